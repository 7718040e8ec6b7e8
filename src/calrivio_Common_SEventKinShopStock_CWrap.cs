/*
 * Makes SEventKinShopStock_C usable from Lua, with a New constructor and read-write access to its
 * two integer fields, dwItemID and nStock. Register must be called on the LuaState first. After
 * that, each field read or write in a script runs the matching get_ or set_ function, which takes
 * the object from stack slot 1. Setters then write the changed object back into that slot.
 */
using System;
using calrivio.Common;
using LuaInterface;

public class calrivio_Common_SEventKinShopStock_CWrap
{
    static LuaCSFunction _org_new   = null;
    static LuaCSFunction org_new   = null;
	static LuaCSFunction _get_dwItemID = null;
	static LuaCSFunction _get_nStock = null;
	static LuaCSFunction _set_dwItemID = null;
	static LuaCSFunction _set_nStock = null;
 
    /// <summary>
    /// BeginClass and EndClass bracket the registration. New, __tostring and both field bindings
    /// are added inside that pair.
    /// </summary>
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.SEventKinShopStock_C), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventKinShopStock_C));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("dwItemID", new LuaCSFunction(get_dwItemID), new LuaCSFunction(set_dwItemID));
		L.RegVar("nStock", new LuaCSFunction(get_nStock), new LuaCSFunction(set_nStock));
        L.EndClass();
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventKinShopStock_C(IntPtr L)
	{
        ToLua.PushValue(L, new calrivio.Common.SEventKinShopStock_C());
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwItemID(IntPtr L)
	{
        object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinShopStock_C o = (calrivio.Common.SEventKinShopStock_C)obj;
			int ret = o.dwItemID;
			// The int field is pushed as a Lua integer, so a script reading dwItemID gets the
			// stored value unchanged, and the 1 returned marks one result.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwItemID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nStock(IntPtr L)
	{
        object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinShopStock_C o = (calrivio.Common.SEventKinShopStock_C)obj;
			int ret = o.nStock;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nStock on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwItemID(IntPtr L)
	{
		object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SEventKinShopStock_C o = (calrivio.Common.SEventKinShopStock_C)obj;	
			// dwItemID goes through the same number check and truncation toward zero as nStock, so
			// 1001.6 from Lua is stored as 1001.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.dwItemID = arg0;
			// Writing o back to slot 1 keeps the Lua-side object in step with the assignment even
			// when o is a copy.
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwItemID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nStock(IntPtr L)
	{
		object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SEventKinShopStock_C o = (calrivio.Common.SEventKinShopStock_C)obj;	
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// nStock accepts any int, including zero and negative values. No bound is checked
			// here.
			o.nStock = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			// A nil or wrong-typed self in slot 1 makes the cast or assignment throw, and the
			// throw is turned into a Lua error with this text.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nStock on a nil value");
		}
	}
}
