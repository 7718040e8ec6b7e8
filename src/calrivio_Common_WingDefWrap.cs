/*
 * Registers WingDef with Lua as a class with a no-argument constructor, a string conversion and
 * eight numeric constants; the constructor callback refuses any arguments.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_WingDefWrap
{
	public static void Register(LuaState L)
	{
		// Every registration between BeginClass and EndClass attaches to WingDef's Lua class, so
		// these calls must stay inside that pair.
		L.BeginClass(typeof(WingDef), typeof(System.Object), null);
		L.RegFunction("New", _Createrkt_Common_WingDef);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Constants are registered as doubles, Lua's number type; Lua sees, for example, 4 and
		// 255, and these literals are fixed by this call.
		L.RegConstant("WING_DATA_MAX_ARRAY", 4d);
		L.RegConstant("WING_SMELT_RANK_MAX_COUNT", 7d);
		L.RegConstant("WING_SLOT_MAX_COUNT", 8d);
		L.RegConstant("WING_MAX_LEVEL", 255d);
		L.RegConstant("WING_MAX_RANK", 51d);
		L.RegConstant("WING_SMELT_MAX_LEVEL", 64d);
		L.RegConstant("WING_EQUIP_PROP_RATE", 100d);
		L.RegConstant("WING_COLLECT_PROP_RATE", 30d);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_WingDef(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				WingDef obj = new WingDef();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Passing any argument to New raises a Lua error here instead of building an
				// object.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.WingDef.New");
			}
		}
		catch (Exception e)
		{
			// The exception is turned into a Lua error, so it does not escape across the native
			// callback boundary.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
