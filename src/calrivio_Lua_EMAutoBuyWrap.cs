/// <summary>
/// Makes the calrivio.Lua.EMAutoBuy enum available to Lua: each named member is exposed as a
/// read-only field whose getter pushes that enum value, and IntToEnum turns a Lua number into the
/// enum. After the enum table is closed, Register also installs a type check and a push routine for
/// EMAutoBuy in the library's generic trait tables. Other bound methods that take or return this
/// enum can then test and push it. None of these getters has a try/catch; they only push a value.
/// </summary>
public class calrivio_Lua_EMAutoBuyWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginEnum and EndEnum bracket the member registrations; every RegVar passes null as the
		// setter, so Lua code can read Wing_Lv and the rest but cannot assign them.
		L.BeginEnum(typeof(calrivio.Lua.EMAutoBuy));
		L.RegVar("Wing_Lv", (LuaInterface.LuaCSFunction)get_Wing_Lv, null);
		L.RegVar("Wing_Smelt", (LuaInterface.LuaCSFunction)get_Wing_Smelt, null);
		L.RegVar("Fabao_Mark", (LuaInterface.LuaCSFunction)get_Fabao_Mark, null);
		L.RegVar("Horse_Lv", (LuaInterface.LuaCSFunction)get_Horse_Lv, null);
		L.RegVar("Card_Summon_Single", (LuaInterface.LuaCSFunction)get_Card_Summon_Single, null);
		L.RegVar("Card_Summon_Batch", (LuaInterface.LuaCSFunction)get_Card_Summon_Batch, null);
		L.RegVar("Equip_Smelt", (LuaInterface.LuaCSFunction)get_Equip_Smelt, null);
		L.RegVar("Equip_Recast", (LuaInterface.LuaCSFunction)get_Equip_Recast, null);
		L.RegVar("NewFabao_Lv", (LuaInterface.LuaCSFunction)get_NewFabao_Lv, null);
		L.RegVar("NewFabao_Zhuling", (LuaInterface.LuaCSFunction)get_NewFabao_Zhuling, null);
		L.RegVar("NewFabao_Zhuhun", (LuaInterface.LuaCSFunction)get_NewFabao_Zhuhun, null);
		L.RegVar("Meridians_Practice", (LuaInterface.LuaCSFunction)get_Meridians_Practice, null);
		L.RegVar("GrowUp_LvStart", (LuaInterface.LuaCSFunction)get_GrowUp_LvStart, null);
		L.RegVar("GrowUp_MarkStart", (LuaInterface.LuaCSFunction)get_GrowUp_MarkStart, null);
		L.RegVar("GrowUp_MarkEnd", (LuaInterface.LuaCSFunction)get_GrowUp_MarkEnd, null);
		L.RegVar("Card_Summon_SingleSQ", (LuaInterface.LuaCSFunction)get_Card_Summon_SingleSQ, null);
		// Max is registered like the other members, so Lua can read it as a value too.
		L.RegVar("Max", (LuaInterface.LuaCSFunction)get_Max, null);
		// IntToEnum is the one function in the enum table; every other entry is a field.
		L.RegFunction("IntToEnum", (LuaInterface.LuaCSFunction)IntToEnum);
		L.EndEnum();
		// Installed after EndEnum so that generic argument checks for EMAutoBuy go through
		// CheckType and generic pushes go through Push below.
		LuaInterface.TypeTraits<calrivio.Lua.EMAutoBuy>.Check = (System.Func<System.IntPtr, int, bool>)CheckType;
		LuaInterface.StackTraits<calrivio.Lua.EMAutoBuy>.Push = (System.Action<System.IntPtr, calrivio.Lua.EMAutoBuy>)Push;
	}

	/// <summary>
	/// Adapter whose signature matches the StackTraits push delegate; it forwards to the enum
	/// overload of ToLua.Push.
	/// </summary>
	static void Push(System.IntPtr L, calrivio.Lua.EMAutoBuy arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the stack slot at pos holds a value accepted as this enum type, as judged by
	/// CheckEnumType.
	/// </summary>
	static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Lua.EMAutoBuy), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_Lv(System.IntPtr L)
	{
		// Each getter pushes one value and returns 1, its result count; the enum value is read
		// each time Lua reads the field.
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.Wing_Lv);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_Smelt(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.Wing_Smelt);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Fabao_Mark(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.Fabao_Mark);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_Lv(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.Horse_Lv);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Card_Summon_Single(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.Card_Summon_Single);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Card_Summon_Batch(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.Card_Summon_Batch);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Equip_Smelt(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.Equip_Smelt);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Equip_Recast(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.Equip_Recast);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NewFabao_Lv(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.NewFabao_Lv);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NewFabao_Zhuling(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.NewFabao_Zhuling);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NewFabao_Zhuhun(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.NewFabao_Zhuhun);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Meridians_Practice(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.Meridians_Practice);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_GrowUp_LvStart(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.GrowUp_LvStart);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_GrowUp_MarkStart(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.GrowUp_MarkStart);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_GrowUp_MarkEnd(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.GrowUp_MarkEnd);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Card_Summon_SingleSQ(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.Card_Summon_SingleSQ);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Max(System.IntPtr L)
	{
		// Max is pushed the same way as the named members above, one value per read.
		LuaInterface.ToLua.Push(L, calrivio.Lua.EMAutoBuy.Max);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber gives 0 for an argument it cannot read as a number, and the cast truncates,
		// so IntToEnum(3.8) yields (EMAutoBuy)3 and IntToEnum("x") yields (EMAutoBuy)0.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The cast does not compare the number against the named members, so a value such as -1
		// passes through as a plain enum value.
		calrivio.Lua.EMAutoBuy o = (calrivio.Lua.EMAutoBuy)arg0;
		// The result goes back through the enum overload of Push as a single value.
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
