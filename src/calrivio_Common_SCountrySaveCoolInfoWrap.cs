/// <summary>
/// Makes SCountrySaveCoolInfo available to Lua as a value type: New pushes a fresh instance with
/// PushValue, and no base type is registered. Getters take the instance from stack slot 1 and push
/// an int, a uint or a bool. Setters read slot 2, assign the value to the local copy that the cast
/// produces, then call ToLua.SetBack on slot 1 so the Lua-side value picks up the change. A setter
/// that skipped SetBack would leave Lua holding the old field. Register must run before Lua code
/// uses the type.
/// </summary>
public class calrivio_Common_SCountrySaveCoolInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountrySaveCoolInfo), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(calrivio_Common_SCountrySaveCoolInfoWrap._Createrkt_Common_SCountrySaveCoolInfo));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("nCounts", new LuaInterface.LuaCSFunction(calrivio_Common_SCountrySaveCoolInfoWrap.get_nCounts), new LuaInterface.LuaCSFunction(calrivio_Common_SCountrySaveCoolInfoWrap.set_nCounts));
		L.RegVar("dwLastTimes", new LuaInterface.LuaCSFunction(calrivio_Common_SCountrySaveCoolInfoWrap.get_dwLastTimes), new LuaInterface.LuaCSFunction(calrivio_Common_SCountrySaveCoolInfoWrap.set_dwLastTimes));
		L.RegVar("bOnTimer", new LuaInterface.LuaCSFunction(calrivio_Common_SCountrySaveCoolInfoWrap.get_bOnTimer), new LuaInterface.LuaCSFunction(calrivio_Common_SCountrySaveCoolInfoWrap.set_bOnTimer));
		L.EndClass();
	}
	/// <summary>
	/// Pushes a newly constructed value without checking arguments, so anything passed to New is
	/// ignored.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SCountrySaveCoolInfo(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue<calrivio.Common.SCountrySaveCoolInfo>(L, new calrivio.Common.SCountrySaveCoolInfo());
		return (1);
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nCounts(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountrySaveCoolInfo var_gen_ret0 = (calrivio.Common.SCountrySaveCoolInfo)var_obj;
			int var_gen_var0 = var_gen_ret0.nCounts;
			LuaInterface.LuaDLL.lua_pushinteger(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index nCounts on a nil value");
		}
	}
	/// <summary>
	/// dwLastTimes is a uint pushed as a Lua number; the whole uint range fits exactly in a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwLastTimes(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountrySaveCoolInfo var_gen_ret0 = (calrivio.Common.SCountrySaveCoolInfo)var_obj;
			uint var_gen_var0 = var_gen_ret0.dwLastTimes;
			LuaInterface.LuaDLL.lua_pushnumber(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index dwLastTimes on a nil value");
		}
	}
	/// <summary>
	/// bOnTimer is pushed as a Lua boolean, so scripts see true or false rather than a number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_bOnTimer(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountrySaveCoolInfo var_gen_ret0 = (calrivio.Common.SCountrySaveCoolInfo)var_obj;
			bool var_gen_var0 = var_gen_ret0.bOnTimer;
			LuaInterface.LuaDLL.lua_pushboolean(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index bOnTimer on a nil value");
		}
	}
	/// <summary>
	/// Setter for nCounts: 3.6 from Lua is truncated to 3, stored in the copy, and written back
	/// with SetBack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nCounts(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountrySaveCoolInfo var_gen_ret0 = (calrivio.Common.SCountrySaveCoolInfo)var_obj;
			int var_arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			var_gen_ret0.nCounts = var_arg0;
			LuaInterface.ToLua.SetBack(L, 1, var_gen_ret0);
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index nCounts on a nil value");
		}
	}
	/// <summary>
	/// Writes dwLastTimes as a uint truncated from the Lua number, then calls SetBack so the Lua
	/// value keeps it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwLastTimes(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountrySaveCoolInfo var_gen_ret0 = (calrivio.Common.SCountrySaveCoolInfo)var_obj;
			uint var_arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			var_gen_ret0.dwLastTimes = var_arg0;
			LuaInterface.ToLua.SetBack(L, 1, var_gen_ret0);
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index dwLastTimes on a nil value");
		}
	}
	/// <summary>
	/// Setter for bOnTimer: luaL_checkboolean reads slot 2 as a boolean. SetBack is still required
	/// here, because the copy alone would drop the new flag.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_bOnTimer(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountrySaveCoolInfo var_gen_ret0 = (calrivio.Common.SCountrySaveCoolInfo)var_obj;
			bool var_arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			var_gen_ret0.bOnTimer = var_arg0;
			LuaInterface.ToLua.SetBack(L, 1, var_gen_ret0);
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index bOnTimer on a nil value");
		}
	}
}
