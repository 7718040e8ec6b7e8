/*
 * Exposes the MsgBoxAction enum to Lua scripts through the LuaInterface binding layer. Register
 * opens an enum table and binds each listed member as a read-only variable whose getter pushes
 * that constant. It then adds an IntToEnum function and closes the table. Finally it installs
 * type-check and push hooks so generic marshalling code can handle the enum. Register has to run
 * on a LuaState before scripts there can read these names.
 */
using LuaInterface;

public class calrivio_Common_MsgBoxActionWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginEnum and EndEnum bracket the registrations below. Each RegVar passes null as its
		// setter, so Lua can read these members but not assign them.
		L.BeginEnum(typeof(calrivio.Common.MsgBoxAction));
		L.RegVar("MSGBOX_FUSIONREPLACE", get_MSGBOX_FUSIONREPLACE, null);
		L.RegVar("MSGBOX_FUSIONKEEP", get_MSGBOX_FUSIONKEEP, null);
		L.RegVar("MSGBOX_FUSIONCLOSEDLG", get_MSGBOX_FUSIONCLOSEDLG, null);
		L.RegVar("MSGBOX_APPLYWAR", get_MSGBOX_APPLYWAR, null);
		L.RegVar("MSGBOX_RECASTREPLACE", get_MSGBOX_RECASTREPLACE, null);
		L.RegVar("MSGBOX_RECASTCLOSEDLG", get_MSGBOX_RECASTCLOSEDLG, null);
		L.RegVar("MSGBOX_RECASTAFFIRM", get_MSGBOX_RECASTAFFIRM, null);
		L.RegVar("MSGBOX_ICECRYSTALKILL", get_MSGBOX_ICECRYSTALKILL, null);
		L.RegVar("MSGBOX_FABAOLEVEL", get_MSGBOX_FABAOLEVEL, null);
		L.RegVar("MSGBOX_FABAORESON", get_MSGBOX_FABAORESON, null);
		L.RegVar("MSGBOX_RECASTBIND", get_MSGBOX_RECASTBIND, null);
		L.RegVar("MSGBOX_COMMON_MAX", get_MSGBOX_COMMON_MAX, null);
		// Lets Lua convert a plain number into a MsgBoxAction value.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These are static fields of generic types, so once set they apply to every later check or
		// push of MsgBoxAction, not only to this LuaState.
		LuaInterface.TypeTraits<calrivio.Common.MsgBoxAction>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Common.MsgBoxAction>.Push = Push;
	}

	static void Push(System.IntPtr L, calrivio.Common.MsgBoxAction arg)
	{
		// Forwards to ToLua's push, so values pushed through StackTraits match those pushed by the
		// getters below.
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		// Here pos is a Lua stack index, and the result reports whether the value at that slot is
		// acceptable as this enum type.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.MsgBoxAction), L, pos);
	}

	/// <summary>
	/// The attribute lets native Lua code call this method under ahead-of-time compilation.
	/// Returning 1 tells Lua that one result was pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MSGBOX_FUSIONREPLACE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.MsgBoxAction.MSGBOX_FUSIONREPLACE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MSGBOX_FUSIONKEEP(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.MsgBoxAction.MSGBOX_FUSIONKEEP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MSGBOX_FUSIONCLOSEDLG(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.MsgBoxAction.MSGBOX_FUSIONCLOSEDLG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MSGBOX_APPLYWAR(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.MsgBoxAction.MSGBOX_APPLYWAR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MSGBOX_RECASTREPLACE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.MsgBoxAction.MSGBOX_RECASTREPLACE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MSGBOX_RECASTCLOSEDLG(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.MsgBoxAction.MSGBOX_RECASTCLOSEDLG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MSGBOX_RECASTAFFIRM(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.MsgBoxAction.MSGBOX_RECASTAFFIRM);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MSGBOX_ICECRYSTALKILL(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.MsgBoxAction.MSGBOX_ICECRYSTALKILL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MSGBOX_FABAOLEVEL(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.MsgBoxAction.MSGBOX_FABAOLEVEL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MSGBOX_FABAORESON(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.MsgBoxAction.MSGBOX_FABAORESON);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MSGBOX_RECASTBIND(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.MsgBoxAction.MSGBOX_RECASTBIND);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MSGBOX_COMMON_MAX(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.MsgBoxAction.MSGBOX_COMMON_MAX);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields a double, and the int cast truncates toward zero, so 2.9 becomes 2.
		// A non-numeric argument reads as 0.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The enum cast does no range check, so an integer with no named member still becomes a
		// MsgBoxAction.
		calrivio.Common.MsgBoxAction o = (calrivio.Common.MsgBoxAction)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
