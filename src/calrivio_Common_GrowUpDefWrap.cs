/*
 * Makes calrivio.Common.GrowUpDef visible to Lua as a class with a zero-argument New, a __tostring
 * hook and a set of numeric constants. Register must run on a LuaState before scripts read these
 * names.
 */
using System;
using LuaInterface;

public class calrivio_Common_GrowUpDefWrap
{
	public calrivio_Common_GrowUpDefWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.GrowUpDef), typeof(System.Object));
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_GrowUpDef));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// These numbers are literals copied into the Lua class table at registration, so changing
		// GrowUpDef alone does not change what Lua sees.
		L.RegConstant("GROW_PROP_MAX_COUNT", 22);
		L.RegConstant("GROW_UPLEVEL_MAX_GRADE", 8);
		L.RegConstant("GROW_ACTITEM_MAX_COUNT", 8);
		L.RegConstant("GROW_DWORD_BITS_SIZE", 32);
		L.RegConstant("GROWUP_DATA_MAX_ARRAY", 4);
		L.RegConstant("GROWUP_MARKPROP_MAX_COUNT", 16);
		L.RegConstant("GROWUPMAX_MODE", 13);
		L.RegConstant("GROWUPSTART_MODE", 1);
		L.RegConstant("GROWUP_AWAKE_MAXMODE", 17);
		L.RegConstant("GROWUP_AWAKE_MAXCOUNT", 30);
		L.RegConstant("GROWUP_AWAKE_ARRAYNUM", 300);
		L.RegConstant("GROWUP_AWAKE_MAXLEVEL", 15);
		L.RegConstant("GROWUP_AWAKE_RANKRATE", 1000);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_GrowUpDef(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Any argument count other than zero raises a Lua error instead of constructing an
			// object.
			if (count == 0)
			{
				calrivio.Common.GrowUpDef obj = new calrivio.Common.GrowUpDef();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.GrowUpDef.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
