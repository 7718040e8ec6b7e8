/*
 * Exposes calrivio.Common.SKinSendBackData to Lua with a New constructor, a string conversion and
 * one field, dwFromPDBID, whose callbacks read the object from stack slot 1 and return how many
 * values they pushed.
 */
using System;
using LuaInterface;

public class calrivio_Common_SKinSendBackDataWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SKinSendBackData), null);
		L.RegFunction("New", _CreateSKinSendBackData);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwFromPDBID", _get_dwFromPDBID, _set_dwFromPDBID);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateSKinSendBackData(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SKinSendBackData());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _get_dwFromPDBID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinSendBackData o = (calrivio.Common.SKinSendBackData)obj;
			uint ret = o.dwFromPDBID;
			// Pushed as a double, which represents every uint value exactly.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwFromPDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _set_dwFromPDBID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinSendBackData o = (calrivio.Common.SKinSendBackData)obj;
			// A non-number argument 2 raises a Lua error, and fractions are truncated, so 12.5
			// stores 12.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwFromPDBID = arg0;
			// Stores o back into slot 1 so the value Lua holds carries the new dwFromPDBID.
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwFromPDBID on a nil value");
		}
	}
}
