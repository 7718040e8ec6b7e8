/*
 * Binds the two-member EMESkepSpreadTool enum to Lua in the same pattern. Register builds a
 * read-only enum table with Packet and Ware getters and an IntToEnum converter, then installs
 * CheckType and Push as this type's check and push delegates.
 */
using System;
using LuaInterface;
using calrivio;

public class calrivio_Common_EMESkepSpreadToolWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(global::calrivio.Common.EMESkepSpreadTool));
		L.RegVar("ESkepSpreadTool_Packet", get_ESkepSpreadTool_Packet, null);
		L.RegVar("ESkepSpreadTool_Ware", get_ESkepSpreadTool_Ware, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMESkepSpreadTool>.Check = CheckType;
		StackTraits<calrivio.Common.EMESkepSpreadTool>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMESkepSpreadTool arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMESkepSpreadTool), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ESkepSpreadTool_Packet(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMESkepSpreadTool.ESkepSpreadTool_Packet);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ESkepSpreadTool_Ware(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMESkepSpreadTool.ESkepSpreadTool_Ware);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number is truncated to int and cast straight to the enum, so any int is accepted;
		// for example, 7 yields a value of this type that has no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMESkepSpreadTool o = (calrivio.Common.EMESkepSpreadTool)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
