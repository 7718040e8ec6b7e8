/*
 * Exposes SKinAllotSoldierPay to Lua through ToLua with New, __tostring and one UInt32 field,
 * nSoldierPay. It uses the same PushValue creation and SetBack write-back as the other value
 * wrappers.
 */
using LuaInterface;
using System;
using calrivio.Common;
public class calrivio_Common_SKinAllotSoldierPayWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SKinAllotSoldierPay), null);
		L.RegFunction("New", _Createrkt_Common_SKinAllotSoldierPay);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nSoldierPay", get_nSoldierPay, set_nSoldierPay);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SKinAllotSoldierPay(System.IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SKinAllotSoldierPay());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nSoldierPay(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinAllotSoldierPay o = (calrivio.Common.SKinAllotSoldierPay)obj;
			System.UInt32 ret = o.nSoldierPay;
			// The value is pushed as a Lua number. Every UInt32, up to 4294967295, is exactly
			// representable as a double, so reading the field never loses precision.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSoldierPay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nSoldierPay(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinAllotSoldierPay o = (calrivio.Common.SKinAllotSoldierPay)obj;
			// The double from luaL_checknumber is cast to UInt32, which drops any fraction, so
			// 250.7 becomes 250. Only 0 to 4294967295 fit the field, so negative Lua values do not
			// arrive as given.
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			o.nSoldierPay = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSoldierPay on a nil value");
		}
	}
}
