/*
 * Registers the EntityExtraParts enum with Lua so scripts can read its five members as read-only
 * fields and convert numbers with IntToEnum. Register builds the table between BeginEnum and
 * EndEnum, then installs CheckType and Push as the enum's trait hooks. The getters and IntToEnum
 * are native callbacks, and each leaves one value on the Lua stack.
 */
using System;
using LuaInterface;

public class calrivio_Common_EntityExtraPartsWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EntityExtraParts));
		L.RegVar("EntityExtraPart_Unknown", new LuaCSFunction(calrivio_Common_EntityExtraPartsWrap.get_EntityExtraPart_Unknown), null);
		L.RegVar("EntityExtraPart_Manteau", new LuaCSFunction(calrivio_Common_EntityExtraPartsWrap.get_EntityExtraPart_Manteau), null);
		L.RegVar("EntityExtraPart_RWeapon", new LuaCSFunction(calrivio_Common_EntityExtraPartsWrap.get_EntityExtraPart_RWeapon), null);
		L.RegVar("EntityExtraPart_Fabao", new LuaCSFunction(calrivio_Common_EntityExtraPartsWrap.get_EntityExtraPart_Fabao), null);
		L.RegVar("EntityExtraPart_Flag", new LuaCSFunction(calrivio_Common_EntityExtraPartsWrap.get_EntityExtraPart_Flag), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(calrivio_Common_EntityExtraPartsWrap.IntToEnum));
		L.EndEnum();
		// From here on, checks and pushes of EntityExtraParts made through TypeTraits and
		// StackTraits go through this wrapper's methods.
		TypeTraits<calrivio.Common.EntityExtraParts>.Check = new Func<IntPtr, int, bool>(calrivio_Common_EntityExtraPartsWrap.CheckType);
		StackTraits<calrivio.Common.EntityExtraParts>.Push = new Action<IntPtr, calrivio.Common.EntityExtraParts>(calrivio_Common_EntityExtraPartsWrap.Push);
	}

	private static void Push(IntPtr L, calrivio.Common.EntityExtraParts arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.EntityExtraParts), L, pos);
	}

	/// <summary>
	/// Each getter returns the count of pushed results, which is 1 for a single enum value; it
	/// reads no stack argument.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_EntityExtraPart_Unknown(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityExtraParts.EntityExtraPart_Unknown);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_EntityExtraPart_Manteau(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityExtraParts.EntityExtraPart_Manteau);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_EntityExtraPart_RWeapon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityExtraParts.EntityExtraPart_RWeapon);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_EntityExtraPart_Fabao(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityExtraParts.EntityExtraPart_Fabao);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_EntityExtraPart_Flag(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityExtraParts.EntityExtraPart_Flag);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 when the value is absent or cannot be converted, so IntToEnum()
		// with no argument yields the enum value 0.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast keeps any int as it is, so 7 gives an EntityExtraParts holding 7 whether or not
		// a member has that number.
		calrivio.Common.EntityExtraParts obj = (calrivio.Common.EntityExtraParts)arg;
		ToLua.Push(L, obj);
		return 1;
	}
}
