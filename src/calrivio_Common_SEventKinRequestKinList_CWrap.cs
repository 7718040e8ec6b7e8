/*
 * Binds SEventKinRequestKinList_C for Lua scripts and exposes six fields: five integers
 * (nKinCount, nHitIndex, nPageNum, nState, nTotalNum) and the kinList array of
 * SEventKinListNode_C. Register ties each name to a getter and setter, so reads and writes from
 * Lua run these static functions. It has to be called on the LuaState before scripts use the type.
 * Each accessor reads its target from stack slot 1, converts between Lua numbers or arrays and the
 * C# field, and reports the number of results it pushed.
 */
using System;
using calrivio.Common;
using LuaInterface;

public class calrivio_Common_SEventKinRequestKinList_CWrap
{
    static LuaCSFunction _org_new   = null;
    static LuaCSFunction org_new   = null;
	static LuaCSFunction _get_nKinCount = null;
	static LuaCSFunction _get_nHitIndex = null;
	static LuaCSFunction _get_nPageNum = null;
	static LuaCSFunction _get_nState = null;
	static LuaCSFunction _get_nTotalNum = null;
	static LuaCSFunction _get_kinList = null;
	static LuaCSFunction _set_nKinCount = null;
	static LuaCSFunction _set_nHitIndex = null;
	static LuaCSFunction _set_nPageNum = null;
	static LuaCSFunction _set_nState = null;
	static LuaCSFunction _set_nTotalNum = null;
	static LuaCSFunction _set_kinList = null;
 
    /// <summary>
    /// The strings passed to RegVar are the keys scripts index with, and they are not tied to the
    /// C# field names. If a field is renamed, its string here must be changed by hand to keep the
    /// two in step.
    /// </summary>
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.SEventKinRequestKinList_C), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventKinRequestKinList_C));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nKinCount", new LuaCSFunction(get_nKinCount), new LuaCSFunction(set_nKinCount));
		L.RegVar("nHitIndex", new LuaCSFunction(get_nHitIndex), new LuaCSFunction(set_nHitIndex));
		L.RegVar("nPageNum", new LuaCSFunction(get_nPageNum), new LuaCSFunction(set_nPageNum));
		L.RegVar("nState", new LuaCSFunction(get_nState), new LuaCSFunction(set_nState));
		L.RegVar("nTotalNum", new LuaCSFunction(get_nTotalNum), new LuaCSFunction(set_nTotalNum));
		L.RegVar("kinList", new LuaCSFunction(get_kinList), new LuaCSFunction(set_kinList));
        L.EndClass();
    }

	/// <summary>
	/// New reads no Lua arguments. It pushes a fresh instance from the parameterless constructor
	/// and returns 1 result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventKinRequestKinList_C(IntPtr L)
	{
        ToLua.PushValue(L, new calrivio.Common.SEventKinRequestKinList_C());
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nKinCount(IntPtr L)
	{
        object obj = null;

		try
		{
            // Slot 1 holds the object being read, the self of a Lua expression such as
            // msg.nKinCount. lua_pushinteger hands the int back as a Lua integer, and returning 1
            // tells Lua one value is on the stack.
            obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinRequestKinList_C o = (calrivio.Common.SEventKinRequestKinList_C)obj;
			int ret = o.nKinCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nKinCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nHitIndex(IntPtr L)
	{
        object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinRequestKinList_C o = (calrivio.Common.SEventKinRequestKinList_C)obj;
			int ret = o.nHitIndex;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nHitIndex on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPageNum(IntPtr L)
	{
        object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinRequestKinList_C o = (calrivio.Common.SEventKinRequestKinList_C)obj;
			int ret = o.nPageNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPageNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nState(IntPtr L)
	{
        object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinRequestKinList_C o = (calrivio.Common.SEventKinRequestKinList_C)obj;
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
	static int get_nTotalNum(IntPtr L)
	{
        object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinRequestKinList_C o = (calrivio.Common.SEventKinRequestKinList_C)obj;
			int ret = o.nTotalNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTotalNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_kinList(IntPtr L)
	{
        object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinRequestKinList_C o = (calrivio.Common.SEventKinRequestKinList_C)obj;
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
            calrivio.Common.SEventKinRequestKinList_C o = (calrivio.Common.SEventKinRequestKinList_C)obj;	
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nKinCount = arg0;
			// SetBack stores o into slot 1 after the assignment. If the type is a value type, the
			// cast above produced a copy, and without this step the new nKinCount would be lost
			// when the function returns.
			ToLua.SetBack(L, 1, o);
			// Returning 0 tells Lua the setter leaves no results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nKinCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nHitIndex(IntPtr L)
	{
		object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SEventKinRequestKinList_C o = (calrivio.Common.SEventKinRequestKinList_C)obj;	
			// A Lua value of 7.9 becomes 7 here. Nil or a non-numeric argument 2 is rejected by
			// luaL_checknumber before the assignment.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nHitIndex = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nHitIndex on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPageNum(IntPtr L)
	{
		object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SEventKinRequestKinList_C o = (calrivio.Common.SEventKinRequestKinList_C)obj;	
			// Any int is accepted with no range check, so a zero or negative page number is stored
			// as given.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nPageNum = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPageNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nState(IntPtr L)
	{
		object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SEventKinRequestKinList_C o = (calrivio.Common.SEventKinRequestKinList_C)obj;	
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
	static int set_nTotalNum(IntPtr L)
	{
		object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SEventKinRequestKinList_C o = (calrivio.Common.SEventKinRequestKinList_C)obj;	
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// nTotalNum is not checked against nKinCount or the length of kinList. Each setter
			// changes only its own field, so keeping them consistent is up to the script.
			o.nTotalNum = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTotalNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_kinList(IntPtr L)
	{
		object obj = null;

		try
		{
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SEventKinRequestKinList_C o = (calrivio.Common.SEventKinRequestKinList_C)obj;	
			// CheckStructArray reads argument 2 as an array of SEventKinListNode_C and raises an
			// error when it cannot. The result replaces the field outright, and nKinCount is not
			// updated to match its length.
			calrivio.Common.SEventKinListNode_C[] arg0 = ToLua.CheckStructArray<calrivio.Common.SEventKinListNode_C>(L, 2);
			o.kinList = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			// Any exception thrown inside the try block is reported with this same message,
			// including one from converting argument 2.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index kinList on a nil value");
		}
	}
}
