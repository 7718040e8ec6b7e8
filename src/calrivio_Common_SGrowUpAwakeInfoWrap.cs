/// <summary>
/// Makes calrivio.Common.SGrowUpAwakeInfo usable from Lua: scripts call New with no arguments, then
/// get and set six fields through the registered getter and setter pairs. Five of the fields are
/// numbers, converted between Lua doubles and C# uint or int. The sixth, lstStar, is a List of
/// SGrowUpAwakeStar that is passed as a C# object rather than converted. Every callback reads the
/// instance from stack index 1, and failures inside a callback are caught and raised as Lua errors
/// that carry the field name.
/// </summary>
public class calrivio_Common_SGrowUpAwakeInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SGrowUpAwakeInfo), typeof(System.Object));
		L.RegFunction("New", _Createrkt_Common_SGrowUpAwakeInfo);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nMode", get_nMode, set_nMode);
		L.RegVar("nIndex", get_nIndex, set_nIndex);
		L.RegVar("nID", get_nID, set_nID);
		L.RegVar("nRank", get_nRank, set_nRank);
		L.RegVar("nMaxStar", get_nMaxStar, set_nMaxStar);
		L.RegVar("lstStar", get_lstStar, set_lstStar);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SGrowUpAwakeInfo(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Any argument makes count nonzero, so New(0) also fails with the ctor error rather
			// than building an object.
			if (count == 0)
			{
				calrivio.Common.SGrowUpAwakeInfo obj = new calrivio.Common.SGrowUpAwakeInfo();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SGrowUpAwakeInfo.New");
			}
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nMode(System.IntPtr L)
	{
		object o = null;

		try
		{
			// If the first argument is nil or is not an SGrowUpAwakeInfo, the cast or the field
			// read throws. The catch then reports the error with the nMode message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeInfo obj = (calrivio.Common.SGrowUpAwakeInfo)o;
			uint ret = obj.nMode;
			// nMode is a uint, so it goes through lua_pushnumber. As a double it keeps every value
			// up to 4294967295 exactly.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMode on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeInfo obj = (calrivio.Common.SGrowUpAwakeInfo)o;
			int ret = obj.nIndex;
			// nIndex and the other int fields are pushed as Lua integers.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nIndex on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeInfo obj = (calrivio.Common.SGrowUpAwakeInfo)o;
			int ret = obj.nID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nRank(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeInfo obj = (calrivio.Common.SGrowUpAwakeInfo)o;
			int ret = obj.nRank;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nRank on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nMaxStar(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeInfo obj = (calrivio.Common.SGrowUpAwakeInfo)o;
			int ret = obj.nMaxStar;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxStar on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_lstStar(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeInfo obj = (calrivio.Common.SGrowUpAwakeInfo)o;
			// The list is pushed as a single C# object with PushSealed, not element by element,
			// and a null lstStar is handed to PushSealed as it is.
			System.Collections.Generic.List<calrivio.Common.SGrowUpAwakeStar> ret = obj.lstStar;
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lstStar on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nMode(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeInfo obj = (calrivio.Common.SGrowUpAwakeInfo)o;
			// The double from luaL_checknumber is cast to uint. For in-range values the fraction
			// is dropped, so 3.8 becomes 3.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nMode = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMode on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeInfo obj = (calrivio.Common.SGrowUpAwakeInfo)o;
			// The int cast truncates toward zero, so an index of 4.7 is stored as 4.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nIndex = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nIndex on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeInfo obj = (calrivio.Common.SGrowUpAwakeInfo)o;
			// nID is stored after the same truncation, with no lookup or validation.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nID = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nRank(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeInfo obj = (calrivio.Common.SGrowUpAwakeInfo)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nRank = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nRank on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nMaxStar(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeInfo obj = (calrivio.Common.SGrowUpAwakeInfo)o;
			// nMaxStar is not compared with the number of entries in lstStar here, so the two can
			// disagree.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxStar = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxStar on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_lstStar(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeInfo obj = (calrivio.Common.SGrowUpAwakeInfo)o;
			// CheckObject with the exact List type raises a Lua error when argument 2 is not of
			// that type, before anything is assigned.
			System.Collections.Generic.List<calrivio.Common.SGrowUpAwakeStar> arg0 = (System.Collections.Generic.List<calrivio.Common.SGrowUpAwakeStar>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<calrivio.Common.SGrowUpAwakeStar>));
			// The list reference read from Lua is assigned directly, and no element is checked
			// here.
			obj.lstStar = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			// Whether the bad value was the instance or the list, the error text names lstStar.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lstStar on a nil value");
		}
	}
}
