/*
 * Lets Lua scripts write the public fields of a MainHUDWindow instance. Each setter reads the
 * window from Lua stack slot 1 and the new value from slot 2, casts both to their C# types, and
 * stores the value. The setter then returns 0 results to Lua. Any exception is passed to
 * LuaDLL.toluaL_exception together with a fixed message naming the field. OnUpdateMoney is an
 * event, so its setter adds or removes a handler described by an EventObject instead of assigning
 * a value.
 */
using System;
using LuaInterface;

public partial class calrivio_UI_MainHUDWindowWrap
{
    /// <summary>
    /// Writes m_headIcon. Every setter after this one follows the same steps, so these notes apply
    /// to all of them.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_headIcon(IntPtr L)
    {
        // obj is declared before the try so the catch block can pass whatever was read from slot 1
        // to the error helper. If ToObject itself throws, obj is still null there.
        object obj = null;
        try
        {
            // Slot 1 holds the window being written to, as in a Lua statement like hud.m_headIcon
            // = img, and slot 2 holds the value on the right-hand side.
            obj = ToLua.ToObject(L, 1);
            // The explicit cast throws InvalidCastException if slot 1 holds another type. A null
            // in slot 1 passes the cast and then fails on the field write below, so both cases
            // reach the catch.
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            // The new value is fetched with the generic CheckObject for Image and cast again. A
            // value of another type ends in an exception before the field is touched, so the old
            // reference stays in place.
            UnityEngine.UI.Image arg0 = (UnityEngine.UI.Image)ToLua.CheckObject<UnityEngine.UI.Image>(L, 2);
            self.m_headIcon = arg0;
            // Returning 0 tells Lua the setter pushes no results, following the Lua C-function
            // calling convention.
            return 0;
        }
        catch (Exception e)
        {
            // Every failure is reported with this same fixed text, whatever its real cause. The
            // count returned by toluaL_exception is passed straight back to Lua.
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_headIcon on a nil value");
        }
    }

    /// <summary>
    /// Unlike the generic form above, GameObject values are checked with the CheckObject overload
    /// that takes a Type, and the result is then cast to GameObject.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_tisheng(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            self.m_tisheng = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_tisheng on a nil value");
        }
    }    

    /// <summary>
    /// Slot 2 must hold a MainHUDActivityWidget. Only the reference is replaced; the old widget and
    /// the new one are not notified or modified here.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_mainActivityWidget(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            calrivio.UI.MainHUDActivityWidget arg0 = (calrivio.UI.MainHUDActivityWidget)ToLua.CheckObject<calrivio.UI.MainHUDActivityWidget>(L, 2);
            self.mainActivityWidget = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index mainActivityWidget on a nil value");
        }
    }

    /// <summary>
    /// The cast target is TweenBase, so an object of any type derived from it can be stored. No
    /// tween is started, stopped or reset by this assignment.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_mainFunctionButtons(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            TweenBase arg0 = (TweenBase)ToLua.CheckObject<TweenBase>(L, 2);
            self.mainFunctionButtons = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index mainFunctionButtons on a nil value");
        }
    }

    /// <summary>
    /// Stores a TweenCanvasGroupAlpha in its own field. Setting this field from Lua leaves
    /// mainFunctionButtons unchanged, and setting that one leaves this one unchanged.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_mainFunctionButtons_alpha(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            TweenCanvasGroupAlpha arg0 = (TweenCanvasGroupAlpha)ToLua.CheckObject<TweenCanvasGroupAlpha>(L, 2);
            self.mainFunctionButtons_alpha = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index mainFunctionButtons_alpha on a nil value");
        }
    }

    /// <summary>
    /// Makes the same TweenBase check as mainFunctionButtons but writes the separate
    /// mainFunctionButtons2 field.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_mainFunctionButtons2(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            TweenBase arg0 = (TweenBase)ToLua.CheckObject<TweenBase>(L, 2);
            self.mainFunctionButtons2 = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index mainFunctionButtons2 on a nil value");
        }
    }

    /// <summary>
    /// Pairs with mainFunctionButtons2 the way mainFunctionButtons_alpha pairs with
    /// mainFunctionButtons. Each of the four is an independent field write with no shared state.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_mainFunctionButtons_alpha2(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            TweenCanvasGroupAlpha arg0 = (TweenCanvasGroupAlpha)ToLua.CheckObject<TweenCanvasGroupAlpha>(L, 2);
            self.mainFunctionButtons_alpha2 = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index mainFunctionButtons_alpha2 on a nil value");
        }
    }

    /// <summary>
    /// siegeWarButtons takes any TweenBase. The setter only swaps the reference and leaves the
    /// tween's current state as it is.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_siegeWarButtons(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            TweenBase arg0 = (TweenBase)ToLua.CheckObject<TweenBase>(L, 2);
            self.siegeWarButtons = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index siegeWarButtons on a nil value");
        }
    }    

    /// <summary>
    /// m_countryWarTip takes a UI Text component. Only the component reference changes; the text it
    /// displays is not set here.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_countryWarTip(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.UI.Text arg0 = (UnityEngine.UI.Text)ToLua.CheckObject<UnityEngine.UI.Text>(L, 2);
            self.m_countryWarTip = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_countryWarTip on a nil value");
        }
    }

    /// <summary>
    /// The background Image for the country war tip is set on its own. Assigning it does not update
    /// m_countryWarTip, and assigning that field does not update this one.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_countryWarTipBg(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.UI.Image arg0 = (UnityEngine.UI.Image)ToLua.CheckObject<UnityEngine.UI.Image>(L, 2);
            self.m_countryWarTipBg = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_countryWarTipBg on a nil value");
        }
    }

    /// <summary>
    /// switchUpFunctionButton accepts a TweenBase through the generic check, the same way as the
    /// other tween fields.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_switchUpFunctionButton(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            TweenBase arg0 = (TweenBase)ToLua.CheckObject<TweenBase>(L, 2);
            self.switchUpFunctionButton = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index switchUpFunctionButton on a nil value");
        }
    }

    /// <summary>
    /// Uses the same TweenBase check as switchUpFunctionButton but writes switchUpFunctionEctype.
    /// The two fields may hold different tweens or the same one.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_switchUpFunctionEctype(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            TweenBase arg0 = (TweenBase)ToLua.CheckObject<TweenBase>(L, 2);
            self.switchUpFunctionEctype = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index switchUpFunctionEctype on a nil value");
        }
    }

    /// <summary>
    /// m_SiegeRedCountry takes a UI Text. A nil or wrongly typed slot 2 leaves the field's previous
    /// reference in place.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_SiegeRedCountry(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.UI.Text arg0 = (UnityEngine.UI.Text)ToLua.CheckObject<UnityEngine.UI.Text>(L, 2);
            self.m_SiegeRedCountry = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_SiegeRedCountry on a nil value");
        }
    }
    /// <summary>
    /// Mirrors m_SiegeRedCountry for m_SiegeBlueCountry. Slot 2 must be a UI Text.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_SiegeBlueCountry(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.UI.Text arg0 = (UnityEngine.UI.Text)ToLua.CheckObject<UnityEngine.UI.Text>(L, 2);
            self.m_SiegeBlueCountry = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_SiegeBlueCountry on a nil value");
        }
    }

    /// <summary>
    /// m_SiegeKillInfo is another Text reference, replaced as a whole with no text copied from the
    /// old component.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_SiegeKillInfo(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.UI.Text arg0 = (UnityEngine.UI.Text)ToLua.CheckObject<UnityEngine.UI.Text>(L, 2);
            self.m_SiegeKillInfo = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_SiegeKillInfo on a nil value");
        }
    }

    /// <summary>
    /// m_SiegeIntInfo takes a UI Text and is stored exactly as the other siege text fields are.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_SiegeIntInfo(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.UI.Text arg0 = (UnityEngine.UI.Text)ToLua.CheckObject<UnityEngine.UI.Text>(L, 2);
            self.m_SiegeIntInfo = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_SiegeIntInfo on a nil value");
        }
    }
        
    /// <summary>
    /// Slot 2 must hold an OpenGuideWidget, checked with the generic overload before the
    /// assignment.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_OpenGuideWidget(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            calrivio.UI.OpenGuideWidget arg0 = (calrivio.UI.OpenGuideWidget)ToLua.CheckObject<calrivio.UI.OpenGuideWidget>(L, 2);
            self.m_OpenGuideWidget = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_OpenGuideWidget on a nil value");
        }
    }

    /// <summary>
    /// The field name and its type differ here: m_OpenHongBao is checked and cast as an
    /// OpenHongBaoMainWidget.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_OpenHongBao(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            calrivio.UI.OpenHongBaoMainWidget arg0 = (calrivio.UI.OpenHongBaoMainWidget)ToLua.CheckObject<calrivio.UI.OpenHongBaoMainWidget>(L, 2);
            self.m_OpenHongBao = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_OpenHongBao on a nil value");
        }
    }

    /// <summary>
    /// m_objEarnNotify is a plain GameObject, so the Type-based CheckObject overload is used, as in
    /// the other GameObject setters.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_objEarnNotify(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            self.m_objEarnNotify = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_objEarnNotify on a nil value");
        }
    }

    /// <summary>
    /// m_FunctionRTEctype takes a GameObject through the Type-based check. Its active state is not
    /// changed by this assignment.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_FunctionRTEctype(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            self.m_FunctionRTEctype = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_FunctionRTEctype on a nil value");
        }
    }
        
    /// <summary>
    /// m_HeroTrialWidget must be a HeroTrialWidget. Any other component in slot 2 is rejected
    /// before the field changes.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_HeroTrialWidget(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            calrivio.UI.HeroTrialWidget arg0 = (calrivio.UI.HeroTrialWidget)ToLua.CheckObject<calrivio.UI.HeroTrialWidget>(L, 2);
            self.m_HeroTrialWidget = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_HeroTrialWidget on a nil value");
        }
    }

    /// <summary>
    /// siegeWarIcon is typed SiegeWarIconControl, so Lua must pass that component and not its
    /// GameObject.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_siegeWarIcon(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            calrivio.UI.SiegeWarIconControl arg0 = (calrivio.UI.SiegeWarIconControl)ToLua.CheckObject<calrivio.UI.SiegeWarIconControl>(L, 2);
            self.siegeWarIcon = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index siegeWarIcon on a nil value");
        }
    }
    
    /// <summary>
    /// redTipIcons takes a UIRedTipsIconManager component, stored by reference with nothing else
    /// updated.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_redTipIcons(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            calrivio.UI.UIRedTipsIconManager arg0 = (calrivio.UI.UIRedTipsIconManager)ToLua.CheckObject<calrivio.UI.UIRedTipsIconManager>(L, 2);
            self.redTipIcons = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index redTipIcons on a nil value");
        }
    }

    /// <summary>
    /// Despite its name, centerIconManager is typed as GameObject, so slot 2 must hold a GameObject
    /// and is checked with the Type overload.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_centerIconManager(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            self.centerIconManager = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index centerIconManager on a nil value");
        }
    }
    
    /// <summary>
    /// m_MainCallUp takes a CMainCallUp_Widget through the generic check.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_MainCallUp(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            calrivio.UI.CMainCallUp_Widget arg0 = (calrivio.UI.CMainCallUp_Widget)ToLua.CheckObject<calrivio.UI.CMainCallUp_Widget>(L, 2);
            self.m_MainCallUp = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_MainCallUp on a nil value");
        }
    }
    
    /// <summary>
    /// The whole List&lt;GameObject&gt; reference is replaced; its entries are not merged into any
    /// list the window held before. The generic list type is passed to the Type-based CheckObject
    /// overload.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_TouchNotToSwitchList(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            System.Collections.Generic.List<UnityEngine.GameObject> arg0 = (System.Collections.Generic.List<UnityEngine.GameObject>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.GameObject>));
            self.TouchNotToSwitchList = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index TouchNotToSwitchList on a nil value");
        }
    }
   
    /// <summary>
    /// autoSystemSwitch is a GameObject reference, assigned directly once the Type-based check
    /// passes.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_autoSystemSwitch(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            self.autoSystemSwitch = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index autoSystemSwitch on a nil value");
        }
    }
    
    /// <summary>
    /// uiGodCryHelp must be a UIGodCryHelp component.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_uiGodCryHelp(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            calrivio.UI.UIGodCryHelp arg0 = (calrivio.UI.UIGodCryHelp)ToLua.CheckObject<calrivio.UI.UIGodCryHelp>(L, 2);
            self.uiGodCryHelp = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index uiGodCryHelp on a nil value");
        }
    }
    
    /// <summary>
    /// uiGodTransBack takes a UIGodTransBack component and is assigned the same way as
    /// uiGodCryHelp.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_uiGodTransBack(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            calrivio.UI.UIGodTransBack arg0 = (calrivio.UI.UIGodTransBack)ToLua.CheckObject<calrivio.UI.UIGodTransBack>(L, 2);
            self.uiGodTransBack = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index uiGodTransBack on a nil value");
        }
    }
    
    /// <summary>
    /// m_chat takes any TweenBase. Its alpha partner is the separate m_chatAlpha field below.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_chat(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            TweenBase arg0 = (TweenBase)ToLua.CheckObject<TweenBase>(L, 2);
            self.m_chat = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_chat on a nil value");
        }
    }
    
    /// <summary>
    /// m_chatAlpha takes a TweenCanvasGroupAlpha. Writing it does not alter m_chat.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_chatAlpha(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            TweenCanvasGroupAlpha arg0 = (TweenCanvasGroupAlpha)ToLua.CheckObject<TweenCanvasGroupAlpha>(L, 2);
            self.m_chatAlpha = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_chatAlpha on a nil value");
        }
    }

    /// <summary>
    /// m_RedTip accepts a TweenBase and replaces only this one reference.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_RedTip(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            TweenBase arg0 = (TweenBase)ToLua.CheckObject<TweenBase>(L, 2);
            self.m_RedTip = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_RedTip on a nil value");
        }
    }
    /// <summary>
    /// m_RedTipAlpha takes a TweenCanvasGroupAlpha, following the same pairing as m_chat and
    /// m_chatAlpha.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_RedTipAlpha(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            TweenCanvasGroupAlpha arg0 = (TweenCanvasGroupAlpha)ToLua.CheckObject<TweenCanvasGroupAlpha>(L, 2);
            self.m_RedTipAlpha = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_RedTipAlpha on a nil value");
        }
    }
        
    /// <summary>
    /// m_FunctionRCWidget is typed GameObject and checked with the Type overload.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_FunctionRCWidget(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            self.m_FunctionRCWidget = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_FunctionRCWidget on a nil value");
        }
    }
    
    /// <summary>
    /// m_FunctionCB1 is a GameObject field, set the same way as m_FunctionRCWidget.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_FunctionCB1(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            self.m_FunctionCB1 = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_FunctionCB1 on a nil value");
        }
    }
    
    /// <summary>
    /// Slot 2 must be a MainHUD_VIPIcon component for m_VIPIcon.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_VIPIcon(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            calrivio.UI.MainHUD_VIPIcon arg0 = (calrivio.UI.MainHUD_VIPIcon)ToLua.CheckObject<calrivio.UI.MainHUD_VIPIcon>(L, 2);
            self.m_VIPIcon = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_VIPIcon on a nil value");
        }
    }
    /// <summary>
    /// wingIco is a GameObject, checked with the Type overload before it is stored.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_wingIco(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            self.wingIco = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index wingIco on a nil value");
        }
    }
    /// <summary>
    /// ectypeTracker takes a UI Button. Listeners already attached to the old or new button are not
    /// touched here.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_ectypeTracker(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.UI.Button arg0 = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 2);
            self.ectypeTracker = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index ectypeTracker on a nil value");
        }
    }
    /// <summary>
    /// ectypeTrackerTip is a UI Text, independent of the ectypeTracker button field above.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_ectypeTrackerTip(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.UI.Text arg0 = (UnityEngine.UI.Text)ToLua.CheckObject<UnityEngine.UI.Text>(L, 2);
            self.ectypeTrackerTip = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index ectypeTrackerTip on a nil value");
        }
    }

    /// <summary>
    /// m_MainAuction2 is a GameObject reference, stored once the Type-based check passes.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_MainAuction2(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            self.m_MainAuction2 = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_MainAuction2 on a nil value");
        }
    }

    /// <summary>
    /// m_LimitPushIcon must be a LimitPushIcon component.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_LimitPushIcon(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            calrivio.UI.LimitPushIcon arg0 = (calrivio.UI.LimitPushIcon)ToLua.CheckObject<calrivio.UI.LimitPushIcon>(L, 2);
            self.m_LimitPushIcon = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_LimitPushIcon on a nil value");
        }
    }
    
    /// <summary>
    /// Replaces the whole List&lt;Transform&gt; reference in one step. A list of a different
    /// element type in slot 2 fails the Type-based check.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_Anchors(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            System.Collections.Generic.List<UnityEngine.Transform> arg0 = (System.Collections.Generic.List<UnityEngine.Transform>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Transform>));
            self.m_Anchors = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_Anchors on a nil value");
        }
    }

    /// <summary>
    /// videoConfigBtn takes a UI Button. Only the reference is swapped, and the button's onClick
    /// handlers are left as they are.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_videoConfigBtn(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.UI.Button arg0 = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 2);
            self.videoConfigBtn = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index videoConfigBtn on a nil value");
        }
    }

    /// <summary>
    /// RectTransform is checked with the Type-based overload rather than the generic one used for
    /// the UI components.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_joystick(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.RectTransform arg0 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
            self.m_joystick = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_joystick on a nil value");
        }
    }

    /// <summary>
    /// m_flySpeedBtn is a RectTransform, set the same way as m_joystick.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_m_flySpeedBtn(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            UnityEngine.RectTransform arg0 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
            self.m_flySpeedBtn = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_flySpeedBtn on a nil value");
        }
    }

    /// <summary>
    /// OnUpdateMoney is an event, so Lua cannot assign it directly. Lua code written as
    /// hud.OnUpdateMoney = hud.OnUpdateMoney + fn arrives here as an EventObject that carries an
    /// operation and a delegate.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_OnUpdateMoney(IntPtr L)
    {
        object obj = null;
        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.UI.MainHUDWindow self = (calrivio.UI.MainHUDWindow)obj;
            // The EventObject in slot 2 carries op, which says whether to add or remove the
            // handler, and func, the delegate built for the Lua function.
            EventObject arg0 = (EventObject)ToLua.CheckObject<EventObject>(L, 2);
            // Only Add and Sub are accepted. Any other operation is rejected, which mirrors the C#
            // rule that an event can only be used with += or -= outside its declaring type.
            if (arg0.op != EventOp.Add && arg0.op != EventOp.Sub)
            {
                // luaL_throw raises a Lua error with this message, and the event's handler list is
                // left unchanged.
                return LuaDLL.luaL_throw(L, "The event 'calrivio.UI.MainHUDWindow.OnUpdateMoney' can only appear on the left hand side of += or -= when used outside of the type 'calrivio.UI.MainHUDWindow'");
            }
            // An Add subscribes the delegate; every other value reaching this point is Sub,
            // because of the check above.
            if (arg0.op == EventOp.Add)
            {
                // arg0.func is cast to UpDateMoney, so a delegate of another type throws
                // InvalidCastException, which is reported through the catch.
                self.OnUpdateMoney += (calrivio.UI.MainHUDWindow.UpDateMoney)arg0.func;
            }
            else
            {
                // Removing a delegate that was never subscribed leaves the event unchanged,
                // following normal C# delegate removal rules.
                self.OnUpdateMoney -= (calrivio.UI.MainHUDWindow.UpDateMoney)arg0.func;
            }
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index OnUpdateMoney on a nil value");
        }
    }
}
