/// <summary>
/// Gives Lua a read-only table for the three members of calrivio.Common.EMMONSTER_SHADOW, plus an
/// IntToEnum converter. After the table is closed, Register hooks CheckType and Push into the ToLua
/// type and stack traits, so generic marshalling of this enum goes through them.
/// </summary>
public class calrivio_Common_EMMONSTER_SHADOWWrap
{
	public calrivio_Common_EMMONSTER_SHADOWWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// The three RegVar calls and IntToEnum must come before EndEnum to be part of this enum's
		// table.
		L.BeginEnum(typeof(calrivio.Common.EMMONSTER_SHADOW));
		L.RegVar("MONSTER_SHADOW_TITLE", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SHADOWWrap.get_MONSTER_SHADOW_TITLE), null);
		L.RegVar("MONSTER_SHADOW_FORM", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SHADOWWrap.get_MONSTER_SHADOW_FORM), null);
		L.RegVar("MONSTER_SHADOW_NAME", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SHADOWWrap.get_MONSTER_SHADOW_NAME), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SHADOWWrap.IntToEnum));
		L.EndEnum();
		// This must run after EndEnum, and before any generic code checks or pushes
		// EMMONSTER_SHADOW values.
		LuaInterface.TypeTraits<calrivio.Common.EMMONSTER_SHADOW>.Check = new System.Func<System.IntPtr,int,bool>(calrivio_Common_EMMONSTER_SHADOWWrap.CheckType);
		LuaInterface.StackTraits<calrivio.Common.EMMONSTER_SHADOW>.Push = new System.Action<System.IntPtr,calrivio.Common.EMMONSTER_SHADOW>(calrivio_Common_EMMONSTER_SHADOWWrap.Push);
	}

	private static void Push(System.IntPtr L, calrivio.Common.EMMONSTER_SHADOW arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.EMMONSTER_SHADOW), L, pos);
	}

	/// <summary>
	/// Returning 1 tells Lua that one value, the pushed member, is the getter's result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_SHADOW_TITLE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMONSTER_SHADOW.MONSTER_SHADOW_TITLE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_SHADOW_FORM(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMONSTER_SHADOW.MONSTER_SHADOW_FORM);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_SHADOW_NAME(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMONSTER_SHADOW.MONSTER_SHADOW_NAME);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// Lua numbers are doubles, so the cast drops any fraction: 1.8 gives 1; a value that
		// cannot be read as a number gives 0.
		int i = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The cast does not check the value against the three declared members, so any int passes
		// through.
		calrivio.Common.EMMONSTER_SHADOW eMMONSTER_SHADOW = (calrivio.Common.EMMONSTER_SHADOW)i;
		LuaInterface.ToLua.Push(L, eMMONSTER_SHADOW);
		return 1;
	}
}
