/*
 * Exposes the calrivio.Common.SEventKin_UpdateMember_C type to Lua through ToLua. Register
 * declares a Lua class with a New constructor, a __tostring hook and one read/write variable per
 * field, and binds each variable to a static getter and setter below. Every getter takes the
 * instance from stack index 1 and pushes one field. Every setter takes the instance from index 1
 * and the new value from index 2, assigns the field, and then calls ToLua.SetBack so the changed
 * instance is written back to slot 1. Numbers cross as Lua numbers and are narrowed by a C# cast
 * on the way in, and szName crosses as a byte array.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds only static callbacks; Lua reaches them through the names given to RegFunction and RegVar
/// in Register, so renaming a Lua-side name here changes what scripts must use.
/// </summary>
public class calrivio_Common_SEventKin_UpdateMember_CWrap
{
	public calrivio_Common_SEventKin_UpdateMember_CWrap()
	{
	}

	/// <summary>
	/// Must run while L is open; every RegFunction and RegVar call has to sit between BeginClass
	/// and EndClass so it attaches to this class's table.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The two null arguments mean no base type and no extra metatable are attached to the
		// class.
		L.BeginClass(typeof(calrivio.Common.SEventKin_UpdateMember_C), null, null);
		// Lua scripts build a new value with the class's New, which calls the creator below.
		L.RegFunction("New", _Createrkt_Common_SEventKin_UpdateMember_C);
		// op_ToString gives Lua's tostring a text form of the wrapped object.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a Lua field name with its getter and setter, and that name must match
		// the one used in both callbacks' error messages.
		L.RegVar("dwPDBID", get_dwPDBID, set_dwPDBID);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("wLevel", get_wLevel, set_wLevel);
		L.RegVar("nIdentity", get_nIdentity, set_nIdentity);
		L.RegVar("bIsOnline", get_bIsOnline, set_bIsOnline);
		L.RegVar("nLogoutTime", get_nLogoutTime, set_nLogoutTime);
		L.RegVar("nContribute", get_nContribute, set_nContribute);
		L.RegVar("nTotalContribute", get_nTotalContribute, set_nTotalContribute);
		L.RegVar("nVocation", get_nVocation, set_nVocation);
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
		L.RegVar("nTranPower", get_nTranPower, set_nTranPower);
		// Closes the class opened by BeginClass; registrations after this point would not land on
		// this class.
		L.EndClass();
	}

	/// <summary>
	/// Returns 1 for the single pushed value. Arguments passed to New from Lua are ignored, so
	/// every field starts at its type's default and must be set afterwards through the setters.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventKin_UpdateMember_C(IntPtr L)
	{
		ToLua.PushValue(L, default(calrivio.Common.SEventKin_UpdateMember_C));
		return 1;
	}

	/// <summary>
	/// Pushes the uint dwPDBID as a Lua number; a double holds every uint exactly, so 4294967295
	/// reads back unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwPDBID(IntPtr L)
	{
		// Declared outside the try so the catch can hand toluaL_exception whatever was read; it
		// stays null if ToObject itself throws.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// If index 1 is nil or another type, this cast or the field read throws, and the catch
			// turns that into a Lua error instead of letting it cross into native code.
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwPDBID;
			LuaDLL.lua_pushnumber(L, ret);
			// Tells Lua one result was pushed.
			return 1;
		}
		catch (Exception e)
		{
			// toluaL_exception raises the Lua error; its return value only satisfies the
			// callback's int signature.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
	}

	/// <summary>
	/// Returns the name as a raw byte array, not a Lua string, so scripts must decode the bytes
	/// themselves.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			byte[] ret = o.szName;
			// The (Array) cast selects ToLua.Push's Array overload for the byte[] field.
			ToLua.Push(L, (Array)ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	/// <summary>
	/// wLevel is a ushort, so the pushed number lies between 0 and 65535.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_wLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			ushort ret = o.wLevel;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index wLevel on a nil value");
		}
	}

	/// <summary>
	/// nIdentity is a single byte, so Lua sees a number from 0 to 255.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nIdentity(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			byte ret = o.nIdentity;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIdentity on a nil value");
		}
	}

	/// <summary>
	/// bIsOnline is a byte, not a bool, so Lua gets a number; in Lua even 0 is truthy, so scripts
	/// must compare it with 0 rather than test it directly.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bIsOnline(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			byte ret = o.bIsOnline;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bIsOnline on a nil value");
		}
	}

	/// <summary>
	/// nLogoutTime is an int and goes out through lua_pushinteger, unlike the uint fields, which
	/// use lua_pushnumber.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nLogoutTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			int ret = o.nLogoutTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLogoutTime on a nil value");
		}
	}

	/// <summary>
	/// Same int path as nLogoutTime: lua_pushinteger, so negative values reach Lua with their sign.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			int ret = o.nContribute;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nContribute on a nil value");
		}
	}

	/// <summary>
	/// Pushes the int nTotalContribute through lua_pushinteger; it is a separate field from the
	/// uint dwTotalContributeVal below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nTotalContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			int ret = o.nTotalContribute;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTotalContribute on a nil value");
		}
	}

	/// <summary>
	/// nVocation is a byte and is pushed as a number in 0 to 255.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nVocation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			byte ret = o.nVocation;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nVocation on a nil value");
		}
	}

	/// <summary>
	/// uint field pushed as a double; Lua sees a non-negative whole number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwLargessTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwLargessTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLargessTime on a nil value");
		}
	}

	/// <summary>
	/// dwBestowTime follows the same uint-to-number path as dwLargessTime.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwBestowTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwBestowTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBestowTime on a nil value");
		}
	}

	/// <summary>
	/// dwJoinTime is a uint pushed as a Lua number, exact for its whole range.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwJoinTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwJoinTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwJoinTime on a nil value");
		}
	}

	/// <summary>
	/// dwBoonCount is read and pushed as a uint like the other dw fields.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwBoonCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwBoonCount;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBoonCount on a nil value");
		}
	}

	/// <summary>
	/// dwBattleVal is pushed as a number; it is a separate field from dwSrcBattleVal, which has its
	/// own getter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwBattleVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwBattleVal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBattleVal on a nil value");
		}
	}

	/// <summary>
	/// dwContributeVal is a uint and is distinct from the int nContribute above.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwContributeVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwContributeVal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwContributeVal on a nil value");
		}
	}

	/// <summary>
	/// dwContributeValLast is a uint with its own storage; reading it does not touch
	/// dwContributeVal.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwContributeValLast(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwContributeValLast;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwContributeValLast on a nil value");
		}
	}

	/// <summary>
	/// Pushes the uint dwTotalContributeVal as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwTotalContributeVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwTotalContributeVal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTotalContributeVal on a nil value");
		}
	}

	/// <summary>
	/// dwBasePay is a uint pushed with lua_pushnumber.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwBasePay(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwBasePay;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBasePay on a nil value");
		}
	}

	/// <summary>
	/// nAllotedFlag is an int, so it goes out through lua_pushinteger and may be negative.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nAllotedFlag(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			int ret = o.nAllotedFlag;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAllotedFlag on a nil value");
		}
	}

	/// <summary>
	/// dwAllotGrade is a uint pushed as a number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwAllotGrade(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwAllotGrade;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotGrade on a nil value");
		}
	}

	/// <summary>
	/// dwAllotCount is a uint pushed as a number, separate from dwAllotGrade.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwAllotCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwAllotCount;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotCount on a nil value");
		}
	}

	/// <summary>
	/// dwSrcBattleVal is a uint pushed the same way as dwBattleVal.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwSrcBattleVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwSrcBattleVal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwSrcBattleVal on a nil value");
		}
	}

	/// <summary>
	/// dwBVOrder is a uint pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwBVOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwBVOrder;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBVOrder on a nil value");
		}
	}

	/// <summary>
	/// dwLastOrder is a uint pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwLastOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint ret = o.dwLastOrder;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLastOrder on a nil value");
		}
	}

	/// <summary>
	/// nTranPower is a byte, the last field in Register, and is pushed as a number from 0 to 255.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nTranPower(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			byte ret = o.nTranPower;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTranPower on a nil value");
		}
	}

	/// <summary>
	/// Returns 0 because a setter pushes nothing. luaL_checknumber raises a Lua error when argument
	/// 2 is not a number. The double is then cast to uint, which drops any fraction toward zero, so
	/// 12.9 is stored as 12.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwPDBID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			// The cast does no range check, so the caller must keep values within 0 to 4294967295.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwPDBID = arg0;
			// Stores o back into slot 1 so the assignment made to the local o reaches the value
			// Lua holds; removing it could leave the Lua side unchanged.
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
	}

	/// <summary>
	/// CheckByteBuffer reads argument 2 as bytes, and the resulting array replaces szName as is,
	/// with no length check here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			o.szName = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	/// <summary>
	/// The number is narrowed to ushort, so only 0 to 65535 fits; 7.5 is stored as 7.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_wLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
			o.wLevel = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index wLevel on a nil value");
		}
	}

	/// <summary>
	/// Narrowed to byte, so the caller must pass 0 to 255 for the value to read back unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nIdentity(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			o.nIdentity = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIdentity on a nil value");
		}
	}

	/// <summary>
	/// Because the field is a byte, a Lua true or false is rejected by luaL_checknumber; scripts
	/// must pass a number such as 0 or 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bIsOnline(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			o.bIsOnline = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bIsOnline on a nil value");
		}
	}

	/// <summary>
	/// The value is cast to int, truncating toward zero, so -3.8 becomes -3; the getter returns it
	/// through lua_pushinteger.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nLogoutTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nLogoutTime = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLogoutTime on a nil value");
		}
	}

	/// <summary>
	/// Same int narrowing as nLogoutTime; the value must lie within the int range.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nContribute = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nContribute on a nil value");
		}
	}

	/// <summary>
	/// Writes the int nTotalContribute only; dwTotalContributeVal is not changed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nTotalContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nTotalContribute = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTotalContribute on a nil value");
		}
	}

	/// <summary>
	/// nVocation takes a byte, so the value must lie in 0 to 255.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nVocation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			o.nVocation = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nVocation on a nil value");
		}
	}

	/// <summary>
	/// dwLargessTime takes a uint; a fractional number loses its fraction, so 100.99 is stored as
	/// 100.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwLargessTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwLargessTime = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLargessTime on a nil value");
		}
	}

	/// <summary>
	/// dwBestowTime is set from a number cast to uint, with the same truncation as dwLargessTime.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwBestowTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwBestowTime = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBestowTime on a nil value");
		}
	}

	/// <summary>
	/// Sets the uint dwJoinTime, then writes the instance back through SetBack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwJoinTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwJoinTime = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwJoinTime on a nil value");
		}
	}

	/// <summary>
	/// dwBoonCount is narrowed to uint; negative inputs do not fit this field.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwBoonCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwBoonCount = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBoonCount on a nil value");
		}
	}

	/// <summary>
	/// Changing dwBattleVal here leaves dwSrcBattleVal and dwBVOrder as they were; each has its own
	/// setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwBattleVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwBattleVal = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBattleVal on a nil value");
		}
	}

	/// <summary>
	/// Sets the uint dwContributeVal only; nContribute keeps its value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwContributeVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwContributeVal = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwContributeVal on a nil value");
		}
	}

	/// <summary>
	/// dwContributeValLast is stored independently; this setter does not copy from dwContributeVal.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwContributeValLast(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwContributeValLast = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwContributeValLast on a nil value");
		}
	}

	/// <summary>
	/// Sets the uint dwTotalContributeVal from argument 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwTotalContributeVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwTotalContributeVal = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTotalContributeVal on a nil value");
		}
	}

	/// <summary>
	/// dwBasePay is cast to uint, so 2.5 is stored as 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwBasePay(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwBasePay = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBasePay on a nil value");
		}
	}

	/// <summary>
	/// nAllotedFlag is an int, so negative numbers are kept with their sign after truncation toward
	/// zero.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nAllotedFlag(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nAllotedFlag = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAllotedFlag on a nil value");
		}
	}

	/// <summary>
	/// dwAllotGrade takes a uint from argument 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwAllotGrade(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwAllotGrade = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotGrade on a nil value");
		}
	}

	/// <summary>
	/// dwAllotCount takes a uint; dwAllotGrade is not touched.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwAllotCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwAllotCount = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotCount on a nil value");
		}
	}

	/// <summary>
	/// Sets dwSrcBattleVal only; dwBattleVal keeps its own value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwSrcBattleVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwSrcBattleVal = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwSrcBattleVal on a nil value");
		}
	}

	/// <summary>
	/// dwBVOrder is set from a number cast to uint.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwBVOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwBVOrder = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBVOrder on a nil value");
		}
	}

	/// <summary>
	/// dwLastOrder is set from a number cast to uint.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwLastOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwLastOrder = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLastOrder on a nil value");
		}
	}

	/// <summary>
	/// nTranPower is narrowed to byte, so only 0 to 255 reads back unchanged. SetBack then writes
	/// the instance back, as in every other setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nTranPower(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_UpdateMember_C o = (calrivio.Common.SEventKin_UpdateMember_C)obj;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			o.nTranPower = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTranPower on a nil value");
		}
	}
}
