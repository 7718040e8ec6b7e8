/*
 * Exposes the EMtTransportType enum to Lua through three read-only constant fields and IntToEnum.
 * Register also installs this type's check and push hooks into TypeTraits and StackTraits.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMtTransportTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMtTransportType));
		L.RegVar("tTransportType_Chunnel", get_tTransportType_Chunnel, null);
		L.RegVar("tTransportType_Relive", get_tTransportType_Relive, null);
		L.RegVar("tTransportType_Arrest", get_tTransportType_Arrest, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMtTransportType>.Check = CheckType;
		StackTraits<calrivio.Common.EMtTransportType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMtTransportType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMtTransportType), L, pos);
	}

	/// <summary>
	/// Each getter leaves one enum value on the stack, so it returns 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tTransportType_Chunnel(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtTransportType.tTransportType_Chunnel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tTransportType_Relive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtTransportType.tTransportType_Relive);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tTransportType_Arrest(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtTransportType.tTransportType_Arrest);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The double from lua_tonumber is truncated toward zero, so 1.9 becomes 1. Any int passes
		// the enum cast, even one matching no member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMtTransportType o = (calrivio.Common.EMtTransportType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
