/*
 * Exposes the chat-send event type to Lua scripts: Register declares the class with a New
 * constructor, tostring support and three read/write fields, each backed by a getter and a setter
 * callback below. Getters read the instance from stack slot 1 and push one field. Setters read the
 * new value from slot 2, assign it, and write the changed instance back into slot 1. Every
 * callback turns a thrown exception into a Lua error rather than letting it escape into native
 * code.
 */
using System;
using LuaInterface;

public class calrivio_Common_sEventSendChatWrap
{
	public calrivio_Common_sEventSendChatWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Everything registered from here until EndClass goes into this class's table, with no
		// base type given.
		L.BeginClass(typeof(calrivio.Common.sEventSendChat), null, null);
		L.RegFunction("New", _Createrkt_Common_sEventSendChat);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwChannel", get_dwChannel, set_dwChannel);
		L.RegVar("szText", get_szText, set_szText);
		L.RegVar("nType", get_nType, set_nType);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_sEventSendChat(IntPtr L)
	{
		// Pushes a default-constructed instance; the 1 is the count of values left for Lua.
		ToLua.PushValue(L, new calrivio.Common.sEventSendChat());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwChannel(IntPtr L)
	{
		// Declared outside the try so the catch can hand the handler whatever was read, together
		// with the nil-index message; it is still null if reading slot 1 failed.
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSendChat sEventSendChat = (calrivio.Common.sEventSendChat)obj;
			uint dwChannel = sEventSendChat.dwChannel;
			// The uint is widened to a Lua number, and a double holds every uint exactly, so
			// 4294967295 stays 4294967295.
			LuaDLL.lua_pushnumber(L, (double)dwChannel);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwChannel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szText(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSendChat sEventSendChat = (calrivio.Common.sEventSendChat)obj;
			string szText = sEventSendChat.szText;
			LuaDLL.lua_pushstring(L, szText);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szText on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nType(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSendChat sEventSendChat = (calrivio.Common.sEventSendChat)obj;
			int nType = sEventSendChat.nType;
			LuaDLL.lua_pushinteger(L, nType);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwChannel(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSendChat sEventSendChat = (calrivio.Common.sEventSendChat)obj;
			// luaL_checknumber raises a Lua error for a non-number argument, and the cast to uint
			// drops any fraction, so 3.7 becomes 3.
			uint dwChannel = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventSendChat.dwChannel = dwChannel;
			// SetBack stores the updated instance back into slot 1 so the value Lua holds carries
			// the new field; the setter returns 0 because it yields no values.
			ToLua.SetBack(L, 1, sEventSendChat);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwChannel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szText(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSendChat sEventSendChat = (calrivio.Common.sEventSendChat)obj;
			// CheckString rejects a non-string argument with a Lua error before the field is
			// touched.
			string szText = ToLua.CheckString(L, 2);
			sEventSendChat.szText = szText;
			ToLua.SetBack(L, 1, sEventSendChat);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szText on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nType(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSendChat sEventSendChat = (calrivio.Common.sEventSendChat)obj;
			// The same truncation as dwChannel applies, so 2.9 becomes 2.
			int nType = (int)LuaDLL.luaL_checknumber(L, 2);
			sEventSendChat.nType = nType;
			ToLua.SetBack(L, 1, sEventSendChat);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nType on a nil value");
		}
	}
}
