/*
 * Makes the CountryVisitKing class usable from Lua scripts through the LuaInterface runtime.
 * Register describes the class to a LuaState. The static callbacks it names are then run whenever
 * a script creates an instance or reads or writes one of its thirteen fields. Each callback takes
 * its arguments from the Lua stack passed in as an IntPtr, works on the C# object held at stack
 * slot 1, and returns the number of values it left on the stack. No state is kept between calls.
 * Every callback hands a caught exception to toluaL_exception, which turns it into a Lua error.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using LuaInterface;
using calrivio.Common;

/// <summary>
/// Holds only static members. Register must run on a LuaState before scripts there can use
/// CountryVisitKing.
/// </summary>
public class calrivio_Common_CountryVisitKingWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass opens the registration with System.Object as the Lua-side base type. The
		// RegFunction and RegVar calls that follow attach to this class until EndClass closes it.
		L.BeginClass(typeof(global::calrivio.Common.CountryVisitKing), typeof(System.Object), null);
		// Scripts call CountryVisitKing.New() to reach the constructor callback. The __tostring
		// entry sends tostring() on an instance to ToLua's shared formatter.
		L.RegFunction("New", _Createrkt_Common_CountryVisitKing);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a field name with its getter and setter. For example, reading
		// obj.nLevel in Lua runs get_nLevel, and obj.nLevel = 5 runs set_nLevel. To expose another
		// field, add a line here and write both callbacks.
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.RegVar("nType", get_nType, set_nType);
		L.RegVar("nExp", get_nExp, set_nExp);
		L.RegVar("nMoney", get_nMoney, set_nMoney);
		L.RegVar("nNPC", get_nNPC, set_nNPC);
		L.RegVar("nNPCID", get_nNPCID, set_nNPCID);
		L.RegVar("dwHuoDongSID", get_dwHuoDongSID, set_dwHuoDongSID);
		L.RegVar("dwKingPlayerID", get_dwKingPlayerID, set_dwKingPlayerID);
		// szKingName and szKinName are the only string fields. The other eleven move between C#
		// and Lua as integers.
		L.RegVar("szKingName", get_szKingName, set_szKingName);
		L.RegVar("dwKinID", get_dwKinID, set_dwKinID);
		L.RegVar("szKinName", get_szKinName, set_szKinName);
		L.RegVar("nAttackValue", get_nAttackValue, set_nAttackValue);
		L.RegVar("dwKinStrength", get_dwKinStrength, set_dwKinStrength);
		// EndClass closes the registration that BeginClass opened. It must come after the last
		// RegVar.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks this static method as callable from native code through the
	/// LuaCSFunction delegate type. Ahead-of-time compiled builds need this on every callback
	/// registered above.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_CountryVisitKing(IntPtr L)
	{
		try
		{
			// lua_gettop returns how many arguments Lua passed. Only the empty call New() builds
			// an object.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				global::calrivio.Common.CountryVisitKing obj = new global::calrivio.Common.CountryVisitKing();
				// PushObject leaves the new instance on the Lua stack. Returning 1 tells Lua that
				// one result is waiting there.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any call with arguments, such as New(5), ends here. luaL_throw raises a Lua
				// error with this message.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.CountryVisitKing.New");
			}
		}
		catch (Exception e)
		{
			// Exceptions from the constructor become Lua errors here. No instance was read, so
			// only e is passed.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The getters below all follow this pattern. Slot 1 holds the instance Lua indexed, the cast
	/// picks out CountryVisitKing, and the field value goes back as a single result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		// o is declared outside the try so that the catch can pass whatever was read from slot 1
		// to toluaL_exception. toluaL_exception uses it together with the message to report the
		// failure.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds an object of another type, this cast throws InvalidCastException. If
			// slot 1 held nil, o is null and the field read below throws NullReferenceException.
			// Both cases end in the catch.
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int ret = obj.nLevel;
			// lua_pushinteger pushes the int as a Lua integer. Returning 1 tells Lua that one
			// value is on the stack.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// This message names the field, so a script that indexes nLevel on a missing object
			// can see which access failed.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int ret = obj.nType;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int ret = obj.nExp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nExp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int ret = obj.nMoney;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMoney on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nNPC(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int ret = obj.nNPC;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNPC on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nNPCID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int ret = obj.nNPCID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNPCID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwHuoDongSID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			// Like the other integer fields, dwHuoDongSID goes through lua_pushinteger without any
			// conversion beyond the int read.
			int ret = obj.dwHuoDongSID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwHuoDongSID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwKingPlayerID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int ret = obj.dwKingPlayerID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKingPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szKingName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			// The string getters push their value with lua_pushstring instead of lua_pushinteger.
			// Everything else matches get_nLevel.
			string ret = obj.szKingName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szKingName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwKinID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int ret = obj.dwKinID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKinID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szKinName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			// This is the same string path as get_szKingName, reading szKinName instead.
			string ret = obj.szKinName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szKinName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nAttackValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int ret = obj.nAttackValue;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAttackValue on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwKinStrength(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			// This is the last getter. It follows the integer pattern of get_nLevel.
			int ret = obj.dwKinStrength;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKinStrength on a nil value");
		}
	}

	/// <summary>
	/// All thirteen setters follow this pattern. Slot 1 is the instance and slot 2 is the value
	/// assigned in Lua. Returning 0 tells Lua that nothing was pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The double it
			// returns is cast to int, which drops the fraction toward zero. For example, 3.9
			// stores 3 and -2.5 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// Setters reuse the nil-value message, so a failed assignment reports the same text as
			// a failed read of the field.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nExp = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nExp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// The same double-to-int cast applies here: assigning nMoney = 10.75 in Lua stores 10.
			obj.nMoney = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMoney on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nNPC(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNPC = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNPC on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nNPCID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNPCID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNPCID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwHuoDongSID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.dwHuoDongSID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwHuoDongSID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwKingPlayerID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.dwKingPlayerID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKingPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szKingName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			// CheckString reads slot 2 as a string for the two string fields. The integer setters
			// convert numbers instead.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szKingName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szKingName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwKinID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.dwKinID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKinID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szKinName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			// As in set_szKingName, slot 2 must pass CheckString before the assignment runs, so a
			// failed check leaves szKinName unchanged.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szKinName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szKinName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nAttackValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAttackValue = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAttackValue on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwKinStrength(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			global::calrivio.Common.CountryVisitKing obj = (global::calrivio.Common.CountryVisitKing)o;
			// As in set_nLevel, a fractional value such as 7.5 becomes 7 before it is stored in
			// dwKinStrength.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.dwKinStrength = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// An exception from the cast or the assignment in this last setter reaches Lua through
			// the same error path as all the others.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKinStrength on a nil value");
		}
	}
}
