/// <summary>
/// Binds calrivio.Common.SCountryArmySchemeInfo to Lua. Every getter and setter reads the record from
/// stack slot 1. Every setter reads the new value from slot 2.
/// </summary>
public class calrivio_Common_SCountryArmySchemeInfoWrap
{
	/// <summary>
	/// Holds no state. All members are static, and Lua reaches them only through the delegates that
	/// Register hands to the LuaState.
	/// </summary>
	public calrivio_Common_SCountryArmySchemeInfoWrap()
	{
	}
	/// <summary>
	/// Must run on an open LuaState. BeginClass opens the class table for the record type, each
	/// RegFunction and RegVar adds to it, and EndClass closes it. Adding a field therefore means a
	/// RegVar between those two calls plus a matching getter and setter below.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Both null arguments mean this call registers no base type and passes no extra name.
		L.BeginClass(typeof(calrivio.Common.SCountryArmySchemeInfo), null, null);
		// Lua scripts create a fresh record through New, which runs the creator callback defined
		// below.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap._Createrkt_Common_SCountryArmySchemeInfo));
		// Lua's tostring on a record uses ToLua's generic string conversion rather than a method
		// of this class.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// RegVar ties a field name to a getter and setter pair. Reading record.nArmyMaxCounts in
		// Lua calls get_nArmyMaxCounts, and assigning to it calls set_nArmyMaxCounts. The string
		// must match what scripts use exactly; a mismatch hides the field from Lua without any
		// compile error.
		L.RegVar("nArmyMaxCounts", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.get_nArmyMaxCounts), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.set_nArmyMaxCounts));
		L.RegVar("nArmyBufferID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.get_nArmyBufferID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.set_nArmyBufferID));
		L.RegVar("nArmyBufferLevel", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.get_nArmyBufferLevel), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.set_nArmyBufferLevel));
		L.RegVar("nCommandFlagResID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.get_nCommandFlagResID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.set_nCommandFlagResID));
		// szEmperorName is the one string field, so its pair uses string push and check calls
		// while every other pair here uses integer calls.
		L.RegVar("szEmperorName", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.get_szEmperorName), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.set_szEmperorName));
		L.RegVar("nEmperorTitleID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.get_nEmperorTitleID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.set_nEmperorTitleID));
		L.RegVar("nEmperorDutyRate", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.get_nEmperorDutyRate), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.set_nEmperorDutyRate));
		L.RegVar("nEmperorUseMute", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.get_nEmperorUseMute), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.set_nEmperorUseMute));
		L.RegVar("nEmperorHorse", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.get_nEmperorHorse), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.set_nEmperorHorse));
		L.RegVar("nKingHorse", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.get_nKingHorse), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.set_nKingHorse));
		L.RegVar("nArrowEffectID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.get_nArrowEffectID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryArmySchemeInfoWrap.set_nArrowEffectID));
		// Closes the table opened by BeginClass; a registration placed after this call would not
		// belong to this class.
		L.EndClass();
	}
	/// <summary>
	/// Lets ahead-of-time compiled runtimes produce a native entry point that Lua can call. Every
	/// callback in this class carries the same attribute for that reason.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SCountryArmySchemeInfo(System.IntPtr L)
	{
		// Any arguments Lua passed to New are ignored. The record starts as its type's default
		// value, so scripts fill it in afterwards through the setters.
		LuaInterface.ToLua.PushValue<calrivio.Common.SCountryArmySchemeInfo>(L, default(calrivio.Common.SCountryArmySchemeInfo));
		// Returning 1 tells Lua that exactly one value, the new record, is the call's result.
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nArmyMaxCounts(System.IntPtr L)
	{
		// Declared before the try so the catch block can pass whatever was read from slot 1 to the
		// error reporter, even when the failure comes after the read.
		object obj = null;
		int result;
		try
		{
			// When slot 1 holds nil, the cast on the next line throws. That lands in the catch and
			// becomes the nil-index error below.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			int nArmyMaxCounts = sCountryArmySchemeInfo.nArmyMaxCounts;
			// The int goes onto the Lua stack as an integer, and the 1 returned below reports that
			// single result.
			LuaInterface.LuaDLL.lua_pushinteger(L, nArmyMaxCounts);
			result = 1;
		}
		catch (System.Exception e)
		{
			// toluaL_exception turns the caught .NET exception into a Lua error carrying this
			// message. Its return value becomes the callback's result in place of a pushed field
			// value.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nArmyMaxCounts on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nArmyBufferID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// Same steps as get_nArmyMaxCounts: read the record from slot 1, copy the field out,
			// push it and report one result.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			int nArmyBufferID = sCountryArmySchemeInfo.nArmyBufferID;
			LuaInterface.LuaDLL.lua_pushinteger(L, nArmyBufferID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nArmyBufferID on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nArmyBufferLevel(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// The record is read afresh from slot 1 on every call, so the getter always sees the
			// value Lua currently holds, including changes written back by the setters.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			int nArmyBufferLevel = sCountryArmySchemeInfo.nArmyBufferLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, nArmyBufferLevel);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nArmyBufferLevel on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nCommandFlagResID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// A value in slot 1 that is not this record type fails at the cast and is handled by
			// the same catch block as a nil one.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			int nCommandFlagResID = sCountryArmySchemeInfo.nCommandFlagResID;
			LuaInterface.LuaDLL.lua_pushinteger(L, nCommandFlagResID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCommandFlagResID on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szEmperorName(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			string szEmperorName = sCountryArmySchemeInfo.szEmperorName;
			// The only getter that uses lua_pushstring; all the other getters push integers.
			LuaInterface.LuaDLL.lua_pushstring(L, szEmperorName);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szEmperorName on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nEmperorTitleID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			int nEmperorTitleID = sCountryArmySchemeInfo.nEmperorTitleID;
			// Pushes the title id unchanged as a Lua integer; no range check or mapping happens
			// here.
			LuaInterface.LuaDLL.lua_pushinteger(L, nEmperorTitleID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEmperorTitleID on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nEmperorDutyRate(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			int nEmperorDutyRate = sCountryArmySchemeInfo.nEmperorDutyRate;
			// The duty rate is stored and pushed as a plain int, so Lua receives whole numbers
			// only.
			LuaInterface.LuaDLL.lua_pushinteger(L, nEmperorDutyRate);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEmperorDutyRate on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nEmperorUseMute(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			int nEmperorUseMute = sCountryArmySchemeInfo.nEmperorUseMute;
			// Like every getter here, this pushes one value and leaves slot 1 unchanged.
			LuaInterface.LuaDLL.lua_pushinteger(L, nEmperorUseMute);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEmperorUseMute on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nEmperorHorse(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			int nEmperorHorse = sCountryArmySchemeInfo.nEmperorHorse;
			// Pushes the integer as stored; the setter's truncation has already removed any
			// fraction given from Lua.
			LuaInterface.LuaDLL.lua_pushinteger(L, nEmperorHorse);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEmperorHorse on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nKingHorse(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			int nKingHorse = sCountryArmySchemeInfo.nKingHorse;
			// Reading nKingHorse is independent of nEmperorHorse; each has its own getter and
			// setter pair.
			LuaInterface.LuaDLL.lua_pushinteger(L, nKingHorse);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nKingHorse on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nArrowEffectID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			int nArrowEffectID = sCountryArmySchemeInfo.nArrowEffectID;
			// The last getter. Its catch block, like the others, names its own field in the error
			// message.
			LuaInterface.LuaDLL.lua_pushinteger(L, nArrowEffectID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nArrowEffectID on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nArmyMaxCounts(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// Setters take the record from slot 1 and the new value from slot 2, so in Lua the
			// record is the indexed object and the new value is the assigned value.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The double it
			// returns is truncated toward zero by the cast, so 7.9 becomes 7 and -2.5 becomes -2.
			int nArmyMaxCounts = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryArmySchemeInfo.nArmyMaxCounts = nArmyMaxCounts;
			// The cast above produced a local variable, and the assignment changed only that
			// local. SetBack writes it into slot 1 so Lua's copy carries the new value. Without
			// this step the assignment can be lost whenever the record is handled by value.
			LuaInterface.ToLua.SetBack(L, 1, sCountryArmySchemeInfo);
			// Returns 0 because a Lua field assignment expects no results.
			result = 0;
		}
		catch (System.Exception e)
		{
			// A failure in the number check, the cast or SetBack all end here with the same
			// message.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nArmyMaxCounts on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nArmyBufferID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			// Same truncating conversion as the other integer setters: 12.6 is stored as 12.
			int nArmyBufferID = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryArmySchemeInfo.nArmyBufferID = nArmyBufferID;
			LuaInterface.ToLua.SetBack(L, 1, sCountryArmySchemeInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nArmyBufferID on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nArmyBufferLevel(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			// Slot 2 is checked before anything is written, so a bad value leaves the record in
			// slot 1 untouched.
			int nArmyBufferLevel = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryArmySchemeInfo.nArmyBufferLevel = nArmyBufferLevel;
			LuaInterface.ToLua.SetBack(L, 1, sCountryArmySchemeInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nArmyBufferLevel on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nCommandFlagResID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			// The resource id is taken as an int with no range check, so any truncated number Lua
			// passes is stored.
			int nCommandFlagResID = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryArmySchemeInfo.nCommandFlagResID = nCommandFlagResID;
			LuaInterface.ToLua.SetBack(L, 1, sCountryArmySchemeInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCommandFlagResID on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szEmperorName(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			// CheckString raises a Lua error when slot 2 does not hold a string, so that case is
			// rejected before the field changes.
			string szEmperorName = LuaInterface.ToLua.CheckString(L, 2);
			sCountryArmySchemeInfo.szEmperorName = szEmperorName;
			// The record is written back here too; the string field is stored in the same record
			// that SetBack puts into slot 1.
			LuaInterface.ToLua.SetBack(L, 1, sCountryArmySchemeInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szEmperorName on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nEmperorTitleID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			// Truncation applies here as well: 4.99 is stored as 4.
			int nEmperorTitleID = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryArmySchemeInfo.nEmperorTitleID = nEmperorTitleID;
			LuaInterface.ToLua.SetBack(L, 1, sCountryArmySchemeInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEmperorTitleID on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nEmperorDutyRate(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			// The rate is stored as an int, so a fractional rate such as 0.5 from Lua becomes 0.
			int nEmperorDutyRate = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryArmySchemeInfo.nEmperorDutyRate = nEmperorDutyRate;
			LuaInterface.ToLua.SetBack(L, 1, sCountryArmySchemeInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEmperorDutyRate on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nEmperorUseMute(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			// This field is set from a number like the others; the setter does not restrict it to
			// particular values.
			int nEmperorUseMute = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryArmySchemeInfo.nEmperorUseMute = nEmperorUseMute;
			LuaInterface.ToLua.SetBack(L, 1, sCountryArmySchemeInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEmperorUseMute on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nEmperorHorse(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			// Converts slot 2 with the same truncating cast before assigning it to nEmperorHorse.
			int nEmperorHorse = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryArmySchemeInfo.nEmperorHorse = nEmperorHorse;
			LuaInterface.ToLua.SetBack(L, 1, sCountryArmySchemeInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEmperorHorse on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nKingHorse(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			// Writes only nKingHorse; the other fields keep the values read from slot 1.
			int nKingHorse = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryArmySchemeInfo.nKingHorse = nKingHorse;
			LuaInterface.ToLua.SetBack(L, 1, sCountryArmySchemeInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nKingHorse on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nArrowEffectID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmySchemeInfo sCountryArmySchemeInfo = (calrivio.Common.SCountryArmySchemeInfo)obj;
			// The last setter follows the same read, convert, assign and write-back order as the
			// rest of the setters.
			int nArrowEffectID = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryArmySchemeInfo.nArrowEffectID = nArrowEffectID;
			// The write-back must come after the assignment above; running it earlier would store
			// the old value.
			LuaInterface.ToLua.SetBack(L, 1, sCountryArmySchemeInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nArrowEffectID on a nil value");
		}
		// Returns 0 on success or the reporter's value after an error, matching every other setter
		// here.
		return result;
	}
}
