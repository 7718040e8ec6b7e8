/// <summary>
/// Exposes calrivio.Game.ModuleDispatch to Lua: Register declares the class on a LuaState and binds
/// each Lua-visible name to a static callback here. Every callback reads its arguments from the Lua
/// stack, with the dispatcher instance expected at index 1, calls the matching instance method, and
/// returns how many results it pushed back. A wrong argument count or type raises a Lua error. Any
/// C# exception thrown inside a call is turned into a Lua error instead of escaping across the
/// native boundary. Register must run on the state before Lua code can use these names.
/// </summary>
public class calrivio_Game_ModuleDispatchWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass opens the type's registration with object as its base, and every RegFunction
		// below attaches to it until EndClass closes it, so these calls must stay in this order.
		L.BeginClass(typeof(calrivio.Game.ModuleDispatch), typeof(object), null);
		L.RegFunction("Create", (LuaInterface.LuaCSFunction)Create);
		L.RegFunction("Release", (LuaInterface.LuaCSFunction)Release);
		L.RegFunction("RegisterModuleEvent", (LuaInterface.LuaCSFunction)RegisterModuleEvent);
		L.RegFunction("UnRegisterModuleEvent", (LuaInterface.LuaCSFunction)UnRegisterModuleEvent);
		L.RegFunction("DispatchUpdate", (LuaInterface.LuaCSFunction)DispatchUpdate);
		L.RegFunction("DispatchFixedUpdate", (LuaInterface.LuaCSFunction)DispatchFixedUpdate);
		L.RegFunction("DispatchLateUpdate", (LuaInterface.LuaCSFunction)DispatchLateUpdate);
		// Lua constructs through New, which goes to the zero-argument constructor wrapper, not to
		// Create, which is an instance method needing an existing dispatcher.
		L.RegFunction("New", (LuaInterface.LuaCSFunction)_Createrkt_Game_ModuleDispatch);
		// Lets tostring() on a dispatcher in Lua use the shared ToString bridge.
		L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets this static method be handed to native Lua as a callback on ahead-of-time
	/// compiled platforms; the same holds for each callback below.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Game_ModuleDispatch(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments on the stack; only zero is accepted, so
			// New(x) raises an error.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Game.ModuleDispatch obj = new calrivio.Game.ModuleDispatch();
				LuaInterface.ToLua.PushObject(L, obj);
				// The return value is the count of results left on the Lua stack: one, the new
				// object.
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Game.ModuleDispatch.New");
			}
		}
		catch (System.Exception e)
		{
			// Converts the C# exception into a Lua error so it does not unwind through native
			// frames.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Create(System.IntPtr L)
	{
		try
		{
			// Exactly one argument is allowed, the dispatcher itself (as in dispatcher:Create()),
			// or a Lua error is raised.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Game.ModuleDispatch obj = (calrivio.Game.ModuleDispatch)LuaInterface.ToLua.CheckObject<calrivio.Game.ModuleDispatch>(L, 1);
			bool o = obj.Create();
			// The bool from Create goes back to Lua as a boolean result.
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Release(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Game.ModuleDispatch obj = (calrivio.Game.ModuleDispatch)LuaInterface.ToLua.CheckObject<calrivio.Game.ModuleDispatch>(L, 1);
			obj.Release();
			// Zero results: Release gives nothing back to Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RegisterModuleEvent(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Two stack slots means the caller gave only the dispatcher and module, so the fixed
			// value 7u is supplied for the second parameter; with three, the caller's own number
			// is used instead.
			if (count == 2)
			{
				calrivio.Game.ModuleDispatch obj = (calrivio.Game.ModuleDispatch)LuaInterface.ToLua.CheckObject<calrivio.Game.ModuleDispatch>(L, 1);
				calrivio.Common.IModule arg0 = (calrivio.Common.IModule)LuaInterface.ToLua.CheckObject<calrivio.Common.IModule>(L, 2);
				obj.RegisterModuleEvent(arg0, 7u);
				return 0;
			}
			else if (count == 3)
			{
				calrivio.Game.ModuleDispatch obj = (calrivio.Game.ModuleDispatch)LuaInterface.ToLua.CheckObject<calrivio.Game.ModuleDispatch>(L, 1);
				calrivio.Common.IModule arg0 = (calrivio.Common.IModule)LuaInterface.ToLua.CheckObject<calrivio.Common.IModule>(L, 2);
				// luaL_checknumber raises a Lua error when slot 3 is not a number; the double is
				// then cast to uint, so 3.9 arrives as 3.
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				obj.RegisterModuleEvent(arg0, arg1);
				return 0;
			}
			else
			{
				// Any other count, such as a call with the module left out, raises a Lua error
				// naming the method.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Game.ModuleDispatch.RegisterModuleEvent");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UnRegisterModuleEvent(System.IntPtr L)
	{
		try
		{
			// Unlike registration, unregistering takes no extra value: exactly the dispatcher and
			// the module.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Game.ModuleDispatch obj = (calrivio.Game.ModuleDispatch)LuaInterface.ToLua.CheckObject<calrivio.Game.ModuleDispatch>(L, 1);
			calrivio.Common.IModule arg0 = (calrivio.Common.IModule)LuaInterface.ToLua.CheckObject<calrivio.Common.IModule>(L, 2);
			obj.UnRegisterModuleEvent(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int DispatchUpdate(System.IntPtr L)
	{
		try
		{
			// The three dispatch callbacks share one shape: check for the lone dispatcher
			// argument, forward the call, and push nothing.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Game.ModuleDispatch obj = (calrivio.Game.ModuleDispatch)LuaInterface.ToLua.CheckObject<calrivio.Game.ModuleDispatch>(L, 1);
			obj.DispatchUpdate();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int DispatchFixedUpdate(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Game.ModuleDispatch obj = (calrivio.Game.ModuleDispatch)LuaInterface.ToLua.CheckObject<calrivio.Game.ModuleDispatch>(L, 1);
			obj.DispatchFixedUpdate();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int DispatchLateUpdate(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Game.ModuleDispatch obj = (calrivio.Game.ModuleDispatch)LuaInterface.ToLua.CheckObject<calrivio.Game.ModuleDispatch>(L, 1);
			obj.DispatchLateUpdate();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
