/*
 * Exposes calrivio.Common.SBuildTankContext to Lua through ToLua. Register builds a class table
 * whose New, __tostring and six field accessors are the static callbacks below. Each accessor gets
 * the Lua state pointer, takes the receiver from stack slot 1, casts it to SBuildTankContext, and
 * reads or writes one field. It returns how many values it left on the stack, and setters read the
 * new value from slot 2. Exceptions, including a failed cast or a nil receiver, go to
 * toluaL_exception instead of leaving the callback.
 */
using System;
using LuaInterface;

public class calrivio_Common_SBuildTankContextWrap
{
	/// <summary>
	/// The RegFunction and RegVar calls add members to the class that BeginClass opens, so they
	/// must stay between BeginClass and EndClass. Each RegVar pairs a field name with its getter
	/// and setter.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SBuildTankContext), typeof(System.Object));
		L.RegFunction("New", _CreateSBuildTankContext);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nTankID", get_nTankID, set_nTankID);
		L.RegVar("vMapPos", get_vMapPos, set_vMapPos);
		L.RegVar("nAngle", get_nAngle, set_nAngle);
		L.RegVar("nNation", get_nNation, set_nNation);
		L.RegVar("nSeatCount", get_nSeatCount, set_nSeatCount);
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks a static method as a LuaCSFunction callback so ahead-of-time compiled
	/// runtimes can call it from native Lua code.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateSBuildTankContext(IntPtr L)
	{
		try
		{
			// lua_gettop gives the argument count. Only a call with none, such as
			// SBuildTankContext.New(), builds an object; New(5) falls to the error branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SBuildTankContext obj = new calrivio.Common.SBuildTankContext();
				// Returns 1 because one value, the new object, is left for the Lua caller.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SBuildTankContext.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTankID(IntPtr L)
	{
		// Declared outside the try so the catch can pass on what was read from slot 1. It stays
		// null when the receiver is nil.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A receiver of another type makes this cast throw, and a null receiver makes the
			// field read below throw; both end in the catch.
			calrivio.Common.SBuildTankContext obj = (calrivio.Common.SBuildTankContext)o;
			int ret = obj.nTankID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// Turns the exception into a Lua error, passing the receiver and a nil-index message
			// for the case where it was nil.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_vMapPos(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SBuildTankContext obj = (calrivio.Common.SBuildTankContext)o;
			// Vector3 is a struct, so ret is a copy; the field itself changes only through
			// set_vMapPos.
			UnityEngine.Vector3 ret = obj.vMapPos;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index vMapPos on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAngle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SBuildTankContext obj = (calrivio.Common.SBuildTankContext)o;
			// Same pattern as get_nTankID: read the int field and push it as a Lua integer.
			int ret = obj.nAngle;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAngle on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nNation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SBuildTankContext obj = (calrivio.Common.SBuildTankContext)o;
			int ret = obj.nNation;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSeatCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SBuildTankContext obj = (calrivio.Common.SBuildTankContext)o;
			int ret = obj.nSeatCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSeatCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SBuildTankContext obj = (calrivio.Common.SBuildTankContext)o;
			int ret = obj.nLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTankID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SBuildTankContext obj = (calrivio.Common.SBuildTankContext)o;
			// luaL_checknumber raises a Lua error unless argument 2 is a number. The cast to int
			// truncates toward zero, so 3.9 stores 3 and -2.5 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nTankID = arg0;
			// Returns 0 because a setter leaves no results on the stack.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_vMapPos(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SBuildTankContext obj = (calrivio.Common.SBuildTankContext)o;
			// ToVector3 turns argument 2 into a Vector3 value, which is then copied into the
			// field.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.vMapPos = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index vMapPos on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAngle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SBuildTankContext obj = (calrivio.Common.SBuildTankContext)o;
			// Same truncation as set_nTankID: an angle of 45.7 is stored as 45.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAngle = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAngle on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nNation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SBuildTankContext obj = (calrivio.Common.SBuildTankContext)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNation = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSeatCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SBuildTankContext obj = (calrivio.Common.SBuildTankContext)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSeatCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSeatCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SBuildTankContext obj = (calrivio.Common.SBuildTankContext)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Same conversion, so a level of 7.5 is stored as 7.
			obj.nLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}
}
