/*
 * Makes SPartFormData readable and writable from Lua through ToLua. Register opens a class table,
 * binds New, __tostring and a getter and setter pair for each of the eight fields, and closes the
 * table. Each getter reads the object at stack slot 1 and pushes one field. Each setter reads slot
 * 1, takes the new value from slot 2, assigns the field and writes the object back into slot 1
 * with SetBack. Exceptions in either path are caught and reported to Lua with a message naming the
 * field.
 */
using LuaInterface;
using System;
using calrivio.Common;

public class calrivio_Common_SPartFormDataWrap
{
	public static void Register(LuaState L)
	{
		// Passing null as the base type binds the class without a parent. New, __tostring and
		// every field below are registered on this table until EndClass.
		L.BeginClass(typeof(calrivio.Common.SPartFormData), null);
		L.RegFunction("New", _Createrkt_Common_SPartFormData);
		// __tostring uses the shared ToLua.op_ToString, so tostring() on the value in Lua goes
		// through that common conversion.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Every field is registered with both a getter and a setter, so all eight can be assigned
		// from Lua.
		L.RegVar("nGoods", get_nGoods, set_nGoods);
		L.RegVar("nMatureTime", get_nMatureTime, set_nMatureTime);
		L.RegVar("nPowerValue", get_nPowerValue, set_nPowerValue);
		L.RegVar("bySmeltLevel", get_bySmeltLevel, set_bySmeltLevel);
		L.RegVar("w11EffectValue", get_w11EffectValue, set_w11EffectValue);
		L.RegVar("w12EffectValue", get_w12EffectValue, set_w12EffectValue);
		L.RegVar("nLurchValue", get_nLurchValue, set_nLurchValue);
		L.RegVar("wCurWingLevel", get_wCurWingLevel, set_wCurWingLevel);
		L.EndClass();
	}

	/// <summary>
	/// Builds an instance with the parameterless constructor and pushes it with PushValue. That is
	/// the kind of value each setter later writes back into slot 1 through SetBack. Returns 1 for
	/// the single new object.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SPartFormData(IntPtr L)
	{
		calrivio.Common.SPartFormData obj = new calrivio.Common.SPartFormData();
		ToLua.PushValue(L, obj);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoods(IntPtr L)
	{
		// o is declared before the try so the catch can pass whatever was read from slot 1,
		// possibly still null, to toluaL_exception.
		object o = null;

		try
		{
			// Slot 1 is the object being indexed. If it is nil or not an SPartFormData, the cast
			// or the field read throws, and the catch turns that into a Lua error.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			int ret = obj.nGoods;
			// The int fields go out through lua_pushinteger, while the byte and ushort fields use
			// lua_pushnumber. Either way one value is pushed and the getter returns 1.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The same message is used for every exception in this getter, including a wrongly
			// typed slot 1, not only nil.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoods on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMatureTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			int ret = obj.nMatureTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMatureTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPowerValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			int ret = obj.nPowerValue;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPowerValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bySmeltLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			byte ret = obj.bySmeltLevel;
			// A byte widens to a number without loss, so a bySmeltLevel of 255 reads back as 255.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bySmeltLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_w11EffectValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			ushort ret = obj.w11EffectValue;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index w11EffectValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_w12EffectValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			ushort ret = obj.w12EffectValue;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index w12EffectValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLurchValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			int ret = obj.nLurchValue;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLurchValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_wCurWingLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			ushort ret = obj.wCurWingLevel;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wCurWingLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoods(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			// luaL_checknumber raises a Lua error when argument 2 is not a number. The int cast
			// truncates a fraction toward zero, so 12.9 stores 12.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoods = arg0;
			// SetBack writes the modified obj into slot 1. When the cast produced an unboxed copy,
			// assigning the field alone would leave the Lua-side value unchanged. The setter
			// returns 0 because it pushes nothing.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoods on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMatureTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMatureTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMatureTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPowerValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPowerValue = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPowerValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bySmeltLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			// The field holds 0 to 255, and the byte cast drops any fraction, so 7.5 stores 7.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bySmeltLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bySmeltLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_w11EffectValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			// A ushort field holds 0 to 65535. As in the other setters the fraction is dropped, so
			// 40.2 stores 40, and the object still goes back through SetBack.
			ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
			obj.w11EffectValue = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index w11EffectValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_w12EffectValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
			obj.w12EffectValue = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index w12EffectValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLurchValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLurchValue = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLurchValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_wCurWingLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPartFormData obj = (calrivio.Common.SPartFormData)o;
			ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
			obj.wCurWingLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			// As in get_wCurWingLevel, a nil or wrongly typed slot 1 lands here and is reported
			// with this field's message.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wCurWingLevel on a nil value");
		}
	}
}
