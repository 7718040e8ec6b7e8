/// <summary>
/// Lets Lua scripts create calrivio.Common.SEventLoginForceLoginInfo objects and read or write
/// their dwRemainTime and strMsg fields through ToLua. Register declares the class with a New
/// constructor, a __tostring hook and a getter/setter pair per field. Each accessor is a native
/// callback that finds its target object in Lua stack slot 1. Getters push one value, while setters
/// take the new value from slot 2, assign it and write the object back. A nil or wrong-typed target
/// makes the cast or field access throw, and the catch turns that into a Lua error.
/// </summary>
public class calrivio_Common_SEventLoginForceLoginInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Members registered below attach to this class only between BeginClass and EndClass, so
		// any new field must be added inside that bracket.
		L.BeginClass(typeof(calrivio.Common.SEventLoginForceLoginInfo), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventLoginForceLoginInfo);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("dwRemainTime", get_dwRemainTime, set_dwRemainTime);
		L.RegVar("strMsg", get_strMsg, set_strMsg);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SEventLoginForceLoginInfo(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventLoginForceLoginInfo());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwRemainTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventLoginForceLoginInfo obj = (calrivio.Common.SEventLoginForceLoginInfo)o;
			uint ret = obj.dwRemainTime;
			// A uint fits exactly in a Lua number, so 4294967295 reads back unchanged; returning 1
			// tells Lua that one result was pushed.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRemainTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_strMsg(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventLoginForceLoginInfo obj = (calrivio.Common.SEventLoginForceLoginInfo)o;
			string ret = obj.strMsg;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index strMsg on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwRemainTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventLoginForceLoginInfo obj = (calrivio.Common.SEventLoginForceLoginInfo)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number, and the cast drops
			// any fraction, so 12.9 is stored as 12.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwRemainTime = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRemainTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_strMsg(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventLoginForceLoginInfo obj = (calrivio.Common.SEventLoginForceLoginInfo)o;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.strMsg = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index strMsg on a nil value");
		}
	}
}
