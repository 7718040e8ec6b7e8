/*
 * Exposes the four fields of calrivio.Common.SKinListNode to Lua through tolua. Register opens the
 * class, binds New, __tostring and a getter/setter pair for each field, then closes the class.
 * Every getter and setter reads the node from Lua argument 1. Getters push one number or byte
 * array and return 1; setters read argument 2, assign it, write the node back into argument 1 and
 * return 0.
 */
using System;
using LuaInterface;

public class calrivio_Common_SKinListNodeWrap
{
	public static void Register(LuaState L)
	{
		// A null base type registers the class with no parent; BeginClass and EndClass must
		// bracket all the RegFunction and RegVar calls.
		L.BeginClass(typeof(calrivio.Common.SKinListNode), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SKinListNode));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwID", new LuaCSFunction(get_dwID), new LuaCSFunction(set_dwID));
		L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
		L.RegVar("nMemberCount", new LuaCSFunction(get_nMemberCount), new LuaCSFunction(set_nMemberCount));
		L.RegVar("nLevel", new LuaCSFunction(get_nLevel), new LuaCSFunction(set_nLevel));
		L.EndClass();
	}

	/// <summary>
	/// New never reads the Lua stack, so extra arguments have no effect; it pushes a default node
	/// with PushValue rather than PushObject.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SKinListNode(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SKinListNode());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
		// o is declared outside the try so the catch can pass it along with the nil-index message
		// when argument 1 did not yield a node.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinListNode obj = (calrivio.Common.SKinListNode)o;
			uint ret = obj.dwID;
			// A uint goes out as a Lua number (a double), which holds every uint value exactly.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinListNode obj = (calrivio.Common.SKinListNode)o;
			// Here szName is a byte array, not a string, so Lua code receives bytes and does any
			// text decoding itself.
			byte[] ret = obj.szName;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nMemberCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinListNode obj = (calrivio.Common.SKinListNode)o;
			short ret = obj.nMemberCount;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMemberCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinListNode obj = (calrivio.Common.SKinListNode)o;
			byte ret = obj.nLevel;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinListNode obj = (calrivio.Common.SKinListNode)o;
			// luaL_checknumber raises a Lua error if argument 2 is not a number; the cast then
			// drops any fraction, so 7.9 stores 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			// The cast gives a local obj; SetBack writes it back into argument 1 so the Lua-held
			// node gets the new dwID, and without it the change may stay local.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinListNode obj = (calrivio.Common.SKinListNode)o;
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.szName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nMemberCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinListNode obj = (calrivio.Common.SKinListNode)o;
			short arg0 = (short)LuaDLL.luaL_checknumber(L, 2);
			obj.nMemberCount = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMemberCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinListNode obj = (calrivio.Common.SKinListNode)o;
			// The fraction is dropped before narrowing to byte, so 12.6 is stored as 12.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}
}
