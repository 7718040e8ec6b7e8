/*
 * Exposes the EM_KinStudyCultivationSkill enum to Lua through ToLua. Register opens an enum table,
 * adds two members as getter-only fields and an IntToEnum function, and then closes the table.
 * Afterwards it stores the check and push delegates that ToLua's generic code looks up for this
 * type.
 */
using System;
using calrivio;
using LuaInterface;

public class calrivio_Common_EM_KinStudyCultivationSkillWrap {
	public static void Register(LuaState L) {
		L.BeginEnum(typeof(calrivio.Common.EM_KinStudyCultivationSkill));
		// The setter is null, so Lua scripts can read this member but cannot assign it.
		L.RegVar("emKinStudyCultivationSkill_Single", get_emKinStudyCultivationSkill_Single, null);
		L.RegVar("emKinStudyCultivationSkill_Batch", get_emKinStudyCultivationSkill_Batch, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EM_KinStudyCultivationSkill>.Check = CheckType;
		StackTraits<calrivio.Common.EM_KinStudyCultivationSkill>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EM_KinStudyCultivationSkill arg) {
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos) {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EM_KinStudyCultivationSkill), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback lets ahead-of-time platforms such as IL2CPP call this static method from
	/// native Lua code. Returning 1 tells Lua that one result is on the stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinStudyCultivationSkill_Single(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EM_KinStudyCultivationSkill.emKinStudyCultivationSkill_Single);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinStudyCultivationSkill_Batch(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EM_KinStudyCultivationSkill.emKinStudyCultivationSkill_Batch);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// The argument is read as a double and truncated toward zero, so -2.7 becomes -2. The enum
		// cast never range-checks, so any int yields a value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EM_KinStudyCultivationSkill o = (calrivio.Common.EM_KinStudyCultivationSkill)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
