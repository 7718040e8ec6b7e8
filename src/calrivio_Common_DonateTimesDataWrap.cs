/*
 * Exposes the DonateTimesData type to Lua through the ToLua binding layer. Register opens the
 * class on a LuaState, binds a New constructor and a __tostring metamethod, maps the four byte
 * fields to getter and setter pairs, and then closes the class. Each getter reads the object from
 * stack slot 1 and pushes the field as a Lua number. Each setter reads the object from slot 1 and
 * a number from slot 2, assigns the field, and writes the object back into slot 1.
 */
using System;
using LuaInterface;

public class calrivio_Common_DonateTimesDataWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.DonateTimesData), null);
		// New takes no arguments from Lua and returns a default-constructed instance.
		L.RegFunction("New", _Createrkt_Common_DonateTimesData);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// RegVar binds this getter and setter to the field name, so when Lua reads or assigns
		// obj.byDonateTimes, these static methods run.
		L.RegVar("byDonateTimes", get_byDonateTimes, set_byDonateTimes);
		L.RegVar("byMiddleTimes", get_byMiddleTimes, set_byMiddleTimes);
		L.RegVar("bySenciorTimes", get_bySenciorTimes, set_bySenciorTimes);
		L.RegVar("byReserve", get_byReserve, set_byReserve);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_DonateTimesData(IntPtr L)
	{
		// PushValue places the new instance on the Lua stack, and the returned 1 tells Lua how
		// many results were pushed.
		ToLua.PushValue<calrivio.Common.DonateTimesData>(L, new calrivio.Common.DonateTimesData());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byDonateTimes(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L,1);

			calrivio.Common.DonateTimesData _ee;

			// If slot 1 is nil or holds another type, this cast throws, and the catch below
			// reports the failure as a Lua error.
			_ee=(calrivio.Common.DonateTimesData)obj;

			System.Byte ret=_ee.byDonateTimes;

			// The byte widens to a Lua number, so a stored 200 reads back as 200.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// toluaL_exception is given obj and the nil-index message. obj is still null if
			// ToObject failed. Its return value becomes this function's result.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byDonateTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byMiddleTimes(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L,1);

			calrivio.Common.DonateTimesData _ee;

			_ee=(calrivio.Common.DonateTimesData)obj;

			System.Byte ret=_ee.byMiddleTimes;

			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byMiddleTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bySenciorTimes(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L,1);

			calrivio.Common.DonateTimesData _ee;

			_ee=(calrivio.Common.DonateTimesData)obj;

			System.Byte ret=_ee.bySenciorTimes;

			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bySenciorTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byReserve(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L,1);

			calrivio.Common.DonateTimesData _ee;

			_ee=(calrivio.Common.DonateTimesData)obj;

			System.Byte ret=_ee.byReserve;

			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byReserve on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byDonateTimes(IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2=ToLua.ToObject(L,1);

			calrivio.Common.DonateTimesData _ee;

			_ee=(calrivio.Common.DonateTimesData)obj2;

			// luaL_checknumber raises a Lua error if argument 2 is not a number. The cast then
			// drops any fraction, so 3.7 is stored as 3. No range check against 0..255 is made
			// before the cast.
			Byte arg0=(Byte)LuaDLL.luaL_checknumber(L,2);

			_ee.byDonateTimes=(System.Byte)arg0;

			// SetBack writes _ee into stack slot 1 after the field is set. It must come after the
			// assignment, because writing back earlier would store the old value.
			ToLua.SetBack(L,1,_ee);


			// Returning 0 tells Lua that the setter pushes no results.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj2, "attempt to index byDonateTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byMiddleTimes(IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2=ToLua.ToObject(L,1);

			calrivio.Common.DonateTimesData _ee;

			_ee=(calrivio.Common.DonateTimesData)obj2;

			Byte arg0=(Byte)LuaDLL.luaL_checknumber(L,2);

			_ee.byMiddleTimes=(System.Byte)arg0;

			ToLua.SetBack(L,1,_ee);


			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj2, "attempt to index byMiddleTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bySenciorTimes(IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2=ToLua.ToObject(L,1);

			calrivio.Common.DonateTimesData _ee;

			_ee=(calrivio.Common.DonateTimesData)obj2;

			Byte arg0=(Byte)LuaDLL.luaL_checknumber(L,2);

			_ee.bySenciorTimes=(System.Byte)arg0;

			ToLua.SetBack(L,1,_ee);


			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj2, "attempt to index bySenciorTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byReserve(IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2=ToLua.ToObject(L,1);

			calrivio.Common.DonateTimesData _ee;

			_ee=(calrivio.Common.DonateTimesData)obj2;

			Byte arg0=(Byte)LuaDLL.luaL_checknumber(L,2);

			_ee.byReserve=(System.Byte)arg0;

			ToLua.SetBack(L,1,_ee);


			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj2, "attempt to index byReserve on a nil value");
		}
	}
}
