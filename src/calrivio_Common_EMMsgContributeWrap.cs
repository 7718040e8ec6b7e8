/*
 * Exposes the C# enum EMMsgContribute to Lua with the same shape as the other wrapper. Register
 * builds a read-only enum table whose eight members each map to a getter, adds IntToEnum, closes
 * the table, and sets the type's check and push hooks. The getters and IntToEnum are native Lua
 * callbacks that each leave one value on the stack.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMMsgContributeWrap
{
	/// <summary>
	/// The table exists only after this runs on the given LuaState. Null setters keep every member
	/// read-only from Lua.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMMsgContribute));
		L.RegVar("ENUM_MSG_CONTRIBUTE_INVALID", get_ENUM_MSG_CONTRIBUTE_INVALID, null);
		L.RegVar("ENUM_MSG_CONTRIBUTE_ADD_CONTRIBUTE", get_ENUM_MSG_CONTRIBUTE_ADD_CONTRIBUTE, null);
		L.RegVar("ENUM_MSG_CONTRIBUTE_ORDER", get_ENUM_MSG_CONTRIBUTE_ORDER, null);
		L.RegVar("ENUM_MSG_CONTRIBUTE_CONTRIBUTE_REST", get_ENUM_MSG_CONTRIBUTE_CONTRIBUTE_REST, null);
		L.RegVar("ENUM_MSG_CONTRIBUTE_SEND_KILLLOG", get_ENUM_MSG_CONTRIBUTE_SEND_KILLLOG, null);
		L.RegVar("ENUM_MSG_CONTRIBUTE_CHANGE_MULTIPLE", get_ENUM_MSG_CONTRIBUTE_CHANGE_MULTIPLE, null);
		L.RegVar("ENUM_MSG_CONTRIBUTE_ONNEWMONTH", get_ENUM_MSG_CONTRIBUTE_ONNEWMONTH, null);
		L.RegVar("ENUM_MSG_CONTRIBUTE_MAXID", get_ENUM_MSG_CONTRIBUTE_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Assigning CheckType and Push through TypeTraits and StackTraits lets generic binding
		// code test and push EMMsgContribute values through this class.
		TypeTraits<calrivio.Common.EMMsgContribute>.Check = CheckType;
		StackTraits<calrivio.Common.EMMsgContribute>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMMsgContribute arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMMsgContribute), L, pos);
	}

	/// <summary>
	/// Returning 1 reports the single value pushed. The attribute keeps the method callable from
	/// native code under ahead-of-time compilation.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_CONTRIBUTE_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgContribute.ENUM_MSG_CONTRIBUTE_INVALID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_CONTRIBUTE_ADD_CONTRIBUTE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgContribute.ENUM_MSG_CONTRIBUTE_ADD_CONTRIBUTE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_CONTRIBUTE_ORDER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgContribute.ENUM_MSG_CONTRIBUTE_ORDER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_CONTRIBUTE_CONTRIBUTE_REST(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgContribute.ENUM_MSG_CONTRIBUTE_CONTRIBUTE_REST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_CONTRIBUTE_SEND_KILLLOG(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgContribute.ENUM_MSG_CONTRIBUTE_SEND_KILLLOG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_CONTRIBUTE_CHANGE_MULTIPLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgContribute.ENUM_MSG_CONTRIBUTE_CHANGE_MULTIPLE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_CONTRIBUTE_ONNEWMONTH(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgContribute.ENUM_MSG_CONTRIBUTE_ONNEWMONTH);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_CONTRIBUTE_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgContribute.ENUM_MSG_CONTRIBUTE_MAXID);
		return 1;
	}

	/// <summary>
	/// Truncates the first Lua argument toward zero, so 7.8 becomes 7, then casts it without
	/// checking that it names a member. Any integer therefore comes back as an enum value, named or
	/// not.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMMsgContribute o = (calrivio.Common.EMMsgContribute)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
