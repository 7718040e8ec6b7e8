/*
 * Binds LaCommonWindow for Lua scripts. Register declares it with UICommonWindow as its base, and
 * each callback checks the stack, takes the window from slot 1 and calls the method of the same
 * name.
 */
using System;
using LuaInterface;

/// <summary>
/// What the window's script calls on it: its base show, and its controls by name.
/// </summary>
public class LaCommonWindowWrap
{
	/// <summary>
	/// Must run on the LuaState before scripts use the class; registrations only count between
	/// BeginClass and EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(LaCommonWindow), typeof(calrivio.UI.UICommonWindow), null);
		L.RegFunction("BaseShow", BaseShow);
		L.RegFunction("FillControlToLa", FillControlToLa);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int BaseShow(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			LaCommonWindow obj = (LaCommonWindow)ToLua.CheckObject<LaCommonWindow>(L, 1);
			obj.BaseShow();
			// Returning zero means the call pushes no results back to Lua.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int FillControlToLa(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			LaCommonWindow obj = (LaCommonWindow)ToLua.CheckObject<LaCommonWindow>(L, 1);
			LuaFunction arg0 = ToLua.CheckLuaFunction(L, 2);
			obj.FillControlToLa(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
