/// <summary>
/// Exposes the EMModuleCreateState enum to Lua as a read-only table of named values, plus an
/// IntToEnum helper. Register opens the enum table and binds each member to a static getter with no
/// setter. It then adds IntToEnum, closes the table, and installs CheckType and Push as the
/// TypeTraits and StackTraits hooks for this enum type. Each getter pushes the boxed enum value
/// onto the Lua stack and returns 1, the number of results Lua receives.
/// </summary>
public class calrivio_Game_CGameLoader_EMModuleCreateStateWrap
{
	public calrivio_Game_CGameLoader_EMModuleCreateStateWrap ()
	{}
	public static void Register (LuaInterface.LuaState L)
	{
		// Every RegVar and RegFunction call must stay between BeginEnum and EndEnum so that it
		// lands in this enum's table.
		L.BeginEnum(typeof(calrivio.Game.CGameLoader.EMModuleCreateState));
		// Passing null as the setter makes the member read-only from Lua.
		L.RegVar("None", get_None, null);
		L.RegVar("Create", get_Create, null);
		L.RegVar("Loading", get_Loading, null);
		L.RegVar("Wait", get_Wait, null);
		L.RegVar("Success", get_Success, null);
		L.RegVar("Fail", get_Fail, null);
		L.RegVar("TimeOut", get_TimeOut, null);
		L.RegVar("Error", get_Error, null);
		L.RegVar("Close", get_Close, null);
		L.RegVar("MAX", get_MAX, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are assigned after the table is closed, so generic TypeTraits and
		// StackTraits code handling this enum type goes through CheckType and Push below.
		LuaInterface.TypeTraits<calrivio.Game.CGameLoader.EMModuleCreateState>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Game.CGameLoader.EMModuleCreateState>.Push = Push;
	}
	private static void Push (System.IntPtr L, calrivio.Game.CGameLoader.EMModuleCreateState arg)
	{
		// The cast to System.Enum picks the enum overload of ToLua.Push, so the value reaches Lua
		// as an enum object rather than as a bare number.
		LuaInterface.ToLua.Push(L, (System.Enum)arg);
	}
	private static bool CheckType (System.IntPtr L, int pos)
	{
		// Reports whether the Lua value at stack slot pos matches this enum type.
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Game.CGameLoader.EMModuleCreateState), L, pos);
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_None (System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)calrivio.Game.CGameLoader.EMModuleCreateState.None);
		// Returning 1 tells Lua that one value was pushed as the result.
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Create (System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)calrivio.Game.CGameLoader.EMModuleCreateState.Create);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Loading (System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)calrivio.Game.CGameLoader.EMModuleCreateState.Loading);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Wait (System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)calrivio.Game.CGameLoader.EMModuleCreateState.Wait);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Success (System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)calrivio.Game.CGameLoader.EMModuleCreateState.Success);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Fail (System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)calrivio.Game.CGameLoader.EMModuleCreateState.Fail);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_TimeOut (System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)calrivio.Game.CGameLoader.EMModuleCreateState.TimeOut);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Error (System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)calrivio.Game.CGameLoader.EMModuleCreateState.Error);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Close (System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)calrivio.Game.CGameLoader.EMModuleCreateState.Close);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MAX (System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)calrivio.Game.CGameLoader.EMModuleCreateState.MAX);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum (System.IntPtr L)
	{
		// Under the Lua C API, lua_tonumber yields 0 when argument 1 is not a number. The int cast
		// truncates toward zero, so 2.9 becomes 2.
		int number = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does no range check, so a number with no named member still produces an
		// enum value.
		calrivio.Game.CGameLoader.EMModuleCreateState state = (calrivio.Game.CGameLoader.EMModuleCreateState)number;
		LuaInterface.ToLua.Push(L, (System.Enum)state);
		return 1;
	}
}
