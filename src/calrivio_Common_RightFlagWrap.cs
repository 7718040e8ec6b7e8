/*
 * Publishes calrivio.Common.RightFlag to Lua as an enum table. Register lists 26 named values as
 * read-only fields, each served by a getter that pushes the matching enum value, and adds an
 * IntToEnum function that turns a plain number into the enum. After the table is closed, Register
 * installs CheckType and Push into ToLua's generic TypeTraits and StackTraits slots. Other
 * bindings that take or return RightFlag then check and push it through this file. No callback
 * here reads or keeps state between calls.
 */
using System;
using LuaInterface;

public class calrivio_Common_RightFlagWrap
{
	/// <summary>
	/// Instances hold no state; all the binding work is done by the static members.
	/// </summary>
	public calrivio_Common_RightFlagWrap()
	{

	}

	/// <summary>
	/// Call this once per LuaState. BeginEnum and EndEnum bracket the field and function
	/// registrations, so anything added to the enum table must go between them.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.RightFlag));
		// Each name is given a getter and a null setter, so scripts can read these fields but
		// cannot assign them through the binding. The string must match the name Lua code uses.
		L.RegVar("RightFlag_ChangePos_Myself", new LuaInterface.LuaCSFunction(get_RightFlag_ChangePos_Myself), null);
		L.RegVar("RightFlag_ChangePos_Actor", new LuaInterface.LuaCSFunction(get_RightFlag_ChangePos_Actor), null);
		L.RegVar("RightFlag_Mute", new LuaInterface.LuaCSFunction(get_RightFlag_Mute), null);
		L.RegVar("RightFlag_Mute_Broadcast", new LuaInterface.LuaCSFunction(get_RightFlag_Mute_Broadcast), null);
		L.RegVar("RightFlag_Kickout", new LuaInterface.LuaCSFunction(get_RightFlag_Kickout), null);
		L.RegVar("RightFlag_Kickout_Broadcast", new LuaInterface.LuaCSFunction(get_RightFlag_Kickout_Broadcast), null);
		L.RegVar("RightFlag_Forbid_Login", new LuaInterface.LuaCSFunction(get_RightFlag_Forbid_Login), null);
		L.RegVar("RightFlag_Forbid_Login_Broadcast", new LuaInterface.LuaCSFunction(get_RightFlag_Forbid_Login_Broadcast), null);
		L.RegVar("RightFlag_Notice", new LuaInterface.LuaCSFunction(get_RightFlag_Notice), null);
		L.RegVar("RightFlag_Free_WorldChat", new LuaInterface.LuaCSFunction(get_RightFlag_Free_WorldChat), null);
		L.RegVar("RightFlag_Free_Transport", new LuaInterface.LuaCSFunction(get_RightFlag_Free_Transport), null);
		L.RegVar("RightFlag_Login_Priority", new LuaInterface.LuaCSFunction(get_RightFlag_Login_Priority), null);
		L.RegVar("RightFlag_Hide", new LuaInterface.LuaCSFunction(get_RightFlag_Hide), null);
		L.RegVar("RightFlag_Stat_Online", new LuaInterface.LuaCSFunction(get_RightFlag_Stat_Online), null);
		L.RegVar("RightFlag_Forbid_Transfer", new LuaInterface.LuaCSFunction(get_RightFlag_Forbid_Transfer), null);
		L.RegVar("RightFlag_King", new LuaInterface.LuaCSFunction(get_RightFlag_King), null);
		L.RegVar("RightFlag_Forbid_KillPerson", new LuaInterface.LuaCSFunction(get_RightFlag_Forbid_KillPerson), null);
		L.RegVar("RightFlag_Specific", new LuaInterface.LuaCSFunction(get_RightFlag_Specific), null);
		L.RegVar("RightFlag_TrackUserPC", new LuaInterface.LuaCSFunction(get_RightFlag_TrackUserPC), null);
		L.RegVar("RightFlag_Statistic", new LuaInterface.LuaCSFunction(get_RightFlag_Statistic), null);
		L.RegVar("RightFlag_ListenAllNation", new LuaInterface.LuaCSFunction(get_RightFlag_ListenAllNation), null);
		L.RegVar("RightFlag_ExecLuaString", new LuaInterface.LuaCSFunction(get_RightFlag_ExecLuaString), null);
		L.RegVar("RightFlag_Forbid_KillMonster", new LuaInterface.LuaCSFunction(get_RightFlag_Forbid_KillMonster), null);
		L.RegVar("RightFlag_DebugCommand", new LuaInterface.LuaCSFunction(get_RightFlag_DebugCommand), null);
		L.RegVar("RightFlag_DosCommand", new LuaInterface.LuaCSFunction(get_RightFlag_DosCommand), null);
		L.RegVar("RightFlag_CanNotSpeak", new LuaInterface.LuaCSFunction(get_RightFlag_CanNotSpeak), null);
		// Registered as a function on the enum table, so scripts call it with a number to get an
		// enum value back.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments write static generic fields, so they apply to RightFlag for the whole
		// process, not just this LuaState. Calling Register again simply reassigns the same
		// methods.
		TypeTraits<calrivio.Common.RightFlag>.Check = CheckType;
		StackTraits<calrivio.Common.RightFlag>.Push = Push;
	}

	/// <summary>
	/// Used by generic push code. It forwards to ToLua.Push so the value reaches Lua as an enum
	/// object, the same form the getters produce.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.RightFlag arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// pos is the Lua stack index to test. The result reports whether the value there is acceptable
	/// as a RightFlag, according to TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.RightFlag), L, pos);
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_ChangePos_Myself(IntPtr L)
    {
		// Pushes the enum value itself, not its underlying integer, so Lua receives the same kind
		// of value that IntToEnum and Push produce.
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_ChangePos_Myself);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_ChangePos_Actor(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_ChangePos_Actor);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Mute(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Mute);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Mute_Broadcast(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Mute_Broadcast);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Kickout(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Kickout);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Kickout_Broadcast(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Kickout_Broadcast);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Forbid_Login(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Forbid_Login);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Forbid_Login_Broadcast(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Forbid_Login_Broadcast);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Notice(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Notice);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Free_WorldChat(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Free_WorldChat);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Free_Transport(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Free_Transport);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Login_Priority(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Login_Priority);
		return 1;
    }
    /// <summary>
    /// Every getter ignores the stack contents and always returns one value taken from the compiled
    /// enum. If a member's numeric value changes in C#, Lua sees the new value without any change
    /// to this file.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Hide(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Hide);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Stat_Online(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Stat_Online);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Forbid_Transfer(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Forbid_Transfer);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_King(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_King);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Forbid_KillPerson(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Forbid_KillPerson);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Specific(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Specific);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_TrackUserPC(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_TrackUserPC);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Statistic(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Statistic);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_ListenAllNation(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_ListenAllNation);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_ExecLuaString(IntPtr L)
    {
		// A renamed or removed enum member breaks the build at its getter, so the getter and its
		// RegVar line must change together.
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_ExecLuaString);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_Forbid_KillMonster(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_Forbid_KillMonster);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_DebugCommand(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_DebugCommand);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_DosCommand(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_DosCommand);
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_RightFlag_CanNotSpeak(IntPtr L)
    {
		ToLua.Push(L, calrivio.Common.RightFlag.RightFlag_CanNotSpeak);
		// The last named value; a new enum member needs both a getter like this and a RegVar line
		// before EndEnum, or Lua cannot reach it by name.
		return 1;
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // lua_tonumber yields 0 for values that are not numbers or numeric strings, and the (int)
        // cast truncates toward zero, so 3.9 becomes 3.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // The enum cast does not check that the value is defined. For example, 999 produces a
        // RightFlag whose value is 999 even if no member has that number.
        calrivio.Common.RightFlag o = (calrivio.Common.RightFlag)arg0;
        // One enum value is pushed and reported as the single result.
        ToLua.Push(L, o);
        return 1;
    }
}
