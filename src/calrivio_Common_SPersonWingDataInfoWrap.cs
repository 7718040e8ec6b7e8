/*
 * Exposes SPersonWingDataInfo to Lua in the same ToLua pattern: Register binds a New constructor,
 * __tostring and seven fields, each with a getter and a setter. Accessors find the object in stack
 * slot 1. Setters take the new value from slot 2 and call SetBack so the assignment reaches the
 * Lua-held value. Five fields are single bytes moved as Lua numbers. dwOpenList travels as a uint
 * array, and bySlotData is pushed as an Array but read back as a byte buffer.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SPersonWingDataInfoWrap
{
	/// <summary>
	/// Every registration must fall between BeginClass and EndClass. The Lua-side names are the
	/// strings given here, so renaming a string changes what scripts must index.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SPersonWingDataInfo), null, null);
		L.RegFunction("New", _Createrkt_Common_SPersonWingDataInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("byLevel", get_byLevel, set_byLevel);
		L.RegVar("byActiveWingID", get_byActiveWingID, set_byActiveWingID);
		L.RegVar("dwOpenList", get_dwOpenList, set_dwOpenList);
		L.RegVar("bySlotData", get_bySlotData, set_bySlotData);
		L.RegVar("byUpRankFail", get_byUpRankFail, set_byUpRankFail);
		L.RegVar("byWingInjeLv", get_byWingInjeLv, set_byWingInjeLv);
		L.RegVar("byWingRateLv", get_byWingRateLv, set_byWingRateLv);
		L.EndClass();
	}

	/// <summary>
	/// Each callback carries this attribute so the native side can invoke it directly; removing it
	/// breaks AOT builds.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SPersonWingDataInfo(IntPtr L)
	{
		// New takes no arguments and yields a default-constructed instance, so the array fields
		// start with whatever the type's default gives them.
		ToLua.PushValue(L, new SPersonWingDataInfo());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byLevel(IntPtr L)
	{
		object o = null;

		try
		{
			// A nil or foreign slot 1 makes the cast throw, which the catch reports as a Lua error
			// that names this field.
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			byte ret = obj.byLevel;
			// The byte becomes a Lua number, so a stored 7 reads back as 7 in Lua.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The exception becomes a Lua error instead of leaving this native-called method.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byActiveWingID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			byte ret = obj.byActiveWingID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byActiveWingID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwOpenList(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			uint[] ret = obj.dwOpenList;
			// uint[] matches a dedicated Push overload, so the array is handed over whole.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwOpenList on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_bySlotData(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			byte[] ret = obj.bySlotData;
			// The explicit cast to Array selects the general array overload of Push for the byte
			// array. Lua therefore receives an array object here.
			ToLua.Push(L, (Array)ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bySlotData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byUpRankFail(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			byte ret = obj.byUpRankFail;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byUpRankFail on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byWingInjeLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			byte ret = obj.byWingInjeLv;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byWingInjeLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byWingRateLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			byte ret = obj.byWingRateLv;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byWingRateLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			// Slot 2 must be a number or luaL_checknumber raises a Lua error. The cast to byte
			// then truncates, so 12.9 becomes 12, and no range check is done.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byLevel = arg0;
			// obj is a copy once unboxed from a struct. SetBack writes it into slot 1, and
			// removing this line would make every setter here a silent no-op.
			ToLua.SetBack(L, 1, obj);
			// Returning 0 means the setter leaves no results for Lua.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byActiveWingID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byActiveWingID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byActiveWingID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwOpenList(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			// CheckNumberArray<uint> converts slot 2 to a uint array or raises a Lua error.
			uint[] arg0 = ToLua.CheckNumberArray<uint>(L, 2);
			obj.dwOpenList = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwOpenList on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_bySlotData(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			// The setter reads slot 2 through CheckByteBuffer, while the getter pushes the field
			// through the Array overload. The two directions use different conversions, so a value
			// read from Lua may not be in the form this setter takes.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.bySlotData = arg0;
			// As with the byte fields, the changed copy has to be written back to slot 1.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bySlotData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byUpRankFail(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byUpRankFail = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byUpRankFail on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byWingInjeLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byWingInjeLv = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byWingInjeLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byWingRateLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonWingDataInfo obj = (SPersonWingDataInfo)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byWingRateLv = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byWingRateLv on a nil value");
		}
	}
}
