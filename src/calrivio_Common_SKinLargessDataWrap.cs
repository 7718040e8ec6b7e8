/*
 * Exposes calrivio.Common.SKinLargessData to Lua through ToLua. Register declares the class, a New
 * constructor, a string conversion and eight read/write fields, and wires each field to a static
 * getter and setter below. Every accessor reads the instance from Lua stack slot 1 and moves one
 * field across the boundary. Setters also read the new value from slot 2 and store the changed
 * instance back into slot 1. Register must run on a LuaState before Lua code can use any of these
 * names.
 */
using System;
using LuaInterface;

public class calrivio_Common_SKinLargessDataWrap
{
	/// <summary>
	/// All RegFunction and RegVar calls must sit between BeginClass and EndClass so they land in
	/// this class's table. The strings are the names Lua code sees, so they must match the C# field
	/// names exactly, including dwFemaleGoodID.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The two nulls leave the base type and the Lua-side name to ToLua's defaults.
		L.BeginClass(typeof(calrivio.Common.SKinLargessData), null, null);
		// Lua gets no constructor arguments: New always yields a default-initialised instance, and
		// scripts fill in its fields afterwards.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SKinLargessData));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a field name with a getter and a setter, so Lua reads and writes the
		// field with plain field syntax.
		L.RegVar("nLevel", new LuaCSFunction(get_nLevel), new LuaCSFunction(set_nLevel));
		L.RegVar("dwSendGoodsID", new LuaCSFunction(get_dwSendGoodsID), new LuaCSFunction(set_dwSendGoodsID));
		L.RegVar("dwSendBindFlag", new LuaCSFunction(get_dwSendBindFlag), new LuaCSFunction(set_dwSendBindFlag));
		L.RegVar("dwBackGoodsID", new LuaCSFunction(get_dwBackGoodsID), new LuaCSFunction(set_dwBackGoodsID));
		L.RegVar("dwBackBindFlag", new LuaCSFunction(get_dwBackBindFlag), new LuaCSFunction(set_dwBackBindFlag));
		L.RegVar("dwMaleGoodsID", new LuaCSFunction(get_dwMaleGoodsID), new LuaCSFunction(set_dwMaleGoodsID));
		L.RegVar("dwFemaleGoodID", new LuaCSFunction(get_dwFemaleGoodID), new LuaCSFunction(set_dwFemaleGoodID));
		L.RegVar("nNum", new LuaCSFunction(get_nNum), new LuaCSFunction(set_nNum));
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as callable from native Lua code, which ahead-of-time compiled
	/// builds need for reverse P/Invoke. Every accessor below carries the same attribute.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SKinLargessData(IntPtr L)
	{
		// Pushes default(SKinLargessData), so each numeric field starts at zero. Returning 1 tells
		// Lua one value is on the stack.
		ToLua.PushValue(L, default(calrivio.Common.SKinLargessData));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		// o is declared outside the try so the catch block can pass the handler whatever was read
		// from slot 1. This is still null if ToObject threw before assigning it.
		object o = null;

		try
		{
			// Slot 1 is the receiver, the value Lua indexed. A nil or wrong-typed receiver makes
			// the cast on the next line throw, which sends control to the catch block.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			int ret = obj.nLevel;
			// int fields use lua_pushinteger, while the uint getters below use lua_pushnumber. A
			// double holds every uint exactly, so values up to 4294967295 reach Lua unchanged.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// Turns the .NET exception into a Lua error with this message instead of letting it
			// cross into native code. The returned count is passed straight back to Lua.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwSendGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			uint ret = obj.dwSendGoodsID;
			// dwSendGoodsID is a uint, so it is pushed as a Lua number, not an integer.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSendGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwSendBindFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			uint ret = obj.dwSendBindFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSendBindFlag on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwBackGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			uint ret = obj.dwBackGoodsID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBackGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwBackBindFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			uint ret = obj.dwBackBindFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBackBindFlag on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwMaleGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			uint ret = obj.dwMaleGoodsID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMaleGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwFemaleGoodID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			uint ret = obj.dwFemaleGoodID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFemaleGoodID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			int ret = obj.nNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number. The (int) cast
			// truncates toward zero, so a Lua value of 3.7 is stored as 3 and -2.9 as -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			// The field was set on obj, which was converted from slot 1. SetBack stores obj into
			// slot 1 again, so the change is visible to Lua even when obj is an unboxed copy.
			ToLua.SetBack(L, 1, obj);
			// Returns 0 because a setter pushes no results.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwSendGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			// The value arrives as a double and is cast to uint. Whole numbers such as 1001 are
			// stored as 1001, and any fractional part is dropped.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSendGoodsID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSendGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwSendBindFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSendBindFlag = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSendBindFlag on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwBackGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwBackGoodsID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBackGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwBackBindFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwBackBindFlag = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBackBindFlag on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwMaleGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwMaleGoodsID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMaleGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwFemaleGoodID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwFemaleGoodID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFemaleGoodID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLargessData obj = (calrivio.Common.SKinLargessData)o;
			// nNum takes the same int path as nLevel: a number is required in slot 2, and its
			// fraction is truncated.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNum = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			// The message names the field, so a Lua stack trace shows which property was being
			// written when the receiver could not be read.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}
}
