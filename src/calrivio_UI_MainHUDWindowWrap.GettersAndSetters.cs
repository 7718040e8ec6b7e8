/*
 * Exposes fields of a MainHUDWindow instance to Lua scripts through static functions that follow
 * the Lua C-function contract. Each function receives the Lua state pointer, reads its operands
 * from the Lua stack and returns how many values it pushed back. Getters take the instance from
 * stack index 1 and push one field value. Setters take the instance from index 1 and a typed value
 * from index 2, assign it, and push nothing. One getter reads no instance and instead pushes an
 * event wrapper for a delegate type, while the rest route every caught exception through
 * LuaDLL.toluaL_exception with the receiver and a message naming the field.
 */
using System;
using calrivio.UI; using UnityEngine; using System.Collections.Generic;
using UnityEngine.UI;
using LuaInterface;

public partial class calrivio_UI_MainHUDWindowWrap
{
	/// <summary>
	/// The callback attribute marks this static method as one that native Lua code may call through
	/// a LuaCSFunction pointer, which ahead-of-time compiled Unity builds require for reverse
	/// calls.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ectypeTrackerTip(IntPtr L)
    {
		// Declared before the try so the catch block can still pass whatever was read from the
		// stack, possibly null, to the error helper.
		object o = null;
		
		try
        {
			// Index 1 holds the Lua value the field was looked up on, and ToObject maps it back to
			// the C# object it wraps.
			o = ToLua.ToObject(L, 1);
			// A nil receiver gives a null o, which casts to a null reference without error, so it
			// only fails on the field read below with a NullReferenceException. A wrapped object
			// of some other type fails here with an InvalidCastException instead.
			MainHUDWindow obj = (MainHUDWindow)o;
			Text ret = obj.ectypeTrackerTip;
			ToLua.Push(L, ret);
			// Returning 1 tells Lua exactly one result sits on top of the stack, the value just
			// pushed.
			return 1;
		}
		catch(Exception e)
        {
			// Every exception caught here, whether from a nil receiver or a wrong-typed one, is
			// reported with this same fixed message, and the helper's return value becomes this
			// function's result.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ectypeTrackerTip on a nil value");
		}
	}

    /// <summary>
    /// Same read, cast and push sequence as the getter above, applied to a GameObject field.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_m_MainAuction2(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            MainHUDWindow obj = (MainHUDWindow)o;
            GameObject ret = obj.m_MainAuction2;
            // GameObject goes through PushSealed, as do the List<Transform> and RectTransform
            // getters below, while the Text, Button and LimitPushIcon getters use Push.
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_MainAuction2 on a nil value");
        }
    }

	/// <summary>
	/// Reads the LimitPushIcon field, which is pushed with the general Push overload.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_LimitPushIcon(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			LimitPushIcon ret = obj.m_LimitPushIcon;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_LimitPushIcon on a nil value");
		}
	}

	/// <summary>
	/// The field is a List&lt;Transform&gt;, and the whole list reference is handed to Lua as one
	/// value, not expanded element by element.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_Anchors(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			List<Transform> ret = obj.m_Anchors;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_Anchors on a nil value");
		}
	}

	/// <summary>
	/// Button field read; like every getter here, nothing besides index 1 is read from the stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_videoConfigBtn(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			Button ret = obj.videoConfigBtn;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index videoConfigBtn on a nil value");
		}
	}

	/// <summary>
	/// m_joystick is a RectTransform field, separate from the joystick field that set_joystick
	/// below assigns a UIJoystick to.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_joystick(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			RectTransform ret = obj.m_joystick;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_joystick on a nil value");
		}
	}

	/// <summary>
	/// Reads another RectTransform field, pushed with PushSealed like m_joystick.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_flySpeedBtn(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			RectTransform ret = obj.m_flySpeedBtn;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_flySpeedBtn on a nil value");
		}
	}

	/// <summary>
	/// Unlike the other getters, this reads no receiver and has no try block, so it never reaches
	/// the nil-index error path.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnUpdateMoney(IntPtr L)
	{
		// A new EventObject is created on every access, and it carries only the delegate type
		// MainHUDWindow.UpDateMoney, not any particular window instance.
		ToLua.Push(L, new EventObject(typeof(MainHUDWindow.UpDateMoney)));
		return 1;
	}

	/// <summary>
	/// Setters share one shape: receiver at index 1, new value at index 2, assign, then return 0.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_mainWinTween(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			// The value at index 2 is checked against TweenBase before the assignment, so a
			// failing check leaves the field unchanged because the assignment line is never
			// reached.
			TweenBase arg0 = (TweenBase)ToLua.CheckObject<TweenBase>(L, 2);
			obj.mainWinTween = arg0;
			// Zero results, because a field assignment gives Lua nothing back.
			return 0;
		}
		catch(Exception e)
		{
			// A nil receiver is only detected at the assignment, after the index 2 check has
			// already succeeded.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mainWinTween on a nil value");
		}
	}

	/// <summary>
	/// Assigns a PlayerHeadWight read from index 2 through the generic CheckObject.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_playerHead(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			PlayerHeadWight arg0 = (PlayerHeadWight)ToLua.CheckObject<PlayerHeadWight>(L, 2);
			obj.playerHead = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index playerHead on a nil value");
		}
	}

	/// <summary>
	/// Assigns the miniMap field from a MiniMapWidget argument.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_miniMap(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			MiniMapWidget arg0 = (MiniMapWidget)ToLua.CheckObject<MiniMapWidget>(L, 2);
			obj.miniMap = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index miniMap on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_taskWight(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			TaskTrackerWin arg0 = (TaskTrackerWin)ToLua.CheckObject<TaskTrackerWin>(L, 2);
			obj.taskWight = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index taskWight on a nil value");
		}
	}

	/// <summary>
	/// The joystick setter expects a UIJoystick, while joyflystick below expects a UIFlyJoyStick,
	/// so the two fields take different component types.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_joystick(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			UIJoystick arg0 = (UIJoystick)ToLua.CheckObject<UIJoystick>(L, 2);
			obj.joystick = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index joystick on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_joyflystick(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			UIFlyJoyStick arg0 = (UIFlyJoyStick)ToLua.CheckObject<UIFlyJoyStick>(L, 2);
			obj.joyflystick = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index joyflystick on a nil value");
		}
	}

	/// <summary>
	/// Assigns the experience field from an Experience argument at index 2.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_experience(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			Experience arg0 = (Experience)ToLua.CheckObject<Experience>(L, 2);
			obj.experience = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index experience on a nil value");
		}
	}

	/// <summary>
	/// chatWight takes a ChatWight, and talkWight and chatMessageNotice below follow the same
	/// generic-check pattern with their own types.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_chatWight(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			ChatWight arg0 = (ChatWight)ToLua.CheckObject<ChatWight>(L, 2);
			obj.chatWight = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index chatWight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_talkWight(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			TalkWight arg0 = (TalkWight)ToLua.CheckObject<TalkWight>(L, 2);
			obj.talkWight = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index talkWight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_chatMessageNotice(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			ChatMessageNotice arg0 = (ChatMessageNotice)ToLua.CheckObject<ChatMessageNotice>(L, 2);
			obj.chatMessageNotice = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index chatMessageNotice on a nil value");
		}
	}

	/// <summary>
	/// Field named m_mainFShowWin, typed MainFunctionShowWindow.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_mainFShowWin(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			MainFunctionShowWindow arg0 = (MainFunctionShowWindow)ToLua.CheckObject<MainFunctionShowWindow>(L, 2);
			obj.m_mainFShowWin = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_mainFShowWin on a nil value");
		}
	}

	/// <summary>
	/// GameObject setters use the non-generic CheckObject overload with an explicit typeof.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_MainRTFunction(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			// The same non-generic form appears in the setters for switchBtnRedTip, WinMask and
			// m_CenterIconManage, while every other object setter uses CheckObject<T>.
			GameObject arg0 = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			obj.m_MainRTFunction = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_MainRTFunction on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_functionWidgetList(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			FunctionWightList arg0 = (FunctionWightList)ToLua.CheckObject<FunctionWightList>(L, 2);
			obj.functionWidgetList = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index functionWidgetList on a nil value");
		}
	}

	/// <summary>
	/// Assigns the skillbuttonWight field, a SkillButtonWight.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_skillbuttonWight(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			SkillButtonWight arg0 = (SkillButtonWight)ToLua.CheckObject<SkillButtonWight>(L, 2);
			obj.skillbuttonWight = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index skillbuttonWight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_targetBloodWight(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			TargetBloodWight arg0 = (TargetBloodWight)ToLua.CheckObject<TargetBloodWight>(L, 2);
			obj.targetBloodWight = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index targetBloodWight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_speechNoticeWidget(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			SpeechNoticeWidget arg0 = (SpeechNoticeWidget)ToLua.CheckObject<SpeechNoticeWidget>(L, 2);
			obj.speechNoticeWidget = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index speechNoticeWidget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_genGoodsWidget(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			MainHUDGenGoodsWidget arg0 = (MainHUDGenGoodsWidget)ToLua.CheckObject<MainHUDGenGoodsWidget>(L, 2);
			obj.genGoodsWidget = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index genGoodsWidget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_kinEscortBar(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			KinEscortBar arg0 = (KinEscortBar)ToLua.CheckObject<KinEscortBar>(L, 2);
			obj.kinEscortBar = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index kinEscortBar on a nil value");
		}
	}

	/// <summary>
	/// switchButton, skillButtons, functionButtons and mainWinTween all accept a TweenBase at index
	/// 2.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_switchButton(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			TweenBase arg0 = (TweenBase)ToLua.CheckObject<TweenBase>(L, 2);
			obj.switchButton = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index switchButton on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_switchBtnRedTip(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			GameObject arg0 = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			obj.switchBtnRedTip = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index switchBtnRedTip on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_skillButtons(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			TweenBase arg0 = (TweenBase)ToLua.CheckObject<TweenBase>(L, 2);
			obj.skillButtons = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index skillButtons on a nil value");
		}
	}

	/// <summary>
	/// Expects the narrower TweenCanvasGroupAlpha at index 2, rather than the TweenBase used by the
	/// skillButtons setter above.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_skillButtons_alpha(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			TweenCanvasGroupAlpha arg0 = (TweenCanvasGroupAlpha)ToLua.CheckObject<TweenCanvasGroupAlpha>(L, 2);
			obj.skillButtons_alpha = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index skillButtons_alpha on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_functionButtons(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			TweenBase arg0 = (TweenBase)ToLua.CheckObject<TweenBase>(L, 2);
			obj.functionButtons = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index functionButtons on a nil value");
		}
	}

	/// <summary>
	/// Mirrors set_skillButtons_alpha for the functionButtons_alpha field.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_functionButtons_alpha(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			TweenCanvasGroupAlpha arg0 = (TweenCanvasGroupAlpha)ToLua.CheckObject<TweenCanvasGroupAlpha>(L, 2);
			obj.functionButtons_alpha = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index functionButtons_alpha on a nil value");
		}
	}

	/// <summary>
	/// Assigns a RealTimeVoiceWight to m_RealTimeVoiceWight.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_RealTimeVoiceWight(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			RealTimeVoiceWight arg0 = (RealTimeVoiceWight)ToLua.CheckObject<RealTimeVoiceWight>(L, 2);
			obj.m_RealTimeVoiceWight = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_RealTimeVoiceWight on a nil value");
		}
	}

	/// <summary>
	/// The field m_InteractionPanel is typed InteractionWidget.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_InteractionPanel(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			InteractionWidget arg0 = (InteractionWidget)ToLua.CheckObject<InteractionWidget>(L, 2);
			obj.m_InteractionPanel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_InteractionPanel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_CenterIconManage(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			// RectTransform is checked with the non-generic overload, unlike the Image and widget
			// setters around it.
			RectTransform arg0 = (RectTransform)ToLua.CheckObject(L, 2, typeof(RectTransform));
			obj.m_CenterIconManage = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_CenterIconManage on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_UpDownTank(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			TankUpDown arg0 = (TankUpDown)ToLua.CheckObject<TankUpDown>(L, 2);
			obj.m_UpDownTank = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_UpDownTank on a nil value");
		}
	}

	/// <summary>
	/// AutosystemBegin and AutosystemClose below both take a UnityEngine.UI Image.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_AutosystemBegin(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			Image arg0 = (Image)ToLua.CheckObject<Image>(L, 2);
			obj.AutosystemBegin = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index AutosystemBegin on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_AutosystemClose(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			Image arg0 = (Image)ToLua.CheckObject<Image>(L, 2);
			obj.AutosystemClose = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index AutosystemClose on a nil value");
		}
	}

	/// <summary>
	/// The field shares its name with its type PeachTreeWidget, so obj.PeachTreeWidget on the left
	/// names the member, not the class.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_PeachTreeWidget(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			PeachTreeWidget arg0 = (PeachTreeWidget)ToLua.CheckObject<PeachTreeWidget>(L, 2);
			obj.PeachTreeWidget = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index PeachTreeWidget on a nil value");
		}
	}

	/// <summary>
	/// WinMask takes a GameObject through the non-generic check.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_WinMask(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			GameObject arg0 = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			obj.WinMask = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index WinMask on a nil value");
		}
	}

	/// <summary>
	/// Assigns the EctypeControl component field.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_EctypeControl(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			EctypeControl arg0 = (EctypeControl)ToLua.CheckObject<EctypeControl>(L, 2);
			obj.m_EctypeControl = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_EctypeControl on a nil value");
		}
	}

	/// <summary>
	/// This is the only setter here that reads a number instead of an object.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_LastMountingTime(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			// luaL_checknumber yields a double, and the cast to int truncates toward zero, so 12.9
			// stores 12 and -3.5 stores -3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.m_LastMountingTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_LastMountingTime on a nil value");
		}
	}

	/// <summary>
	/// As with PeachTreeWidget, the field and its type share the name HuoDongFindNpcBtnWidget.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_HuoDongFindNpcBtnWidget(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			MainHUDWindow obj = (MainHUDWindow)o;
			HuoDongFindNpcBtnWidget arg0 = (HuoDongFindNpcBtnWidget)ToLua.CheckObject<HuoDongFindNpcBtnWidget>(L, 2);
			obj.HuoDongFindNpcBtnWidget = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// Same fixed nil-index message as every other setter, naming only this field.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index HuoDongFindNpcBtnWidget on a nil value");
		}
	}
}
