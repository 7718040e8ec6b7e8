/*
 * Exposes the fields of calrivio.Common.SWingSmeltInfo to Lua scripts through the ToLua binding
 * layer. Once Register has run against a LuaState, Lua code can call New and read or write each
 * field by name, and every registered name maps to a static callback in this class. Each callback
 * takes the raw Lua state pointer and reads the target object from stack slot 1. Setters also read
 * the new value from slot 2, and each callback returns how many values it left on the stack.
 * Integer fields travel as Lua integers, string fields as Lua strings and int[] fields through
 * ToLua's array helpers, and exceptions inside a callback are caught and handed to
 * LuaDLL.toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_SWingSmeltInfoWrap
{
	/// <summary>
	/// Every registration has to sit between BeginClass and EndClass so that the constructor, the
	/// tostring metamethod and all field accessors attach to the same class entry.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the class entry with System.Object as its registered base, and the registrations
		// that follow until EndClass attach to it.
		L.BeginClass(typeof(calrivio.Common.SWingSmeltInfo), typeof(System.Object), null);
		// Lua's New maps to the constructor callback below, which accepts no arguments.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SWingSmeltInfo));
		// Lua's __tostring metamethod is routed to ToLua.op_ToString, so tostring(obj) in Lua uses
		// the library's conversion for the wrapped object.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter and a setter under the field's Lua name, so reading obj.nRank
		// goes through get_nRank and obj.nRank = 3 goes through set_nRank.
		L.RegVar("nRank", new LuaCSFunction(get_nRank), new LuaCSFunction(set_nRank));
		L.RegVar("nSaveIdx", new LuaCSFunction(get_nSaveIdx), new LuaCSFunction(set_nSaveIdx));
		L.RegVar("nSlot", new LuaCSFunction(get_nSlot), new LuaCSFunction(set_nSlot));
		L.RegVar("szRankIcon", new LuaCSFunction(get_szRankIcon), new LuaCSFunction(set_szRankIcon));
		L.RegVar("nFrontRank", new LuaCSFunction(get_nFrontRank), new LuaCSFunction(set_nFrontRank));
		L.RegVar("nFrontSlot", new LuaCSFunction(get_nFrontSlot), new LuaCSFunction(set_nFrontSlot));
		L.RegVar("nFrontLv", new LuaCSFunction(get_nFrontLv), new LuaCSFunction(set_nFrontLv));
		L.RegVar("nMaxLevel", new LuaCSFunction(get_nMaxLevel), new LuaCSFunction(set_nMaxLevel));
		L.RegVar("nGoodsID", new LuaCSFunction(get_nGoodsID), new LuaCSFunction(set_nGoodsID));
		// nPropID, propNum, nGoodsNum and nLightEffect are int[] fields, so their accessors move
		// whole arrays rather than single numbers.
		L.RegVar("nPropID", new LuaCSFunction(get_nPropID), new LuaCSFunction(set_nPropID));
		L.RegVar("szSlotIcon", new LuaCSFunction(get_szSlotIcon), new LuaCSFunction(set_szSlotIcon));
		L.RegVar("propNum", new LuaCSFunction(get_propNum), new LuaCSFunction(set_propNum));
		L.RegVar("nGoodsNum", new LuaCSFunction(get_nGoodsNum), new LuaCSFunction(set_nGoodsNum));
		L.RegVar("szPropDesc", new LuaCSFunction(get_szPropDesc), new LuaCSFunction(set_szPropDesc));
		L.RegVar("nLightEffect", new LuaCSFunction(get_nLightEffect), new LuaCSFunction(set_nLightEffect));
		// EndClass closes the entry that BeginClass opened, so it must come after the last RegVar.
		L.EndClass();
	}

	/// <summary>
	/// The MonoPInvokeCallback attribute lets this static method be called from native code, which
	/// ahead-of-time compiled platforms such as IL2CPP require for any method handed to Lua as a
	/// function pointer.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SWingSmeltInfo(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of values on the Lua stack, which here is the number of
			// arguments passed to New.
			int count = LuaDLL.lua_gettop(L);

			// Only the parameterless form is supported: New() pushes a fresh instance and returns
			// 1 for that single result, while New(5) sees count 1 and falls to the error branch.
			if (count == 0)
			{
				calrivio.Common.SWingSmeltInfo obj = new calrivio.Common.SWingSmeltInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any argument count other than zero raises this Lua error, and no object is
				// created.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SWingSmeltInfo.New");
			}
		}
		catch (Exception e)
		{
			// An exception from the constructor or from pushing the object goes to
			// toluaL_exception, whose return value becomes the callback's result, so the exception
			// does not leave the native callback unhandled.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRank(IntPtr L)
	{
		// o is declared outside the try so the catch block can pass it along, and it stays null if
		// ToObject itself throws.
		object o = null;

		try
		{
			// Stack slot 1 holds the object the field is read from, which is obj in the Lua
			// expression obj.nRank.
			o = ToLua.ToObject(L, 1);
			// If o is null, the cast or the field read below throws, and an object of another type
			// fails the cast; either way control reaches the catch.
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int ret = obj.nRank;
			// Returning 1 tells Lua that this getter left exactly one value, the field's integer,
			// on the stack.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The same nil-index message is used for every failure in this getter, including a
			// wrong-typed object, because the catch does not distinguish exception types.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRank on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSaveIdx(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int ret = obj.nSaveIdx;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSaveIdx on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSlot(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int ret = obj.nSlot;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSlot on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szRankIcon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			// String fields are read the same way as integers but pushed with lua_pushstring
			// instead of lua_pushinteger.
			string ret = obj.szRankIcon;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szRankIcon on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFrontRank(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int ret = obj.nFrontRank;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFrontRank on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFrontSlot(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int ret = obj.nFrontSlot;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFrontSlot on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFrontLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int ret = obj.nFrontLv;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFrontLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int ret = obj.nMaxLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int ret = obj.nGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPropID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int[] ret = obj.nPropID;
			// Array fields go through ToLua.Push, which handles the int[] value, and the getter
			// still returns 1 because the array is one Lua value.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPropID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szSlotIcon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			string ret = obj.szSlotIcon;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szSlotIcon on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_propNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int[] ret = obj.propNum;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index propNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoodsNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			// nGoodsNum holds an int[] despite its single-number style prefix, so it takes the
			// same array path as nPropID.
			int[] ret = obj.nGoodsNum;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szPropDesc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			string ret = obj.szPropDesc;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szPropDesc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLightEffect(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int[] ret = obj.nLightEffect;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLightEffect on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRank(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			// luaL_checknumber raises a Lua error unless slot 2 is a number or a string
			// convertible to one, and the cast then truncates toward zero, so obj.nRank = 3.7
			// stores 3 and -2.9 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRank = arg0;
			// Setters return 0 because they push nothing back to Lua.
			return 0;
		}
		catch (Exception e)
		{
			// Exceptions caught here, such as a nil or wrong-typed object in slot 1, are reported
			// with the same nil-index message the getter uses.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRank on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSaveIdx(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSaveIdx = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSaveIdx on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSlot(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSlot = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSlot on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szRankIcon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			// ToLua.CheckString validates slot 2 as a string argument before the value replaces
			// szRankIcon.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szRankIcon = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szRankIcon on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFrontRank(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nFrontRank = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFrontRank on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFrontSlot(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nFrontSlot = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFrontSlot on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFrontLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nFrontLv = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFrontLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodsID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPropID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			// CheckNumberArray<int> converts the Lua value in slot 2 to an int[], and the field is
			// then replaced by that array as a whole rather than updated element by element.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.nPropID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPropID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szSlotIcon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szSlotIcon = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szSlotIcon on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_propNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.propNum = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index propNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoodsNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.nGoodsNum = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szPropDesc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szPropDesc = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szPropDesc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLightEffect(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingSmeltInfo obj = (calrivio.Common.SWingSmeltInfo)o;
			// As with the other array setters, the whole nLightEffect array is replaced by the
			// value converted from slot 2.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.nLightEffect = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLightEffect on a nil value");
		}
	}
}
