/*
 * Exposes the nClass, nKey, nIndex and isExist fields of calrivio.Common.SEventOrderQueryItem_C to
 * Lua scripts. Register opens a class table for the type and binds a New constructor, a __tostring
 * handler and one getter/setter pair per field, all between BeginClass and EndClass. Each getter
 * reads the object from stack slot 1 and pushes one value. Each setter reads the object from slot
 * 1 and a number from slot 2, assigns the field, and writes the object back to slot 1.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventOrderQueryItem_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventOrderQueryItem_C), null, null);

		L.RegFunction("New", _Createrkt_Common_SEventOrderQueryItem_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nClass", get_nClass, set_nClass);
		L.RegVar("nKey", get_nKey, set_nKey);
		L.RegVar("nIndex", get_nIndex, set_nIndex);
		L.RegVar("isExist", get_isExist, set_isExist);

		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventOrderQueryItem_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventOrderQueryItem_C());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nClass(IntPtr L)
	{
		// o is declared outside the try so the catch can report whatever ToObject returned; it is
		// still null if that call threw.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or an object of another type, this cast or the field read below
			// throws, and control goes to the catch.
			calrivio.Common.SEventOrderQueryItem_C obj = (calrivio.Common.SEventOrderQueryItem_C)o;
			int ret = obj.nClass;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// Passes the exception, the object read so far and the nil-index message to
			// toluaL_exception, and returns its result to Lua.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nClass on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nKey(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderQueryItem_C obj = (calrivio.Common.SEventOrderQueryItem_C)o;
			int ret = obj.nKey;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nKey on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderQueryItem_C obj = (calrivio.Common.SEventOrderQueryItem_C)o;
			int ret = obj.nIndex;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIndex on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_isExist(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderQueryItem_C obj = (calrivio.Common.SEventOrderQueryItem_C)o;
			byte ret = obj.isExist;
			// The byte is pushed with lua_pushnumber, so Lua gets a plain number from 0 to 255.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isExist on a nil value");
		}
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nClass(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderQueryItem_C obj = (calrivio.Common.SEventOrderQueryItem_C)o;
			// luaL_checknumber yields a double and the cast truncates toward zero, so 3.7 from Lua
			// stores 3 and -2.5 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nClass = arg0;
			// Writes obj back into slot 1 so the value Lua holds carries the new field even when
			// the cast produced a copy. The setter then returns 0 because it pushes nothing.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nClass on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nKey(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderQueryItem_C obj = (calrivio.Common.SEventOrderQueryItem_C)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nKey = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nKey on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderQueryItem_C obj = (calrivio.Common.SEventOrderQueryItem_C)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nIndex = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIndex on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_isExist(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderQueryItem_C obj = (calrivio.Common.SEventOrderQueryItem_C)o;
			// The fraction is dropped here as well, so 1.9 stores 1.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.isExist = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isExist on a nil value");
		}
	}
}
