/*
 * Binds the GM-command event type for Lua with a New constructor, tostring, and read/write szText
 * and right fields. Getters take the instance from stack slot 1 and push one value. Setters take
 * the value from slot 2, assign it, and put the instance back into slot 1 with SetBack. Exceptions
 * are converted into Lua errors that carry a nil-index message.
 */
using System;
using LuaInterface;

public class calrivio_Common_sEventSendGMCommandWrap
{
	public calrivio_Common_sEventSendGMCommandWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.sEventSendGMCommand), null, null);
		L.RegFunction("New", _Createrkt_Common_sEventSendGMCommand);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("szText", get_szText, set_szText);
		L.RegVar("right", get_right, set_right);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_sEventSendGMCommand(IntPtr L)
	{
		// A fresh default instance is pushed, and the 1 tells Lua one result is waiting.
		ToLua.PushValue(L, new calrivio.Common.sEventSendGMCommand());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szText(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSendGMCommand sEventSendGMCommand = (calrivio.Common.sEventSendGMCommand)obj;
			string szText = sEventSendGMCommand.szText;
			LuaDLL.lua_pushstring(L, szText);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szText on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_right(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSendGMCommand sEventSendGMCommand = (calrivio.Common.sEventSendGMCommand)obj;
			uint right = sEventSendGMCommand.right;
			// right is a uint pushed as a double, which represents every uint value exactly.
			LuaDLL.lua_pushnumber(L, (double)right);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index right on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szText(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSendGMCommand sEventSendGMCommand = (calrivio.Common.sEventSendGMCommand)obj;
			// A non-string argument raises a Lua error here and leaves the field unchanged.
			string szText = ToLua.CheckString(L, 2);
			sEventSendGMCommand.szText = szText;
			ToLua.SetBack(L, 1, sEventSendGMCommand);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szText on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_right(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSendGMCommand sEventSendGMCommand = (calrivio.Common.sEventSendGMCommand)obj;
			// The double from Lua is cast to uint, dropping any fraction, so 7.5 becomes 7.
			uint right = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventSendGMCommand.right = right;
			// SetBack puts the assigned instance back into slot 1 so the value Lua holds shows the
			// change.
			ToLua.SetBack(L, 1, sEventSendGMCommand);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index right on a nil value");
		}
	}
}
