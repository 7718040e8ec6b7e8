/*
 * Makes calrivio.Common.SCountryBaseInfo usable from Lua scripts as a class with a no-argument New
 * constructor, a tostring handler and 30 named properties. Register must run once on a LuaState
 * before any script touches the type; it binds each property name to a get_ and set_ callback
 * inside a BeginClass/EndClass bracket, and from then on the Lua runtime calls those callbacks
 * directly. Getters take the instance from stack slot 1 and push one value. Setters take the
 * instance from slot 1 and the new value from slot 2, and push nothing. UInt32 fields travel as
 * Lua numbers, int fields are read as Lua integers, and strings as Lua strings.
 */
using System;
using LuaInterface;

/// <summary>
/// Binds calrivio.Common.SCountryBaseInfo to Lua so scripts can build one and read or write each
/// field by name. Every callback follows the Lua C-function contract: arguments arrive on the stack
/// of L, and the int returned is the count of results pushed.
/// </summary>
public class calrivio_Common_SCountryBaseInfoWrap
{
	/// <summary>
	/// Registers every callback below under the Lua-side class for SCountryBaseInfo, and nothing is
	/// callable from Lua until this has run on the given LuaState. A field added to the bound type
	/// needs a get_ callback, a set_ callback and a RegVar call here, or Lua will not see it.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the class table, with object as the base type and null as the third argument.
		// Every RegFunction and RegVar call that follows attaches to this table until EndClass.
		L.BeginClass(typeof(calrivio.Common.SCountryBaseInfo), typeof(object), null);
		// Binds the constructor callback under the name New, so a script builds an instance with a
		// dot call that passes no arguments.
		L.RegFunction("New", _Createrkt_Common_SCountryBaseInfo);
		// Uses the shared ToLua.op_ToString handler for tostring rather than a callback of this
		// class.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a property name with its getter for reads and its setter for writes.
		// The name string is exactly what scripts index, so it must match character for character,
		// including odd spellings such as dwPiont.
		L.RegVar("dwID", get_dwID, set_dwID);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.RegVar("dwPower", get_dwPower, set_dwPower);
		L.RegVar("dwPiont", get_dwPiont, set_dwPiont);
		L.RegVar("dwMoney", get_dwMoney, set_dwMoney);
		L.RegVar("dwWood", get_dwWood, set_dwWood);
		L.RegVar("dwFood", get_dwFood, set_dwFood);
		L.RegVar("szTitle", get_szTitle, set_szTitle);
		L.RegVar("dwWorldAttack", get_dwWorldAttack, set_dwWorldAttack);
		L.RegVar("dwWorldDefend", get_dwWorldDefend, set_dwWorldDefend);
		L.RegVar("dwLastWinFlag", get_dwLastWinFlag, set_dwLastWinFlag);
		L.RegVar("dwWorldOrder", get_dwWorldOrder, set_dwWorldOrder);
		L.RegVar("dwWarOnline", get_dwWarOnline, set_dwWarOnline);
		L.RegVar("nTradeTaxRate", get_nTradeTaxRate, set_nTradeTaxRate);
		L.RegVar("nOfficialSalaryRate", get_nOfficialSalaryRate, set_nOfficialSalaryRate);
		L.RegVar("nArmySalaryRate", get_nArmySalaryRate, set_nArmySalaryRate);
		L.RegVar("nExploitChangeRate", get_nExploitChangeRate, set_nExploitChangeRate);
		L.RegVar("nMaxCivilian", get_nMaxCivilian, set_nMaxCivilian);
		L.RegVar("nMaxGeneral", get_nMaxGeneral, set_nMaxGeneral);
		L.RegVar("nMaxPoliceman", get_nMaxPoliceman, set_nMaxPoliceman);
		L.RegVar("nMaxVassal", get_nMaxVassal, set_nMaxVassal);
		L.RegVar("nMaxHouXiang", get_nMaxHouXiang, set_nMaxHouXiang);
		L.RegVar("dwKingPlayerID", get_dwKingPlayerID, set_dwKingPlayerID);
		L.RegVar("dwDBWorldID", get_dwDBWorldID, set_dwDBWorldID);
		L.RegVar("dwGroupID", get_dwGroupID, set_dwGroupID);
		L.RegVar("dwFlag", get_dwFlag, set_dwFlag);
		L.RegVar("szLocalName", get_szLocalName, set_szLocalName);
		L.RegVar("szWorldName", get_szWorldName, set_szWorldName);
		L.RegVar("szDBWorldName", get_szDBWorldName, set_szDBWorldName);
		// Closes the class table, so registrations placed after this would not attach to
		// SCountryBaseInfo.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a native callback, which ahead-of-time compiled
	/// builds need before a delegate to it can be handed to the Lua runtime. Every callback in this
	/// class carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryBaseInfo(IntPtr L)
	{
		try
		{
			// Counts the values Lua passed. A dot call such as SCountryBaseInfo.New() gives 0. A
			// colon call SCountryBaseInfo:New() passes the class table as self and gives 1, which
			// takes the error branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				// The parameterless constructor is used, so every field starts at whatever the
				// type's constructor sets, and scripts fill fields in afterwards through the
				// setters.
				calrivio.Common.SCountryBaseInfo obj = new calrivio.Common.SCountryBaseInfo();
				// Hands the new object to Lua as userdata, and the 1 returned below tells Lua that
				// exactly this one value is the result.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any argument count other than zero raises a Lua error with this message instead
				// of ignoring the extra values.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SCountryBaseInfo.New");
			}
		}
		catch (Exception e)
		{
			// Turns a C# exception raised while building the object into a Lua error instead of
			// letting it escape into the native caller.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Read callback for dwID. Lua calls it with the instance in slot 1 and gets one number back.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
		// Declared outside the try so the catch block can pass whatever ToObject produced, null
		// included, to the error handler along with the nil-index message.
		object o = null;

		try
		{
			// Slot 1 holds the receiver. If it does not yield an SCountryBaseInfo, the cast or the
			// field read below throws and control moves to the catch.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// dwID is a UInt32 and is pushed as a Lua number, a double. A double holds every
			// 32-bit unsigned value exactly, so 4294967295 reads back in Lua as 4294967295.
			System.UInt32 ret = obj.dwID;
			LuaDLL.lua_pushnumber(L, ret);
			// One value was pushed, so 1 result is reported. A different count would hand Lua
			// stack slots that do not hold the field.
			return 1;
		}
		catch (Exception e)
		{
			// The message names the field, so a script error shows which property access failed.
			// The same pattern is repeated in every callback below.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// String fields differ from the numeric ones only in the push call. szTitle,
			// szLocalName, szWorldName and szDBWorldName follow this same shape.
			string ret = obj.szName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Signed int fields use lua_pushinteger, unlike the UInt32 fields, so a level of -3
			// arrives in Lua as the integer -3.
			int ret = obj.nLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPower(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 ret = obj.dwPower;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPower on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPiont(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// The field keeps the spelling dwPiont, and scripts must index it under that name.
			System.UInt32 ret = obj.dwPiont;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPiont on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Pushed as a double like the other UInt32 fields, so Lua arithmetic on it is floating
			// point. For example, 100 + 0.5 gives 100.5, and the setter will store that as 100.
			System.UInt32 ret = obj.dwMoney;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMoney on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwWood(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 ret = obj.dwWood;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWood on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwFood(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Same UInt32-to-number path as dwWood above, and the setter for dwFood reverses it.
			System.UInt32 ret = obj.dwFood;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFood on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szTitle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Reads szTitle and pushes it with lua_pushstring. Its setter checks slot 2 with
			// ToLua.CheckString.
			string ret = obj.szTitle;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTitle on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwWorldAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// dwWorldAttack and dwWorldDefend below use identical UInt32 reads; only the field and
			// the error message differ.
			System.UInt32 ret = obj.dwWorldAttack;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldAttack on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwWorldDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 ret = obj.dwWorldDefend;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldDefend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwLastWinFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// A value above 2^31, such as 3000000000, still reads correctly, because the push goes
			// through a double and not a signed integer.
			System.UInt32 ret = obj.dwLastWinFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLastWinFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwWorldOrder(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 ret = obj.dwWorldOrder;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwWarOnline(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 ret = obj.dwWarOnline;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWarOnline on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTradeTaxRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Read with lua_pushinteger, while the matching setter reads a double and truncates
			// it. A script that writes 5.5 therefore reads back 5.
			int ret = obj.nTradeTaxRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTradeTaxRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nOfficialSalaryRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int ret = obj.nOfficialSalaryRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOfficialSalaryRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nArmySalaryRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int ret = obj.nArmySalaryRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nArmySalaryRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nExploitChangeRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int ret = obj.nExploitChangeRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nExploitChangeRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxCivilian(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// The four nMax fields, from nMaxCivilian to nMaxHouXiang, are plain int reads with no
			// bound applied here; whatever value was last stored is what Lua sees.
			int ret = obj.nMaxCivilian;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxCivilian on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxGeneral(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int ret = obj.nMaxGeneral;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxGeneral on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxPoliceman(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int ret = obj.nMaxPoliceman;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxPoliceman on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxVassal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int ret = obj.nMaxVassal;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxVassal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxHouXiang(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int ret = obj.nMaxHouXiang;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxHouXiang on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwKingPlayerID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Pushed as a double like every UInt32 field, so an id such as 123456 compares equal
			// to the Lua literal 123456.
			System.UInt32 ret = obj.dwKingPlayerID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKingPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwDBWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 ret = obj.dwDBWorldID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDBWorldID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwGroupID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 ret = obj.dwGroupID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwGroupID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// dwFlag reaches Lua as a single number, and any splitting of that value into parts
			// happens on the Lua side.
			System.UInt32 ret = obj.dwFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szLocalName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			string ret = obj.szLocalName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szLocalName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szWorldName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Same string path as szName; only the field and the message differ.
			string ret = obj.szWorldName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szWorldName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szDBWorldName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			string ret = obj.szDBWorldName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Last getter. Each getter above pushes exactly one value and returns 1, and no getter
			// changes the object.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDBWorldName on a nil value");
		}
	}

	/// <summary>
	/// Write callback for dwID. Lua calls it with the instance in slot 1 and the new value in slot
	/// 2, and it returns no results.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L)
	{
		object o = null;

		try
		{
			// Fetches the receiver the same way the getters do, so a receiver that is not an
			// SCountryBaseInfo fails here or at the assignment, before any field changes.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number. Otherwise the double
			// is cast to UInt32, which drops any fraction, so 12.9 stores 12.
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			// Nothing was pushed, so 0 results are reported, which fits an assignment statement in
			// Lua.
			return 0;
		}
		catch (Exception e)
		{
			// Uses the same message as the getter, so a failed read and a failed write of dwID
			// report the same way.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// ToLua.CheckString checks slot 2 before the assignment. If it throws, szName keeps
			// its old value, because the assignment is never reached.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Signed int fields also read slot 2 as a double and then cast it. -4.7 becomes -4,
			// because the cast truncates toward zero.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPower(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPower = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPower on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPiont(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Stores into the field spelled dwPiont, matching the name registered in Register.
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPiont = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPiont on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Paired with the getter, a script line such as info.dwMoney = info.dwMoney + 1 reads
			// a double, adds 1 and casts back. Whole-number steps like this therefore round-trip
			// exactly.
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwMoney = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMoney on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwWood(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwWood = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWood on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwFood(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwFood = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFood on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szTitle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Same string check as the other string setters before szTitle is overwritten.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szTitle = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTitle on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwWorldAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldAttack = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldAttack on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwWorldDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldDefend = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldDefend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwLastWinFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Any fraction in the Lua value is dropped here, so 1.0 and 1.9 both store 1 in
			// dwLastWinFlag.
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwLastWinFlag = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLastWinFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwWorldOrder(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldOrder = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwWarOnline(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwWarOnline = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWarOnline on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTradeTaxRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Truncation happens here and not in the getter. For example, 7.99 stores 7, and the
			// next read returns the integer 7.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nTradeTaxRate = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTradeTaxRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nOfficialSalaryRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nOfficialSalaryRate = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOfficialSalaryRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nArmySalaryRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nArmySalaryRate = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nArmySalaryRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nExploitChangeRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nExploitChangeRate = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nExploitChangeRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxCivilian(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// No minimum or maximum is applied here, so the stored limit is exactly the truncated
			// number the script supplied.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxCivilian = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxCivilian on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxGeneral(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxGeneral = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxGeneral on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxPoliceman(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxPoliceman = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxPoliceman on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxVassal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxVassal = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxVassal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxHouXiang(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Last of the int setters. All of them share the check-then-truncate pattern, and only
			// the target field differs.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxHouXiang = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxHouXiang on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwKingPlayerID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Ids written from Lua go through the same double-to-UInt32 cast, so 123456 stores
			// unchanged and 123456.7 stores 123456.
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwKingPlayerID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKingPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwDBWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDBWorldID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDBWorldID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwGroupID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwGroupID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwGroupID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Writes the whole dwFlag value at once. A script that changes part of it must read
			// the value, combine it, and write the full result back through this setter.
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwFlag = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szLocalName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// The string is checked before the assignment, so a rejected value leaves szLocalName
			// as it was.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szLocalName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szLocalName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szWorldName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szWorldName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szWorldName on a nil value");
		}
	}

	/// <summary>
	/// Last write callback. Like every setter above, it reads slot 1 as the receiver and slot 2 as
	/// the value, and pushes nothing.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szDBWorldName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseInfo obj = (calrivio.Common.SCountryBaseInfo)o;
			// Uses the same string check as the other four string setters, so szDBWorldName
			// changes only after slot 2 passes it.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szDBWorldName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// Reports the failure under the szDBWorldName name, matching the getter for this
			// field.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDBWorldName on a nil value");
		}
	}
}
