/*
 * Binds the enum calrivio.Common.KinAuction_CONST into Lua. Register exposes its two members as
 * read-only fields and adds IntToEnum. It also installs the CheckType and Push hooks, so generic
 * ToLua code can test for and push values of this enum type.
 */
using System;
using LuaInterface;

public class calrivio_Common_KinAuction_CONSTWrap
{
	public calrivio_Common_KinAuction_CONSTWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.KinAuction_CONST));
		// With a null setter, Lua can read the member but has no way to assign it.
		L.RegVar("AUCTION_ITEM_INVALIDID", new LuaCSFunction(get_AUCTION_ITEM_INVALIDID), null);
		L.RegVar("AUCTION_AUCTION_INVALIDID", new LuaCSFunction(get_AUCTION_AUCTION_INVALIDID), null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.KinAuction_CONST>.Check = CheckType;
		StackTraits<calrivio.Common.KinAuction_CONST>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.KinAuction_CONST arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.KinAuction_CONST), L, pos);
    }

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AUCTION_ITEM_INVALIDID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.KinAuction_CONST.AUCTION_ITEM_INVALIDID);
		return 1;
    }

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AUCTION_AUCTION_INVALIDID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.KinAuction_CONST.AUCTION_AUCTION_INVALIDID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
        // lua_tonumber returns 0 for a value that is not a number or numeric string, and the enum
        // cast does not validate, so IntToEnum(7) yields an enum holding 7 even if no member has
        // that value.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.KinAuction_CONST o = (calrivio.Common.KinAuction_CONST)arg0;
        ToLua.Push(L, o);
		return 1;
    }
}
