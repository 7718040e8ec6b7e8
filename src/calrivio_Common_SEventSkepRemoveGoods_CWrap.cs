/*
 * Makes SEventSkepRemoveGoods_C usable from Lua through ToLua. Register declares the type and
 * binds New to a constructor callback and __tostring to ToLua's formatter. It also pairs each of
 * three uint fields with a getter and a setter callback. Each callback reads its receiver from Lua
 * stack slot 1, reads or writes one field, and turns any exception into a Lua error rather than
 * letting it escape into native code.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSkepRemoveGoods_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkepRemoveGoods_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepRemoveGoods_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
		L.RegVar("dwPlace", get_dwPlace, set_dwPlace);
		L.RegVar("dwGoodsID", get_dwGoodsID, set_dwGoodsID);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets the runtime call this static method from native code on ahead-of-time
	/// compiled platforms. Every callback returns how many values it left on the Lua stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepRemoveGoods_C(System.IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventSkepRemoveGoods_C());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSkepID(System.IntPtr L)
	{
		// o is declared outside the try so the catch can hand toluaL_exception whatever was read
		// from slot 1, together with the nil-index message. That value is null when the read threw
		// or the slot held nil.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepRemoveGoods_C obj = (calrivio.Common.SEventSkepRemoveGoods_C)o;
			uint ret = obj.dwSkepID;
			// Every uint value fits exactly in a Lua number (a double), so the getter loses no
			// precision.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepRemoveGoods_C obj = (calrivio.Common.SEventSkepRemoveGoods_C)o;
			uint ret = obj.dwPlace;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlace on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwGoodsID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepRemoveGoods_C obj = (calrivio.Common.SEventSkepRemoveGoods_C)o;
			uint ret = obj.dwGoodsID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepRemoveGoods_C obj = (calrivio.Common.SEventSkepRemoveGoods_C)o;
			// luaL_checknumber raises a Lua error when argument 2 is not a number. The cast to
			// uint drops any fraction, so 7.9 stores 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSkepID = arg0;
			// If the type is a value type, the cast above unboxed a copy, and SetBack writes that
			// edited copy back into slot 1 so Lua sees the change. Returning 0 tells Lua the
			// setter yields no values.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepRemoveGoods_C obj = (calrivio.Common.SEventSkepRemoveGoods_C)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPlace = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlace on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwGoodsID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepRemoveGoods_C obj = (calrivio.Common.SEventSkepRemoveGoods_C)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwGoodsID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwGoodsID on a nil value");
		}
	}
}
