/*
 * Exposes calrivio.Common.SEeventFunctionDynamicHandler to Lua with a New constructor, __tostring
 * and one read-write integer field, nFunctionID; unlike the dialog wrappers, no base type is
 * passed to BeginClass.
 */
using System;
using calrivio.Common;

public class calrivio_Common_SEeventFunctionDynamicHandlerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEeventFunctionDynamicHandler), null);
		L.RegFunction("New", _Createrkt_Common_SEeventFunctionDynamicHandler);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nFunctionID", get_nFunctionID, set_nFunctionID);
		L.EndClass();
	}

	/// <summary>
	/// Pushes a default instance with PushValue and returns it as the one result. It does not check
	/// the argument count and has no try block.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEeventFunctionDynamicHandler(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEeventFunctionDynamicHandler());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nFunctionID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEeventFunctionDynamicHandler o = (calrivio.Common.SEeventFunctionDynamicHandler)obj;
			int ret = o.nFunctionID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFunctionID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nFunctionID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEeventFunctionDynamicHandler o = (calrivio.Common.SEeventFunctionDynamicHandler)obj;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nFunctionID = arg0;
			// When the type is a value type, the cast above unboxes a copy into o. SetBack writes
			// the changed o into slot 1 so the Lua-side value carries the new nFunctionID.
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFunctionID on a nil value");
		}
	}
}
