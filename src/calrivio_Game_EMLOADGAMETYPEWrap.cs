/// <summary>
/// Exposes the EMLOADGAMETYPE enum to Lua as a read-only table with its two named values and an
/// IntToEnum helper. Register then installs CheckType and Push as this enum's TypeTraits and
/// StackTraits hooks. Each getter and IntToEnum pushes one boxed enum value and returns 1.
/// </summary>
public class calrivio_Game_EMLOADGAMETYPEWrap
{
	public calrivio_Game_EMLOADGAMETYPEWrap ()
	{}
	public static void Register (LuaInterface.LuaState L) {
		L.BeginEnum(typeof(calrivio.Game.EMLOADGAMETYPE));
		L.RegVar("EMLOADGAMETYPE_BOOT", get_EMLOADGAMETYPE_BOOT, null);
		L.RegVar("EMLOADGAMETYPE_LOGIN", get_EMLOADGAMETYPE_LOGIN, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<calrivio.Game.EMLOADGAMETYPE>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Game.EMLOADGAMETYPE>.Push = Push;
	}
	private static void Push (System.IntPtr L, calrivio.Game.EMLOADGAMETYPE arg) {
		LuaInterface.ToLua.Push(L, (System.Enum)arg);
	}
	private static bool CheckType (System.IntPtr L, int pos) {
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Game.EMLOADGAMETYPE), L, pos);
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_EMLOADGAMETYPE_BOOT (System.IntPtr L) {
		LuaInterface.ToLua.Push(L, (System.Enum)calrivio.Game.EMLOADGAMETYPE.EMLOADGAMETYPE_BOOT);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_EMLOADGAMETYPE_LOGIN (System.IntPtr L) {
		LuaInterface.ToLua.Push(L, (System.Enum)calrivio.Game.EMLOADGAMETYPE.EMLOADGAMETYPE_LOGIN);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum (System.IntPtr L) {
		// A non-number argument reads as 0 under lua_tonumber, and fractional values are truncated
		// toward zero.
		int number = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The cast is unchecked, so an integer matching neither named member still yields an enum
		// value.
		calrivio.Game.EMLOADGAMETYPE loadType = (calrivio.Game.EMLOADGAMETYPE)number;
		LuaInterface.ToLua.Push(L, (System.Enum)loadType);
		return 1;
	}
}
