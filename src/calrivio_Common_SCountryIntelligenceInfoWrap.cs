/*
 * Exposes the fields of calrivio.Common.SCountryIntelligenceInfo to Lua scripts through the
 * LuaInterface/ToLua binding layer. Register declares the Lua class and ties each Lua-visible name
 * to a static callback. Lua calls those callbacks with the object in stack slot 1 and, for writes,
 * the new value in slot 2. Getters read a field and push one result. Setters convert the Lua
 * value, assign it and write the object back into slot 1. Every getter and setter catches
 * exceptions and hands them to toluaL_exception rather than letting them propagate.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryIntelligenceInfoWrap
{
	/// <summary>
	/// Register must run against the LuaState before any script uses the type. Every member
	/// registration sits between BeginClass and EndClass, which open and close the class being
	/// built, so new members belong inside that pair.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The null second argument registers the class with no base type.
		L.BeginClass(typeof(calrivio.Common.SCountryIntelligenceInfo), null);
		// "New" lets a script build an instance through the parameterless constructor below.
		L.RegFunction("New", _Createrkt_Common_SCountryIntelligenceInfo);
		// __tostring is the metamethod Lua uses for tostring(); here it is handled by ToLua's
		// generic ToString callback.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a Lua field name with a getter and a setter, so both reading and
		// assigning that field from Lua run through the callbacks below. The names must match the
		// strings that scripts use.
		L.RegVar("dwID", get_dwID, set_dwID);
		L.RegVar("dwCountryID", get_dwCountryID, set_dwCountryID);
		L.RegVar("dwTime", get_dwTime, set_dwTime);
		L.RegVar("dwEndTime", get_dwEndTime, set_dwEndTime);
		L.RegVar("dwPlayerID", get_dwPlayerID, set_dwPlayerID);
		L.RegVar("nType", get_nType, set_nType);
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.RegVar("nMapID", get_nMapID, set_nMapID);
		L.RegVar("fPosX", get_fPosX, set_fPosX);
		L.RegVar("fPosY", get_fPosY, set_fPosY);
		L.RegVar("fPosZ", get_fPosZ, set_fPosZ);
		L.RegVar("strName", get_strName, set_strName);
		L.RegVar("strContent", get_strContent, set_strContent);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a native-callable LuaCSFunction, so the signature must
	/// stay static, take the IntPtr state and return int.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryIntelligenceInfo(IntPtr L)
	{
		calrivio.Common.SCountryIntelligenceInfo obj = new calrivio.Common.SCountryIntelligenceInfo();
		ToLua.PushValue(L, obj);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
		// Declared before the try so the catch can hand whatever was read to the exception helper;
		// the value is still null if ToObject itself threw.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			uint ret = obj.dwID;
			// A uint widens exactly to Lua's double, so every value up to 4294967295 reaches the
			// script unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Reports the failure to Lua through toluaL_exception, passing the object and a
			// nil-index message, and returns that helper's result as this callback's result.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			uint ret = obj.dwCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			uint ret = obj.dwTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwEndTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			uint ret = obj.dwEndTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwEndTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPlayerID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			uint ret = obj.dwPlayerID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			int ret = obj.nType;
			// Signed int fields use lua_pushinteger instead of lua_pushnumber, so a value such as
			// -1 arrives in Lua as the same integer.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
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
	static int get_nMapID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			int ret = obj.nMapID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMapID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fPosX(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			float ret = obj.fPosX;
			// The float widens to double on the way to Lua, so a stored 0.1f shows up in the
			// script as 0.100000001490116..., not 0.1.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fPosX on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fPosY(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			float ret = obj.fPosY;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fPosY on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fPosZ(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			float ret = obj.fPosZ;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fPosZ on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			string ret = obj.strName;
			// Lua receives the string's contents as its own value. Changing that value in a script
			// leaves strName as it was unless set_strName is called.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strContent(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			string ret = obj.strContent;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strContent on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			// luaL_checknumber raises a Lua error when slot 2 isn't a number. The double is then
			// cast to uint, which drops the fraction toward zero, so assigning 7.9 stores 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			// SetBack writes obj back into slot 1. If the type is a value type, the cast above
			// unboxed a copy, and without this step the assignment would change only that copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwCountryID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwEndTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwEndTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwEndTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPlayerID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPlayerID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			// The int cast also truncates toward zero, so -2.5 becomes -2 and 3.99 becomes 3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nType = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMapID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMapID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMapID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fPosX(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			// Narrowing to float rounds to the nearest float. A script that assigns 0.1 stores
			// 0.100000001490116..., and get_fPosX returns that value afterwards.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.fPosX = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fPosX on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fPosY(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.fPosY = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fPosY on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fPosZ(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.fPosZ = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fPosZ on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			// Strings are read with ToLua.CheckString instead of luaL_checknumber; the resulting
			// C# string goes into the field directly.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strContent(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryIntelligenceInfo obj = (calrivio.Common.SCountryIntelligenceInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.strContent = arg0;
			// As in the other setters, the write-back must follow the assignment. Storing obj
			// first would put the unchanged value back into slot 1.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strContent on a nil value");
		}
	}
}
