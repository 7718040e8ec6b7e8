/*
 * Exposes the wing visibility enum to Lua: Register opens an enum table, adds a getter for each
 * value and an IntToEnum converter, then closes it. It also sets this enum's type-check and push
 * hooks so other bindings can use them.
 */
using System;
using LuaInterface;

public class CreatureMaterialManager_WingVisableStateWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(CreatureMaterialManager.WingVisableState));
		// A null setter makes each value read-only from Lua.
		L.RegVar("ALWAYS_SHOW", get_ALWAYS_SHOW, null);
		L.RegVar("ALWAYS_HIDDEN", get_ALWAYS_HIDDEN, null);
		L.RegVar("SHOW_AND_HIDDEN", get_SHOW_AND_HIDDEN, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<CreatureMaterialManager.WingVisableState>.Check = CheckType;
		StackTraits<CreatureMaterialManager.WingVisableState>.Push = Push;
	}

	static void Push(IntPtr L, CreatureMaterialManager.WingVisableState arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(CreatureMaterialManager.WingVisableState), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ALWAYS_SHOW(IntPtr L)
	{
		ToLua.Push(L, CreatureMaterialManager.WingVisableState.ALWAYS_SHOW);
		// Returning 1 tells Lua that one value was left on the stack.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ALWAYS_HIDDEN(IntPtr L)
	{
		ToLua.Push(L, CreatureMaterialManager.WingVisableState.ALWAYS_HIDDEN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SHOW_AND_HIDDEN(IntPtr L)
	{
		ToLua.Push(L, CreatureMaterialManager.WingVisableState.SHOW_AND_HIDDEN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads argument 1 as a number and truncates it toward zero, so 2.7 becomes 2. The cast
		// accepts any integer, including ones that match no named value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		CreatureMaterialManager.WingVisableState obj = (CreatureMaterialManager.WingVisableState)arg0;
		ToLua.Push(L, obj);
		return 1;
	}
}
