/*
 * Exposes calrivio.Common.SCountryWorldLinkInfo to Lua scripts through the ToLua binding. Register
 * declares the type, a New constructor, a tostring hook and eight uint fields, each backed by a
 * getter and a setter callback. Every callback gets the raw Lua state pointer and reads the target
 * object from stack slot 1; setters also read the new value from slot 2. Getters push one number
 * and return 1. Setters write the field, store the object back into slot 1 and return 0, and any
 * exception is handed to toluaL_exception instead of escaping into native Lua code.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryWorldLinkInfoWrap
{
	/// <summary>
	/// Must run while the Lua state is being set up, before scripts touch this type. The
	/// RegFunction and RegVar calls only take effect between BeginClass and EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The null second argument registers the type with no base type on the Lua side.
		L.BeginClass(typeof(calrivio.Common.SCountryWorldLinkInfo), null);
		L.RegFunction("New", _Createrkt_Common_SCountryWorldLinkInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a field name with its getter and setter, so a Lua read or write of
		// obj.dwID is routed to the matching static method below.
		L.RegVar("dwID", get_dwID, set_dwID);
		L.RegVar("dwPublicWorldID", get_dwPublicWorldID, set_dwPublicWorldID);
		L.RegVar("dwType", get_dwType, set_dwType);
		L.RegVar("dwWorldID", get_dwWorldID, set_dwWorldID);
		L.RegVar("dwCountryID", get_dwCountryID, set_dwCountryID);
		L.RegVar("dwLinkWorldID", get_dwLinkWorldID, set_dwLinkWorldID);
		L.RegVar("dwLinkCountryID", get_dwLinkCountryID, set_dwLinkCountryID);
		L.RegVar("dwFlag", get_dwFlag, set_dwFlag);
		// Closes the class table that BeginClass opened; leaving it out would leave later
		// registrations nested inside this one.
		L.EndClass();
	}

	/// <summary>
	/// Marks the method as a native callback, so it can be called from Lua's native code on
	/// ahead-of-time compiled platforms.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryWorldLinkInfo(IntPtr L)
	{
        // Takes no Lua arguments and pushes one new instance, so the return value of 1 tells Lua
        // that one result is on the stack.
        ToLua.PushValue(L, new calrivio.Common.SCountryWorldLinkInfo());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
		// Declared outside the try so the catch block can pass along whatever was read. If
		// ToObject itself throws, o is still null.
		object o = null;

		try
		{
			// Slot 1 is the object being indexed. An invalid cast on the next line also lands in
			// the catch, with o already set.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint ret = obj.dwID;
			// The uint is widened to a Lua number, and every uint value fits exactly, so
			// 4294967295 comes back unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// The return value of toluaL_exception becomes the callback's result, and the message
			// names the field that was being read.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPublicWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint ret = obj.dwPublicWorldID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPublicWorldID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint ret = obj.dwType;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint ret = obj.dwWorldID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint ret = obj.dwCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwLinkWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint ret = obj.dwLinkWorldID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLinkWorldID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwLinkCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint ret = obj.dwLinkCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLinkCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			// Follows the same pattern as the getters above, only the field differs.
			uint ret = obj.dwFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number. The cast drops any
			// fraction, so 3.7 is stored as 3.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			// If the type is a value type, the cast above unboxed a copy. Without writing it back
			// into slot 1, the Lua-side object would keep its old value.
			ToLua.SetBack(L, 1, obj);
			// Returning 0 means the assignment leaves no results on the Lua stack.
			return 0;
		}
		catch(Exception e)
		{
			// A failed read of slot 1 or a failed cast ends up here, using the same message as the
			// getter.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPublicWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPublicWorldID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPublicWorldID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwType = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwCountryID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwLinkWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwLinkWorldID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLinkWorldID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwLinkCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwLinkCountryID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLinkCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryWorldLinkInfo obj = (calrivio.Common.SCountryWorldLinkInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// As in every setter, the field is changed on the local copy first and only then
			// written back.
			obj.dwFlag = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			// This is the last of the eight setters, and each one handles errors the same way.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFlag on a nil value");
		}
	}
}
