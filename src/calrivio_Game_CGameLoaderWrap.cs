/*
 * Exposes the game loader class to Lua scripts by registering one static callback per constructor,
 * method and property with the Lua state, all under the class's own type name. Each callback reads
 * the loader from stack slot 1 and its arguments from the slots after it. It then calls the
 * matching C# member and pushes any result back, returning how many values it left for Lua.
 * Methods with optional parameters are dispatched on the stack size, and the callbacks fill in the
 * missing trailing arguments with fixed defaults. Any exception thrown on the C# side is turned
 * into a Lua error instead of escaping into native code.
 */
using System;
using calrivio;

public class calrivio_Game_CGameLoaderWrap
{
	/// <summary>
	/// Must run between the Lua state's creation and the first script that touches the loader type.
	/// Functions and properties declared after BeginClass and before EndClass become members of the
	/// class table. Properties use getter and setter pairs.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Game.CGameLoader), typeof(System.Object));
		L.RegFunction("Create", Create);
		L.RegFunction("Release", Release);
		L.RegFunction("FixedUpdate", FixedUpdate);
		L.RegFunction("Update", Update);
		L.RegFunction("LateUpdate", LateUpdate);
		L.RegFunction("OnTimer", OnTimer);
		L.RegFunction("Reg", Reg);
		L.RegFunction("IsLoadFinish", IsLoadFinish);
		L.RegFunction("GetProgress", GetProgress);
		L.RegFunction("StartLoadAllModule", StartLoadAllModule);
		// The zero-argument constructor is exposed to scripts under the name New, so Lua code
		// creates a loader with a call to New.
		L.RegFunction("New", _Createrkt_Game_CGameLoader);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("ModuleName", get_ModuleName, set_ModuleName);
		L.RegVar("ModuleLoadState", get_ModuleLoadState, set_ModuleLoadState);
		L.RegVar("Progress", get_Progress, set_Progress);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks each callback as invokable from native Lua code, which ahead-of-time
	/// compiled runtimes need before they will accept a managed method as a native callback.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Game_CGameLoader(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of values passed in. Only an empty call is accepted, so
			// a call with any argument raises the Lua error below instead of creating an object.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Game.CGameLoader obj = new calrivio.Game.CGameLoader();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Game.CGameLoader.New");
			}
		}
		catch (Exception e)
		{
			// Catching here keeps managed exceptions from unwinding through the native Lua call
			// frames. toluaL_exception converts the exception into a Lua error.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Create(System.IntPtr L)
	{
		try
		{
			// The count includes the loader itself in slot 1, as passed by a colon call such as
			// loader:Create(), so the check requires exactly one value. CheckObject raises a Lua
			// error if that slot does not hold a loader.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
			bool o = obj.Create();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// Returning 1 tells Lua that one result, the pushed boolean, is on the stack. The void
			// wrappers below return 0.
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Release(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
			obj.Release();
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int FixedUpdate(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
			obj.FixedUpdate();
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Update(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
			obj.Update();
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int LateUpdate(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
			obj.LateUpdate();
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int OnTimer(System.IntPtr L)
	{
		try
		{
			// Two slots are expected: the loader, then a TimerInfo object in slot 2.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
			calrivio.TimerInfo arg0 = (calrivio.TimerInfo)LuaInterface.ToLua.CheckObject<calrivio.TimerInfo>(L, 2);
			obj.OnTimer(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Reg(System.IntPtr L)
	{
		try
		{
			// The stack size selects how many of Reg's optional arguments the caller supplied.
			// Slots 1 to 3 (loader, name, module) are always required.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3)
			{
				calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
				System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
				calrivio.Common.IModule arg1 = (calrivio.Common.IModule)LuaInterface.ToLua.CheckObject<calrivio.Common.IModule>(L, 3);
				// With only three values the call uses the defaults LoadResource, 3 and false. For
				// example, loader:Reg("ui", m) runs as Reg("ui", m, LoadResource, 3, false).
				calrivio.Common.GameState arg2 = calrivio.Common.GameState.LoadResource;
				float arg3 = 3f;
				bool arg4 = false;
				bool o = obj.Reg(arg0, arg1, arg2, arg3, arg4);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 4)
			{
				calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
				System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
				calrivio.Common.IModule arg1 = (calrivio.Common.IModule)LuaInterface.ToLua.CheckObject<calrivio.Common.IModule>(L, 3);
				calrivio.Common.GameState arg2 = (calrivio.Common.GameState)LuaInterface.ToLua.CheckObject(L, 4, typeof(calrivio.Common.GameState));
				float arg3 = 3f;
				bool arg4 = false;
				bool o = obj.Reg(arg0, arg1, arg2, arg3, arg4);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 5)
			{
				calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
				System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
				calrivio.Common.IModule arg1 = (calrivio.Common.IModule)LuaInterface.ToLua.CheckObject<calrivio.Common.IModule>(L, 3);
				calrivio.Common.GameState arg2 = (calrivio.Common.GameState)LuaInterface.ToLua.CheckObject(L, 4, typeof(calrivio.Common.GameState));
				// luaL_checknumber returns a double, which is narrowed to float. A non-number in
				// slot 5 raises a Lua error.
				float arg3 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
				bool arg4 = false;
				bool o = obj.Reg(arg0, arg1, arg2, arg3, arg4);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 6)
			{
				calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
				System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
				calrivio.Common.IModule arg1 = (calrivio.Common.IModule)LuaInterface.ToLua.CheckObject<calrivio.Common.IModule>(L, 3);
				calrivio.Common.GameState arg2 = (calrivio.Common.GameState)LuaInterface.ToLua.CheckObject(L, 4, typeof(calrivio.Common.GameState));
				float arg3 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
				bool arg4 = LuaInterface.LuaDLL.luaL_checkboolean(L, 6);
				bool o = obj.Reg(arg0, arg1, arg2, arg3, arg4);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				// Fewer than three or more than six values reach this branch and raise a Lua
				// error.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Game.CGameLoader.Reg");
			}
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IsLoadFinish(System.IntPtr L)
	{
		try
		{
			// Two values (loader and state) use the default 1 for the second parameter. Three
			// values take it from slot 3.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
				calrivio.Common.GameState arg0 = (calrivio.Common.GameState)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.Common.GameState));
				float arg1 = 1f;
				bool o = obj.IsLoadFinish(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 3)
			{
				calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
				calrivio.Common.GameState arg0 = (calrivio.Common.GameState)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.Common.GameState));
				float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				bool o = obj.IsLoadFinish(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Game.CGameLoader.IsLoadFinish");
			}
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetProgress(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
			calrivio.Common.GameState arg0 = (calrivio.Common.GameState)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.Common.GameState));
			float o = obj.GetProgress(arg0);
			// The float result is pushed as a Lua number.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StartLoadAllModule(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)LuaInterface.ToLua.CheckObject<calrivio.Game.CGameLoader>(L, 1);
			obj.StartLoadAllModule();
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ModuleName(System.IntPtr L)
	{
		// o is declared outside the try block so the catch block can pass whatever was read from
		// slot 1 to the error handler.
		object o = null;

		try
		{
			// ToObject does no type check. A nil receiver makes the property access below throw.
			// The catch then passes o and a message naming the property, so the Lua error shows
			// the property that was indexed on nil.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)o;
			System.String ret = obj.ModuleName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index ModuleName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ModuleLoadState(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)o;
			calrivio.Common.EMModuleLoadState ret = obj.ModuleLoadState;
			// The enum value is pushed with the generic Push overload rather than as a plain
			// number.
			LuaInterface.ToLua.Push(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index ModuleLoadState on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Progress(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)o;
			System.Single ret = obj.Progress;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Progress on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ModuleName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)o;
			// The new value comes from slot 2. CheckString raises a Lua error if that slot cannot
			// be read as a string.
			System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.ModuleName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index ModuleName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ModuleLoadState(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)o;
			// The slot 2 value is checked against the enum type before it is unboxed into the
			// property.
			calrivio.Common.EMModuleLoadState arg0 = (calrivio.Common.EMModuleLoadState)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.Common.EMModuleLoadState));
			obj.ModuleLoadState = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index ModuleLoadState on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_Progress(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Game.CGameLoader obj = (calrivio.Game.CGameLoader)o;
			// The Lua number in slot 2 is narrowed from double to float before it is stored.
			System.Single arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.Progress = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Progress on a nil value");
		}
	}
}
