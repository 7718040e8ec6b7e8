/*
 * Exposes the En_WndContainer enum to Lua. Its two members become read-only fields, IntToEnum
 * turns a number into a member, and type traits make generic checks and pushes of the enum use
 * this class.
 */
using System;
using LuaInterface;

public class UIManager_En_WndContainerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UIManager.En_WndContainer));
		L.RegVar("En_WindowsContainer", get_En_WindowsContainer, null);
		L.RegVar("En_SpecialTopContainer", get_En_SpecialTopContainer, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks make generic stack checks and pushes of the enum go through CheckType and
		// Push below.
		TypeTraits<UIManager.En_WndContainer>.Check = CheckType;
		StackTraits<UIManager.En_WndContainer>.Push = Push;
	}

	static void Push(IntPtr L, UIManager.En_WndContainer arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UIManager.En_WndContainer), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_En_WindowsContainer(IntPtr L)
	{
		ToLua.Push(L, UIManager.En_WndContainer.En_WindowsContainer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_En_SpecialTopContainer(IntPtr L)
	{
		ToLua.Push(L, UIManager.En_WndContainer.En_SpecialTopContainer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The double is truncated toward zero, so 1.9 from Lua becomes 1; the cast below accepts
		// any int, whether or not it names a member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UIManager.En_WndContainer o = (UIManager.En_WndContainer)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
