/*
 * Binds the EMJoystickCmd enum into Lua the same way as the other enum wrappers. Its four members
 * become read-only fields of an enum table, and IntToEnum turns a Lua number into an enum value.
 * The TypeTraits and StackTraits hooks route type checks and pushes for this enum through
 * CheckType and Push.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMJoystickCmdWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMJoystickCmd));
		L.RegVar("Joystick_Cmd_NONE", get_Joystick_Cmd_NONE, null);
		L.RegVar("Joystick_Cmd_START_MOVE", get_Joystick_Cmd_START_MOVE, null);
		L.RegVar("Joystick_Cmd_MOVE", get_Joystick_Cmd_MOVE, null);
		L.RegVar("Joystick_Cmd_STOP_MOVE", get_Joystick_Cmd_STOP_MOVE, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMJoystickCmd>.Check = CheckType;
		StackTraits<calrivio.Common.EMJoystickCmd>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMJoystickCmd arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMJoystickCmd), L, pos);
	}

	/// <summary>
	/// The attribute lets this static method be handed to native Lua as a callback when the code is
	/// compiled ahead of time.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Joystick_Cmd_NONE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMJoystickCmd.Joystick_Cmd_NONE);
		// Returning 1 tells Lua that one value was left on the stack as the result.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Joystick_Cmd_START_MOVE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMJoystickCmd.Joystick_Cmd_START_MOVE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Joystick_Cmd_MOVE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMJoystickCmd.Joystick_Cmd_MOVE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Joystick_Cmd_STOP_MOVE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMJoystickCmd.Joystick_Cmd_STOP_MOVE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMJoystickCmd o = (calrivio.Common.EMJoystickCmd)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
