/*
 * Exposes the calrivio.Common.EMMsgKin enum to Lua through LuaInterface. Register opens an enum
 * table on the given LuaState, binds five read-only names to getter callbacks plus an IntToEnum
 * converter, closes the table, and then installs CheckType and Push as the generic check and push
 * hooks for this enum type. Each callback is called from native Lua, pushes one enum value onto
 * the Lua stack and returns 1 as its result count.
 */
using System;
using LuaInterface;
public class calrivio_Common_EMMsgKinWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The registrations that follow are bracketed by BeginEnum and EndEnum, which open and
		// close the table for this enum type.
		L.BeginEnum(typeof(calrivio.Common.EMMsgKin));
		// Passing null as the setter registers only a getter for this name.
		L.RegVar("emMsgKin_Module", get_emMsgKin_Module, null);
		L.RegVar("emMsgKin_Kin", get_emMsgKin_Kin, null);
		L.RegVar("emMsgKin_KinWar", get_emMsgKin_KinWar, null);
		L.RegVar("emMsgKin_Merge", get_emMsgKin_Merge, null);
		L.RegVar("emMsgKin_KinAuction", get_emMsgKin_KinAuction, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<calrivio.Common.EMMsgKin>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Common.EMMsgKin>.Push = Push;
	}

	static void Push(System.IntPtr L, calrivio.Common.EMMsgKin arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.EMMsgKin), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_emMsgKin_Module(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMsgKin.EM_MSG_KIN_MODULE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_emMsgKin_Kin(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMsgKin.EM_MSG_KIN_KIN);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_emMsgKin_KinWar(System.IntPtr L)
	{
		// The Lua name emMsgKin_KinWar yields the member EM_MSG_KIN_GVG, so the Lua and C# names
		// differ for this value.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMsgKin.EM_MSG_KIN_GVG);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_emMsgKin_Merge(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMsgKin.EM_MSG_KIN_MERGE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_emMsgKin_KinAuction(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMsgKin.EM_MSG_KIN_AUCTION);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The first Lua argument is read as a number and truncated toward zero, so 3.9 becomes 3
		// and -1.5 becomes -1. The int is then cast to EMMsgKin with no check against the named
		// members.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMMsgKin o = (calrivio.Common.EMMsgKin)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
