/*
 * Binds calrivio.Common.SCountryTaskListSchemeInfo into a tolua LuaState so Lua scripts can create
 * the type and read or write its fields by name. Register opens the class table with BeginClass,
 * adds a constructor, a __tostring and one getter/setter pair per field, then closes it with
 * EndClass. Each accessor is a LuaCSFunction that Lua calls with the object in stack slot 1.
 * Getters push one value and return 1. Setters read slot 2, store it, write the object back to
 * slot 1 with SetBack and return 0. Any exception inside an accessor is caught and handed to
 * toluaL_exception with a message naming the field.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes each field of calrivio.Common.SCountryTaskListSchemeInfo to Lua as a property, plus a
/// "New" constructor and a __tostring. Every getter and setter follows the same pattern, so a
/// change to one usually belongs in all of them.
/// </summary>
public class calrivio_Common_SCountryTaskListSchemeInfoWrap
{
	/// <summary>
	/// Has to run before any Lua code uses the type. Every RegFunction and RegVar call must sit
	/// between BeginClass and EndClass, because each one adds to the class table that BeginClass
	/// opened.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryTaskListSchemeInfo), null, null);
		// Lua calls New with no arguments and gets the new object back as the single result.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCountryTaskListSchemeInfo));
		// Delegates printing to the shared ToLua.op_ToString helper rather than to a formatter
		// written for this type.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs the Lua-visible name with a getter and a setter. The string must match
		// the name Lua scripts use, and the two functions must handle the same field.
		L.RegVar("nTaskID", new LuaCSFunction(get_nTaskID), new LuaCSFunction(set_nTaskID));
		L.RegVar("szTaskName", new LuaCSFunction(get_szTaskName), new LuaCSFunction(set_szTaskName));
		L.RegVar("nImageID", new LuaCSFunction(get_nImageID), new LuaCSFunction(set_nImageID));
		L.RegVar("nEffectID", new LuaCSFunction(get_nEffectID), new LuaCSFunction(set_nEffectID));
		L.RegVar("nCountryID", new LuaCSFunction(get_nCountryID), new LuaCSFunction(set_nCountryID));
		L.RegVar("nPutOutType", new LuaCSFunction(get_nPutOutType), new LuaCSFunction(set_nPutOutType));
		L.RegVar("nTaskFlag", new LuaCSFunction(get_nTaskFlag), new LuaCSFunction(set_nTaskFlag));
		L.RegVar("nWeekDay", new LuaCSFunction(get_nWeekDay), new LuaCSFunction(set_nWeekDay));
		// StartTime and EndTime hold arrays of SCountryTaskTimeInfo, so their accessors use
		// struct-array helpers instead of the number-array helpers used for nTaskFlag, nWeekDay
		// and nOfficer.
		L.RegVar("StartTime", new LuaCSFunction(get_StartTime), new LuaCSFunction(set_StartTime));
		L.RegVar("EndTime", new LuaCSFunction(get_EndTime), new LuaCSFunction(set_EndTime));
		L.RegVar("nDelayTime", new LuaCSFunction(get_nDelayTime), new LuaCSFunction(set_nDelayTime));
		L.RegVar("nPutTimes", new LuaCSFunction(get_nPutTimes), new LuaCSFunction(set_nPutTimes));
		L.RegVar("nPrizeRate", new LuaCSFunction(get_nPrizeRate), new LuaCSFunction(set_nPrizeRate));
		L.RegVar("nOfficer", new LuaCSFunction(get_nOfficer), new LuaCSFunction(set_nOfficer));
		L.RegVar("nAutoSendTime", new LuaCSFunction(get_nAutoSendTime), new LuaCSFunction(set_nAutoSendTime));
		L.RegVar("nCanSendCoolTime", new LuaCSFunction(get_nCanSendCoolTime), new LuaCSFunction(set_nCanSendCoolTime));
		L.RegVar("nDefaultCustomTime", new LuaCSFunction(get_nDefaultCustomTime), new LuaCSFunction(set_nDefaultCustomTime));
		L.RegVar("szTaskDesc", new LuaCSFunction(get_szTaskDesc), new LuaCSFunction(set_szTaskDesc));
		// Closes the class table. Registrations made after this line would not belong to this
		// type.
		L.EndClass();
	}

	/// <summary>
	/// Marks the method as callable from native code through a LuaCSFunction delegate, which
	/// ahead-of-time platforms such as IL2CPP need for static callbacks. Every accessor below
	/// carries the same attribute.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryTaskListSchemeInfo(IntPtr L)
	{
		// If the type is a struct, new zeroes every field, so ints start at 0 and strings and
		// arrays at null.
		ToLua.PushValue(L, new calrivio.Common.SCountryTaskListSchemeInfo());
		// Tells Lua that one result was pushed.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTaskID(IntPtr L)
	{
		// Declared outside the try so the catch can pass whatever was read from slot 1, even null,
		// to toluaL_exception.
		object o = null;

		try
		{
			// Slot 1 holds the object the property was read from, as in obj.nTaskID.
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or another type, either this cast or the field read below
			// throws, and control lands in the catch.
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			int ret = arg0.nTaskID;
			// Pushes the int as a Lua integer. The return of 1 tells Lua to take that one value as
			// the property's result.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// The field name in the message shows on the Lua side which property was read from a
			// nil or invalid object. Whatever toluaL_exception returns becomes this function's
			// return value.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTaskID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szTaskName(IntPtr L)
	{
		object o = null;

		try
		{
			// Same slot-1 rule as the other getters: the indexed object is the only argument.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			string ret = arg0.szTaskName;
			// String fields are pushed with lua_pushstring, unlike the int fields, which use
			// lua_pushinteger.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTaskName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nImageID(IntPtr L)
	{
		object o = null;

		try
		{
			// Reads nImageID with the same steps as get_nTaskID; only the field and the message
			// differ.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			int ret = arg0.nImageID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nImageID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nEffectID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// The int is pushed as it is, with no range or sign check.
			int ret = arg0.nEffectID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEffectID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// nCountryID follows the plain int pattern: read, push one integer, return 1.
			int ret = arg0.nCountryID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPutOutType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// The int is passed to Lua unchanged.
			int ret = arg0.nPutOutType;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPutOutType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTaskFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// Array fields are pushed with the general ToLua.Push overload for int[], not with a
			// scalar push call.
			int[] ret = arg0.nTaskFlag;
			// Still exactly one value on the stack, so the function returns 1 as the scalar
			// getters do.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTaskFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nWeekDay(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// nWeekDay is an int[] as well, so it goes through the same ToLua.Push path as
			// nTaskFlag.
			int[] ret = arg0.nWeekDay;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWeekDay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_StartTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// The element type here is SCountryTaskTimeInfo, so ToLua.Push is called with a struct
			// array rather than an int array.
			calrivio.Common.SCountryTaskTimeInfo[] ret = arg0.StartTime;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index StartTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EndTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// EndTime uses the same struct-array push as StartTime.
			calrivio.Common.SCountryTaskTimeInfo[] ret = arg0.EndTime;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index EndTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDelayTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// nDelayTime goes back to the scalar integer path.
			int ret = arg0.nDelayTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDelayTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPutTimes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// Same int read and push as the other scalar fields.
			int ret = arg0.nPutTimes;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPutTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPrizeRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// nPrizeRate is read as an int and pushed unchanged.
			int ret = arg0.nPrizeRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrizeRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nOfficer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// nOfficer is the third int[] field and uses the same ToLua.Push path.
			int[] ret = arg0.nOfficer;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOfficer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAutoSendTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// Scalar int field, pushed with lua_pushinteger.
			int ret = arg0.nAutoSendTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAutoSendTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCanSendCoolTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// The catch below uses the same message format as every other accessor.
			int ret = arg0.nCanSendCoolTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCanSendCoolTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDefaultCustomTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// Plain int read; the only failure case is a bad object in slot 1.
			int ret = arg0.nDefaultCustomTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDefaultCustomTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szTaskDesc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// Second string field; it is pushed with lua_pushstring, like szTaskName.
			string ret = arg0.szTaskDesc;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTaskDesc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTaskID(IntPtr L)
	{
		object o = null;

		try
		{
			// For obj.nTaskID = value, Lua passes the object in slot 1 and the new value in slot
			// 2.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number. The int cast then
			// drops any fraction toward zero, so 7.9 stores 7 and -2.5 stores -2.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			// The field is assigned only after both slots have been read and checked, so a
			// rejected value leaves nTaskID unchanged.
			arg0.nTaskID = arg1;
			// Writes arg0 back into slot 1. If the type is a value type, the cast above produced
			// an unboxed copy, and without this step the new value would not reach the object Lua
			// holds.
			ToLua.SetBack(L, 1, arg0);
			// An assignment returns no Lua results.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTaskID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szTaskName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// ToLua.CheckString rejects a slot-2 value it cannot accept as a string before
			// szTaskName is touched.
			string arg1 = ToLua.CheckString(L, 2);
			arg0.szTaskName = arg1;
			// SetBack is needed here too: assigning a string field changes arg0, which may be a
			// copy.
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTaskName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nImageID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// Fractions are truncated here exactly as in set_nTaskID.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			arg0.nImageID = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nImageID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nEffectID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			arg0.nEffectID = arg1;
			// Without SetBack the new nEffectID could be lost if the object is a value type.
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEffectID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// Any Lua number passes the check, and the cast truncates it, so 3.99 becomes country
			// 3.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			arg0.nCountryID = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPutOutType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// nPutOutType uses the same check, cast and write-back steps.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			arg0.nPutOutType = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPutOutType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTaskFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// ToLua.CheckNumberArray<int> turns the Lua value in slot 2 into an int[]. An
			// unsuitable value fails here, before nTaskFlag is replaced.
			int[] arg1 = ToLua.CheckNumberArray<int>(L, 2);
			// The whole array reference is replaced; no elements are merged with the old array.
			arg0.nTaskFlag = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTaskFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nWeekDay(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// nWeekDay takes its int[] through the same CheckNumberArray<int> conversion as
			// nTaskFlag.
			int[] arg1 = ToLua.CheckNumberArray<int>(L, 2);
			arg0.nWeekDay = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWeekDay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_StartTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// ToLua.CheckStructArray converts slot 2 into an array of SCountryTaskTimeInfo. A
			// value it cannot convert throws before StartTime is assigned.
			calrivio.Common.SCountryTaskTimeInfo[] arg1 = ToLua.CheckStructArray<calrivio.Common.SCountryTaskTimeInfo>(L, 2);
			arg0.StartTime = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index StartTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_EndTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// Uses the same struct-array conversion as set_StartTime, applied to EndTime.
			calrivio.Common.SCountryTaskTimeInfo[] arg1 = ToLua.CheckStructArray<calrivio.Common.SCountryTaskTimeInfo>(L, 2);
			arg0.EndTime = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index EndTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDelayTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// nDelayTime is truncated to int like the other scalar setters.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			arg0.nDelayTime = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDelayTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPutTimes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// Same numeric check and cast; the fraction of a value such as 2.5 is dropped.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			arg0.nPutTimes = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPutTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPrizeRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// No range check is applied here, so any number that passes luaL_checknumber is stored
			// after the int cast.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			arg0.nPrizeRate = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrizeRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nOfficer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// nOfficer is the third array setter that goes through CheckNumberArray<int>.
			int[] arg1 = ToLua.CheckNumberArray<int>(L, 2);
			arg0.nOfficer = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOfficer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAutoSendTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// The numeric check runs before the assignment, so a non-number leaves nAutoSendTime
			// as it was.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			arg0.nAutoSendTime = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAutoSendTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCanSendCoolTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			arg0.nCanSendCoolTime = arg1;
			// The write-back to slot 1 follows the assignment, as in every setter.
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCanSendCoolTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDefaultCustomTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// Scalar int setter with the same truncation rule: 10.5 stores 10.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			arg0.nDefaultCustomTime = arg1;
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDefaultCustomTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szTaskDesc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryTaskListSchemeInfo arg0 = (calrivio.Common.SCountryTaskListSchemeInfo)o;
			// szTaskDesc is read with CheckString, like szTaskName.
			string arg1 = ToLua.CheckString(L, 2);
			arg0.szTaskDesc = arg1;
			// This is the last setter; it ends with the same SetBack write-back and a return of 0.
			ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTaskDesc on a nil value");
		}
	}
}
