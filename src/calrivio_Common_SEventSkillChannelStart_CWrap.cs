/// <summary>
/// Binds calrivio.Common.SEventSkillChannelStart_C into Lua with the same New, __tostring,
/// nSkillID, strName and nPrepareTime members as the channel-end wrapper. Register opens a class
/// table keyed by this type, so these callbacks stay separate from the end event's even though the
/// field names match. Getters read the object at stack index 1 and push one value. Setters read the
/// new value at index 2, assign it, push the object back with SetBack and return 0. Failures inside
/// any callback become Lua errors via toluaL_exception.
/// </summary>
public class calrivio_Common_SEventSkillChannelStart_CWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkillChannelStart_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSkillChannelStart_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nSkillID", get_nSkillID, set_nSkillID);
		L.RegVar("strName", get_strName, set_strName);
		L.RegVar("nPrepareTime", get_nPrepareTime, set_nPrepareTime);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventSkillChannelStart_C(System.IntPtr L)
	{
		// PushValue places the new instance on the Lua stack, and the 1 returned counts it as the
		// only result.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSkillChannelStart_C());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nSkillID(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Index 1 is the receiver; Lua passes it both for obj.field reads and for obj.field =
			// v writes.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkillChannelStart_C obj = (calrivio.Common.SEventSkillChannelStart_C)o;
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
			calrivio.Common.SEventSkillChannelStart_C obj = (calrivio.Common.SEventSkillChannelStart_C)o;
			string ret = obj.strName;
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
			calrivio.Common.SEventSkillChannelStart_C obj = (calrivio.Common.SEventSkillChannelStart_C)o;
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
			calrivio.Common.SEventSkillChannelStart_C obj = (calrivio.Common.SEventSkillChannelStart_C)o;
			// The cast truncates toward zero, so a Lua value of 9.99 sets nSkillID to 9.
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
			calrivio.Common.SEventSkillChannelStart_C obj = (calrivio.Common.SEventSkillChannelStart_C)o;
			// CheckString turns argument 2 into the managed string assigned below, or raises a Lua
			// error if it cannot.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.strName = arg0;
			// Writing obj back into slot 1 keeps Lua's copy in step when the type is a struct and
			// the cast unboxed it.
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
			calrivio.Common.SEventSkillChannelStart_C obj = (calrivio.Common.SEventSkillChannelStart_C)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nPrepareTime = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			// Returning 0 means no results are left for Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrepareTime on a nil value");
		}
	}
}
