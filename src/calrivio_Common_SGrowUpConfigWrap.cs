/*
 * Exposes SGrowUpConfig to Lua through ToLua as a class with a zero-argument constructor, a string
 * conversion and 17 read/write fields. Register builds the Lua class table and binds each Lua
 * field name to a getter and a setter callback. Every callback follows the same path: it takes the
 * receiver from Lua stack slot 1 and casts it to SGrowUpConfig. A getter pushes the field's value
 * and reports one result. A setter reads the new value from slot 2, stores it and reports none.
 * Any managed exception is caught and handed to LuaDLL.toluaL_exception, so failures surface as
 * Lua errors and are not thrown across the native call boundary.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SGrowUpConfigWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call attaches to the class opened by BeginClass, so each must
	/// stay between BeginClass and EndClass. The base type passed here is plain object.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SGrowUpConfig), typeof(object));
		// Lua scripts construct instances through SGrowUpConfig.New, which is bound to the
		// argument-count check in _Createrkt_Common_SGrowUpConfig.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SGrowUpConfig));
		// ToLua.op_ToString backs tostring(cfg) in Lua, so the printed text comes from the C#
		// object rather than a generic userdata label.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a Lua-visible field name with its getter and setter. Scripts index by
		// these exact strings, and the three arguments must name the same field. A mismatched pair
		// would read one field while writing another, with no error.
		L.RegVar("nMode", new LuaCSFunction(get_nMode), new LuaCSFunction(set_nMode));
		L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
		L.RegVar("nMaxLevel", new LuaCSFunction(get_nMaxLevel), new LuaCSFunction(set_nMaxLevel));
		L.RegVar("nMaxRank", new LuaCSFunction(get_nMaxRank), new LuaCSFunction(set_nMaxRank));
		L.RegVar("nMaxMakeLv", new LuaCSFunction(get_nMaxMakeLv), new LuaCSFunction(set_nMaxMakeLv));
		L.RegVar("nEquipRate", new LuaCSFunction(get_nEquipRate), new LuaCSFunction(set_nEquipRate));
		L.RegVar("nCollectRate", new LuaCSFunction(get_nCollectRate), new LuaCSFunction(set_nCollectRate));
		L.RegVar("szLevelFile", new LuaCSFunction(get_szLevelFile), new LuaCSFunction(set_szLevelFile));
		L.RegVar("szMarkFile", new LuaCSFunction(get_szMarkFile), new LuaCSFunction(set_szMarkFile));
		L.RegVar("szChangeFile", new LuaCSFunction(get_szChangeFile), new LuaCSFunction(set_szChangeFile));
		L.RegVar("szInjeFile", new LuaCSFunction(get_szInjeFile), new LuaCSFunction(set_szInjeFile));
		L.RegVar("szRateFile", new LuaCSFunction(get_szRateFile), new LuaCSFunction(set_szRateFile));
		L.RegVar("szMarkName", new LuaCSFunction(get_szMarkName), new LuaCSFunction(set_szMarkName));
		L.RegVar("szCodeName", new LuaCSFunction(get_szCodeName), new LuaCSFunction(set_szCodeName));
		L.RegVar("nCritType", new LuaCSFunction(get_nCritType), new LuaCSFunction(set_nCritType));
		L.RegVar("szRankA", new LuaCSFunction(get_szRankA), new LuaCSFunction(set_szRankA));
		L.RegVar("szMarkA", new LuaCSFunction(get_szMarkA), new LuaCSFunction(set_szMarkA));
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as callable from native code through a function pointer, which
	/// ahead-of-time compiled runtimes require for Lua C callbacks.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SGrowUpConfig(IntPtr L)
	{
		try
		{
			// Counts the arguments Lua passed. SGrowUpConfig.New() gives 0 and builds an instance.
			// SGrowUpConfig:New() passes the class table as a hidden first argument, gives 1, and
			// reaches the error below.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				SGrowUpConfig sGrowUpConfig = new SGrowUpConfig();
				// The new object is pushed as userdata, so Lua code receives the instance that the
				// field callbacks below cast back from slot 1.
				ToLua.PushObject(L, sGrowUpConfig);
				// One value, the new instance, is left on the stack for Lua to receive.
				return 1;
			}
			// Any non-zero argument count is rejected with a Lua error naming the constructor. No
			// overload accepts initial field values, so scripts must set fields after
			// construction.
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SGrowUpConfig.New");
		}
		catch (Exception ex)
		{
			// A failing constructor becomes a Lua error here rather than an exception escaping
			// into native code.
			return LuaDLL.toluaL_exception(L, ex);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nMode(IntPtr L)
	{
		// obj is declared outside the try so the catch can pass it along. It stays null if the
		// failure happens before or during ToObject.
		object obj = null;
		try
		{
			// For a read such as cfg.nMode, Lua calls this with cfg in slot 1. Slot 1 is therefore
			// always the receiver.
			obj = ToLua.ToObject(L, 1);
			// A nil receiver leaves obj null, and the field read on the next line then throws. A
			// userdata of another type fails the cast itself. Both paths end in the catch.
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			int nMode = sGrowUpConfig.nMode;
			LuaDLL.lua_pushinteger(L, nMode);
			// Returning 1 tells Lua one result, the integer just pushed, is the value of the field
			// access.
			return 1;
		}
		catch (Exception ex)
		{
			// The receiver and the field-specific message go to the helper, so the error it raises
			// names nMode. The same pattern, with each field's own name, is used in every accessor
			// below.
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szName = sGrowUpConfig.szName;
			// String fields use lua_pushstring in place of lua_pushinteger. The rest of the getter
			// is identical to the integer ones.
			LuaDLL.lua_pushstring(L, szName);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nMaxLevel(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			int nMaxLevel = sGrowUpConfig.nMaxLevel;
			LuaDLL.lua_pushinteger(L, nMaxLevel);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nMaxLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nMaxRank(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			int nMaxRank = sGrowUpConfig.nMaxRank;
			LuaDLL.lua_pushinteger(L, nMaxRank);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nMaxRank on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nMaxMakeLv(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			int nMaxMakeLv = sGrowUpConfig.nMaxMakeLv;
			LuaDLL.lua_pushinteger(L, nMaxMakeLv);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nMaxMakeLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nEquipRate(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			int nEquipRate = sGrowUpConfig.nEquipRate;
			LuaDLL.lua_pushinteger(L, nEquipRate);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nEquipRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCollectRate(IntPtr L)
	{
		object obj = null;
		try
		{
			// nCollectRate is read the same way as the other integer fields, and Lua receives it
			// as an integer value.
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			int nCollectRate = sGrowUpConfig.nCollectRate;
			LuaDLL.lua_pushinteger(L, nCollectRate);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nCollectRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szLevelFile(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szLevelFile = sGrowUpConfig.szLevelFile;
			LuaDLL.lua_pushstring(L, szLevelFile);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szLevelFile on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szMarkFile(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szMarkFile = sGrowUpConfig.szMarkFile;
			LuaDLL.lua_pushstring(L, szMarkFile);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szMarkFile on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szChangeFile(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szChangeFile = sGrowUpConfig.szChangeFile;
			LuaDLL.lua_pushstring(L, szChangeFile);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szChangeFile on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szInjeFile(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szInjeFile = sGrowUpConfig.szInjeFile;
			LuaDLL.lua_pushstring(L, szInjeFile);
			// szInjeFile is handed to Lua as a string. Lua keeps its own copy, so later changes in
			// C# are not reflected in a value a script already holds.
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szInjeFile on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szRateFile(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szRateFile = sGrowUpConfig.szRateFile;
			LuaDLL.lua_pushstring(L, szRateFile);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szRateFile on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szMarkName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szMarkName = sGrowUpConfig.szMarkName;
			LuaDLL.lua_pushstring(L, szMarkName);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szMarkName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szCodeName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szCodeName = sGrowUpConfig.szCodeName;
			LuaDLL.lua_pushstring(L, szCodeName);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szCodeName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCritType(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			// nCritType is the last integer field among the getters. The getter list mirrors the
			// RegVar list in Register, with one callback per field.
			int nCritType = sGrowUpConfig.nCritType;
			LuaDLL.lua_pushinteger(L, nCritType);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nCritType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szRankA(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szRankA = sGrowUpConfig.szRankA;
			LuaDLL.lua_pushstring(L, szRankA);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szRankA on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szMarkA(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szMarkA = sGrowUpConfig.szMarkA;
			// Last getter. Any field added to SGrowUpConfig needs a getter like this, a setter and
			// a RegVar line before it becomes visible to Lua.
			LuaDLL.lua_pushstring(L, szMarkA);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szMarkA on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nMode(IntPtr L)
	{
		object obj = null;
		try
		{
			// For an assignment cfg.nMode = v, Lua passes cfg in slot 1 and v in slot 2.
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The double it
			// returns is cast to int, which truncates toward zero: 3.9 becomes 3 and -2.5 becomes
			// -2.
			int nMode = (int)LuaDLL.luaL_checknumber(L, 2);
			sGrowUpConfig.nMode = nMode;
			// An assignment produces no Lua values, so the setter returns 0.
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			// String setters read slot 2 through ToLua.CheckString instead of luaL_checknumber.
			// The value is stored on the instance as given, with no further validation.
			string szName = ToLua.CheckString(L, 2);
			sGrowUpConfig.szName = szName;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nMaxLevel(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			// Values are stored exactly as truncated. Nothing here checks a range, so a negative
			// or zero nMaxLevel is accepted.
			int nMaxLevel = (int)LuaDLL.luaL_checknumber(L, 2);
			sGrowUpConfig.nMaxLevel = nMaxLevel;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nMaxLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nMaxRank(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			int nMaxRank = (int)LuaDLL.luaL_checknumber(L, 2);
			sGrowUpConfig.nMaxRank = nMaxRank;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nMaxRank on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nMaxMakeLv(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			int nMaxMakeLv = (int)LuaDLL.luaL_checknumber(L, 2);
			sGrowUpConfig.nMaxMakeLv = nMaxMakeLv;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nMaxMakeLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nEquipRate(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			// A fractional rate from Lua loses its fraction here, for example 12.75 is stored as
			// 12.
			int nEquipRate = (int)LuaDLL.luaL_checknumber(L, 2);
			sGrowUpConfig.nEquipRate = nEquipRate;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nEquipRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCollectRate(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			int nCollectRate = (int)LuaDLL.luaL_checknumber(L, 2);
			sGrowUpConfig.nCollectRate = nCollectRate;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nCollectRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szLevelFile(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			// The setter only stores the string. No check is made that it names anything that
			// exists.
			string szLevelFile = ToLua.CheckString(L, 2);
			sGrowUpConfig.szLevelFile = szLevelFile;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szLevelFile on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szMarkFile(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szMarkFile = ToLua.CheckString(L, 2);
			sGrowUpConfig.szMarkFile = szMarkFile;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szMarkFile on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szChangeFile(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szChangeFile = ToLua.CheckString(L, 2);
			sGrowUpConfig.szChangeFile = szChangeFile;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szChangeFile on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szInjeFile(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szInjeFile = ToLua.CheckString(L, 2);
			sGrowUpConfig.szInjeFile = szInjeFile;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szInjeFile on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szRateFile(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szRateFile = ToLua.CheckString(L, 2);
			sGrowUpConfig.szRateFile = szRateFile;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szRateFile on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szMarkName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			// Each string setter replaces the previous value outright, so assigning twice keeps
			// only the second value.
			string szMarkName = ToLua.CheckString(L, 2);
			sGrowUpConfig.szMarkName = szMarkName;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szMarkName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szCodeName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szCodeName = ToLua.CheckString(L, 2);
			sGrowUpConfig.szCodeName = szCodeName;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szCodeName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCritType(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			// nCritType goes through the same truncating cast as the other integer setters, so 1.0
			// from Lua stores 1.
			int nCritType = (int)LuaDLL.luaL_checknumber(L, 2);
			sGrowUpConfig.nCritType = nCritType;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nCritType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szRankA(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			// Writes land on the instance that the cast above pulled from slot 1, so later getters
			// on the same Lua reference see the change.
			string szRankA = ToLua.CheckString(L, 2);
			sGrowUpConfig.szRankA = szRankA;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szRankA on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szMarkA(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SGrowUpConfig sGrowUpConfig = (SGrowUpConfig)obj;
			string szMarkA = ToLua.CheckString(L, 2);
			// Last setter. Its catch matches the others and turns a nil receiver or a non-string
			// value into a Lua error that names szMarkA.
			sGrowUpConfig.szMarkA = szMarkA;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szMarkA on a nil value");
		}
	}
}
