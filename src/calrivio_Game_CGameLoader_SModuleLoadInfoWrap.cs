/// <summary>
/// Binds the SModuleLoadInfo type to Lua as a class with a no-argument New constructor, a SetState
/// method, __tostring, and seven fields exposed as read/write properties. Each getter reads the
/// instance from stack slot 1, casts it, reads one field and pushes it with the push call that
/// matches the field's type. Each setter checks stack slot 2 against the field's type and assigns
/// it, pushing nothing. Every callback catches C# exceptions and turns them into Lua errors through
/// toluaL_exception. The property callbacks also pass the instance and a message naming the field,
/// which covers the case where self is nil.
/// </summary>
public class calrivio_Game_CGameLoader_SModuleLoadInfoWrap
{
	public calrivio_Game_CGameLoader_SModuleLoadInfoWrap ()
	{}
	public static void Register (LuaInterface.LuaState L)
	{
		// BeginClass registers the type with object as its base. Everything up to EndClass is
		// added to this class's table.
		L.BeginClass(typeof(calrivio.Game.CGameLoader.SModuleLoadInfo), typeof(object), null);
		L.RegFunction("SetState", SetState);
		L.RegFunction("New", _Createrkt_Game_CGameLoader_SModuleLoadInfo);
		// __tostring is routed to the shared ToLua.op_ToString, so Lua's tostring on an instance
		// goes through the library's string conversion.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter with a setter, so all seven fields can be both read and
		// assigned from Lua.
		L.RegVar("Module", get_Module, set_Module);
		L.RegVar("nPreLoadState", get_nPreLoadState, set_nPreLoadState);
		L.RegVar("fTimeOut", get_fTimeOut, set_fTimeOut);
		L.RegVar("nModuleNum", get_nModuleNum, set_nModuleNum);
		L.RegVar("m_nState", get_m_nState, set_m_nState);
		L.RegVar("fStateTime", get_fStateTime, set_fStateTime);
		L.RegVar("bIsAsyn", get_bIsAsyn, set_bIsAsyn);
		L.EndClass();
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Game_CGameLoader_SModuleLoadInfo (System.IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of arguments passed to New.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// Only the zero-argument form is supported. Any arguments at all fall through to the
			// error below.
			if (count == 0)
			{
				calrivio.Game.CGameLoader.SModuleLoadInfo info = new calrivio.Game.CGameLoader.SModuleLoadInfo();
				// PushObject hands the new instance to Lua as a single userdata result.
				LuaInterface.ToLua.PushObject(L, info);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Game.CGameLoader.SModuleLoadInfo.New");
		}
		catch (System.Exception e)
		{
			// Converts any C# exception thrown during construction into a Lua error instead of
			// letting it cross the native boundary.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetState (System.IntPtr L)
	{
		try
		{
			// Exactly two stack values are required: the instance and the new state. Any other
			// count raises an error.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// The generic CheckObject validates that slot 1 holds an SModuleLoadInfo and raises a
			// Lua error otherwise.
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader.SModuleLoadInfo>(L, 1);
			// Enums are checked with the non-generic CheckObject overload, which takes the enum's
			// Type and returns an object that is then unboxed.
			calrivio.Game.CGameLoader.EMModuleCreateState state = (calrivio.Game.CGameLoader.EMModuleCreateState)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.Game.CGameLoader.EMModuleCreateState));
			bool result = info.SetState(state);
			// The bool returned by SetState is passed back to Lua as the single result.
			LuaInterface.LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Module (System.IntPtr L)
	{
		// obj is declared before the try so the catch can hand it to toluaL_exception, which then
		// chooses between the nil-index message and the exception itself.
		object obj = null;
		try
		{
			// ToObject fetches the instance without type-checking it. A wrong type surfaces as a
			// cast exception caught below.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			calrivio.Common.IModule value = info.Module;
			// The IModule value is pushed as an object, so Lua receives the underlying module
			// instance.
			LuaInterface.ToLua.PushObject(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index Module on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nPreLoadState (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			calrivio.Common.GameState value = info.nPreLoadState;
			// The GameState value is pushed through the System.Enum overload, just as the enum
			// wrappers do.
			LuaInterface.ToLua.Push(L, (System.Enum)value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPreLoadState on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_fTimeOut (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			float value = info.fTimeOut;
			// The float field is widened to a Lua number (a double) when pushed.
			LuaInterface.LuaDLL.lua_pushnumber(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index fTimeOut on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nModuleNum (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			int value = info.nModuleNum;
			// nModuleNum is pushed as a Lua integer rather than a floating-point number.
			LuaInterface.LuaDLL.lua_pushinteger(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nModuleNum on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_nState (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			calrivio.Game.CGameLoader.EMModuleCreateState value = info.m_nState;
			LuaInterface.ToLua.Push(L, (System.Enum)value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_nState on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_fStateTime (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			float[] value = info.fStateTime;
			// The float array goes through ToLua's System.Array overload instead of being pushed
			// element by element.
			LuaInterface.ToLua.Push(L, (System.Array)value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index fStateTime on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_bIsAsyn (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			bool value = info.bIsAsyn;
			LuaInterface.LuaDLL.lua_pushboolean(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index bIsAsyn on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Module (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			// The new module must pass the generic IModule check on slot 2, or a Lua error is
			// raised.
			calrivio.Common.IModule value = (calrivio.Common.IModule)LuaInterface.ToLua.CheckObject<calrivio.Common.IModule>(L, 2);
			info.Module = value;
			// A setter returns 0 because it leaves no results on the Lua stack.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index Module on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nPreLoadState (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			// Slot 2 must hold a GameState enum value, or the check raises a Lua error.
			calrivio.Common.GameState value = (calrivio.Common.GameState)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.Common.GameState));
			info.nPreLoadState = value;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPreLoadState on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_fTimeOut (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			// luaL_checknumber raises a Lua error for a non-number argument. The result is then
			// narrowed from double to float.
			float value = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			info.fTimeOut = value;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index fTimeOut on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nModuleNum (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			// The cast truncates toward zero, so assigning 3.7 from Lua stores 3.
			int value = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			info.nModuleNum = value;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nModuleNum on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_nState (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			// The same enum check used by SetState applies here. Assigning the field directly
			// skips whatever logic SetState performs.
			calrivio.Game.CGameLoader.EMModuleCreateState value = (calrivio.Game.CGameLoader.EMModuleCreateState)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.Game.CGameLoader.EMModuleCreateState));
			info.m_nState = value;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_nState on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_fStateTime (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			// CheckNumberArray converts the Lua value in slot 2 into a float[] and replaces the
			// field's whole array.
			float[] value = LuaInterface.ToLua.CheckNumberArray<float>(L, 2);
			info.fStateTime = value;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index fStateTime on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_bIsAsyn (System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader.SModuleLoadInfo info = (calrivio.Game.CGameLoader.SModuleLoadInfo)obj;
			// Reads argument 2 as a boolean through luaL_checkboolean before assigning it.
			bool value = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			info.bIsAsyn = value;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index bIsAsyn on a nil value");
		}
	}
}
