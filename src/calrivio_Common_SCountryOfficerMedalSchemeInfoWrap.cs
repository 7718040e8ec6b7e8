/*
 * Exposes the SCountryOfficerMedalSchemeInfo type to Lua through ToLua. Register declares the
 * class with a New constructor, a __tostring metamethod and ten fields, and binds each field to
 * one getter and one setter callback. Every callback gets the Lua state pointer and reads the
 * target object from stack slot 1. A getter pushes one field value and returns 1. A setter reads
 * the new value from slot 2, assigns it, writes the object back to slot 1 and returns 0. Any
 * exception is handed to toluaL_exception together with whatever object was read, so the failure
 * surfaces to Lua as an error.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryOfficerMedalSchemeInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass and EndClass must bracket every RegFunction and RegVar call. The two null
		// arguments give no base type and no explicit name, so the Lua class has only the members
		// registered here.
		L.BeginClass(typeof(calrivio.Common.SCountryOfficerMedalSchemeInfo), null, null);
		// Lua scripts create instances by calling New; the callback named after rkt is the
		// constructor below.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SCountryOfficerMedalSchemeInfo));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter, so Lua can both read obj.nMedalID and assign
		// obj.nMedalID = v. The string is the exact key Lua scripts index with.
		L.RegVar("nMedalID", new LuaInterface.LuaCSFunction(get_nMedalID), new LuaInterface.LuaCSFunction(set_nMedalID));
		L.RegVar("szMedalName", new LuaInterface.LuaCSFunction(get_szMedalName), new LuaInterface.LuaCSFunction(set_szMedalName));
		L.RegVar("szMedalDesc", new LuaInterface.LuaCSFunction(get_szMedalDesc), new LuaInterface.LuaCSFunction(set_szMedalDesc));
		L.RegVar("nStarLevel", new LuaInterface.LuaCSFunction(get_nStarLevel), new LuaInterface.LuaCSFunction(set_nStarLevel));
		L.RegVar("nTitleID", new LuaInterface.LuaCSFunction(get_nTitleID), new LuaInterface.LuaCSFunction(set_nTitleID));
		L.RegVar("nMaxCount", new LuaInterface.LuaCSFunction(get_nMaxCount), new LuaInterface.LuaCSFunction(set_nMaxCount));
		L.RegVar("nNeedLevel", new LuaInterface.LuaCSFunction(get_nNeedLevel), new LuaInterface.LuaCSFunction(set_nNeedLevel));
		L.RegVar("nNeedOrder", new LuaInterface.LuaCSFunction(get_nNeedOrder), new LuaInterface.LuaCSFunction(set_nNeedOrder));
		L.RegVar("nNeedExploit", new LuaInterface.LuaCSFunction(get_nNeedExploit), new LuaInterface.LuaCSFunction(set_nNeedExploit));
		L.RegVar("nSalary", new LuaInterface.LuaCSFunction(get_nSalary), new LuaInterface.LuaCSFunction(set_nSalary));
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks the static method as callable from native Lua code, which
	/// ahead-of-time compiled runtimes need for delegates handed to native code.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SCountryOfficerMedalSchemeInfo(IntPtr L)
	{
		// Any Lua arguments are ignored, and the default value of the type is pushed as the single
		// result. Callers then fill it in through the setters.
		LuaInterface.ToLua.PushValue(L, default(calrivio.Common.SCountryOfficerMedalSchemeInfo));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nMedalID(IntPtr L)
	{
		// o is declared outside the try so the catch block can still pass whatever was read from
		// slot 1 to the error reporter, even when the cast fails.
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// If slot 1 holds nil or an object of another type, this cast throws and control goes
			// to the catch block, which uses the same "nil value" message in both cases.
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			int ret = obj.nMedalID;
			// lua_pushinteger leaves the int on the Lua stack, and returning 1 tells Lua that
			// exactly one result was pushed.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// The return value of toluaL_exception becomes the callback's result. The message
			// names the field so the failing access can be traced.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMedalID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_szMedalName(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			string ret = obj.szMedalName;
			// String fields are pushed with lua_pushstring instead of lua_pushinteger; the rest of
			// the pattern matches get_nMedalID.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szMedalName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_szMedalDesc(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			string ret = obj.szMedalDesc;
			// This mirrors get_szMedalName but reads the description field.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szMedalDesc on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nStarLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// nStarLevel is pushed as a Lua integer, so Lua sees a whole number with no fractional
			// part.
			int ret = obj.nStarLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStarLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nTitleID(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// Reads nTitleID from the object in slot 1 and returns it as one integer result.
			int ret = obj.nTitleID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTitleID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nMaxCount(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// Lua receives a snapshot of nMaxCount; later changes on the C# side are not reflected
			// in the pushed number.
			int ret = obj.nMaxCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nNeedLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// Same single-result pattern for nNeedLevel; a failed cast reports the nNeedLevel
			// message.
			int ret = obj.nNeedLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nNeedOrder(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// Reads nNeedOrder and pushes it as one integer.
			int ret = obj.nNeedOrder;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedOrder on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nNeedExploit(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// Reads nNeedExploit and pushes it as one integer.
			int ret = obj.nNeedExploit;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedExploit on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nSalary(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// nSalary is the last getter registered in Register and follows the same one-result
			// pattern.
			int ret = obj.nSalary;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSalary on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nMedalID(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// luaL_checknumber raises a Lua argument error when slot 2 is not a number. Otherwise
			// its double result is truncated toward zero by the cast, so 7.9 stores 7 and -2.5
			// stores -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nMedalID = arg0;
			// The cast gives the setter its own copy when the type is a value type, so SetBack
			// writes the updated obj into slot 1 to make the change visible to the Lua value.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			// Returning 0 tells Lua the setter pushed no results.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMedalID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_szMedalName(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// CheckString validates slot 2 as the string argument, and a rejected argument fails
			// here before the field is touched.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.szMedalName = arg0;
			// Without this write-back, the new name would only exist in the local obj.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szMedalName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_szMedalDesc(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// Same string validation as set_szMedalName, applied to the description field.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.szMedalDesc = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szMedalDesc on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nStarLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// The same truncation applies here: a Lua value of 4.6 stores nStarLevel as 4.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nStarLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStarLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nTitleID(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// The field is only assigned after both the object cast and the number check succeed,
			// so a bad argument leaves nTitleID unchanged.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nTitleID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTitleID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nMaxCount(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// The number is cast to int before the assignment, so the stored nMaxCount has any
			// fractional part dropped.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxCount = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nNeedLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// Slot 2 must hold a number. A string or nil argument raises a Lua error before
			// nNeedLevel is assigned.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nNeedLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nNeedOrder(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// Assigns nNeedOrder from the truncated number in slot 2; for example, 3.0 and 3.7
			// both store 3.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nNeedOrder = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedOrder on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nNeedExploit(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			// Follows the same check, cast and assign sequence for nNeedExploit.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nNeedExploit = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedExploit on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nSalary(IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerMedalSchemeInfo obj = (calrivio.Common.SCountryOfficerMedalSchemeInfo)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nSalary = arg0;
			// As in every setter, SetBack must run after the assignment; if it is removed, the new
			// nSalary is lost when the callback returns.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSalary on a nil value");
		}
	}
}
