/*
 * Binds SEventCommonMessage to Lua with one string field, strMsg, and a New that pushes a default
 * instance whose strMsg is null. The getter pushes the string with lua_pushstring. The setter
 * reads argument 2 with CheckString, assigns it and writes the instance back to argument 1 with
 * SetBack.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventCommonMessageWrap
{
	public calrivio_Common_SEventCommonMessageWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventCommonMessage), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventCommonMessageWrap._Createrkt_Common_SEventCommonMessage));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("strMsg", new LuaCSFunction(calrivio_Common_SEventCommonMessageWrap.get_strMsg), new LuaCSFunction(calrivio_Common_SEventCommonMessageWrap.set_strMsg));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventCommonMessage(IntPtr L)
	{
		ToLua.PushValue<calrivio.Common.SEventCommonMessage>(L, default(calrivio.Common.SEventCommonMessage));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_strMsg(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCommonMessage sEventCommonMessage = (calrivio.Common.SEventCommonMessage)obj;
			string strMsg = sEventCommonMessage.strMsg;
			LuaDLL.lua_pushstring(L, strMsg);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index strMsg on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_strMsg(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCommonMessage sEventCommonMessage = (calrivio.Common.SEventCommonMessage)obj;
			// CheckString reads argument 2 as the message and raises a Lua error for values it
			// will not accept as a string.
			string strMsg = ToLua.CheckString(L, 2);
			sEventCommonMessage.strMsg = strMsg;
			// Without this write-back the new message would not reach the value Lua holds in
			// argument 1.
			ToLua.SetBack(L, 1, sEventCommonMessage);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index strMsg on a nil value");
		}
	}
}
