/*
 * Makes SSlotEffectID usable from Lua scripts. Register declares the class to the LuaState, and
 * every other method is a callback that Lua invokes with its arguments on the Lua stack. Register
 * has to run before any script touches the type, because it attaches New, __tostring and the field
 * accessors. Getters read the object at stack slot 1 and push one result, while setters read the
 * object at slot 1 and the new value at slot 2 and push nothing. Any exception is caught and
 * turned into a Lua error instead of escaping into native code.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.UI.SSlotEffectID to Lua as a class with a no-argument New and three integer fields.
/// Each field is backed by a get_/set_ pair below.
/// </summary>
public class calrivio_UI_SSlotEffectIDWrap
{
	public static void Register(LuaState L)
	{
		// Everything registered between BeginClass and EndClass belongs to this class, so EndClass
		// must come last, and System.Object is given as the base type.
		L.BeginClass(typeof(calrivio.UI.SSlotEffectID), typeof(System.Object), null);
		L.RegFunction("New", new LuaCSFunction(calrivio_UI_SSlotEffectIDWrap._Createrkt_UI_SSlotEffectID));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nBeginLevel", new LuaCSFunction(calrivio_UI_SSlotEffectIDWrap.get_nBeginLevel), new LuaCSFunction(calrivio_UI_SSlotEffectIDWrap.set_nBeginLevel));
		L.RegVar("nEndLevel", new LuaCSFunction(calrivio_UI_SSlotEffectIDWrap.get_nEndLevel), new LuaCSFunction(calrivio_UI_SSlotEffectIDWrap.set_nEndLevel));
		L.RegVar("nEffectID", new LuaCSFunction(calrivio_UI_SSlotEffectIDWrap.get_nEffectID), new LuaCSFunction(calrivio_UI_SSlotEffectIDWrap.set_nEffectID));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a callback that native Lua code calls back into, which
	/// ahead-of-time compiled runtimes need.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_UI_SSlotEffectID(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// lua_gettop gives the number of arguments, and only a call with none is accepted, so
			// New() succeeds while New(1) raises a Lua error.
			if (count == 0)
			{
				calrivio.UI.SSlotEffectID obj = new calrivio.UI.SSlotEffectID();
				ToLua.PushObject(L, obj);
				// The return value tells Lua how many values were pushed, here the one new object.
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.SSlotEffectID.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nBeginLevel(IntPtr L)
	{
		// o is declared outside the try so the catch can give toluaL_exception whatever object was
		// read, along with the message for a nil receiver.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds something other than an SSlotEffectID, this cast throws and the
			// catch turns it into a Lua error.
			calrivio.UI.SSlotEffectID obj = (calrivio.UI.SSlotEffectID)o;
			System.Int32 ret = obj.nBeginLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBeginLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nEndLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SSlotEffectID obj = (calrivio.UI.SSlotEffectID)o;
			System.Int32 ret = obj.nEndLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEndLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nEffectID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SSlotEffectID obj = (calrivio.UI.SSlotEffectID)o;
			System.Int32 ret = obj.nEffectID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEffectID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nBeginLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SSlotEffectID obj = (calrivio.UI.SSlotEffectID)o;
			// luaL_checknumber raises a Lua error for a non-number, and the cast to int drops any
			// fraction, so assigning 2.7 stores 2.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nBeginLevel = arg0;
			// Returning 0 tells Lua the assignment pushes no values.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBeginLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nEndLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SSlotEffectID obj = (calrivio.UI.SSlotEffectID)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nEndLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEndLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nEffectID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SSlotEffectID obj = (calrivio.UI.SSlotEffectID)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nEffectID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEffectID on a nil value");
		}
	}
}
