/// <summary>
/// Binds SClientBridgeCountryPropertyInfo to Lua through ToLua, registering it as a subclass of
/// SClientBridgeCountryProperty with a no-argument New, string conversion and one string field,
/// szCountryName. The getter and setter take the instance from Lua stack slot 1, and any exception
/// becomes a Lua error.
/// </summary>
public class calrivio_Common_SClientBridgeCountryPropertyInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Giving SClientBridgeCountryProperty as the base type lets Lua lookups fall through to
		// members registered for that base class.
		L.BeginClass(typeof(calrivio.Common.SClientBridgeCountryPropertyInfo), typeof(calrivio.Common.SClientBridgeCountryProperty), null);
		L.RegFunction("New", _Createrkt_Common_SClientBridgeCountryPropertyInfo);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("szCountryName", get_szCountryName, set_szCountryName);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SClientBridgeCountryPropertyInfo(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Any argument to New is rejected; only an empty call creates an instance.
			if (count == 0)
			{
				calrivio.Common.SClientBridgeCountryPropertyInfo obj = new calrivio.Common.SClientBridgeCountryPropertyInfo();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SClientBridgeCountryPropertyInfo.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szCountryName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A nil slot 1 leaves obj null, so the field read throws into the catch with the
			// nil-index message.
			calrivio.Common.SClientBridgeCountryPropertyInfo obj = (calrivio.Common.SClientBridgeCountryPropertyInfo)o;
			string ret = obj.szCountryName;
			// The field goes back as a Lua string, one result.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szCountryName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szCountryName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryPropertyInfo obj = (calrivio.Common.SClientBridgeCountryPropertyInfo)o;
			// CheckString checks slot 2 as a string before the field is overwritten.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.szCountryName = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szCountryName on a nil value");
		}
	}
}
