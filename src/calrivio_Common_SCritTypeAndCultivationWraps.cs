/*
 * Exposes three plain data types to Lua scripts through the ToLua binding layer, with one wrapper
 * class per type. Each wrapper's Register opens a class on the LuaState and adds a zero-argument
 * New constructor, a __tostring hook and a getter/setter pair for every exposed field, then closes
 * the class. At run time Lua calls the static callbacks with a raw state pointer. Getters read the
 * object from stack slot 1 and push one value, while setters also read the new value from slot 2
 * and push nothing. Every callback turns exceptions into Lua errors instead of letting them reach
 * the native caller, and the wrappers keep no state of their own beyond what they register on the
 * LuaState.
 */
using System;
using LuaInterface;

/// <summary>
/// Wrapper for a type with nCritType, nOpenLevel, fRate and three strPicName fields; Register has
/// to run on a LuaState before Lua scripts can construct or index these objects.
/// </summary>
public class calrivio_Common_SCritTypeSchemeInfoWrap
{
	public calrivio_Common_SCritTypeSchemeInfoWrap()
	{
	}
	/// <summary>
	/// The calls must stay in this order: BeginClass opens the class for the type with object as
	/// its base, each RegFunction and RegVar adds to that open class, and EndClass closes it, so
	/// every registration has to sit between them.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCritTypeSchemeInfo), typeof(object), null);
		// Lua-side New maps to the creation callback below, which accepts only a call with no
		// arguments.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCritTypeSchemeInfo));
		// tostring() on one of these objects goes through the shared ToLua.op_ToString conversion
		// rather than a type-specific one.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter and a setter, so Lua reads and writes of nCritType are routed
		// to the static callbacks; the same pattern repeats for every field that follows.
		L.RegVar("nCritType", new LuaCSFunction(get_nCritType), new LuaCSFunction(set_nCritType));
		L.RegVar("nOpenLevel", new LuaCSFunction(get_nOpenLevel), new LuaCSFunction(set_nOpenLevel));
		L.RegVar("fRate", new LuaCSFunction(get_fRate), new LuaCSFunction(set_fRate));
		L.RegVar("strPicName1", new LuaCSFunction(get_strPicName1), new LuaCSFunction(set_strPicName1));
		L.RegVar("strPicName2", new LuaCSFunction(get_strPicName2), new LuaCSFunction(set_strPicName2));
		L.RegVar("strPicName3", new LuaCSFunction(get_strPicName3), new LuaCSFunction(set_strPicName3));
		L.EndClass();
	}
	/// <summary>
	/// MonoPInvokeCallback marks the static method as callable from native code, which AOT-compiled
	/// runtimes need before a managed method can be handed to Lua as a C function.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCritTypeSchemeInfo(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments on the Lua stack; any count other than
			// zero, for example New(5) with a count of 1, falls to the error branch.
			int count = LuaDLL.lua_gettop(L);
			if (count == 0)
			{
				calrivio.Common.SCritTypeSchemeInfo obj = new calrivio.Common.SCritTypeSchemeInfo();
				// PushObject leaves the new object on the Lua stack, and returning 1 tells Lua
				// that one result was pushed.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SCritTypeSchemeInfo.New");
			}
		}
		catch (Exception e)
		{
			// Any exception during construction becomes a Lua error here rather than unwinding
			// through the native caller.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nCritType(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever object was fetched, or null
		// if none was, to toluaL_exception along with the nil-value message.
		object o = null;
		try
		{
			// Stack slot 1 holds the object being indexed; a nil or wrongly typed value makes the
			// cast or the field read below throw, and the catch turns that into a Lua error.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCritTypeSchemeInfo obj = (calrivio.Common.SCritTypeSchemeInfo)o;
			int ret = obj.nCritType;
			// The int goes to Lua as an integer, and the return of 1 means exactly one value is
			// left for the caller.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCritType on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nOpenLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCritTypeSchemeInfo obj = (calrivio.Common.SCritTypeSchemeInfo)o;
			int ret = obj.nOpenLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOpenLevel on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fRate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCritTypeSchemeInfo obj = (calrivio.Common.SCritTypeSchemeInfo)o;
			float ret = obj.fRate;
			// fRate is a float and is widened to a double when pushed with lua_pushnumber.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fRate on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_strPicName1(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCritTypeSchemeInfo obj = (calrivio.Common.SCritTypeSchemeInfo)o;
			string ret = obj.strPicName1;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strPicName1 on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_strPicName2(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCritTypeSchemeInfo obj = (calrivio.Common.SCritTypeSchemeInfo)o;
			string ret = obj.strPicName2;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strPicName2 on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_strPicName3(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCritTypeSchemeInfo obj = (calrivio.Common.SCritTypeSchemeInfo)o;
			string ret = obj.strPicName3;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strPicName3 on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nCritType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCritTypeSchemeInfo obj = (calrivio.Common.SCritTypeSchemeInfo)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number; the cast to int drops
			// any fraction, so assigning 3.7 from Lua stores 3 and -2.9 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCritType = arg0;
			// Setters return 0 because they push nothing back to Lua.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCritType on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nOpenLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCritTypeSchemeInfo obj = (calrivio.Common.SCritTypeSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nOpenLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOpenLevel on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_fRate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCritTypeSchemeInfo obj = (calrivio.Common.SCritTypeSchemeInfo)o;
			// The double from Lua is narrowed to float, so a value such as 0.1 reads back through
			// get_fRate as roughly 0.10000000149 rather than exactly 0.1.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.fRate = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fRate on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_strPicName1(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCritTypeSchemeInfo obj = (calrivio.Common.SCritTypeSchemeInfo)o;
			// String fields take their new value through ToLua.CheckString instead of
			// luaL_checknumber, keeping the same object-then-value order as the numeric setters.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strPicName1 = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strPicName1 on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_strPicName2(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCritTypeSchemeInfo obj = (calrivio.Common.SCritTypeSchemeInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.strPicName2 = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strPicName2 on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_strPicName3(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCritTypeSchemeInfo obj = (calrivio.Common.SCritTypeSchemeInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.strPicName3 = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strPicName3 on a nil value");
		}
	}
}
/// <summary>
/// Wrapper for a type with the two int fields nProID and nProValue, built like the wrapper above:
/// Register opens the class, adds New, __tostring and one accessor pair per field, then closes it.
/// </summary>
public class calrivio_Common_SCultivationProWrap
{
	public calrivio_Common_SCultivationProWrap()
	{
	}
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCultivationPro), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCultivationPro));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nProID", new LuaCSFunction(get_nProID), new LuaCSFunction(set_nProID));
		L.RegVar("nProValue", new LuaCSFunction(get_nProValue), new LuaCSFunction(set_nProValue));
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCultivationPro(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			// Only a zero-argument call constructs; the fields hold whatever the parameterless
			// constructor leaves and can then be set from Lua through the setters.
			if (count == 0)
			{
				calrivio.Common.SCultivationPro obj = new calrivio.Common.SCultivationPro();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SCultivationPro.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nProID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationPro obj = (calrivio.Common.SCultivationPro)o;
			int ret = obj.nProID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nProID on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nProValue(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationPro obj = (calrivio.Common.SCultivationPro)o;
			int ret = obj.nProValue;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nProValue on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nProID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationPro obj = (calrivio.Common.SCultivationPro)o;
			// As in the other int setters, a fractional Lua number is truncated toward zero before
			// it is stored, so 7.8 becomes 7.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nProID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nProID on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nProValue(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationPro obj = (calrivio.Common.SCultivationPro)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nProValue = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nProValue on a nil value");
		}
	}
}
/// <summary>
/// Wrapper for a type mixing string fields (szName, szDesc, szIcon), a ushort nID and the int
/// fields nMaxLevel, nType and nRank, using the same Register-then-callback structure.
/// </summary>
public class calrivio_Common_SCultivationSkillBaseWrap
{
	public calrivio_Common_SCultivationSkillBaseWrap()
	{
	}
	/// <summary>
	/// Seven RegVar calls expose seven fields; adding a field needs a getter callback, a setter
	/// callback and a RegVar line placed between BeginClass and EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCultivationSkillBase), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCultivationSkillBase));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
		L.RegVar("szDesc", new LuaCSFunction(get_szDesc), new LuaCSFunction(set_szDesc));
		L.RegVar("nID", new LuaCSFunction(get_nID), new LuaCSFunction(set_nID));
		L.RegVar("nMaxLevel", new LuaCSFunction(get_nMaxLevel), new LuaCSFunction(set_nMaxLevel));
		L.RegVar("nType", new LuaCSFunction(get_nType), new LuaCSFunction(set_nType));
		L.RegVar("szIcon", new LuaCSFunction(get_szIcon), new LuaCSFunction(set_szIcon));
		L.RegVar("nRank", new LuaCSFunction(get_nRank), new LuaCSFunction(set_nRank));
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCultivationSkillBase(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 0)
			{
				calrivio.Common.SCultivationSkillBase obj = new calrivio.Common.SCultivationSkillBase();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SCultivationSkillBase.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object o = null;
		try
		{
			// String getters push with lua_pushstring while the int getters use lua_pushinteger;
			// the push call follows the field's C# type.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
			string ret = obj.szName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szDesc(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
			string ret = obj.szDesc;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
			ushort ret = obj.nID;
			// nID is a ushort, so unlike the int fields it is pushed with lua_pushnumber as a Lua
			// number; a stored 65535 arrives in Lua as 65535.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nMaxLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
			int ret = obj.nMaxLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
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
	static int get_szIcon(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
			string ret = obj.szIcon;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szIcon on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nRank(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
			int ret = obj.nRank;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRank on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szDesc(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szDesc = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
			// The Lua number is cast straight to ushort, dropping any fraction, so 12.9 is stored
			// as 12.
			ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
			obj.nID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nMaxLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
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
	static int set_szIcon(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szIcon = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szIcon on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nRank(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCultivationSkillBase obj = (calrivio.Common.SCultivationSkillBase)o;
			// This setter follows the same order as the rest: it casts the object from slot 1,
			// reads and truncates the number from slot 2, then assigns it, so a rank written as
			// 4.5 is stored as 4.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRank = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRank on a nil value");
		}
	}
}
