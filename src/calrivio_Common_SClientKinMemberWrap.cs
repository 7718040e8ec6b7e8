/*
 * Gives Lua scripts a way to create calrivio.Common.SClientKinMember records, turn them into
 * strings, and read and write their fields. Register must run against a LuaState before any script
 * uses the type. It opens a class entry, attaches every callback and closes the entry. After that,
 * a field read in Lua lands in the matching get_ method and a field write in the matching set_
 * method. Each of these takes the record from stack slot 1, converts between the field's C# type
 * and a Lua value, and returns how many results it left on the stack. The methods keep no state of
 * their own: everything passes through the Lua stack behind the IntPtr, and each exception is
 * turned into a Lua error inside the callback instead of escaping to native code.
 */
using System;
using LuaInterface;

/// <summary>
/// Binds calrivio.Common.SClientKinMember to Lua. Each field gets a getter and a setter. Every callback
/// follows the same pattern: the record is argument 1, and for setters the new value is argument 2.
/// </summary>
public class calrivio_Common_SClientKinMemberWrap
{
	/// <summary>
	/// Everything registered between BeginClass and EndClass is attached to the SClientKinMember
	/// class entry, so a new field must be added inside that bracket with its own getter and setter
	/// pair.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The null second argument registers no base type, so no inherited members are bound by
		// this call.
		L.BeginClass(typeof(calrivio.Common.SClientKinMember), null);
		// Lua code builds a fresh record with New(). Nothing is read from the stack before
		// construction, so any arguments are ignored and fields must be filled in afterwards
		// through the setters.
		L.RegFunction("New", _Createrkt_Common_SClientKinMember);
		// __tostring is the Lua metamethod used by tostring() and print. Here it is routed to
		// ToLua's shared conversion rather than to a method of this class.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// The string given to RegVar is the field name scripts must use; it is the only link
		// between that name and this getter/setter pair, so renaming it breaks scripts even if the
		// C# field is unchanged.
		L.RegVar("dwPDBID", get_dwPDBID, set_dwPDBID);
		// szName is the one field carried as a byte array instead of a number. Its callbacks use
		// array push and byte-buffer checks rather than numeric conversion.
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("wLevel", get_wLevel, set_wLevel);
		L.RegVar("nIdentity", get_nIdentity, set_nIdentity);
		L.RegVar("bIsOnline", get_bIsOnline, set_bIsOnline);
		L.RegVar("nLogoutTime", get_nLogoutTime, set_nLogoutTime);
		L.RegVar("nContribute", get_nContribute, set_nContribute);
		L.RegVar("nTotalContribute", get_nTotalContribute, set_nTotalContribute);
		L.RegVar("nVocation", get_nVocation, set_nVocation);
		L.RegVar("bIsPublicOnline", get_bIsPublicOnline, set_bIsPublicOnline);
		L.RegVar("dwLargessTime", get_dwLargessTime, set_dwLargessTime);
		L.RegVar("dwBestowTime", get_dwBestowTime, set_dwBestowTime);
		L.RegVar("dwJoinTime", get_dwJoinTime, set_dwJoinTime);
		L.RegVar("dwBoonCount", get_dwBoonCount, set_dwBoonCount);
		L.RegVar("dwBattleVal", get_dwBattleVal, set_dwBattleVal);
		L.RegVar("dwContributeVal", get_dwContributeVal, set_dwContributeVal);
		L.RegVar("dwContributeValLast", get_dwContributeValLast, set_dwContributeValLast);
		L.RegVar("dwTotalContributeVal", get_dwTotalContributeVal, set_dwTotalContributeVal);
		L.RegVar("dwBasePay", get_dwBasePay, set_dwBasePay);
		L.RegVar("nAllotedFlag", get_nAllotedFlag, set_nAllotedFlag);
		L.RegVar("dwAllotGrade", get_dwAllotGrade, set_dwAllotGrade);
		L.RegVar("dwAllotCount", get_dwAllotCount, set_dwAllotCount);
		L.RegVar("dwSrcBattleVal", get_dwSrcBattleVal, set_dwSrcBattleVal);
		L.RegVar("dwBVOrder", get_dwBVOrder, set_dwBVOrder);
		L.RegVar("dwLastOrder", get_dwLastOrder, set_dwLastOrder);
		L.RegVar("nTodayContribute", get_nTodayContribute, set_nTodayContribute);
		L.RegVar("nFaceID", get_nFaceID, set_nFaceID);
		L.RegVar("nSex", get_nSex, set_nSex);
		L.RegVar("nTranPower", get_nTranPower, set_nTranPower);
		// Closes the class entry; anything registered after this point would not belong to
		// SClientKinMember.
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets an ahead-of-time compiled runtime expose this static method as a native
	/// callback of the LuaCSFunction delegate type. Every callback in the class carries it for the
	/// same reason.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SClientKinMember(IntPtr L)
	{
		// Built with the parameterless constructor, so the record starts with whatever that
		// constructor leaves in each field.
		calrivio.Common.SClientKinMember obj = new calrivio.Common.SClientKinMember();
		// PushValue places the new record on the Lua stack as the call's result.
		ToLua.PushValue(L, obj);
		// One result: the new record.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPDBID(IntPtr L)
	{
		// Declared outside the try so the catch can still pass it on. It stays null when argument
		// 1 is nil or reading it throws.
		object o = null;

		try
		{
			// Argument 1 is the record being indexed, because Lua passes the indexed value first.
			o = ToLua.ToObject(L, 1);
			// An argument of another type makes this cast throw, and a nil argument fails here or
			// on the field access. Both cases land in the catch below.
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwPDBID;
			// The uint goes out as a Lua number, a double, which holds every uint value exactly;
			// for example, 4294967295 reads back as 4294967295.
			LuaDLL.lua_pushnumber(L, ret);
			// Returning 1 tells Lua that one value, the field, is the result.
			return 1;
		}
		catch (Exception e)
		{
			// Turns the C# exception into a Lua error. The record and the field-specific message
			// are passed along so the error points at dwPDBID.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			byte[] ret = obj.szName;
			// The cast to Array selects the Push overload for arrays, so the byte[] reaches Lua as
			// an array value rather than as a number.
			ToLua.Push(L, (Array)ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_wLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			ushort ret = obj.wLevel;
			// A ushort widens to a double without loss, so any level from 0 to 65535 reads back
			// unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIdentity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// Byte fields are pushed as plain numbers from 0 to 255, including fields whose names
			// start with b, so scripts compare them with numbers, not with true or false.
			byte ret = obj.nIdentity;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIdentity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bIsOnline(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			byte ret = obj.bIsOnline;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsOnline on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLogoutTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			int ret = obj.nLogoutTime;
			// Signed int fields use lua_pushinteger instead of lua_pushnumber, so negative values
			// such as -1 reach Lua as integers.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLogoutTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nContribute(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			int ret = obj.nContribute;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nContribute on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTotalContribute(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			int ret = obj.nTotalContribute;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTotalContribute on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nVocation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			byte ret = obj.nVocation;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nVocation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bIsPublicOnline(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			byte ret = obj.bIsPublicOnline;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsPublicOnline on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwLargessTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwLargessTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLargessTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwBestowTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwBestowTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBestowTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwJoinTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwJoinTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwJoinTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwBoonCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwBoonCount;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBoonCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwBattleVal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwBattleVal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBattleVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwContributeVal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwContributeVal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwContributeVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwContributeValLast(IntPtr L)
	{
		object o = null;

		try
		{
			// The value pushed is the field at the time of the call; a later set does not change
			// numbers a script already holds.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwContributeValLast;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwContributeValLast on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwTotalContributeVal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwTotalContributeVal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTotalContributeVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwBasePay(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwBasePay;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBasePay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAllotedFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			int ret = obj.nAllotedFlag;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAllotedFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwAllotGrade(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwAllotGrade;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAllotGrade on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwAllotCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwAllotCount;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAllotCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSrcBattleVal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwSrcBattleVal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSrcBattleVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwBVOrder(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwBVOrder;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBVOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwLastOrder(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint ret = obj.dwLastOrder;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLastOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTodayContribute(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// nTodayContribute is a signed int like nContribute, so it also goes through
			// lua_pushinteger.
			int ret = obj.nTodayContribute;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTodayContribute on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFaceID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			ushort ret = obj.nFaceID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFaceID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			byte ret = obj.nSex;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTranPower(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// Last getter; like the other byte fields, it comes back as a number from 0 to 255.
			byte ret = obj.nTranPower;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTranPower on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPDBID(IntPtr L)
	{
		// Held outside the try for the same reason as in the getters: the catch reports the record
		// that was read, or null.
		object o = null;

		try
		{
			// The record being changed is argument 1, and the value to store is argument 2.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// luaL_checknumber raises a Lua error when argument 2 is not a number. The double is
			// then cast to uint, which drops any fraction toward zero, so 42.9 stores 42. Negative
			// or too-large values do not throw in the default unchecked context, and the stored
			// result is unspecified.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// The assignment changes obj, which may be a copy of the record held in Lua rather
			// than that record itself.
			obj.dwPDBID = arg0;
			// SetBack writes obj back into argument 1's slot. Without it, a record held by value
			// in Lua would keep its old field value after the assignment.
			ToLua.SetBack(L, 1, obj);
			// A setter leaves no results for Lua, so it returns 0.
			return 0;
		}
		catch (Exception e)
		{
			// Uses the same conversion to a Lua error as the getter, so a failed write also names
			// dwPDBID in its message.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// CheckByteBuffer reads argument 2 as a byte buffer and raises a Lua error if it
			// cannot. The array it returns is assigned to szName as a whole.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.szName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_wLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// The cast to ushort truncates toward zero, so 12.9 stores 12. Only 0 to 65535 fit;
			// values outside that range give an unspecified result rather than an exception.
			ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
			obj.wLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIdentity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// Byte setters take 0 to 255 after truncation, so 1.0 stores 1. A Lua boolean such as
			// true fails luaL_checknumber, so scripts must pass numbers even for these fields.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nIdentity = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIdentity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bIsOnline(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bIsOnline = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsOnline on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLogoutTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// For signed int fields, truncation is still toward zero, so -2.7 stores -2, not -3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLogoutTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLogoutTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nContribute(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nContribute = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nContribute on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTotalContribute(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nTotalContribute = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTotalContribute on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nVocation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nVocation = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nVocation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bIsPublicOnline(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bIsPublicOnline = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsPublicOnline on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwLargessTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// The uint conversion rules are the same as for dwPDBID: fractions are dropped, and
			// out-of-range input is not rejected.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwLargessTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLargessTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwBestowTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwBestowTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBestowTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwJoinTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwJoinTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwJoinTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwBoonCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwBoonCount = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBoonCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwBattleVal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwBattleVal = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBattleVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwContributeVal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwContributeVal = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwContributeVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwContributeValLast(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// dwContributeValLast is written on its own; nothing here keeps it in step with
			// dwContributeVal or dwTotalContributeVal.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwContributeValLast = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwContributeValLast on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwTotalContributeVal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwTotalContributeVal = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTotalContributeVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwBasePay(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwBasePay = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBasePay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAllotedFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAllotedFlag = arg0;
			// Each setter repeats this write-back after its assignment. A setter added without it
			// could appear to succeed while the Lua value stays unchanged in the by-value case.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAllotedFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwAllotGrade(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAllotGrade = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAllotGrade on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwAllotCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAllotCount = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAllotCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSrcBattleVal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// dwSrcBattleVal is likewise set independently of dwBattleVal; no setter updates more
			// than one field.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSrcBattleVal = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSrcBattleVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwBVOrder(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwBVOrder = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBVOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwLastOrder(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwLastOrder = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLastOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTodayContribute(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// nTodayContribute is an int like nContribute, so negative input such as -5 is stored
			// as given.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nTodayContribute = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTodayContribute on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFaceID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// nFaceID is a ushort like wLevel, so it follows the same 0 to 65535 range after
			// truncation.
			ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
			obj.nFaceID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFaceID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nSex = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTranPower(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SClientKinMember obj = (calrivio.Common.SClientKinMember)o;
			// Last setter; as with every byte field, an argument of 256 or more is not reported as
			// an error.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nTranPower = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTranPower on a nil value");
		}
	}
}
