/*
 * Exposes calrivio.UI.UIAutoClick to Lua through ToLua. Register binds each Lua name to a static
 * callback that reads its arguments from the Lua stack, calls the matching instance member and
 * pushes any result back. Slot 1 always holds the target object, so every stack count includes it.
 * The two delegate factories at the end turn Lua functions into the OnFuncClick and
 * OnStateCallBack delegates that Init expects.
 */
using System;
using LuaInterface;

public class calrivio_UI_UIAutoClickWrap
{
	/// <summary>
	/// Must run against a LuaState before Lua code can use the class. Members are registered
	/// between BeginClass and EndClass. mInit and mRuning get a null setter, so Lua can read them
	/// but not assign them. mRetryNum can be read and written.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The base type is System.Object, and the third argument is null.
		L.BeginClass(typeof(calrivio.UI.UIAutoClick), typeof(System.Object), null);
		L.RegFunction("Init", Init);
		L.RegFunction("OnDestroy", OnDestroy);
		L.RegFunction("Start", Start);
		L.RegFunction("Stop", Stop);
		L.RegFunction("Retry", Retry);
		L.RegFunction("Pause", Pause);
		L.RegFunction("Resume", Resume);
		L.RegFunction("OnTimer", OnTimer);
		L.RegFunction("OnSucc", OnSucc);
		// Lua creates instances through New(), which maps to the zero-argument constructor.
		L.RegFunction("New", _Createrkt_UI_UIAutoClick);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("mInit", get_mInit, null);
		L.RegVar("mRuning", get_mRuning, null);
		L.RegVar("mRetryNum", get_mRetryNum, set_mRetryNum);
		// These names hold factories, not instance methods: Lua calls them to wrap a function as a
		// delegate that can then be passed to Init.
		L.RegFunction("OnFuncClick", calrivio_UI_UIAutoClick_OnFuncClick);
		L.RegFunction("OnStateCallBack", calrivio_UI_UIAutoClick_OnStateCallBack);
		L.EndClass();
	}

	/// <summary>
	/// Like every callback here, it returns the number of values pushed for Lua. Exceptions are
	/// turned into Lua errors instead of crossing the native boundary.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_UI_UIAutoClick(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only an empty stack is accepted, so New(x) raises the ctor error rather than
			// ignoring x.
			if (count == 0)
			{
				calrivio.UI.UIAutoClick obj = new calrivio.UI.UIAutoClick();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.UIAutoClick.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Init(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The overload is chosen by stack size. Four slots are self, model, click delegate and
			// state delegate. Five slots add an integer, so obj:Init(m, f, s, 3) takes the second
			// branch.
			if (count == 4)
			{
				calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)ToLua.CheckObject<calrivio.UI.UIAutoClick>(L, 1);
				calrivio.Common.WindowModel arg0 = (calrivio.Common.WindowModel)ToLua.CheckObject(L, 2, typeof(calrivio.Common.WindowModel));
				calrivio.UI.UIAutoClick.OnFuncClick arg1 = (calrivio.UI.UIAutoClick.OnFuncClick)ToLua.CheckDelegate<calrivio.UI.UIAutoClick.OnFuncClick>(L, 3);
				calrivio.UI.UIAutoClick.OnStateCallBack arg2 = (calrivio.UI.UIAutoClick.OnStateCallBack)ToLua.CheckDelegate<calrivio.UI.UIAutoClick.OnStateCallBack>(L, 4);
				obj.Init(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5)
			{
				calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)ToLua.CheckObject<calrivio.UI.UIAutoClick>(L, 1);
				calrivio.Common.WindowModel arg0 = (calrivio.Common.WindowModel)ToLua.CheckObject(L, 2, typeof(calrivio.Common.WindowModel));
				calrivio.UI.UIAutoClick.OnFuncClick arg1 = (calrivio.UI.UIAutoClick.OnFuncClick)ToLua.CheckDelegate<calrivio.UI.UIAutoClick.OnFuncClick>(L, 3);
				calrivio.UI.UIAutoClick.OnStateCallBack arg2 = (calrivio.UI.UIAutoClick.OnStateCallBack)ToLua.CheckDelegate<calrivio.UI.UIAutoClick.OnStateCallBack>(L, 4);
				// The Lua number is truncated toward zero by the int cast, so 3.9 becomes 3.
				int arg3 = (int)LuaDLL.luaL_checknumber(L, 5);
				obj.Init(arg0, arg1, arg2, arg3);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.UI.UIAutoClick.Init");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnDestroy(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)ToLua.CheckObject<calrivio.UI.UIAutoClick>(L, 1);
			obj.OnDestroy();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Start(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)ToLua.CheckObject<calrivio.UI.UIAutoClick>(L, 1);
			// The boolean result of Start is pushed, so Lua receives one return value.
			System.Boolean o = obj.Start();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Stop(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)ToLua.CheckObject<calrivio.UI.UIAutoClick>(L, 1);
			obj.Stop();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Retry(IntPtr L)
	{
		try
		{
			// Two slots: the object and the Retry count. The count goes through the same int
			// truncation as in Init.
			ToLua.CheckArgsCount(L, 2);
			calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)ToLua.CheckObject<calrivio.UI.UIAutoClick>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.Retry(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Pause(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)ToLua.CheckObject<calrivio.UI.UIAutoClick>(L, 1);
			obj.Pause();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Resume(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)ToLua.CheckObject<calrivio.UI.UIAutoClick>(L, 1);
			// luaL_checkboolean rejects a non-boolean argument instead of coercing it.
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.Resume(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnTimer(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)ToLua.CheckObject<calrivio.UI.UIAutoClick>(L, 1);
			// The second argument must be a TimerInfo userdata, which CheckObject verifies.
			calrivio.TimerInfo arg0 = (calrivio.TimerInfo)ToLua.CheckObject<calrivio.TimerInfo>(L, 2);
			obj.OnTimer(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnSucc(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)ToLua.CheckObject<calrivio.UI.UIAutoClick>(L, 1);
			obj.OnSucc();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mInit(IntPtr L)
	{
		// o is declared outside the try block so the catch can pass it to toluaL_exception. That
		// lets the error report the nil-index message when slot 1 holds no object.
		object o = null;

		try
		{
			// ToObject does no type check, unlike CheckObject. A wrong type fails at the cast, and
			// a nil fails at the field read, and both are caught below.
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)o;
			System.Boolean ret = obj.mInit;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mInit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mRuning(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)o;
			System.Boolean ret = obj.mRuning;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mRuning on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mRetryNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)o;
			System.Int32 ret = obj.mRetryNum;
			// The int field is pushed as a Lua integer, while the booleans above use
			// lua_pushboolean.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mRetryNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_mRetryNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIAutoClick obj = (calrivio.UI.UIAutoClick)o;
			// Assigning a fractional number truncates it, so obj.mRetryNum = 2.5 stores 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.mRetryNum = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mRetryNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int calrivio_UI_UIAutoClick_OnFuncClick(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// With one argument, the Lua function is wrapped alone.
			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<calrivio.UI.UIAutoClick.OnFuncClick>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				// Any other count takes the method-style path. A table in slot 2 is bound as self,
				// so the delegate calls func(self, ...).
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<calrivio.UI.UIAutoClick.OnFuncClick>.Create(func, self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int calrivio_UI_UIAutoClick_OnStateCallBack(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Same dispatch as the OnFuncClick factory: a bare function or a function plus its
			// self table.
			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<calrivio.UI.UIAutoClick.OnStateCallBack>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<calrivio.UI.UIAutoClick.OnStateCallBack>.Create(func, self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
