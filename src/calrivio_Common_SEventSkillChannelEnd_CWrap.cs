/// <summary>
/// Binds calrivio.Common.SEventSkillChannelEnd_C into Lua with a New constructor, __tostring and
/// three fields: an int nSkillID, a string strName and an int nPrepareTime. Register must run
/// against a LuaState before Lua scripts can construct or index the type. Every callback follows
/// the same stack contract: the object sits at index 1, and a setter's new value at index 2.
/// Getters return one result and setters return none, and any exception is passed to
/// toluaL_exception.
/// </summary>
public class calrivio_Common_SEventSkillChannelEnd_CWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkillChannelEnd_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSkillChannelEnd_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nSkillID", get_nSkillID, set_nSkillID);
		L.RegVar("strName", get_strName, set_strName);
		L.RegVar("nPrepareTime", get_nPrepareTime, set_nPrepareTime);
		L.EndClass();
	}

	/// <summary>
	/// The New callback reads no Lua arguments and returns one fresh default instance.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventSkillChannelEnd_C(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSkillChannelEnd_C());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nSkillID(System.IntPtr L)
	{
		object o = null;

		try
		{
			// ToObject fetches the wrapped object from the first argument; the cast that follows
			// fails for other types, and the catch reports that failure.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkillChannelEnd_C obj = (calrivio.Common.SEventSkillChannelEnd_C)o;
			int ret = obj.nSkillID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_strName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkillChannelEnd_C obj = (calrivio.Common.SEventSkillChannelEnd_C)o;
			string ret = obj.strName;
			// lua_pushstring hands the managed string to Lua as a Lua string value.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index strName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nPrepareTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkillChannelEnd_C obj = (calrivio.Common.SEventSkillChannelEnd_C)o;
			int ret = obj.nPrepareTime;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrepareTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nSkillID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkillChannelEnd_C obj = (calrivio.Common.SEventSkillChannelEnd_C)o;
			// The double from luaL_checknumber is truncated to int, so 4.6 becomes 4; a non-number
			// raises a Lua error before the cast runs.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_strName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkillChannelEnd_C obj = (calrivio.Common.SEventSkillChannelEnd_C)o;
			// CheckString reads slot 2 as a string and raises a Lua error for values it cannot
			// accept.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.strName = arg0;
			// SetBack writes obj into slot 1 so that the change reaches Lua even when obj is an
			// unboxed copy of a struct.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index strName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nPrepareTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkillChannelEnd_C obj = (calrivio.Common.SEventSkillChannelEnd_C)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nPrepareTime = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrepareTime on a nil value");
		}
	}
}
