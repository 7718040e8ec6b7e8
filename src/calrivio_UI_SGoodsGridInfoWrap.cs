/*
 * Lets Lua create and edit calrivio.UI.SGoodsGridInfo objects. Register adds a zero-argument New,
 * tostring support and five read-write fields: three integers and two strings. Lua reaches each
 * field through a getter and setter pair. The getter pushes the field's current value and returns
 * 1; the setter overwrites the field from stack slot 2 and returns 0. Instances are read from slot
 * 1 with ToObject and a plain cast, so a nil or wrongly typed object surfaces as an exception that
 * is caught in the same method and reported back to Lua as a Lua error.
 */
using System;
using LuaInterface;

public class calrivio_UI_SGoodsGridInfoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.UI.SGoodsGridInfo), typeof(System.Object));
		L.RegFunction("New", _Createrkt_UI_SGoodsGridInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each name given to RegVar is the field name Lua scripts use, so reading obj.nKey in Lua
		// calls get_nKey and obj.nKey = 1 calls set_nKey.
		L.RegVar("nKey", get_nKey, set_nKey);
		L.RegVar("nGoodsID", get_nGoodsID, set_nGoodsID);
		L.RegVar("strRemark", get_strRemark, set_strRemark);
		L.RegVar("strOther", get_strOther, set_strOther);
		L.RegVar("nEffectID", get_nEffectID, set_nEffectID);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_UI_SGoodsGridInfo(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments passed; New accepts only zero and rejects
			// every other count through luaL_throw.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.UI.SGoodsGridInfo obj = new calrivio.UI.SGoodsGridInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.SGoodsGridInfo.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nKey(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil, the cast or the field read throws, and the catch turns that
			// into a Lua error; an object of another type fails at the cast itself.
			calrivio.UI.SGoodsGridInfo obj = (calrivio.UI.SGoodsGridInfo)o;
			int ret = obj.nKey;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nKey on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SGoodsGridInfo obj = (calrivio.UI.SGoodsGridInfo)o;
			int ret = obj.nGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strRemark(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SGoodsGridInfo obj = (calrivio.UI.SGoodsGridInfo)o;
			string ret = obj.strRemark;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strRemark on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strOther(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SGoodsGridInfo obj = (calrivio.UI.SGoodsGridInfo)o;
			string ret = obj.strOther;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strOther on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nEffectID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SGoodsGridInfo obj = (calrivio.UI.SGoodsGridInfo)o;
			int ret = obj.nEffectID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEffectID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nKey(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SGoodsGridInfo obj = (calrivio.UI.SGoodsGridInfo)o;
			// The int cast keeps only the integer part, so 7.5 becomes 7 for nKey; nGoodsID and
			// nEffectID are converted the same way.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nKey = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nKey on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SGoodsGridInfo obj = (calrivio.UI.SGoodsGridInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodsID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strRemark(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SGoodsGridInfo obj = (calrivio.UI.SGoodsGridInfo)o;
			// CheckString validates slot 2 before anything is assigned, so a failed check leaves
			// strRemark unchanged.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strRemark = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strRemark on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strOther(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SGoodsGridInfo obj = (calrivio.UI.SGoodsGridInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.strOther = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strOther on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nEffectID(IntPtr L)
	{
		object o = null;

		try
		{
			// Same pattern as the other setters: the object comes from slot 1, the value is
			// checked from slot 2, then stored. Nothing is pushed, so the method returns 0.
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SGoodsGridInfo obj = (calrivio.UI.SGoodsGridInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nEffectID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEffectID on a nil value");
		}
	}
}
