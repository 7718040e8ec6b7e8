using LuaInterface;

/// <summary>
/// Turns a Lua function into each delegate type that a binding asks for: the delegate calls the
/// function with its arguments in order. One line a type.
/// </summary>
public static class DelegateFactory
{
    public static void Init()
    {
        DelegateTraits<WindowLoadCall>.Init(func => (objParent, obj) => func.Call(objParent, obj));
        DelegateTraits<calrivio.UI.FuncOnClickItem>.Init(func => nID => func.Call(nID));
        DelegateTraits<calrivio.Update_CallBack>.Init(func => () => func.Call());
        DelegateTraits<LaWindowTemplateCall>.Init(func => obj => func.Call(obj));
        DelegateTraits<calrivio.UI.UIAutoClick.OnFuncClick>.Init(func => () => func.Call());
        DelegateTraits<calrivio.UI.UIAutoClick.OnStateCallBack>.Init(func => (wm, bSucc) => func.Call(wm, bSucc));
        DelegateTraits<System.Action>.Init(func => () => func.Call());
        DelegateTraits<calrivio.UI.MainHUDWindow.UpDateMoney>.Init(func => () => func.Call());
    }
}
