/*
 * Lets Lua scripts create calrivio.Common.SKinMember values and read or write each of their fields
 * by name, using the ToLua binding layer. Register runs once against a LuaState and must place its
 * entries between BeginClass and EndClass. It pairs each exposed field name with one getter and
 * one setter callback defined below. Every callback works only on the raw Lua stack: slot 1 holds
 * the member, and in setters slot 2 holds the new value. Getters push one converted value and
 * return 1. Setters convert and assign the value, write the member back to slot 1 with SetBack,
 * and return 0; any exception becomes a Lua error through toluaL_exception.
 */
using System;
using LuaInterface;

/// <summary>
/// A static holder with no fields, so it keeps no state between calls. The callbacks can run in any
/// order, and each one reads everything it needs from the Lua stack pointer it is given.
/// </summary>
public class calrivio_Common_SKinMemberWrap
{
	/// <summary>
	/// Builds the Lua-side class entry for SKinMember in a fixed order: BeginClass first, then the
	/// RegFunction and RegVar entries, then EndClass. Exposing another field of SKinMember takes a
	/// new RegVar line here plus a matching getter and setter below, written on the same pattern.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Passes null as the base type, so no parent wrapper is linked to this class. Only the
		// names registered between this call and EndClass are available to Lua for this type.
		L.BeginClass(typeof(calrivio.Common.SKinMember), null);
		// Binds Lua's New to a callback that reads no arguments. SKinMember.New() in Lua therefore
		// yields the type's default value, and any field values must be set afterwards through the
		// setters registered below.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SKinMember));
		// Routes Lua's tostring() and print() for these objects through the shared
		// ToLua.op_ToString helper, so no per-class conversion function is needed here.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar links a Lua field name to a getter and a setter. The string is what scripts
		// index, while the callbacks decide which C# field is actually read or written. Renaming
		// only one side breaks the link without any error at registration. The entries that follow
		// use the same pattern for the other exposed fields.
		L.RegVar("dwPDBID", new LuaCSFunction(get_dwPDBID), new LuaCSFunction(set_dwPDBID));
		// szName is the only string field registered, so its getter and setter use string calls
		// instead of the number calls the others use.
		L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
		L.RegVar("dwKinID", new LuaCSFunction(get_dwKinID), new LuaCSFunction(set_dwKinID));
		L.RegVar("nIdentity", new LuaCSFunction(get_nIdentity), new LuaCSFunction(set_nIdentity));
		L.RegVar("nContribute", new LuaCSFunction(get_nContribute), new LuaCSFunction(set_nContribute));
		L.RegVar("nTotalContribute", new LuaCSFunction(get_nTotalContribute), new LuaCSFunction(set_nTotalContribute));
		L.RegVar("nClanCtrb", new LuaCSFunction(get_nClanCtrb), new LuaCSFunction(set_nClanCtrb));
		L.RegVar("nTotalClanCtrb", new LuaCSFunction(get_nTotalClanCtrb), new LuaCSFunction(set_nTotalClanCtrb));
		L.RegVar("dwPopedomFlag", new LuaCSFunction(get_dwPopedomFlag), new LuaCSFunction(set_dwPopedomFlag));
		// bIsOnline is registered like the numeric fields, so Lua sees a number here and not a
		// boolean; get_bIsOnline explains what that means for tests in scripts.
		L.RegVar("bIsOnline", new LuaCSFunction(get_bIsOnline), new LuaCSFunction(set_bIsOnline));
		L.RegVar("nLogoutTime", new LuaCSFunction(get_nLogoutTime), new LuaCSFunction(set_nLogoutTime));
		L.RegVar("nProvinceID", new LuaCSFunction(get_nProvinceID), new LuaCSFunction(set_nProvinceID));
		L.RegVar("nCityID", new LuaCSFunction(get_nCityID), new LuaCSFunction(set_nCityID));
		L.RegVar("nLevel", new LuaCSFunction(get_nLevel), new LuaCSFunction(set_nLevel));
		L.RegVar("nVocation", new LuaCSFunction(get_nVocation), new LuaCSFunction(set_nVocation));
		L.RegVar("nFaceID", new LuaCSFunction(get_nFaceID), new LuaCSFunction(set_nFaceID));
		L.RegVar("nLoginTime", new LuaCSFunction(get_nLoginTime), new LuaCSFunction(set_nLoginTime));
		L.RegVar("dwLargessTime", new LuaCSFunction(get_dwLargessTime), new LuaCSFunction(set_dwLargessTime));
		L.RegVar("dwBestowTime", new LuaCSFunction(get_dwBestowTime), new LuaCSFunction(set_dwBestowTime));
		L.RegVar("dwDonateTimes", new LuaCSFunction(get_dwDonateTimes), new LuaCSFunction(set_dwDonateTimes));
		L.RegVar("dwJoinTime", new LuaCSFunction(get_dwJoinTime), new LuaCSFunction(set_dwJoinTime));
		L.RegVar("dwBoonCount", new LuaCSFunction(get_dwBoonCount), new LuaCSFunction(set_dwBoonCount));
		L.RegVar("dwBattleVal", new LuaCSFunction(get_dwBattleVal), new LuaCSFunction(set_dwBattleVal));
		L.RegVar("dwContributeVal", new LuaCSFunction(get_dwContributeVal), new LuaCSFunction(set_dwContributeVal));
		L.RegVar("dwContributeValLast", new LuaCSFunction(get_dwContributeValLast), new LuaCSFunction(set_dwContributeValLast));
		L.RegVar("dwTotalContributeVal", new LuaCSFunction(get_dwTotalContributeVal), new LuaCSFunction(set_dwTotalContributeVal));
		L.RegVar("dwBasePay", new LuaCSFunction(get_dwBasePay), new LuaCSFunction(set_dwBasePay));
		L.RegVar("nAllotedFlag", new LuaCSFunction(get_nAllotedFlag), new LuaCSFunction(set_nAllotedFlag));
		L.RegVar("dwAllotGrade", new LuaCSFunction(get_dwAllotGrade), new LuaCSFunction(set_dwAllotGrade));
		L.RegVar("dwAllotCount", new LuaCSFunction(get_dwAllotCount), new LuaCSFunction(set_dwAllotCount));
		L.RegVar("dwSrcBattleVal", new LuaCSFunction(get_dwSrcBattleVal), new LuaCSFunction(set_dwSrcBattleVal));
		L.RegVar("dwBVOrder", new LuaCSFunction(get_dwBVOrder), new LuaCSFunction(set_dwBVOrder));
		L.RegVar("nAttackValue", new LuaCSFunction(get_nAttackValue), new LuaCSFunction(set_nAttackValue));
		L.RegVar("nDefendValue", new LuaCSFunction(get_nDefendValue), new LuaCSFunction(set_nDefendValue));
		L.RegVar("dwLastOrder", new LuaCSFunction(get_dwLastOrder), new LuaCSFunction(set_dwLastOrder));
		L.RegVar("nTodayContribute", new LuaCSFunction(get_nTodayContribute), new LuaCSFunction(set_nTodayContribute));
		L.RegVar("nSex", new LuaCSFunction(get_nSex), new LuaCSFunction(set_nSex));
		L.RegVar("nTranPower", new LuaCSFunction(get_nTranPower), new LuaCSFunction(set_nTranPower));
		// ExtendData is the only entry whose value is a nested SKinMemberData object rather than a
		// number or string. Its callbacks therefore use ToLua.PushValue and StackTraits instead of
		// the number and string stack calls.
		L.RegVar("ExtendData", new LuaCSFunction(get_ExtendData), new LuaCSFunction(set_ExtendData));
		// Closes the class entry opened by BeginClass, so it must remain the last call in
		// Register, after every RegFunction and RegVar.
		L.EndClass();
	}

	/// <summary>
	/// Backs the Lua New function. It reads nothing from the stack, pushes one default(SKinMember)
	/// value, and returns 1 so Lua receives exactly that one result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SKinMember(IntPtr L)
	{
		// default(...) gives a struct with every field zeroed, with numbers at 0 and szName null,
		// or gives null for a class type. The value pushed is whatever that default is.
		ToLua.PushValue(L, default(calrivio.Common.SKinMember));
		return 1;
	}

	/// <summary>
	/// Pattern shared by every get_ method below. It reads the member from stack slot 1, casts it
	/// to SKinMember, reads one field, pushes that field as a Lua value, and returns 1 to report
	/// one result. A wrong type or nil in slot 1 makes the cast or the field read throw. The catch
	/// turns that into a Lua error, so the exception does not escape this native callback.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwPDBID(IntPtr L)
	{
		// Declared before the try so the catch can still see what was read from slot 1. It stays
		// null if ToObject throws or slot 1 held nil, and that value goes to toluaL_exception with
		// the message.
		object obj = null;

		try
		{
			// Index 1 is the object being indexed. Setters read their new value from index 2, so
			// the member always sits first on the stack.
			obj = ToLua.ToObject(L, 1);
			// The cast throws InvalidCastException when slot 1 holds an object of another type. A
			// null member throws NullReferenceException, either here when unboxing or at the field
			// read below. Both paths end in the catch.
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwPDBID = sKinMember.dwPDBID;
			// lua_pushnumber sends the uint as a Lua number, which is a double. Every uint fits
			// exactly: 4000000000 reaches Lua as 4000000000, because doubles hold whole numbers up
			// to 2^53 without rounding.
			LuaDLL.lua_pushnumber(L, dwPDBID);
			// One value was pushed, and Lua takes it as the result of the field access.
			return 1;
		}
		catch (Exception e)
		{
			// The message names the field, so a script error shows which access failed. The
			// exception, the object and the message go to toluaL_exception, and its return value
			// is handed straight back to Lua.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
	}

	/// <summary>
	/// Same getter pattern, returning the member's name as a Lua string rather than a number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			string szName = sKinMember.szName;
			// This getter is the only one that pushes with lua_pushstring, because szName is the
			// only string field exposed.
			LuaDLL.lua_pushstring(L, szName);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	/// <summary>
	/// Kin identifier getter. As a uint it takes the lua_pushnumber path, just as dwPDBID does.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwKinID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwKinID = sKinMember.dwKinID;
			LuaDLL.lua_pushnumber(L, dwKinID);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwKinID on a nil value");
		}
	}

	/// <summary>
	/// First getter for an int field. The int getters push with lua_pushinteger, while the uint,
	/// byte and ushort getters use lua_pushnumber.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nIdentity(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nIdentity = sKinMember.nIdentity;
			// lua_pushinteger keeps the sign, so a stored -5 reads as -5 in Lua.
			LuaDLL.lua_pushinteger(L, nIdentity);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIdentity on a nil value");
		}
	}

	/// <summary>
	/// Reads nContribute on the same int path as nIdentity, so negative amounts reach Lua with
	/// their sign.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nContribute = sKinMember.nContribute;
			LuaDLL.lua_pushinteger(L, nContribute);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nContribute on a nil value");
		}
	}

	/// <summary>
	/// Same int path as nContribute. The two fields are read independently, and nothing here keeps
	/// them consistent with each other.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nTotalContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nTotalContribute = sKinMember.nTotalContribute;
			LuaDLL.lua_pushinteger(L, nTotalContribute);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTotalContribute on a nil value");
		}
	}

	/// <summary>
	/// int field pushed with lua_pushinteger; its read is independent of nTotalClanCtrb.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nClanCtrb(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nClanCtrb = sKinMember.nClanCtrb;
			LuaDLL.lua_pushinteger(L, nClanCtrb);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nClanCtrb on a nil value");
		}
	}

	/// <summary>
	/// Same int path as nClanCtrb. No sum or check links the two values when they are read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nTotalClanCtrb(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nTotalClanCtrb = sKinMember.nTotalClanCtrb;
			LuaDLL.lua_pushinteger(L, nTotalClanCtrb);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTotalClanCtrb on a nil value");
		}
	}

	/// <summary>
	/// A uint pushed as a Lua number. Values up to 4294967295 arrive exact, so all 32 bits of the
	/// stored value survive the trip to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwPopedomFlag(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwPopedomFlag = sKinMember.dwPopedomFlag;
			LuaDLL.lua_pushnumber(L, dwPopedomFlag);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPopedomFlag on a nil value");
		}
	}

	/// <summary>
	/// The byte is pushed as a number, not a boolean. In Lua only nil and false are falsy, so a
	/// stored 0 still passes "if member.bIsOnline then". Scripts have to compare it with a number,
	/// for example ~= 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bIsOnline(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			byte bIsOnline = sKinMember.bIsOnline;
			LuaDLL.lua_pushnumber(L, bIsOnline);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bIsOnline on a nil value");
		}
	}

	/// <summary>
	/// int field pushed with lua_pushinteger, like nLoginTime.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nLogoutTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nLogoutTime = sKinMember.nLogoutTime;
			LuaDLL.lua_pushinteger(L, nLogoutTime);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLogoutTime on a nil value");
		}
	}

	/// <summary>
	/// byte field widened to a Lua number, so Lua sees a whole number from 0 to 255.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nProvinceID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			byte nProvinceID = sKinMember.nProvinceID;
			LuaDLL.lua_pushnumber(L, nProvinceID);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nProvinceID on a nil value");
		}
	}

	/// <summary>
	/// Same byte path as nProvinceID, also limited to 0 to 255.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCityID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			byte nCityID = sKinMember.nCityID;
			LuaDLL.lua_pushnumber(L, nCityID);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCityID on a nil value");
		}
	}

	/// <summary>
	/// int field pushed with lua_pushinteger.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nLevel = sKinMember.nLevel;
			LuaDLL.lua_pushinteger(L, nLevel);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
	}

	/// <summary>
	/// int field, on the same path as nLevel.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nVocation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nVocation = sKinMember.nVocation;
			LuaDLL.lua_pushinteger(L, nVocation);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nVocation on a nil value");
		}
	}

	/// <summary>
	/// nFaceID is the only ushort field. It is widened and pushed as a Lua number in the range 0 to
	/// 65535.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nFaceID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			ushort nFaceID = sKinMember.nFaceID;
			LuaDLL.lua_pushnumber(L, nFaceID);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFaceID on a nil value");
		}
	}

	/// <summary>
	/// nLoginTime is an int, unlike the uint time fields dwJoinTime, dwLargessTime and
	/// dwBestowTime, so this getter uses lua_pushinteger instead of lua_pushnumber.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nLoginTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nLoginTime = sKinMember.nLoginTime;
			LuaDLL.lua_pushinteger(L, nLoginTime);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLoginTime on a nil value");
		}
	}

	/// <summary>
	/// uint pushed as a Lua number, exact for every 32-bit value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwLargessTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwLargessTime = sKinMember.dwLargessTime;
			LuaDLL.lua_pushnumber(L, dwLargessTime);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLargessTime on a nil value");
		}
	}

	/// <summary>
	/// uint, on the same path as dwLargessTime.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwBestowTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwBestowTime = sKinMember.dwBestowTime;
			LuaDLL.lua_pushnumber(L, dwBestowTime);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBestowTime on a nil value");
		}
	}

	/// <summary>
	/// uint count pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwDonateTimes(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwDonateTimes = sKinMember.dwDonateTimes;
			LuaDLL.lua_pushnumber(L, dwDonateTimes);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwDonateTimes on a nil value");
		}
	}

	/// <summary>
	/// uint pushed as a number. A value above int.MaxValue, such as 3000000000, still reads back
	/// positive.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwJoinTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwJoinTime = sKinMember.dwJoinTime;
			LuaDLL.lua_pushnumber(L, dwJoinTime);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwJoinTime on a nil value");
		}
	}

	/// <summary>
	/// uint count pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwBoonCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwBoonCount = sKinMember.dwBoonCount;
			LuaDLL.lua_pushnumber(L, dwBoonCount);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBoonCount on a nil value");
		}
	}

	/// <summary>
	/// uint pushed as a number. It is read independently of dwSrcBattleVal and dwBVOrder.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwBattleVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwBattleVal = sKinMember.dwBattleVal;
			LuaDLL.lua_pushnumber(L, dwBattleVal);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBattleVal on a nil value");
		}
	}

	/// <summary>
	/// uint pushed as a number. Nothing here copies this value into dwContributeValLast or adds it
	/// to dwTotalContributeVal.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwContributeVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwContributeVal = sKinMember.dwContributeVal;
			LuaDLL.lua_pushnumber(L, dwContributeVal);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwContributeVal on a nil value");
		}
	}

	/// <summary>
	/// Read separately from dwContributeVal, with the same uint-to-number path.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwContributeValLast(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwContributeValLast = sKinMember.dwContributeValLast;
			LuaDLL.lua_pushnumber(L, dwContributeValLast);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwContributeValLast on a nil value");
		}
	}

	/// <summary>
	/// uint pushed as a number, independent of the other contribute fields.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwTotalContributeVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwTotalContributeVal = sKinMember.dwTotalContributeVal;
			LuaDLL.lua_pushnumber(L, dwTotalContributeVal);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTotalContributeVal on a nil value");
		}
	}

	/// <summary>
	/// uint pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwBasePay(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwBasePay = sKinMember.dwBasePay;
			LuaDLL.lua_pushnumber(L, dwBasePay);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBasePay on a nil value");
		}
	}

	/// <summary>
	/// nAllotedFlag is an int, while the other flag field, dwPopedomFlag, is a uint, so this getter
	/// uses lua_pushinteger.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nAllotedFlag(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nAllotedFlag = sKinMember.nAllotedFlag;
			LuaDLL.lua_pushinteger(L, nAllotedFlag);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAllotedFlag on a nil value");
		}
	}

	/// <summary>
	/// uint pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwAllotGrade(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwAllotGrade = sKinMember.dwAllotGrade;
			LuaDLL.lua_pushnumber(L, dwAllotGrade);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotGrade on a nil value");
		}
	}

	/// <summary>
	/// uint count pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwAllotCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwAllotCount = sKinMember.dwAllotCount;
			LuaDLL.lua_pushnumber(L, dwAllotCount);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotCount on a nil value");
		}
	}

	/// <summary>
	/// uint pushed as a number, independent of dwBattleVal.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwSrcBattleVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwSrcBattleVal = sKinMember.dwSrcBattleVal;
			LuaDLL.lua_pushnumber(L, dwSrcBattleVal);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwSrcBattleVal on a nil value");
		}
	}

	/// <summary>
	/// uint pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwBVOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwBVOrder = sKinMember.dwBVOrder;
			LuaDLL.lua_pushnumber(L, dwBVOrder);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBVOrder on a nil value");
		}
	}

	/// <summary>
	/// int field pushed with lua_pushinteger.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nAttackValue(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nAttackValue = sKinMember.nAttackValue;
			LuaDLL.lua_pushinteger(L, nAttackValue);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAttackValue on a nil value");
		}
	}

	/// <summary>
	/// int field, on the same path as nAttackValue.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nDefendValue(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nDefendValue = sKinMember.nDefendValue;
			LuaDLL.lua_pushinteger(L, nDefendValue);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDefendValue on a nil value");
		}
	}

	/// <summary>
	/// uint pushed as a Lua number. It is read separately from dwBVOrder.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwLastOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwLastOrder = sKinMember.dwLastOrder;
			LuaDLL.lua_pushnumber(L, dwLastOrder);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLastOrder on a nil value");
		}
	}

	/// <summary>
	/// int field pushed with lua_pushinteger.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nTodayContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nTodayContribute = sKinMember.nTodayContribute;
			LuaDLL.lua_pushinteger(L, nTodayContribute);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTodayContribute on a nil value");
		}
	}

	/// <summary>
	/// byte pushed as a number. Like bIsOnline, Lua receives a whole number from 0 to 255.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nSex(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			byte nSex = sKinMember.nSex;
			LuaDLL.lua_pushnumber(L, nSex);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSex on a nil value");
		}
	}

	/// <summary>
	/// byte pushed as a Lua number from 0 to 255.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nTranPower(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			byte nTranPower = sKinMember.nTranPower;
			LuaDLL.lua_pushnumber(L, nTranPower);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTranPower on a nil value");
		}
	}

	/// <summary>
	/// Returns the nested SKinMemberData object instead of a number or string.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ExtendData(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			calrivio.Common.SKinMemberData valueObject = sKinMember.ExtendData;
			// ToLua.PushValue chooses the Lua form for the value. If SKinMemberData is a value
			// type, Lua gets a copy, and edits to it reach this member only when the whole value
			// is assigned back through the ExtendData setter.
			ToLua.PushValue(L, valueObject);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index ExtendData on a nil value");
		}
	}

	/// <summary>
	/// Pattern shared by every set_ method below. Slot 1 holds the member and slot 2 the new value.
	/// The method converts slot 2, stores it in the field, writes the member back to slot 1 with
	/// ToLua.SetBack, and returns 0 because an assignment gives Lua no result. An error from either
	/// slot ends in the catch.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwPDBID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// If SKinMember is a value type, this cast unboxes a copy, so the assignment below
			// changes only the local copy until SetBack stores it.
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			// luaL_checknumber raises a Lua argument error for a non-number and accepts a numeric
			// string such as "12". The double is cast to uint, which truncates toward zero, so
			// 12.9 becomes 12. Negative inputs and inputs above 4294967295 are not clamped here.
			// C# leaves such results unspecified in an unchecked context, and under checked
			// arithmetic the cast throws into the catch.
			uint dwPDBID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwPDBID = dwPDBID;
			// Stores whatever sKinMember holds at this point back into slot 1, so it must come
			// after the assignment. For a value-type member, skipping it would leave Lua seeing
			// the old field value.
			ToLua.SetBack(L, 1, sKinMember);
			// Zero results, because a field assignment in Lua produces no value.
			return 0;
		}
		catch (Exception e)
		{
			// Uses the same nil-index message as the getter, so read and write failures on dwPDBID
			// look alike in the Lua error.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
	}

	/// <summary>
	/// Stores a new name from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			// ToLua.CheckString reads slot 2. No numeric cast is involved, so there is no
			// truncation or range limit, and anything it throws reaches the catch.
			string szName = ToLua.CheckString(L, 2);
			sKinMember.szName = szName;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	/// <summary>
	/// Same uint path as set_dwPDBID, so 7.5 is stored as 7.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwKinID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwKinID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwKinID = dwKinID;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwKinID on a nil value");
		}
	}

	/// <summary>
	/// First int setter. The value is still read as a double and then cast.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nIdentity(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			// The cast to int truncates toward zero, so -2.7 becomes -2 and 2.7 becomes 2. Values
			// outside the int range are not clamped here.
			int nIdentity = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nIdentity = nIdentity;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIdentity on a nil value");
		}
	}

	/// <summary>
	/// int setter that truncates like set_nIdentity. It does not touch nTotalContribute or
	/// nTodayContribute.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nContribute = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nContribute = nContribute;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nContribute on a nil value");
		}
	}

	/// <summary>
	/// Assigning here leaves nContribute unchanged. Keeping the two consistent is left to the
	/// calling script.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nTotalContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nTotalContribute = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nTotalContribute = nTotalContribute;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTotalContribute on a nil value");
		}
	}

	/// <summary>
	/// int setter, independent of nTotalClanCtrb.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nClanCtrb(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nClanCtrb = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nClanCtrb = nClanCtrb;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nClanCtrb on a nil value");
		}
	}

	/// <summary>
	/// int setter. Nothing here recomputes it from nClanCtrb.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nTotalClanCtrb(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nTotalClanCtrb = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nTotalClanCtrb = nTotalClanCtrb;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTotalClanCtrb on a nil value");
		}
	}

	/// <summary>
	/// Replaces the whole uint. To change one bit, Lua must compute the full new value first, since
	/// this callback only overwrites the field.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwPopedomFlag(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwPopedomFlag = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwPopedomFlag = dwPopedomFlag;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPopedomFlag on a nil value");
		}
	}

	/// <summary>
	/// Writes the online byte from a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bIsOnline(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			// Takes a number, not a boolean: passing true or false fails luaL_checknumber and
			// raises an error. The byte cast stores 1.0 as 1, and values outside 0 to 255 are not
			// clamped here.
			byte bIsOnline = (byte)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.bIsOnline = bIsOnline;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bIsOnline on a nil value");
		}
	}

	/// <summary>
	/// int setter with the usual truncation, so 100.9 is stored as 100.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nLogoutTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nLogoutTime = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nLogoutTime = nLogoutTime;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLogoutTime on a nil value");
		}
	}

	/// <summary>
	/// byte setter. A whole number from 0 to 255, such as 31, is stored unchanged, and a fraction
	/// is truncated first.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nProvinceID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			byte nProvinceID = (byte)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nProvinceID = nProvinceID;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nProvinceID on a nil value");
		}
	}

	/// <summary>
	/// byte setter on the same path as set_nProvinceID.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCityID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			byte nCityID = (byte)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nCityID = nCityID;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCityID on a nil value");
		}
	}

	/// <summary>
	/// int setter. It stores any whole number without checking a range of levels.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nLevel = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nLevel = nLevel;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
	}

	/// <summary>
	/// int setter, on the same path as set_nLevel.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nVocation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nVocation = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nVocation = nVocation;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nVocation on a nil value");
		}
	}

	/// <summary>
	/// Writes the face id as a ushort.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nFaceID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			// The ushort cast stores 0 to 65535 as given, and 12.6 becomes 12. Larger values are
			// not clamped here.
			ushort nFaceID = (ushort)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nFaceID = nFaceID;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFaceID on a nil value");
		}
	}

	/// <summary>
	/// int setter, unlike the uint time setters such as set_dwJoinTime.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nLoginTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nLoginTime = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nLoginTime = nLoginTime;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLoginTime on a nil value");
		}
	}

	/// <summary>
	/// uint setter. 1.5 is stored as 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwLargessTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwLargessTime = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwLargessTime = dwLargessTime;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLargessTime on a nil value");
		}
	}

	/// <summary>
	/// uint setter, on the same path as set_dwLargessTime.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwBestowTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwBestowTime = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwBestowTime = dwBestowTime;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBestowTime on a nil value");
		}
	}

	/// <summary>
	/// uint count setter. The new value replaces the old count rather than adding to it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwDonateTimes(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwDonateTimes = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwDonateTimes = dwDonateTimes;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwDonateTimes on a nil value");
		}
	}

	/// <summary>
	/// uint setter. A value up to 4294967295 is stored as given.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwJoinTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwJoinTime = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwJoinTime = dwJoinTime;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwJoinTime on a nil value");
		}
	}

	/// <summary>
	/// uint count setter. The value is assigned, not incremented.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwBoonCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwBoonCount = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwBoonCount = dwBoonCount;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBoonCount on a nil value");
		}
	}

	/// <summary>
	/// uint setter. It does not touch dwSrcBattleVal or dwBVOrder.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwBattleVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwBattleVal = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwBattleVal = dwBattleVal;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBattleVal on a nil value");
		}
	}

	/// <summary>
	/// uint setter. dwContributeValLast and dwTotalContributeVal stay as they were.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwContributeVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwContributeVal = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwContributeVal = dwContributeVal;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwContributeVal on a nil value");
		}
	}

	/// <summary>
	/// uint setter, independent of dwContributeVal.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwContributeValLast(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwContributeValLast = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwContributeValLast = dwContributeValLast;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwContributeValLast on a nil value");
		}
	}

	/// <summary>
	/// uint setter. It is not derived from the other contribute fields.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwTotalContributeVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwTotalContributeVal = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwTotalContributeVal = dwTotalContributeVal;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTotalContributeVal on a nil value");
		}
	}

	/// <summary>
	/// uint setter with the usual truncation of fractions.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwBasePay(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwBasePay = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwBasePay = dwBasePay;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBasePay on a nil value");
		}
	}

	/// <summary>
	/// int setter, unlike the uint dwPopedomFlag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nAllotedFlag(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nAllotedFlag = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nAllotedFlag = nAllotedFlag;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAllotedFlag on a nil value");
		}
	}

	/// <summary>
	/// uint setter for the allot grade.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwAllotGrade(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwAllotGrade = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwAllotGrade = dwAllotGrade;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotGrade on a nil value");
		}
	}

	/// <summary>
	/// uint count setter. The value replaces the count rather than adding to it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwAllotCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwAllotCount = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwAllotCount = dwAllotCount;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotCount on a nil value");
		}
	}

	/// <summary>
	/// uint setter, independent of dwBattleVal.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwSrcBattleVal(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwSrcBattleVal = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwSrcBattleVal = dwSrcBattleVal;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwSrcBattleVal on a nil value");
		}
	}

	/// <summary>
	/// uint setter. It leaves dwLastOrder unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwBVOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwBVOrder = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwBVOrder = dwBVOrder;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBVOrder on a nil value");
		}
	}

	/// <summary>
	/// int setter with truncation toward zero.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nAttackValue(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nAttackValue = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nAttackValue = nAttackValue;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAttackValue on a nil value");
		}
	}

	/// <summary>
	/// int setter, on the same path as set_nAttackValue.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nDefendValue(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nDefendValue = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nDefendValue = nDefendValue;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDefendValue on a nil value");
		}
	}

	/// <summary>
	/// uint setter, separate from set_dwBVOrder.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwLastOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			uint dwLastOrder = (uint)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.dwLastOrder = dwLastOrder;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLastOrder on a nil value");
		}
	}

	/// <summary>
	/// int setter. It leaves nContribute and nTotalContribute as they were.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nTodayContribute(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			int nTodayContribute = (int)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nTodayContribute = nTodayContribute;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTodayContribute on a nil value");
		}
	}

	/// <summary>
	/// byte setter. Values outside 0 to 255 are not clamped here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nSex(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			byte nSex = (byte)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nSex = nSex;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSex on a nil value");
		}
	}

	/// <summary>
	/// byte setter, on the same path as set_nSex.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nTranPower(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			byte nTranPower = (byte)LuaDLL.luaL_checknumber(L, 2);
			sKinMember.nTranPower = nTranPower;
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTranPower on a nil value");
		}
	}

	/// <summary>
	/// Replaces the whole nested SKinMemberData at once.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_ExtendData(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMember sKinMember = (calrivio.Common.SKinMember)obj;
			// Converts slot 2 into an SKinMemberData through ToLua's StackTraits. Anything it
			// throws is reported by the catch with the ExtendData message.
			calrivio.Common.SKinMemberData valueObject = StackTraits<calrivio.Common.SKinMemberData>.Check(L, 2);
			sKinMember.ExtendData = valueObject;
			// Writes the member back with its new nested value, as the other setters do, so Lua's
			// slot 1 holds the updated member.
			ToLua.SetBack(L, 1, sKinMember);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index ExtendData on a nil value");
		}
	}
}
