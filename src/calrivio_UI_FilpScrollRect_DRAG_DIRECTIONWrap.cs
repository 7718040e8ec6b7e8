/*
 * Exposes the DRAG_DIRECTION enum to Lua: Register builds a table with read-only horizontal and
 * vertical fields and an IntToEnum converter, then installs the check and push hooks ToLua uses
 * for this type.
 */
using System;
using LuaInterface;

public class calrivio_UI_FilpScrollRect_DRAG_DIRECTIONWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.UI.FilpScrollRect.DRAG_DIRECTION));
		L.RegVar("horizontal", get_horizontal, null);
		L.RegVar("vertical", get_vertical, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks route generic type checks and pushes of this enum through CheckType and
		// Push.
		TypeTraits<calrivio.UI.FilpScrollRect.DRAG_DIRECTION>.Check = CheckType;
		StackTraits<calrivio.UI.FilpScrollRect.DRAG_DIRECTION>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.UI.FilpScrollRect.DRAG_DIRECTION arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.UI.FilpScrollRect.DRAG_DIRECTION), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_horizontal(IntPtr L)
	{
		ToLua.Push(L, calrivio.UI.FilpScrollRect.DRAG_DIRECTION.horizontal);
		// Returns the count of values pushed onto the Lua stack.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_vertical(IntPtr L)
	{
		ToLua.Push(L, calrivio.UI.FilpScrollRect.DRAG_DIRECTION.vertical);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number arrives as a double, and the int cast truncates toward zero, so 1.9 becomes
		// 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.UI.FilpScrollRect.DRAG_DIRECTION o = (calrivio.UI.FilpScrollRect.DRAG_DIRECTION)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
