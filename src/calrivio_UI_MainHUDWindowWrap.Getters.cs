/*
 * Read-only field getters that Lua calls to read members of a MainHUDWindow. Each one takes the
 * window from stack slot 1, casts it, reads one field fresh on every call, pushes the value and
 * reports one result. Components, widgets and tweens go through Push. GameObject, RectTransform
 * and the GameObject list go through PushSealed, and the single int field goes through
 * lua_pushinteger. The getters share no state and need no call order. Any exception, from a value
 * of the wrong type or a missing window, becomes a Lua error through toluaL_exception with a
 * message naming the field.
 */
using System;
using calrivio;
using UnityEngine;
using LuaInterface;

public partial class calrivio_UI_MainHUDWindowWrap
{
	/// <summary>
	/// Lua reaches this getter with the indexed window at stack slot 1. The field is read again on
	/// every call, so if C# assigns a new tween to mainWinTween after an earlier Lua read, the next
	/// read returns the new one. Nothing is cached between calls.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mainWinTween(IntPtr L)
	{
		object o = null;

		// The cast, the field read and the push all sit inside the try. An exception from any of
		// them, Push included, is caught here, so no managed exception leaves this method.
		try
		{
			// If ToObject itself throws, o is still null when it reaches toluaL_exception, so the
			// error carries no object.
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			TweenBase ret = obj.mainWinTween;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The text is fixed for each getter, so the same message is used whatever went wrong,
			// including a failed cast of a value that is not a window. The exception e is passed
			// alongside it and holds the actual cause.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mainWinTween on a nil value");
		}
	}

	/// <summary>
	/// Every getter in this class has the same shape as the first: fetch slot 1, cast, read one
	/// field, push, return 1, and report any exception. Only the field, its declared type, the push
	/// call and the message text change. The field named in the message should match the field that
	/// is read.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_playerHead(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			PlayerHeadWight ret = obj.playerHead;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index playerHead on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_miniMap(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The window is cast on every call rather than kept, because one getter serves every
			// MainHUDWindow that Lua holds, and the object at slot 1 may differ from call to call.
			MiniMapWidget ret = obj.miniMap;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index miniMap on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_taskWight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The local is declared with the field's own type. If that field's type changes on the
			// window, this declaration must change with it or the getter stops compiling.
			TaskTrackerWin ret = obj.taskWight;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index taskWight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_joystick(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UIJoystick ret = obj.joystick;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index joystick on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_joyflystick(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// joystick and joyflystick are separate fields of different types, UIJoystick and
			// UIFlyJoyStick, and each has its own getter, so reading one from Lua never touches
			// the other.
			UIFlyJoyStick ret = obj.joyflystick;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index joyflystick on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_experience(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// experience is a single Experience object pushed as userdata. m_LastMountingTime is
			// the only field in this class pushed as a plain number.
			Experience ret = obj.experience;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index experience on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_chatWight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// Chat has several separate fields on the window: chatWight here, chatMessageNotice
			// below, and the tween m_chat with its alpha tween m_chatAlpha further down. Each
			// getter returns its own object, and none of them reads the others.
			ChatWight ret = obj.chatWight;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index chatWight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_talkWight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			TalkWight ret = obj.talkWight;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index talkWight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_chatMessageNotice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			ChatMessageNotice ret = obj.chatMessageNotice;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index chatMessageNotice on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_mainFShowWin(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			MainFunctionShowWindow ret = obj.m_mainFShowWin;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_mainFShowWin on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_MainRTFunction(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.GameObject ret = obj.m_MainRTFunction;
			// This is the first GameObject field. Every GameObject getter in this class uses
			// PushSealed, and a new GameObject field should follow the same pattern.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_MainRTFunction on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_functionWidgetList(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// functionWidgetList is one FunctionWightList object, pushed as a single userdata
			// rather than spread into a Lua table.
			FunctionWightList ret = obj.functionWidgetList;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index functionWidgetList on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_skillbuttonWight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// skillbuttonWight holds a SkillButtonWight widget, while skillButtons below holds a
			// TweenBase. They are different fields with different Lua types despite the close
			// names.
			SkillButtonWight ret = obj.skillbuttonWight;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index skillbuttonWight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_targetBloodWight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			TargetBloodWight ret = obj.targetBloodWight;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index targetBloodWight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_speechNoticeWidget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			SpeechNoticeWidget ret = obj.speechNoticeWidget;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index speechNoticeWidget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_genGoodsWidget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			MainHUDGenGoodsWidget ret = obj.genGoodsWidget;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index genGoodsWidget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_kinEscortBar(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			KinEscortBar ret = obj.kinEscortBar;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index kinEscortBar on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_switchButton(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			TweenBase ret = obj.switchButton;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index switchButton on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_switchBtnRedTip(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// switchBtnRedTip is a GameObject pushed sealed. It is unrelated to the m_RedTip tween
			// further down, and the two getters return different objects of different types.
			UnityEngine.GameObject ret = obj.switchBtnRedTip;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index switchBtnRedTip on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_skillButtons(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// skillButtons is one of six tween fields on the window that have a
			// TweenCanvasGroupAlpha partner: skillButtons, functionButtons, mainFunctionButtons,
			// mainFunctionButtons2, m_chat and m_RedTip. Each half of a pair has its own getter,
			// and neither getter reads the other field.
			TweenBase ret = obj.skillButtons;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index skillButtons on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_skillButtons_alpha(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			TweenCanvasGroupAlpha ret = obj.skillButtons_alpha;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index skillButtons_alpha on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_functionButtons(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			TweenBase ret = obj.functionButtons;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index functionButtons on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_functionButtons_alpha(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			TweenCanvasGroupAlpha ret = obj.functionButtons_alpha;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index functionButtons_alpha on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_RealTimeVoiceWight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			RealTimeVoiceWight ret = obj.m_RealTimeVoiceWight;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_RealTimeVoiceWight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_InteractionPanel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			InteractionWidget ret = obj.m_InteractionPanel;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_InteractionPanel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_CenterIconManage(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// RectTransform is a sealed Unity class, so PushSealed gives Lua the same type Push
			// would find at runtime. It is the only component field in this class pushed sealed.
			// The other PushSealed getters return GameObjects or the GameObject list.
			UnityEngine.RectTransform ret = obj.m_CenterIconManage;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_CenterIconManage on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_UpDownTank(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			TankUpDown ret = obj.m_UpDownTank;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_UpDownTank on a nil value");
		}
	}
	/// <summary>
	/// Lua calls this getter from native code, so the attribute marks it as a callback that
	/// ahead-of-time builds must keep callable from outside managed code.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AutosystemBegin(IntPtr L)
	{
		// Declared outside the try so the catch can pass whatever was read from Lua to the error
		// report, even when the cast or the field read throws.
		object o = null;

		try
		{
			// Stack index 1 holds the object being indexed, the Lua-side "self" of the field
			// access.
			o = ToLua.ToObject(L, 1);
			// A value that is not a MainHUDWindow throws InvalidCastException here. A nil or
			// destroyed window reaches the field read below as null and throws
			// NullReferenceException. Both end in the catch.
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.UI.Image ret = obj.AutosystemBegin;
			// Push looks at the component's runtime type, so Lua sees the actual class of the
			// Image and can reach its members.
			ToLua.Push(L, ret);
			// The getter leaves exactly one value on the Lua stack, and the return count must
			// match that.
			return 1;
		}
		catch (Exception e)
		{
			// This turns the managed exception into a Lua error that carries the object and this
			// message. Its result is returned in place of a value count.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index AutosystemBegin on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AutosystemClose(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// AutosystemBegin and AutosystemClose are two separate Image fields, each with its own
			// getter. autoSystemSwitch further down is a third, separate field typed as a
			// GameObject.
			UnityEngine.UI.Image ret = obj.AutosystemClose;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index AutosystemClose on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PeachTreeWidget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// Only the calrivio namespace is imported, not calrivio.UI, so types from calrivio.UI
			// are named in full here and in the getters that follow.
			calrivio.UI.PeachTreeWidget ret = obj.PeachTreeWidget;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index PeachTreeWidget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WinMask(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.GameObject ret = obj.WinMask;
			// PushSealed uses the declared type and skips the runtime type lookup. This holds
			// because GameObject is sealed, so its declared and runtime types are always the same.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index WinMask on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_EctypeControl(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// Four fields with Ectype in the name have separate getters and different types:
			// m_EctypeControl (EctypeControl), switchUpFunctionEctype (TweenBase),
			// m_FunctionRTEctype (GameObject) and ectypeTracker (Button).
			calrivio.UI.EctypeControl ret = obj.m_EctypeControl;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_EctypeControl on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_LastMountingTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The field is an int, so it goes to Lua as a plain integer with no userdata wrapper.
			// The full 32-bit range fits in a Lua integer.
			int ret = obj.m_LastMountingTime;
			// Integers are pushed directly and need no object cache entry. Lua therefore gets a
			// copy, and changing it in Lua does not write back to the window.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_LastMountingTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HuoDongFindNpcBtnWidget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// Like PeachTreeWidget, this field has the same name as its type.
			// obj.HuoDongFindNpcBtnWidget is always the member access, and the declared type
			// carries its namespace.
			calrivio.UI.HuoDongFindNpcBtnWidget ret = obj.HuoDongFindNpcBtnWidget;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index HuoDongFindNpcBtnWidget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_headIcon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// m_headIcon is a Unity Image pushed by reference. A script that sets its sprite or
			// color through the returned object changes the image the window shows.
			UnityEngine.UI.Image ret = obj.m_headIcon;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_headIcon on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_tisheng(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.GameObject ret = obj.m_tisheng;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_tisheng on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mainActivityWidget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			calrivio.UI.MainHUDActivityWidget ret = obj.mainActivityWidget;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mainActivityWidget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mainFunctionButtons(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The field is declared as the TweenBase base class. Push still exposes the concrete
			// tween type it holds at runtime.
			TweenBase ret = obj.mainFunctionButtons;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mainFunctionButtons on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mainFunctionButtons_alpha(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The alpha tween is a separate field from mainFunctionButtons, so scripts read and
			// drive the two on their own.
			TweenCanvasGroupAlpha ret = obj.mainFunctionButtons_alpha;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mainFunctionButtons_alpha on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mainFunctionButtons2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// This is a second button group with its own tween, kept apart from
			// mainFunctionButtons and its alpha field.
			TweenBase ret = obj.mainFunctionButtons2;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mainFunctionButtons2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mainFunctionButtons_alpha2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The second group's alpha field is named mainFunctionButtons_alpha2, not
			// mainFunctionButtons2_alpha. The field read and the message both use this form.
			TweenCanvasGroupAlpha ret = obj.mainFunctionButtons_alpha2;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mainFunctionButtons_alpha2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_siegeWarButtons(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// siegeWarButtons is a TweenBase with no alpha partner among these getters, unlike the
			// button groups above. siegeWarIcon further down is a separate SiegeWarIconControl
			// field.
			TweenBase ret = obj.siegeWarButtons;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index siegeWarButtons on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_countryWarTip(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// A Text component passes through the same generic Push path as Image and the widget
			// types.
			UnityEngine.UI.Text ret = obj.m_countryWarTip;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_countryWarTip on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_countryWarTipBg(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The tip text and its Image background are separate fields, m_countryWarTip and
			// m_countryWarTipBg, each read by its own getter.
			UnityEngine.UI.Image ret = obj.m_countryWarTipBg;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_countryWarTipBg on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_switchUpFunctionButton(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			TweenBase ret = obj.switchUpFunctionButton;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index switchUpFunctionButton on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_switchUpFunctionEctype(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// switchUpFunctionButton and switchUpFunctionEctype are two independent TweenBase
			// fields, and each call reads only the one it names.
			TweenBase ret = obj.switchUpFunctionEctype;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index switchUpFunctionEctype on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_SiegeRedCountry(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The four siege Text fields, m_SiegeRedCountry, m_SiegeBlueCountry, m_SiegeKillInfo
			// and m_SiegeIntInfo, have one getter each. A script that updates all four makes four
			// separate calls into C#.
			UnityEngine.UI.Text ret = obj.m_SiegeRedCountry;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_SiegeRedCountry on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_SiegeBlueCountry(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.UI.Text ret = obj.m_SiegeBlueCountry;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_SiegeBlueCountry on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_SiegeKillInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.UI.Text ret = obj.m_SiegeKillInfo;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_SiegeKillInfo on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_SiegeIntInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.UI.Text ret = obj.m_SiegeIntInfo;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_SiegeIntInfo on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_OpenGuideWidget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			calrivio.UI.OpenGuideWidget ret = obj.m_OpenGuideWidget;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_OpenGuideWidget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_OpenHongBao(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			calrivio.UI.OpenHongBaoMainWidget ret = obj.m_OpenHongBao;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_OpenHongBao on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_objEarnNotify(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.GameObject ret = obj.m_objEarnNotify;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_objEarnNotify on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_FunctionRTEctype(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.GameObject ret = obj.m_FunctionRTEctype;
			// m_MainRTFunction, m_FunctionRTEctype, m_FunctionRCWidget and m_FunctionCB1 are bare
			// GameObjects. Lua gets no component from these getters and has to reach any component
			// through the GameObject.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_FunctionRTEctype on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_HeroTrialWidget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			calrivio.UI.HeroTrialWidget ret = obj.m_HeroTrialWidget;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_HeroTrialWidget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_siegeWarIcon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			calrivio.UI.SiegeWarIconControl ret = obj.siegeWarIcon;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index siegeWarIcon on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_redTipIcons(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			calrivio.UI.UIRedTipsIconManager ret = obj.redTipIcons;
			ToLua.Push(L, ret);
			// A null field is not an error. Push hands Lua nil, and only a missing window reaches
			// the catch.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index redTipIcons on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_centerIconManager(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// centerIconManager is a GameObject and is not the same field as the RectTransform
			// m_CenterIconManage read earlier. The two getters push different objects with
			// different Lua types.
			UnityEngine.GameObject ret = obj.centerIconManager;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index centerIconManager on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_MainCallUp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			calrivio.UI.CMainCallUp_Widget ret = obj.m_MainCallUp;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_MainCallUp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TouchNotToSwitchList(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The list goes across by reference, not as a copy. Lua changes to its items are seen
			// by the window.
			System.Collections.Generic.List<UnityEngine.GameObject> ret = obj.TouchNotToSwitchList;
			// With PushSealed the list is always exposed to Lua as List<GameObject> by its
			// declared type, even if the field holds a subclass.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index TouchNotToSwitchList on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_autoSystemSwitch(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.GameObject ret = obj.autoSystemSwitch;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoSystemSwitch on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uiGodCryHelp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			calrivio.UI.UIGodCryHelp ret = obj.uiGodCryHelp;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uiGodCryHelp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uiGodTransBack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			calrivio.UI.UIGodTransBack ret = obj.uiGodTransBack;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uiGodTransBack on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_chat(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The chat tween is typed as TweenBase, and Push still exposes its concrete runtime
			// type to Lua.
			TweenBase ret = obj.m_chat;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_chat on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_chatAlpha(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The chat alpha tween is read separately from m_chat, so scripts can fade and move
			// the chat on their own.
			TweenCanvasGroupAlpha ret = obj.m_chatAlpha;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_chatAlpha on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_RedTip(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The red tip tween follows the same pattern as the chat: a TweenBase here and a
			// separate alpha tween below.
			TweenBase ret = obj.m_RedTip;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_RedTip on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_RedTipAlpha(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			TweenCanvasGroupAlpha ret = obj.m_RedTipAlpha;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_RedTipAlpha on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_FunctionRCWidget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.GameObject ret = obj.m_FunctionRCWidget;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_FunctionRCWidget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_FunctionCB1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.GameObject ret = obj.m_FunctionCB1;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_FunctionCB1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_VIPIcon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			calrivio.UI.MainHUD_VIPIcon ret = obj.m_VIPIcon;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_VIPIcon on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_wingIco(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			UnityEngine.GameObject ret = obj.wingIco;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wingIco on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ectypeTracker(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)o;
			// The Button is pushed as its runtime type, so scripts can reach Button members such
			// as onClick.
			UnityEngine.UI.Button ret = obj.ectypeTracker;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// When the window lookup or the cast fails, this getter has pushed nothing yet,
			// because Push runs only after the field read succeeds. The only result is the error
			// from toluaL_exception.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ectypeTracker on a nil value");
		}
	}
}
