/*
 * Exposes the fields of calrivio.Common.SGrowUpLevelUpInfo to Lua through the tolua runtime: a
 * constructor callback, a getter and setter for each field, and Register, which binds them to
 * names on the LuaState. Every callback takes its receiver from Lua stack index 1, and each setter
 * takes the new value from index 2. Integer fields cross as Lua integers, while the two array
 * fields go through ToLua.Push and ToLua.CheckObjectArray. Each callback's body sits in a try
 * block whose catch turns the exception into a Lua error.
 */
using System;
using LuaInterface;

#pragma warning disable 414
/// <summary>
/// Binds calrivio.Common.SGrowUpLevelUpInfo for Lua. Scripts see nothing until Register has run on
/// the LuaState. Each callback returns how many values it left on the Lua stack.
/// </summary>
public class calrivio_Common_SGrowUpLevelUpInfoWrap
{
	/// <summary>
	/// The attribute lets AOT platforms such as IL2CPP pass this static method to native Lua as a
	/// function pointer, and every callback below carries it for the same reason.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SGrowUpLevelUpInfo(IntPtr L)
	{
		try
		{
			// Counts the arguments Lua passed, which is the index of the top stack slot.
			int count = LuaDLL.lua_gettop(L);

			// Only the zero-argument form is accepted, so scripts must call New with a dot,
			// because a colon call would push the class table as well and make count 1.
			if (count == 0)
			{
				calrivio.Common.SGrowUpLevelUpInfo obj = new calrivio.Common.SGrowUpLevelUpInfo();
				// The new object is pushed as the single result, which matches the 1 returned to
				// Lua.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any other argument count becomes a Lua error instead of a constructor call; for
				// example, New(5) gives count 1 and lands here.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SGrowUpLevelUpInfo.New");
			}
		}
		catch(Exception e)
		{
			// Converts any C# exception thrown while constructing or pushing into a Lua error
			// rather than letting it unwind through native frames.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		// Declared outside the try so the catch can hand the error handler whatever was read,
		// which is still null when the receiver was nil or never fetched.
		object o = null;

		try
		{
			// For an access like info.nLevel, Lua places the object at index 1, so this fetches
			// the receiver.
			o = ToLua.ToObject(L, 1);
			// A receiver of another type throws InvalidCastException here, while a nil receiver
			// passes the cast as null and fails on the field read below.
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			int ret = obj.nLevel;
			// Pushes the int as a Lua integer and returns 1 because exactly one value is left for
			// the script.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// The message names the field and is passed together with o, which lets the handler
			// report a nil receiver.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRank(IntPtr L)
	{
		object o = null;

		try
		{
			// The same receiver lookup as get_nLevel, and a nil receiver ends in the catch with o
			// still null.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			int ret = obj.nRank;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRank on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nChangeID(IntPtr L)
	{
		object o = null;

		try
		{
			// The receiver at index 1 is the only argument this getter reads, and any extra
			// arguments are ignored.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			int ret = obj.nChangeID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nChangeID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_listProp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			calrivio.Common.SGrowProperty[] ret = obj.listProp;
			// The array field goes through ToLua.Push, the overload chosen by the array type,
			// rather than lua_pushinteger.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listProp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nInjePropLv(IntPtr L)
	{
		object o = null;

		try
		{
			// As in the other integer getters, the value is read once and pushed, and nothing is
			// cached between calls.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			int ret = obj.nInjePropLv;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nInjePropLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRatePropLv(IntPtr L)
	{
		object o = null;

		try
		{
			// The cast happens before the field is read, so a wrong receiver type fails before any
			// value is pushed.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			int ret = obj.nRatePropLv;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRatePropLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nNeedActorLevel(IntPtr L)
	{
		object o = null;

		try
		{
			// One result is pushed on success, and on failure the catch returns whatever the error
			// handler returns.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			int ret = obj.nNeedActorLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedActorLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			// The receiver comes from index 1, exactly as in every other accessor in this class.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			int ret = obj.nGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoodsNum(IntPtr L)
	{
		object o = null;

		try
		{
			// The field value is copied into ret as an int before it is pushed as a Lua integer.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			int ret = obj.nGoodsNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGainExp(IntPtr L)
	{
		object o = null;

		try
		{
			// A script read of obj.nGainExp reaches this callback through the name registered in
			// Register.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			int ret = obj.nGainExp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGainExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDoubleRate(IntPtr L)
	{
		object o = null;

		try
		{
			// The field is read as an int and pushed as a Lua integer, like the other numeric
			// getters.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			int ret = obj.nDoubleRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDoubleRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxExp(IntPtr L)
	{
		object o = null;

		try
		{
			// Reading from a nil receiver throws NullReferenceException on the field access, which
			// the catch reports with the message below.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			int ret = obj.nMaxExp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGradeCount(IntPtr L)
	{
		object o = null;

		try
		{
			// The receiver is cast to the bound type before its integer field is pushed.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			int ret = obj.nGradeCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGradeCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_listGrade(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			calrivio.Common.SGrowLevelUpGrade[] ret = obj.listGrade;
			// The second array field is pushed the same way as listProp.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listGrade on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			// The setter's receiver is also at index 1, and the assigned value is at index 2.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// luaL_checknumber raises a Lua error when argument 2 is not a number, and the cast
			// truncates toward zero, so 3.7 stores 3 and -2.9 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			// A setter leaves no results on the Lua stack, so it returns 0.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRank(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// The same check and truncation as set_nLevel: 7.9 assigned from Lua becomes 7.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRank = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRank on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nChangeID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// A non-numeric value such as a string that is not a number makes luaL_checknumber
			// raise a Lua error, and the field is left as it was.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nChangeID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nChangeID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_listProp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// CheckObjectArray checks that argument 2 holds an array of SGrowProperty and raises a
			// Lua error otherwise.
			calrivio.Common.SGrowProperty[] arg0 = ToLua.CheckObjectArray<calrivio.Common.SGrowProperty>(L, 2);
			// The field is assigned the array that CheckObjectArray returned.
			obj.listProp = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listProp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nInjePropLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// The value is converted before the assignment, so a failed check leaves the field
			// unchanged.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nInjePropLv = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nInjePropLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRatePropLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// Fractions are dropped by the int cast, so 0.5 stores 0.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRatePropLv = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRatePropLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nNeedActorLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// The receiver is resolved and cast before argument 2 is checked, so a nil receiver is
			// reported before a bad value.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNeedActorLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedActorLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// Argument 2 is read with luaL_checknumber and truncated to an int, just as in the
			// other integer setters.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodsID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoodsNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// Negative numbers are accepted, because only a number check and the int cast happen
			// here.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodsNum = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGainExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// The setter has no result to return to the script, so it returns 0.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGainExp = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGainExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDoubleRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// The number is checked with luaL_checknumber and then cast to int before it is
			// stored.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nDoubleRate = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDoubleRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// The value is truncated by the same int cast, so 100.99 stores 100.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxExp = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGradeCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// A script assignment to obj.nGradeCount runs this callback, as registered in
			// Register.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGradeCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGradeCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_listGrade(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpLevelUpInfo obj = (calrivio.Common.SGrowUpLevelUpInfo)o;
			// The grade array is checked the same way as listProp, but against element type
			// SGrowLevelUpGrade.
			calrivio.Common.SGrowLevelUpGrade[] arg0 = ToLua.CheckObjectArray<calrivio.Common.SGrowLevelUpGrade>(L, 2);
			obj.listGrade = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listGrade on a nil value");
		}
	}

	public static void Register(LuaState L)
	{
		// Opens the class table with System.Object as its base, and every RegFunction and RegVar
		// call must come after this and before EndClass.
		L.BeginClass(typeof(calrivio.Common.SGrowUpLevelUpInfo), typeof(System.Object), null);
		L.RegFunction("New", _Createrkt_Common_SGrowUpLevelUpInfo);
		// Binds the __tostring metamethod so tostring(obj) in Lua goes through ToLua.op_ToString.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar call maps a Lua field name to its getter and setter, and the string must
		// match the field the callbacks actually read and write.
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.RegVar("nRank", get_nRank, set_nRank);
		L.RegVar("nChangeID", get_nChangeID, set_nChangeID);
		// The array fields are registered like the integer fields, and only their callbacks differ
		// in how values are converted.
		L.RegVar("listProp", get_listProp, set_listProp);
		L.RegVar("nInjePropLv", get_nInjePropLv, set_nInjePropLv);
		L.RegVar("nRatePropLv", get_nRatePropLv, set_nRatePropLv);
		L.RegVar("nNeedActorLevel", get_nNeedActorLevel, set_nNeedActorLevel);
		L.RegVar("nGoodsID", get_nGoodsID, set_nGoodsID);
		L.RegVar("nGoodsNum", get_nGoodsNum, set_nGoodsNum);
		L.RegVar("nGainExp", get_nGainExp, set_nGainExp);
		L.RegVar("nDoubleRate", get_nDoubleRate, set_nDoubleRate);
		L.RegVar("nMaxExp", get_nMaxExp, set_nMaxExp);
		L.RegVar("nGradeCount", get_nGradeCount, set_nGradeCount);
		// listGrade is the last of the fourteen fields bound here.
		L.RegVar("listGrade", get_listGrade, set_listGrade);
		// Closes the class table that BeginClass opened, after all members have been added.
		L.EndClass();
	}
}
