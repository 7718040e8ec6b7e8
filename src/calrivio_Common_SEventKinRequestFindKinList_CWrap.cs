/*
 * Lets Lua scripts use SEventKinRequestFindKinList_C through ToLua. Scripts can create one with
 * New and can read or write its nKinCount, nState and kinList fields as if they were table keys.
 * Register must run on the LuaState before any script touches the type, and it binds each field
 * name to the matching getter and setter below. Every accessor takes the object from Lua stack
 * slot 1 and returns how many values it left on the stack. Setters write the changed object back
 * into that slot.
 */
using System;
using calrivio.Common;
using LuaInterface;

public class calrivio_Common_SEventKinRequestFindKinList_CWrap
{
    static LuaCSFunction _org_new   = null;
    static LuaCSFunction org_new   = null;
	static LuaCSFunction _get_nKinCount = null;
	static LuaCSFunction _get_nState = null;
	static LuaCSFunction _get_kinList = null;
	static LuaCSFunction _set_nKinCount = null;
	static LuaCSFunction _set_nState = null;
	static LuaCSFunction _set_kinList = null;
 
    /// <summary>
    /// Opens a class table for the type with no base type, then adds the constructor, a __tostring
    /// handled by ToLua's generic formatter, and the three field bindings. Every RegFunction and
    /// RegVar call has to sit between BeginClass and EndClass.
    /// </summary>
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.SEventKinRequestFindKinList_C), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventKinRequestFindKinList_C));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nKinCount", new LuaCSFunction(get_nKinCount), new LuaCSFunction(set_nKinCount));
		L.RegVar("nState", new LuaCSFunction(get_nState), new LuaCSFunction(set_nState));
		L.RegVar("kinList", new LuaCSFunction(get_kinList), new LuaCSFunction(set_kinList));
        L.EndClass();
    }

	/// <summary>
	/// The attribute lets native Lua code call this static method back under ahead-of-time
	/// compilation. The method pushes a new instance and returns 1, which gives the Lua caller one
	/// result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventKinRequestFindKinList_C(IntPtr L)
	{
        ToLua.PushValue(L, new calrivio.Common.SEventKinRequestFindKinList_C());
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nKinCount(IntPtr L)
	{
        object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinRequestFindKinList_C o = (calrivio.Common.SEventKinRequestFindKinList_C)obj;
			int ret = o.nKinCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// A nil or wrong-typed slot 1 makes the cast or the field read throw. The catch turns
			// that into a Lua error carrying this message, so no managed exception escapes into
			// native code.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nKinCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nState(IntPtr L)
	{
        object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinRequestFindKinList_C o = (calrivio.Common.SEventKinRequestFindKinList_C)obj;
			int ret = o.nState;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nState on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_kinList(IntPtr L)
	{
        object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinRequestFindKinList_C o = (calrivio.Common.SEventKinRequestFindKinList_C)obj;
			calrivio.Common.SEventKinListNode_C[] ret = o.kinList;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index kinList on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nKinCount(IntPtr L)
	{
		object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SEventKinRequestFindKinList_C o = (calrivio.Common.SEventKinRequestFindKinList_C)obj;	
			// luaL_checknumber raises a Lua error when argument 2 is nil or not numeric. The cast
			// then truncates toward zero, so assigning 4.8 from Lua stores 4 and -4.8 stores -4.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nKinCount = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nKinCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nState(IntPtr L)
	{
		object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SEventKinRequestFindKinList_C o = (calrivio.Common.SEventKinRequestFindKinList_C)obj;	
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nState = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nState on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_kinList(IntPtr L)
	{
		object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SEventKinRequestFindKinList_C o = (calrivio.Common.SEventKinRequestFindKinList_C)obj;	
			calrivio.Common.SEventKinListNode_C[] arg0 = ToLua.CheckStructArray<calrivio.Common.SEventKinListNode_C>(L, 2);
			o.kinList = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index kinList on a nil value");
		}
	}
}
