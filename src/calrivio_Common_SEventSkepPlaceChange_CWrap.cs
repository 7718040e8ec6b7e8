/// <summary>
/// Exposes SEventSkepPlaceChange_C to a ToLua-bound Lua state as a class with a New constructor,
/// __tostring and two uint fields, dwSkepID and dwPlace. After Register has run, Lua reads a field
/// through a getter that pushes it as a number. Lua writes a field through a setter that truncates
/// the incoming number, assigns it and writes the instance back into stack slot 1.
/// </summary>
public class calrivio_Common_SEventSkepPlaceChange_CWrap
{
	/// <summary>
	/// Both RegVar calls must stay between BeginClass and EndClass to become fields of this class.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkepPlaceChange_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepPlaceChange_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
		L.RegVar("dwPlace", get_dwPlace, set_dwPlace);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepPlaceChange_C(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSkepPlaceChange_C());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepPlaceChange_C obj = (calrivio.Common.SEventSkepPlaceChange_C)o;
			uint ret = obj.dwSkepID;
			// The uint converts to double without loss, so Lua sees exactly the stored dwSkepID.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepPlaceChange_C obj = (calrivio.Common.SEventSkepPlaceChange_C)o;
			uint ret = obj.dwPlace;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlace on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepPlaceChange_C obj = (calrivio.Common.SEventSkepPlaceChange_C)o;
			// The double from luaL_checknumber is truncated by the cast, so 9.8 is stored as 9.
			// SetBack then returns the updated instance to slot 1.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwSkepID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepPlaceChange_C obj = (calrivio.Common.SEventSkepPlaceChange_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwPlace = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlace on a nil value");
		}
	}
}
