/// <summary>
/// Exposes calrivio.Common.SKinSoldierPayEvent to Lua through the LuaInterface binding API.
/// Register must run against a LuaState to declare the class, its New constructor, a __tostring
/// hook and four numeric properties, each backed by a getter and setter pair. Each accessor is a
/// native callback that takes the target object from Lua stack slot 1, converts between Lua numbers
/// and the field's int or uint, and turns any exception into a Lua error through toluaL_exception.
/// Setters write the changed object back to slot 1 so the Lua-side value sees the update.
/// </summary>
public class calrivio_Common_SKinSoldierPayEventWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every registration between this call and EndClass attaches to this type, so EndClass
		// must stay after the last RegVar.
		L.BeginClass(typeof(calrivio.Common.SKinSoldierPayEvent), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SKinSoldierPayEvent));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("nTime", new LuaInterface.LuaCSFunction(get_nTime), new LuaInterface.LuaCSFunction(set_nTime));
		L.RegVar("dwPDBID", new LuaInterface.LuaCSFunction(get_dwPDBID), new LuaInterface.LuaCSFunction(set_dwPDBID));
		L.RegVar("dwAllotCount", new LuaInterface.LuaCSFunction(get_dwAllotCount), new LuaInterface.LuaCSFunction(set_dwAllotCount));
		L.RegVar("nCiviGrade", new LuaInterface.LuaCSFunction(get_nCiviGrade), new LuaInterface.LuaCSFunction(set_nCiviGrade));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SKinSoldierPayEvent(System.IntPtr L)
	{
		// Arguments passed to New from Lua are ignored, so the result is always a
		// default-constructed instance; returning 1 tells Lua that one value was pushed.
		LuaInterface.ToLua.PushValue<calrivio.Common.SKinSoldierPayEvent>(L, new calrivio.Common.SKinSoldierPayEvent());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nTime(System.IntPtr L)
	{
		object obj = null;
		try
		{
			// Slot 1 holds the object being indexed; if it is nil or of another type, the cast on
			// the next line throws and the catch reports it with a message naming nTime.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSoldierPayEvent info = (calrivio.Common.SKinSoldierPayEvent)obj;
			int ret = info.nTime;
			// Signed int fields go out as Lua integers, while the uint fields use lua_pushnumber
			// instead.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// obj stays null when ToObject itself threw, and the value returned by
			// toluaL_exception is handed back to Lua as this callback's result.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwPDBID(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSoldierPayEvent info = (calrivio.Common.SKinSoldierPayEvent)obj;
			uint ret = info.dwPDBID;
			// A uint widens to a double without loss, so any value up to 4294967295 reaches Lua
			// exactly.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwAllotCount(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSoldierPayEvent info = (calrivio.Common.SKinSoldierPayEvent)obj;
			uint ret = info.dwAllotCount;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotCount on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nCiviGrade(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSoldierPayEvent info = (calrivio.Common.SKinSoldierPayEvent)obj;
			int ret = info.nCiviGrade;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCiviGrade on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nTime(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSoldierPayEvent info = (calrivio.Common.SKinSoldierPayEvent)obj;
			// luaL_checknumber raises a Lua error if slot 2 is not a number; the int cast then
			// truncates toward zero, so 7.9 stores 7 and -2.5 stores -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			info.nTime = arg0;
			// Writing info back into slot 1 keeps the Lua-side value in step with the assignment;
			// without it the change might stay on a local copy only.
			LuaInterface.ToLua.SetBack(L, 1, info);
			// Returning 0 tells Lua the setter pushed no results.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwPDBID(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSoldierPayEvent info = (calrivio.Common.SKinSoldierPayEvent)obj;
			// Same truncation as the int setters, for example 12.6 stores 12.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			info.dwPDBID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, info);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwAllotCount(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSoldierPayEvent info = (calrivio.Common.SKinSoldierPayEvent)obj;
			// The count follows the same number check and truncation as the other setters before
			// the write-back on the line after the assignment.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			info.dwAllotCount = arg0;
			LuaInterface.ToLua.SetBack(L, 1, info);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAllotCount on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nCiviGrade(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSoldierPayEvent info = (calrivio.Common.SKinSoldierPayEvent)obj;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			info.nCiviGrade = arg0;
			LuaInterface.ToLua.SetBack(L, 1, info);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCiviGrade on a nil value");
		}
	}
}
