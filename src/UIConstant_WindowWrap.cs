/*
 * Exposes UIConstant.Window to Lua through ToLua: Register declares the class with a constructor,
 * a tostring metamethod and two string properties, whose getters push the static values onto the
 * Lua stack. Lua scripts can only reach these members after Register has run on the LuaState.
 */
using System;

using LuaInterface;
		
public class UIConstant_WindowWrap
{
    public static void Register(LuaState L)
	{
        L.BeginClass(typeof(UIConstant.Window), null, null);
        L.RegFunction("New", _CreateUIConstant_Window);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        // The setter is null, so Loading and DynamicUIWindow are read-only from Lua.
        L.RegVar("Loading", get_Loading, null);
        L.RegVar("DynamicUIWindow", get_DynamicUIWindow, null);
        L.EndClass();
	}
    
    
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _CreateUIConstant_Window(IntPtr L)
    {
        // New ignores any Lua arguments and pushes the type's default value.
        LuaInterface.ToLua.PushValue(L, default(UIConstant.Window));
        
        
        // The return value is the count of results left on the Lua stack.
        return 1;
    }
    
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Loading(IntPtr L)
    {
        try
        {
            LuaDLL.lua_pushstring(L, UIConstant.Window.Loading);
            return 1;
        }
        catch(Exception e)
        {
            // Turns the C# exception into a Lua error, so it does not cross the native boundary.
            return LuaDLL.toluaL_exception(L, e);
        }
    }
    
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_DynamicUIWindow(IntPtr L)
    {
        try
        {
            LuaDLL.lua_pushstring(L, UIConstant.Window.DynamicUIWindow);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }
}
