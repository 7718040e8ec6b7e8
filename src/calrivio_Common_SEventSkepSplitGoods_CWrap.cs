/*
 * Exposes SEventSkepSplitGoods_C to Lua with ToLua. Register installs a New constructor, a
 * __tostring formatter, and getter/setter pairs for one long field and three uint fields. Lua
 * field reads and writes land in these static callbacks. Each callback pulls the receiver from
 * stack slot 1, moves one value between Lua and the field, and on any exception returns through
 * toluaL_exception with a per-field nil-index message. The long field uses ToLua's 64-bit calls so
 * large values survive the round trip; the uint fields travel as Lua numbers.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSkepSplitGoods_CWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call must sit between BeginClass and EndClass. The null
		// base type means no inherited members are linked in.
		L.BeginClass(typeof(calrivio.Common.SEventSkepSplitGoods_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepSplitGoods_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uidGoods", get_uidGoods, set_uidGoods);
		L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
		L.RegVar("dwPlace", get_dwPlace, set_dwPlace);
		L.RegVar("dwSplitNum", get_dwSplitNum, set_dwSplitNum);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepSplitGoods_C(System.IntPtr L)
	{
		// The new instance is pushed as the single return value; any arguments passed to New from
		// Lua are ignored.
		ToLua.PushValue(L, new calrivio.Common.SEventSkepSplitGoods_C());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidGoods(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_C obj = (calrivio.Common.SEventSkepSplitGoods_C)o;
			long ret = obj.uidGoods;
			// Pushing the long as a double would lose exactness above 2^53, so tolua_pushint64
			// keeps the full 64-bit value.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_C obj = (calrivio.Common.SEventSkepSplitGoods_C)o;
			uint ret = obj.dwSkepID;
			// Any uint converts to a double exactly, so plain lua_pushnumber is enough for these
			// three fields.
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
			calrivio.Common.SEventSkepSplitGoods_C obj = (calrivio.Common.SEventSkepSplitGoods_C)o;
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
	static int get_dwSplitNum(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_C obj = (calrivio.Common.SEventSkepSplitGoods_C)o;
			uint ret = obj.dwSplitNum;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSplitNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_uidGoods(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_C obj = (calrivio.Common.SEventSkepSplitGoods_C)o;
			// tolua_checkint64 accepts argument 2 only in a form it can read as 64 bits; anything
			// else becomes a Lua error.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidGoods = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_C obj = (calrivio.Common.SEventSkepSplitGoods_C)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSkepID = arg0;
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
			calrivio.Common.SEventSkepSplitGoods_C obj = (calrivio.Common.SEventSkepSplitGoods_C)o;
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
	static int set_dwSplitNum(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_C obj = (calrivio.Common.SEventSkepSplitGoods_C)o;
			// The fraction of the incoming number is discarded by the cast, so a split count of
			// 3.9 from Lua is stored as 3.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSplitNum = arg0;
			// Writing obj back into slot 1 matters when the type is a value type, because the
			// unboxing cast edited a copy. Without this call, the new dwSplitNum would not reach
			// the Lua value.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSplitNum on a nil value");
		}
	}
}
