/*
 * Lets Lua scripts create SHorseInjeProp instances and read or write its four fields. Register
 * declares the class and binds New, a tostring hook and one getter/setter pair per field, so
 * reading or writing a field on an instance in Lua calls the matching callback. Getters read the
 * instance from stack slot 1. Setters also take the new value from slot 2. Any exception is caught
 * and passed to toluaL_exception.
 */
using System;

using LuaInterface;

/// <summary>
/// Exposes calrivio.Common.SHorseInjeProp to Lua. Each callback below takes the Lua state handle and
/// returns the number of values it left on the stack.
/// </summary>
public class calrivio_Common_SHorseInjePropWrap
{
	/// <summary>
	/// The RegFunction and RegVar calls attach to the class opened by BeginClass, so any new field
	/// or function must be registered before EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SHorseInjeProp), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SHorseInjePropWrap._Createrkt_Common_SHorseInjeProp));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// RegVar pairs a getter and a setter under one name: reading inst.nLevel in Lua calls
		// get_nLevel, and assigning to it calls set_nLevel.
		L.RegVar("nLevel", new LuaCSFunction(calrivio_Common_SHorseInjePropWrap.get_nLevel), new LuaCSFunction(calrivio_Common_SHorseInjePropWrap.set_nLevel));
		L.RegVar("nGoodsID", new LuaCSFunction(calrivio_Common_SHorseInjePropWrap.get_nGoodsID), new LuaCSFunction(calrivio_Common_SHorseInjePropWrap.set_nGoodsID));
		L.RegVar("nNum", new LuaCSFunction(calrivio_Common_SHorseInjePropWrap.get_nNum), new LuaCSFunction(calrivio_Common_SHorseInjePropWrap.set_nNum));
		L.RegVar("sProperty", new LuaCSFunction(calrivio_Common_SHorseInjePropWrap.get_sProperty), new LuaCSFunction(calrivio_Common_SHorseInjePropWrap.set_sProperty));
		L.EndClass();
	}

	/// <summary>
	/// Backs New. lua_gettop counts the arguments, and only a call with none builds an instance,
	/// pushes it and returns 1. A call such as New(5) takes the else branch and raises a Lua error
	/// that names the constructor.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SHorseInjeProp(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.Common.SHorseInjeProp objFromUD = new calrivio.Common.SHorseInjeProp();
				ToLua.PushObject(L, objFromUD);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SHorseInjeProp.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Slot 1 holds the receiver. If it holds another type, the cast throws. If ToObject gives
	/// null, either the cast or the field read throws. Both cases end in the catch.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nLevel(IntPtr L)
	{
		// Declared before the try so the catch can pass on the receiver it got, still null if the
		// read failed, together with the nil-index message.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseInjeProp sHorseInjeProp = (calrivio.Common.SHorseInjeProp)obj;
			int num = sHorseInjeProp.nLevel;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nGoodsID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseInjeProp sHorseInjeProp = (calrivio.Common.SHorseInjeProp)obj;
			int num = sHorseInjeProp.nGoodsID;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGoodsID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nNum(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseInjeProp sHorseInjeProp = (calrivio.Common.SHorseInjeProp)obj;
			int num = sHorseInjeProp.nNum;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNum on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Unlike the int getters, this field goes out through PushObject rather than lua_pushinteger.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_sProperty(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseInjeProp sHorseInjeProp = (calrivio.Common.SHorseInjeProp)obj;
			calrivio.Common.SHorsePropertyAll o = sHorseInjeProp.sProperty;
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index sProperty on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Slot 2 holds the assigned value, and luaL_checknumber raises a Lua error if it is not a
	/// number. The cast to int drops the fraction toward zero, so 3.7 stores 3 and -2.5 stores -2.
	/// Returns 0 because nothing is pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nLevel(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseInjeProp sHorseInjeProp = (calrivio.Common.SHorseInjeProp)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseInjeProp.nLevel = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nGoodsID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseInjeProp sHorseInjeProp = (calrivio.Common.SHorseInjeProp)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseInjeProp.nGoodsID = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGoodsID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nNum(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseInjeProp sHorseInjeProp = (calrivio.Common.SHorseInjeProp)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseInjeProp.nNum = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNum on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_sProperty(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseInjeProp sHorseInjeProp = (calrivio.Common.SHorseInjeProp)obj;
			// CheckObject reads slot 2 as SHorsePropertyAll. The field is assigned only after the
			// receiver cast, this read and the cast all succeed.
			calrivio.Common.SHorsePropertyAll sProperty = (calrivio.Common.SHorsePropertyAll)ToLua.CheckObject<calrivio.Common.SHorsePropertyAll>(L, 2);
			sHorseInjeProp.sProperty = sProperty;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index sProperty on a nil value");
		}
		return result;
	}
}
