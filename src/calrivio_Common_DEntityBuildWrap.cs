/*
 * Exposes calrivio.Common.DEntityBuild to Lua through ToLua. Register opens a class table keyed by
 * the C# type and binds a constructor and a string conversion. It also binds a set of numeric
 * constants, then closes the table. Lua calls to New reach _Createrkt_Common_DEntityBuild, which
 * builds an instance only when it gets no arguments.
 */
using System;
using LuaInterface;

public class calrivio_Common_DEntityBuildWrap
{
	public calrivio_Common_DEntityBuildWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass has to come before the Reg calls and EndClass after them, so that each
		// registration lands in this class's table.
		L.BeginClass(typeof(calrivio.Common.DEntityBuild), typeof(object), null);
		L.RegFunction("New", _Createrkt_Common_DEntityBuild);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// RegConstant takes a double, so each integer limit reaches Lua as a number; for example,
		// 192.0 is read as 192.
		L.RegConstant("TRANSMAP_MAX_SKILLDATA_LEN", 192.0);
		L.RegConstant("TRANSMAP_MAX_PASSIVESKILL_LEN", 8.0);
		L.RegConstant("TRANSMAP_MAX_BUFFDATA_LEN", 512.0);
		L.RegConstant("TRANSMAP_MAX_UIDATA_LEN", 340.0);
		L.RegConstant("TRANSMAP_MAX_EXTEND_LEN", 16.0);
		L.RegConstant("TRANSMAP_MAX_PKDATA_LEN", 16.0);
		L.RegConstant("TRANSMAP_MAX_FREEZEDATA_LEN", 128.0);
		L.RegConstant("TRANSMAP_MAX_TITLEDATA_LEN", 32.0);
		L.RegConstant("TRANSMAP_MAX_MAILDATA_LEN", 16.0);
		L.RegConstant("TRANSMAP_MAX_VERIFYDATA_LEN", 16.0);
		L.RegConstant("TRANSMAP_MAX_MARRYDATA_LEN", 32.0);
		L.RegConstant("TRANSMAP_MAX_CLANSKILLDATA_LEN", 16.0);
		L.RegConstant("TRANSMAP_MAX_KINSKILLDATA_LEN", 16.0);
		L.RegConstant("TRANSMAP_MAX_EXTENDDATA_LEN", 32.0);
		L.RegConstant("TRANSMAP_MAX_CREDITDATA_LEN", 256.0);
		L.RegConstant("TRANSMAP_MAX_OFFEXPDATA_LEN", 32.0);
		L.RegConstant("TRANSMAP_MAX_LOGIN_POSINFO_LEN", 50.0);
		L.RegConstant("TRANSMAP_MAX_HUNATTACKDEFEND_LEN", 375.0);
		L.RegConstant("TRANSMAP_MAX_CREDITSTOP_LEN", 128.0);
		L.RegConstant("TRANSMAP_MAX_CountryData_LEN", 96.0);
		L.RegConstant("TRANSMAP_MAX_KQE_LEN", 64.0);
		L.RegConstant("TRANSMAP_STRIKE_BUFF_LEN", 64.0);
		L.RegConstant("TRANSMAP_NERVE_BUFF_LEN", 789.0);
		L.RegConstant("TRANSMAP_ZEN_BUFF_LEN", 32.0);
		L.RegConstant("OPENBOX_PDBID_MAXCOUNT", 32.0);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_DEntityBuild(System.IntPtr L)
	{
		try
		{
			// lua_gettop counts the arguments on the Lua stack: New() gives 0 and constructs,
			// while New(1) gives 1 and raises a Lua error.
			int count = LuaDLL.lua_gettop(L);
			if (count == 0)
			{
				calrivio.Common.DEntityBuild obj = new calrivio.Common.DEntityBuild();
				ToLua.PushObject(L, obj);
				// The return value tells Lua how many results were pushed, here the single new
				// object.
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.DEntityBuild.New");
		}
		catch (Exception e)
		{
			// A C# exception becomes a Lua error instead of crossing the native callback boundary.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
