/*
 * Binds SEventSceneGearSignData for Lua. Register attaches New, __tostring and three read/write
 * fields to the class opened by BeginClass, and every accessor takes the instance from stack slot
 * 1. Getters push one value and return 1. Setters read slot 2, assign the value, write the
 * instance back and return 0. Exceptions, including a nil or wrong-typed instance, go to
 * toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSceneGearSignDataWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSceneGearSignData), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSceneGearSignData);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nTargetGearID", get_nTargetGearID, set_nTargetGearID);
		L.RegVar("nSrcGearID", get_nSrcGearID, set_nSrcGearID);
		L.RegVar("nSign", get_nSign, set_nSign);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSceneGearSignData(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventSceneGearSignData());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nTargetGearID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneGearSignData obj = (calrivio.Common.SEventSceneGearSignData)o;
			// Both gear IDs travel as float, so Lua numbers are narrowed when set and whole IDs
			// above 16777216 lose precision: 16777217 is stored as 16777216.
			float ret = obj.nTargetGearID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// o stays null if ToObject itself threw, so toluaL_exception gets either the instance
			// or null along with the nil-index message. Its return value becomes this callback's
			// result count.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTargetGearID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nSrcGearID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneGearSignData obj = (calrivio.Common.SEventSceneGearSignData)o;
			float ret = obj.nSrcGearID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSrcGearID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nSign(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneGearSignData obj = (calrivio.Common.SEventSceneGearSignData)o;
			int ret = obj.nSign;
			// nSign is pushed as a Lua integer, unlike the gear IDs, which go out as
			// floating-point numbers.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSign on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nTargetGearID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneGearSignData obj = (calrivio.Common.SEventSceneGearSignData)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.nTargetGearID = arg0;
			ToLua.SetBack(L, 1, obj);		
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTargetGearID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nSrcGearID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneGearSignData obj = (calrivio.Common.SEventSceneGearSignData)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.nSrcGearID = arg0;
			ToLua.SetBack(L, 1, obj);		
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSrcGearID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nSign(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneGearSignData obj = (calrivio.Common.SEventSceneGearSignData)o;
			// luaL_checknumber raises a Lua error on a non-number. The double is then truncated
			// toward zero, so 2.9 becomes 2 and -1.5 becomes -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSign = arg0;
			// If the type is a value type, the cast unboxes a copy, and without SetBack Lua would
			// keep the old nSign.
			ToLua.SetBack(L, 1, obj);		
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSign on a nil value");
		}
	}
}
