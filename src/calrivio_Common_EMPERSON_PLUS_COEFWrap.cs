/*
 * Binds the EMPERSON_PLUS_COEF enum into Lua the same way. Register fills an enum table with
 * read-only getters for the members and an IntToEnum converter, all between BeginEnum and EndEnum.
 * It then hooks CheckType and Push into the generic TypeTraits and StackTraits for the enum.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_EMPERSON_PLUS_COEFWrap {
	public static void Register(LuaState L){
		L.BeginEnum(typeof(EMPERSON_PLUS_COEF));
		// The null setter keeps each member read-only on the Lua side.
		L.RegVar("PERSON_PLUS_COEF1", get_PERSON_PLUS_COEF1, null);
		L.RegVar("PERSON_PLUS_COEF2", get_PERSON_PLUS_COEF2, null);
		L.RegVar("PERSON_PLUS_COEF3", get_PERSON_PLUS_COEF3, null);
		L.RegVar("PERSON_PLUS_COEF4", get_PERSON_PLUS_COEF4, null);
		L.RegVar("PERSON_PLUS_COEF5", get_PERSON_PLUS_COEF5, null);
		L.RegVar("PERSON_PLUS_COEF_MAX", get_PERSON_PLUS_COEF_MAX, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<EMPERSON_PLUS_COEF>.Check = CheckType;
		StackTraits<EMPERSON_PLUS_COEF>.Push = Push;
	}

	static void Push(IntPtr L, EMPERSON_PLUS_COEF arg) {
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(EMPERSON_PLUS_COEF), L, pos);
	}

	/// <summary>
	/// Each getter pushes one constant and returns 1, the number of results Lua should take.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_COEF1(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS_COEF.PERSON_PLUS_COEF1);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_COEF2(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS_COEF.PERSON_PLUS_COEF2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_COEF3(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS_COEF.PERSON_PLUS_COEF3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_COEF4(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS_COEF.PERSON_PLUS_COEF4);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_COEF5(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS_COEF.PERSON_PLUS_COEF5);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_COEF_MAX(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS_COEF.PERSON_PLUS_COEF_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// The double from lua_tonumber is truncated toward zero by the cast, so 4.8 becomes 4.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// No range check happens here; any int becomes an EMPERSON_PLUS_COEF value, including
		// numbers with no named member.
		EMPERSON_PLUS_COEF o = (EMPERSON_PLUS_COEF)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
