/*
 * Makes the EMGameUserDataTypeID enum usable from Lua scripts. Register opens the enum table,
 * binds a read-only getter for each of the seven members and an IntToEnum converter, and closes
 * the table. Only after that does it store CheckType and Push in the generic TypeTraits and
 * StackTraits slots, which route later type checks and pushes of this enum through this class.
 * Every getter and IntToEnum pushes one boxed enum value and returns 1.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMGameUserDataTypeIDWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMGameUserDataTypeID));
		// The null setter makes GameUserDataType_Ver read-only from Lua, as it is for every member
		// here.
		L.RegVar("GameUserDataType_Ver", new LuaCSFunction(calrivio_Common_EMGameUserDataTypeIDWrap.get_GameUserDataType_Ver), null);
		L.RegVar("GameUserDataType_NoUse1", new LuaCSFunction(calrivio_Common_EMGameUserDataTypeIDWrap.get_GameUserDataType_NoUse1), null);
		L.RegVar("GameUserDataType_NoUse2", new LuaCSFunction(calrivio_Common_EMGameUserDataTypeIDWrap.get_GameUserDataType_NoUse2), null);
		L.RegVar("GameUserDataType_NoUse3", new LuaCSFunction(calrivio_Common_EMGameUserDataTypeIDWrap.get_GameUserDataType_NoUse3), null);
		L.RegVar("GameUserDataType_NoUse4", new LuaCSFunction(calrivio_Common_EMGameUserDataTypeIDWrap.get_GameUserDataType_NoUse4), null);
		L.RegVar("GameUserDataType_NoUse5", new LuaCSFunction(calrivio_Common_EMGameUserDataTypeIDWrap.get_GameUserDataType_NoUse5), null);
		L.RegVar("GameUserDataType_MaxID", new LuaCSFunction(calrivio_Common_EMGameUserDataTypeIDWrap.get_GameUserDataType_MaxID), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(calrivio_Common_EMGameUserDataTypeIDWrap.IntToEnum));
		L.EndEnum();
		// These static generic assignments outlast this call, so a later Register for the same
		// enum type would replace them.
		TypeTraits<calrivio.Common.EMGameUserDataTypeID>.Check = new Func<IntPtr, int, bool>(calrivio_Common_EMGameUserDataTypeIDWrap.CheckType);
		StackTraits<calrivio.Common.EMGameUserDataTypeID>.Push = new Action<IntPtr, calrivio.Common.EMGameUserDataTypeID>(calrivio_Common_EMGameUserDataTypeIDWrap.Push);
	}

	private static void Push(IntPtr L, calrivio.Common.EMGameUserDataTypeID arg)
	{
		// Boxing to Enum selects the Enum overload of ToLua.Push.
		ToLua.Push(L, (Enum)arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMGameUserDataTypeID), L, pos);
	}

	/// <summary>
	/// The attribute permits calls from native Lua code under ahead-of-time compilation; returning
	/// 1 reports one value on the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GameUserDataType_Ver(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMGameUserDataTypeID.GameUserDataType_Ver);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GameUserDataType_NoUse1(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMGameUserDataTypeID.GameUserDataType_NoUse1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GameUserDataType_NoUse2(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMGameUserDataTypeID.GameUserDataType_NoUse2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GameUserDataType_NoUse3(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMGameUserDataTypeID.GameUserDataType_NoUse3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GameUserDataType_NoUse4(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMGameUserDataTypeID.GameUserDataType_NoUse4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GameUserDataType_NoUse5(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMGameUserDataTypeID.GameUserDataType_NoUse5);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GameUserDataType_MaxID(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMGameUserDataTypeID.GameUserDataType_MaxID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber returns a double and the cast drops the fraction toward zero, so 4.99 gives
		// 4; an unconvertible argument reads as 0.
		int value = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does no range check, so an integer such as 42 still becomes an
		// EMGameUserDataTypeID holding 42.
		calrivio.Common.EMGameUserDataTypeID eMGameUserDataTypeID = (calrivio.Common.EMGameUserDataTypeID)value;
		ToLua.Push(L, (Enum)eMGameUserDataTypeID);
		return 1;
	}
}
