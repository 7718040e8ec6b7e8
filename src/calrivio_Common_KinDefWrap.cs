/*
 * Exposes calrivio.Common.KinDef to Lua as a class holding a zero-argument New, a __tostring hook
 * and many numeric constants. It also registers the string KIN_CREDIT_NAME, read through a getter,
 * and the string array Kin_Identity, which has both a getter and a setter. Constants are copied in
 * once at registration, while the two variables call back into KinDef on every access, so they
 * follow changes made on the C# side.
 */
using System;
using LuaInterface;

public class calrivio_Common_KinDefWrap
{
	public calrivio_Common_KinDefWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.KinDef), typeof(System.Object));
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_KinDef));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegConstant stores its literal in the class table now; later edits to the matching
		// KinDef members do not reach Lua unless these literals change too.
		L.RegConstant("KIN_MAX_COUNT", 2048);
		L.RegConstant("KIN_ELDER_LEN", 4);
		L.RegConstant("KIN_MANIFESTO_LEN", 256);
		L.RegConstant("KIN_NOTICE_LEN", 256);
		L.RegConstant("KIN_SLOGAN_LEN", 256);
		L.RegConstant("KIN_MAX_LEVEL", 6);
		L.RegConstant("KIN_PAGE_SIZE", 54);
		L.RegConstant("KIN_MAX_PROPLEN", 256);
		L.RegConstant("KIN_MAX_MEMBERLEVEL", 5);
		L.RegConstant("KIN_GRADENAME_LEN", 17);
		L.RegConstant("KINNAME_TITLE_ID", 220);
		L.RegConstant("KIN_JOINCLAN_TIME", 82);
		L.RegConstant("KIN_LEVEL_PLACE_6", 3);
		L.RegConstant("KIN_LEVEL_PLACE_5", 15);
		L.RegConstant("KIN_LEVEL_PLACE_4", 30);
		L.RegConstant("KINSKILL_DESC_LEN", 384);
		L.RegConstant("KINSKILL_MAX_NUM", 16);
		L.RegConstant("KINSKILL_RSDATA_LEN", 64);
		L.RegConstant("KINSKILL_MAX_GS_COUNT", 5);
		L.RegConstant("KINSKILL_MAX_DJ_COUNT", 5);
		L.RegConstant("KINSKILL_SHAREEXP_SKILLID", 1);
		L.RegConstant("KINWAR_MAX_DATECOUNT", 5);
		L.RegConstant("KINWAR_DAWN_TIME", 300);
		L.RegConstant("KIN_EVENT_COUNT", 20);
		L.RegConstant("KIN_SOLDIERPAY_EVENT_COUNT", 20);
		L.RegConstant("KIN_BOSS_MAXFOOD", 3);
		L.RegConstant("KIN_BOSSDATA_LEN", 16);
		L.RegConstant("KIN_TANK_MAXCOUNT", 9);
		L.RegConstant("KIN_TANK_TYPECOUNT", 3);
		L.RegConstant("KIN_TANK_MAXSTUFF", 3);
		L.RegConstant("KIN_TANK_BUFFRADIUS", 16);
		L.RegConstant("KIN_MEMBER_CANUSEMONEY", 1e+007);
		// Registered as a getter-only variable rather than a constant, so Lua reads the current
		// KinDef.KIN_CREDIT_NAME on each access and cannot assign it.
		L.RegVar("KIN_CREDIT_NAME", new LuaCSFunction(get_KIN_CREDIT_NAME), null);
		L.RegConstant("KIN_SOLDIERPAY_MIN_SIZE", 300);
		L.RegConstant("KIN_INVITE_MEMBER_SIZE", 60);
		L.RegConstant("KIN_SHOP_ITEM_SIZE", 20);
		L.RegConstant("CULTIVATIONSKILL_MAX_NUM", 112);
		L.RegConstant("MAX_KIN_HUODONG_NUM", 6);
		L.RegConstant("CULTIVATIONSKILL_PRO_NUM", 8);
		// This is the only entry here with a setter, so it is the only KinDef value that Lua
		// scripts can change.
		L.RegVar("Kin_Identity", new LuaCSFunction(get_Kin_Identity), new LuaCSFunction(set_Kin_Identity));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_KinDef(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.KinDef obj = new calrivio.Common.KinDef();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.KinDef.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KIN_CREDIT_NAME(IntPtr L)
	{
		try
		{
			// lua_pushstring copies the C# string onto the Lua stack as a Lua string.
			LuaDLL.lua_pushstring(L, calrivio.Common.KinDef.KIN_CREDIT_NAME);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_Identity(IntPtr L)
	{
		try
		{
			ToLua.Push(L, calrivio.Common.KinDef.Kin_Identity);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_Kin_Identity(IntPtr L)
	{
		try
		{
			// The new value is taken from stack slot 2; CheckStringArray raises a Lua error when
			// it is not a string array, so Kin_Identity is left unchanged.
			System.String[] v = ToLua.CheckStringArray(L, 2);
			// The whole static array reference is replaced, so every later read from Lua or C#
			// sees the new array.
			calrivio.Common.KinDef.Kin_Identity = v;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
