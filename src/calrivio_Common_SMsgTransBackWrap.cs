/*
 * Binds calrivio.Common.SMsgTransBack to Lua through ToLua. Register declares a Lua class: New
 * creates a default instance, and each of the nine fields maps to one getter and one setter
 * callback below. Every getter takes the receiver from Lua stack slot 1, casts it, pushes one
 * field value and returns 1 result. Every setter also reads slot 1, converts the new value from
 * slot 2, assigns the field and passes self to ToLua.SetBack for slot 1 before returning 0
 * results. Any exception in an accessor goes to LuaDLL.toluaL_exception, and the callback returns
 * that call's result.
 */
using System;
using LuaInterface;

public class calrivio_Common_SMsgTransBackWrap
{
	/// <summary>
	/// Must run against a LuaState before Lua code uses SMsgTransBack. Every RegFunction and RegVar
	/// call sits between BeginClass and EndClass, so each one attaches to this class; the null
	/// second argument gives no base type.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SMsgTransBack), null);
		// New ignores any Lua arguments and always yields a freshly constructed default instance.
		L.RegFunction("New", _Createrkt_Common_SMsgTransBack);
		// __tostring routes Lua's tostring on an instance through ToLua.op_ToString.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a Lua field name with the getter used on read and the setter used on
		// assignment, so these strings are the exact names Lua scripts must index.
		L.RegVar("dwSerial", get_dwSerial, set_dwSerial);
		L.RegVar("nResult", get_nResult, set_nResult);
		L.RegVar("dwTransPDBID", get_dwTransPDBID, set_dwTransPDBID);
		L.RegVar("dwAimPDBID", get_dwAimPDBID, set_dwAimPDBID);
		L.RegVar("dwZoneID", get_dwZoneID, set_dwZoneID);
		L.RegVar("vLoc", get_vLoc, set_vLoc);
		L.RegVar("dwLimitFlag", get_dwLimitFlag, set_dwLimitFlag);
		L.RegVar("nMapMinLevel", get_nMapMinLevel, set_nMapMinLevel);
		L.RegVar("nMapMaxLevel", get_nMapMaxLevel, set_nMapMaxLevel);
		L.EndClass();
	}
	
	/// <summary>
	/// The attribute marks the method as a native callback, which ahead-of-time Mono and IL2CPP
	/// builds need for methods handed to Lua as LuaCSFunction.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SMsgTransBack(IntPtr L)
	{
		// PushValue places the new instance on the stack, and the return value 1 tells Lua that
		// one result was pushed.
		ToLua.PushValue(L, new calrivio.Common.SMsgTransBack());
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSerial(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever was read from slot 1,
		// possibly null, to the exception handler.
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 held nil or a value of another type, this cast or the field read below
			// throws and control moves to the catch.
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.UInt32 ret = self.dwSerial;
			// lua_pushnumber pushes the UInt32 as a Lua number; every UInt32 fits exactly in it,
			// so 4294967295 reads back unchanged in Lua.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// toluaL_exception turns the caught exception into a Lua error, given the receiver and
			// a message for the nil-receiver case, and the callback returns its result unchanged.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSerial on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nResult(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.Int32 ret = self.nResult;
			// Int32 fields go through lua_pushinteger, while the UInt32 fields use lua_pushnumber.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nResult on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwTransPDBID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.UInt32 ret = self.dwTransPDBID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTransPDBID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwAimPDBID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.UInt32 ret = self.dwAimPDBID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAimPDBID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwZoneID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.UInt32 ret = self.dwZoneID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwZoneID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_vLoc(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			UnityEngine.Vector3 ret = self.vLoc;
			// The Vector3 field goes through ToLua.Push's Vector3 overload rather than a raw
			// number push.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index vLoc on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwLimitFlag(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.UInt32 ret = self.dwLimitFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLimitFlag on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMapMinLevel(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.Int32 ret = self.nMapMinLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMapMinLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMapMaxLevel(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.Int32 ret = self.nMapMaxLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMapMaxLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSerial(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number; the cast to UInt32
			// drops any fractional part toward zero, so 7.9 stores 7.
			System.UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			self.dwSerial = arg0;
			// SetBack passes the updated self back to ToLua for stack slot 1, so this call has to
			// come after the field assignment.
			ToLua.SetBack(L, 1, self);
			// Returning 0 tells Lua the setter pushes no results.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSerial on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nResult(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			// Same conversion as the UInt32 setters but cast to Int32, and truncation is toward
			// zero, so -2.5 stores -2.
			System.Int32 arg0 = (Int32)LuaDLL.luaL_checknumber(L, 2);
			self.nResult = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nResult on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwTransPDBID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			self.dwTransPDBID = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTransPDBID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwAimPDBID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			self.dwAimPDBID = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAimPDBID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwZoneID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			self.dwZoneID = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwZoneID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_vLoc(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			// ToVector3 reads the new vector from slot 2 in place of the numeric check used by the
			// other setters.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			self.vLoc = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index vLoc on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwLimitFlag(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			self.dwLimitFlag = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLimitFlag on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMapMinLevel(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			System.Int32 arg0 = (Int32)LuaDLL.luaL_checknumber(L, 2);
			self.nMapMinLevel = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMapMinLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMapMaxLevel(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMsgTransBack self = (calrivio.Common.SMsgTransBack)o;
			// As with nMapMinLevel, a Lua value of 12.6 is stored as 12; each bound is stored as
			// given, and nothing here compares the minimum with the maximum.
			System.Int32 arg0 = (Int32)LuaDLL.luaL_checknumber(L, 2);
			self.nMapMaxLevel = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch(Exception e)
		{
			// Same handler and message form as this field's getter, so read and write failures
			// report alike.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMapMaxLevel on a nil value");
		}
	}
}
