/*
 * Binds SSmeltInfo to Lua as a class based on System.Object, with a New constructor, a tostring
 * hook and seven read/write fields: five ints and two int arrays. Register must run before Lua can
 * use any of these callbacks. Each accessor takes the instance from stack slot 1, and each setter
 * takes the new value from slot 2. Getters push one result; setters push none and assign to the
 * object fetched from slot 1 without writing it back. Any exception becomes a Lua error that names
 * the field involved.
 */
using System;
using LuaInterface;

public class calrivio_Common_SSmeltInfoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SSmeltInfo), typeof(System.Object));
		L.RegFunction("New", _Createrkt_Common_SSmeltInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nSmeltLevel", get_nSmeltLevel, set_nSmeltLevel);
		L.RegVar("nRequireMoney", get_nRequireMoney, set_nRequireMoney);
		L.RegVar("nRequireGoodsID", get_nRequireGoodsID, set_nRequireGoodsID);
		L.RegVar("nRequireGoodsNum", get_nRequireGoodsNum, set_nRequireGoodsNum);
		L.RegVar("nRequireLevel", get_nRequireLevel, set_nRequireLevel);
		L.RegVar("EquipmentEffectFValue", get_EquipmentEffectFValue, set_EquipmentEffectFValue);
		L.RegVar("EquipmentEffectPercent", get_EquipmentEffectPercent, set_EquipmentEffectPercent);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SSmeltInfo(IntPtr L)
	{
		try
		{
			// lua_gettop counts the arguments passed to New, and only the zero-argument form is
			// accepted. New() yields a fresh object, while New(5) sees a count of 1 and raises the
			// invalid-arguments error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SSmeltInfo obj = new calrivio.Common.SSmeltInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SSmeltInfo.New");
			}
		}
		catch(Exception e)
		{
			// Failures during construction are forwarded as Lua errors without an object or a
			// field-specific message.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSmeltLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			int ret = obj.nSmeltLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// If slot 1 is nil or not an SSmeltInfo, the cast or the field read throws. The catch
			// then passes o, null when nothing was read, with this message.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSmeltLevel on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRequireMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			int ret = obj.nRequireMoney;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRequireMoney on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRequireGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			int ret = obj.nRequireGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRequireGoodsID on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRequireGoodsNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			int ret = obj.nRequireGoodsNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRequireGoodsNum on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRequireLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			int ret = obj.nRequireLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRequireLevel on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EquipmentEffectFValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			int[] ret = obj.EquipmentEffectFValue;
			// The int[] held in the field is pushed as a single Lua value; this code makes no copy
			// of it first.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index EquipmentEffectFValue on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EquipmentEffectPercent(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			int[] ret = obj.EquipmentEffectPercent;
			// Pushed the same way as EquipmentEffectFValue, through ToLua.Push with no copy made
			// here.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index EquipmentEffectPercent on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSmeltLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			// The double from luaL_checknumber is truncated by the cast, so 2.9 stores 2. A
			// non-number in slot 2 raises a Lua error before any assignment.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// No SetBack follows, so the setter relies on obj being the object that slot 1 refers
			// to.
			obj.nSmeltLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSmeltLevel on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRequireMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			// The same truncating conversion applies, and nothing here rejects negative or
			// fractional input: -1.5 stores -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRequireMoney = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRequireMoney on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRequireGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			// The goods ID is stored as given, with no range or existence check in this setter.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRequireGoodsID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRequireGoodsID on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRequireGoodsNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			// Same conversion as the other int setters: a count of 4.8 from Lua stores 4.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRequireGoodsNum = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRequireGoodsNum on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRequireLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			// The level requirement is written directly, with no comparison against nSmeltLevel or
			// any other field.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRequireLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRequireLevel on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_EquipmentEffectFValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			// CheckNumberArray<int> converts the Lua value in slot 2 into an int[] or raises an
			// error. The field then holds that array, replacing the previous reference rather than
			// filling the old array.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.EquipmentEffectFValue = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index EquipmentEffectFValue on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_EquipmentEffectPercent(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSmeltInfo obj = (calrivio.Common.SSmeltInfo)o;
			// Set independently of EquipmentEffectFValue; nothing here makes the two arrays match
			// in length.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.EquipmentEffectPercent = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// As in the other accessors, o and a message naming this field go to the Lua error
			// path.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index EquipmentEffectPercent on a nil value");
		}

	}
}
