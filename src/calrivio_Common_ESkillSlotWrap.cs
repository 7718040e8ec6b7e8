/*
 * Exposes the ESkillSlot enum to Lua as a table of named values plus an IntToEnum converter. Each
 * slot name is registered with a getter and no setter. Register also assigns the TypeTraits check
 * and StackTraits push hooks, so those hooks exist only after Register has run.
 */
using System;
using LuaInterface;

public class calrivio_Common_ESkillSlotWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.ESkillSlot));
		// Passing null as the setter registers no setter, so each slot name is read-only from Lua.
		L.RegVar("SkillSlot_Attack", get_SkillSlot_Attack, null);
		L.RegVar("SkillSlot_1", get_SkillSlot_1, null);
		L.RegVar("SkillSlot_2", get_SkillSlot_2, null);
		L.RegVar("SkillSlot_3", get_SkillSlot_3, null);
		L.RegVar("SkillSlot_4", get_SkillSlot_4, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.ESkillSlot>.Check = CheckType;
		StackTraits<calrivio.Common.ESkillSlot>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.ESkillSlot arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.ESkillSlot), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SkillSlot_Attack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ESkillSlot.SkillSlot_Attack);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SkillSlot_1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ESkillSlot.SkillSlot_1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SkillSlot_2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ESkillSlot.SkillSlot_2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SkillSlot_3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ESkillSlot.SkillSlot_3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SkillSlot_4(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ESkillSlot.SkillSlot_4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The double is truncated to an int and cast with no range check. A value that matches no
		// named slot still converts, because C# enums accept any underlying int.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.ESkillSlot o = (calrivio.Common.ESkillSlot)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
