/*
 * Binds the record type calrivio.Common.SZoneKinMember to a Lua state so scripts can create one
 * with New and read or assign its fields by name. Register must run before any script touches the
 * type; it maps each Lua-visible name to one static getter and one static setter below, and Lua
 * later calls those as native callbacks. Getters convert one field to a Lua value, push it and
 * return 1. Setters convert the incoming value, store it into a local copy of the record, write
 * that copy back into the caller's stack slot and return 0. Any exception in a callback is turned
 * into a Lua error instead of escaping into native code.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes each field of calrivio.Common.SZoneKinMember to Lua as a property with a getter and a
/// setter, plus a New constructor and a __tostring hook. Every callback takes the record from stack
/// slot 1; setters read the new value from slot 2.
/// </summary>
public class calrivio_Common_SZoneKinMemberWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call must sit between BeginClass and EndClass, because they
		// fill the class table that BeginClass opens for SZoneKinMember. The null second argument
		// leaves the type with no registered base class. To expose a new field, add one RegVar
		// line here and write the matching getter and setter.
		L.BeginClass(typeof(calrivio.Common.SZoneKinMember), null);
		// New reads nothing from the stack, so any arguments a script passes to it are ignored.
		// __tostring goes to ToLua's shared op_ToString, and nothing in this class handles it.
		L.RegFunction("New", _Createrkt_Common_SZoneKinMember);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar binds the quoted Lua name to a getter and setter pair, so m.dwPDBID reads
		// through get_dwPDBID and m.dwPDBID = v writes through set_dwPDBID. The string is the name
		// scripts see. If it is paired with the wrong wrappers, reads and writes reach a different
		// field than the name suggests.
		L.RegVar("dwPDBID", get_dwPDBID, set_dwPDBID);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("dwKinID", get_dwKinID, set_dwKinID);
		L.RegVar("nIdentity", get_nIdentity, set_nIdentity);
		L.RegVar("nContribute", get_nContribute, set_nContribute);
		L.RegVar("nTotalContribute", get_nTotalContribute, set_nTotalContribute);
		L.RegVar("nClanCtrb", get_nClanCtrb, set_nClanCtrb);
		L.RegVar("nTotalClanCtrb", get_nTotalClanCtrb, set_nTotalClanCtrb);
		L.RegVar("dwPopedomFlag", get_dwPopedomFlag, set_dwPopedomFlag);
		L.RegVar("ExtendData", get_ExtendData, set_ExtendData);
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
		L.RegVar("nSex", get_nSex, set_nSex);
		// Closes the class table opened by BeginClass, so it must come after the last registration
		// above.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks this static method as callable from native Lua code through a
	/// LuaCSFunction delegate, which ahead-of-time compiled platforms need. Every callback in this
	/// class carries it for the same reason.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SZoneKinMember(IntPtr L)
	{
		// The new record is pushed with PushValue, so Lua holds it as a value. Two calls to New
		// therefore give two independent records, and changing one never affects the other.
		ToLua.PushValue(L, new calrivio.Common.SZoneKinMember());
		// Returns 1 because exactly one result, the new record, is left on the stack for the
		// caller.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPDBID(IntPtr L)
	{
		// obj is declared outside the try so the catch can hand it to toluaL_exception. It is
		// still null when slot 1 held nil or could not be read. The error path then uses the fixed
		// "attempt to index ... on a nil value" text, and that text names the field being
		// accessed.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// If slot 1 is nil or holds some other type, this cast throws and control jumps to the
			// catch. A getter therefore never pushes a result for a bad receiver. Because the
			// record is handled as a value, reading a field from self has no effect on the
			// Lua-side object.
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwPDBID;
			// uint fields are pushed as Lua numbers, which are doubles, and a double holds every
			// 32-bit unsigned value exactly. For example, 4294967295 reaches Lua unchanged, and it
			// is not wrapped to -1 as a signed 32-bit integer would be.
			LuaDLL.lua_pushnumber(L, ret);
			// Returning 1 tells the Lua runtime how many results this callback pushed.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			byte[] ret = self.szName;
			// The byte array goes to ToLua's byte-array overload of Push, so the Lua-side form of
			// szName is decided by that overload and not here.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwKinID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwKinID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwKinID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIdentity(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			int ret = self.nIdentity;
			// int fields use lua_pushinteger, while the uint and byte fields go through
			// lua_pushnumber. A negative value such as -5 reaches Lua as -5.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIdentity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			int ret = self.nContribute;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nContribute on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTotalContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			int ret = self.nTotalContribute;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTotalContribute on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nClanCtrb(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			int ret = self.nClanCtrb;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nClanCtrb on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTotalClanCtrb(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			int ret = self.nTotalClanCtrb;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTotalClanCtrb on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPopedomFlag(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwPopedomFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPopedomFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ExtendData(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			// ExtendData is a nested record, and the getter returns the whole of it at once.
			calrivio.Common.SKinMemberData ret = self.ExtendData;
			// PushValue gives Lua its own copy of the nested value. Changing a field on that copy
			// does not alter this record's ExtendData until the edited copy is assigned back
			// through set_ExtendData.
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index ExtendData on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwLargessTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwLargessTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLargessTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwBestowTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwBestowTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBestowTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwJoinTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwJoinTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwJoinTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwBoonCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwBoonCount;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBoonCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwBattleVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwBattleVal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBattleVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwContributeVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwContributeVal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwContributeVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwContributeValLast(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwContributeValLast;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwContributeValLast on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwTotalContributeVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwTotalContributeVal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTotalContributeVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwBasePay(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwBasePay;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBasePay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAllotedFlag(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			int ret = self.nAllotedFlag;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAllotedFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwAllotGrade(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwAllotGrade;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotGrade on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwAllotCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwAllotCount;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSrcBattleVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwSrcBattleVal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwSrcBattleVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwBVOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwBVOrder;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBVOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwLastOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint ret = self.dwLastOrder;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLastOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSex(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			// nSex is a byte, so the value pushed is always in the range 0 to 255.
			byte ret = self.nSex;
			// The byte is widened and pushed as a Lua number, the same way the uint fields are.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPDBID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			// luaL_checknumber raises a Lua error when slot 2 is not a number, so the assignment
			// below never runs with a missing value. The double is then cast to uint with its
			// fraction dropped toward zero; for example, 12.9 stores 12.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// The new value goes into self, which is the local copy produced by the cast above.
			self.dwPDBID = arg0;
			// The record is handled as a value here, since New and the getters push it with
			// PushValue, so self is a copy. SetBack writes that modified copy into stack slot 1 so
			// the Lua-side object keeps the change. Without this call the assignment would be lost
			// when the method returns.
			ToLua.SetBack(L, 1, self);
			// Returns 0 because an assignment gives no results back to Lua.
			return 0;
		}
		catch (Exception e)
		{
			// If anything above throws, SetBack is never reached, so the record in slot 1 keeps
			// its old field value.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			// CheckByteBuffer validates slot 2 as a byte buffer and raises an error if it is not
			// one. The resulting array is stored exactly as given, with no length check here.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			self.szName = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwKinID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwKinID = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwKinID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIdentity(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			// The number is cast to int with the fraction dropped toward zero, so -2.7 stores -2
			// and 2.7 stores 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nIdentity = arg0;
			// As with every setter, this write-back is what makes the change visible to later
			// reads from the same Lua object.
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIdentity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nContribute = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nContribute on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTotalContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nTotalContribute = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTotalContribute on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nClanCtrb(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nClanCtrb = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nClanCtrb on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTotalClanCtrb(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nTotalClanCtrb = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTotalClanCtrb on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPopedomFlag(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwPopedomFlag = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPopedomFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_ExtendData(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			// StackTraits checks that slot 2 holds an SKinMemberData and raises an error
			// otherwise. A script cannot assign a plain table or a number here.
			calrivio.Common.SKinMemberData arg0 = StackTraits<calrivio.Common.SKinMemberData>.Check(L, 2);
			// The whole nested value is replaced in one step. This is how edits made to a copy
			// returned by the ExtendData getter are made to stick.
			self.ExtendData = arg0;
			// The write-back covers both the outer record and the nested value just assigned to
			// it, because the nested value is stored inside the outer record's copy.
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index ExtendData on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwLargessTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			// Same conversion as the other uint setters: slot 2 must be a number, and any fraction
			// is dropped before the store.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwLargessTime = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLargessTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwBestowTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwBestowTime = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBestowTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwJoinTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwJoinTime = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwJoinTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwBoonCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwBoonCount = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBoonCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwBattleVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			// Slot 2 is read and converted before the field is touched. A failed check therefore
			// leaves the record exactly as it was.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwBattleVal = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBattleVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwContributeVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwContributeVal = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwContributeVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwContributeValLast(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwContributeValLast = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwContributeValLast on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwTotalContributeVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwTotalContributeVal = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTotalContributeVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwBasePay(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwBasePay = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBasePay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAllotedFlag(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			// The conversion follows the int rule: the value is truncated toward zero, so 1.5
			// stores 1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nAllotedFlag = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAllotedFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwAllotGrade(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwAllotGrade = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotGrade on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwAllotCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwAllotCount = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSrcBattleVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwSrcBattleVal = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwSrcBattleVal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwBVOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwBVOrder = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBVOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwLastOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			// Same conversion as the other uint setters: slot 2 must be a number, and 7.99 stores
			// 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwLastOrder = arg0;
			// Writes the updated copy back into slot 1, so a later read of dwLastOrder from the
			// same Lua object sees the new value.
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLastOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSex(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneKinMember self = (calrivio.Common.SZoneKinMember)obj;
			// The number is cast to byte with the fraction dropped, so 1.8 stores 1.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			self.nSex = arg0;
			// Writes the copy back into slot 1, just as the other setters do, so nSex keeps the
			// new value on the Lua side.
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			// The message text names nSex, so a failed write reports which field the script tried
			// to set.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSex on a nil value");
		}
	}
}
