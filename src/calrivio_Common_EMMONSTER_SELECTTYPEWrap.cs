/// <summary>
/// Exposes the calrivio.Common.EMMONSTER_SELECTTYPE enum to Lua through the ToLua LuaInterface
/// bindings. Register builds a Lua enum table with nine read-only fields and an IntToEnum
/// converter, then installs CheckType and Push as this type's generic check and push hooks. Each
/// field read from Lua runs one getter, which pushes the matching member and returns one result.
/// Register must run on a LuaState before Lua code reads this table.
/// </summary>
public class calrivio_Common_EMMONSTER_SELECTTYPEWrap
{
	public calrivio_Common_EMMONSTER_SELECTTYPEWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// BeginEnum opens the table for this enum type, so the RegVar and RegFunction calls that
		// follow land in it; EndEnum closes it, so every registration has to stay between the two.
		L.BeginEnum(typeof(calrivio.Common.EMMONSTER_SELECTTYPE));
		// Passing null as the setter leaves each member read-only: a Lua read calls the getter,
		// and there is no write path.
		L.RegVar("MONSTER_SELECTTYPE_GENERAL", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SELECTTYPEWrap.get_MONSTER_SELECTTYPE_GENERAL), null);
		L.RegVar("MONSTER_SELECTTYPE_POLISH", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SELECTTYPEWrap.get_MONSTER_SELECTTYPE_POLISH), null);
		L.RegVar("MONSTER_SELECTTYPE_BOSS", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SELECTTYPEWrap.get_MONSTER_SELECTTYPE_BOSS), null);
		L.RegVar("MONSTER_SELECTTYPE_NPCSAFE", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SELECTTYPEWrap.get_MONSTER_SELECTTYPE_NPCSAFE), null);
		L.RegVar("MONSTER_SELECTTYPE_NPCATTACK", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SELECTTYPEWrap.get_MONSTER_SELECTTYPE_NPCATTACK), null);
		L.RegVar("MONSTER_SELECTTYPE_GUARD", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SELECTTYPEWrap.get_MONSTER_SELECTTYPE_GUARD), null);
		L.RegVar("MONSTER_SELECTTYPE_PAWN", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SELECTTYPEWrap.get_MONSTER_SELECTTYPE_PAWN), null);
		L.RegVar("MONSTER_SELECTTYPE_RARE", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SELECTTYPEWrap.get_MONSTER_SELECTTYPE_RARE), null);
		L.RegVar("MONSTER_SELECTTYPE_DUMMY", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SELECTTYPEWrap.get_MONSTER_SELECTTYPE_DUMMY), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(calrivio_Common_EMMONSTER_SELECTTYPEWrap.IntToEnum));
		L.EndEnum();
		// Set after the table is built, these traits let code that is generic over
		// EMMONSTER_SELECTTYPE use CheckType to test a stack slot and Push to place a value.
		LuaInterface.TypeTraits<calrivio.Common.EMMONSTER_SELECTTYPE>.Check = new System.Func<System.IntPtr,int,bool>(calrivio_Common_EMMONSTER_SELECTTYPEWrap.CheckType);
		LuaInterface.StackTraits<calrivio.Common.EMMONSTER_SELECTTYPE>.Push = new System.Action<System.IntPtr,calrivio.Common.EMMONSTER_SELECTTYPE>(calrivio_Common_EMMONSTER_SELECTTYPEWrap.Push);
	}

	/// <summary>
	/// Forwards to ToLua's enum push; the wrapper gives it the exact signature the StackTraits
	/// delegate needs.
	/// </summary>
	private static void Push(System.IntPtr L, calrivio.Common.EMMONSTER_SELECTTYPE arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos is accepted as this enum type, as
	/// TypeChecker.CheckEnumType decides.
	/// </summary>
	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.EMMONSTER_SELECTTYPE), L, pos);
	}

	/// <summary>
	/// The attribute marks the method as a native callback, which ahead-of-time compiled runtimes
	/// need before a static method can be handed to the Lua C side; this getter and the eight below
	/// it each push one member and return 1, the count of results Lua receives.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_SELECTTYPE_GENERAL(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMONSTER_SELECTTYPE.MONSTER_SELECTTYPE_GENERAL);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_SELECTTYPE_POLISH(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMONSTER_SELECTTYPE.MONSTER_SELECTTYPE_POLISH);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_SELECTTYPE_BOSS(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMONSTER_SELECTTYPE.MONSTER_SELECTTYPE_BOSS);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_SELECTTYPE_NPCSAFE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMONSTER_SELECTTYPE.MONSTER_SELECTTYPE_NPCSAFE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_SELECTTYPE_NPCATTACK(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMONSTER_SELECTTYPE.MONSTER_SELECTTYPE_NPCATTACK);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_SELECTTYPE_GUARD(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMONSTER_SELECTTYPE.MONSTER_SELECTTYPE_GUARD);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_SELECTTYPE_PAWN(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMONSTER_SELECTTYPE.MONSTER_SELECTTYPE_PAWN);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_SELECTTYPE_RARE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMONSTER_SELECTTYPE.MONSTER_SELECTTYPE_RARE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_SELECTTYPE_DUMMY(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMONSTER_SELECTTYPE.MONSTER_SELECTTYPE_DUMMY);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// Reads stack index 1 as a Lua number (a double) and truncates toward zero, so 2.9 becomes
		// 2 and -1.5 becomes -1; a value Lua cannot convert reads as 0.
		int i = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast accepts any int, so a number that matches no declared member is still
		// pushed as this enum type.
		calrivio.Common.EMMONSTER_SELECTTYPE eMMONSTER_SELECTTYPE = (calrivio.Common.EMMONSTER_SELECTTYPE)i;
		LuaInterface.ToLua.Push(L, eMMONSTER_SELECTTYPE);
		return 1;
	}
}
