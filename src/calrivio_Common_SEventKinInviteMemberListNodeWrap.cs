/*
 * Lets Lua create and edit calrivio.Common.SEventKinInviteMemberListNode values through ToLua,
 * with the same five fields and the same layout as the guards node wrapper. Register has to be
 * called on a LuaState to install New, __tostring and the field accessors. Each accessor reads the
 * target from stack slot 1. Setters take the new value from slot 2 and return the changed copy to
 * slot 1 with SetBack. Every failure is caught and reported to Lua through toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventKinInviteMemberListNodeWrap
{
	public calrivio_Common_SEventKinInviteMemberListNodeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Everything registered before EndClass belongs to this class's table, so new fields must
		// be added inside this bracket.
		L.BeginClass(typeof(calrivio.Common.SEventKinInviteMemberListNode), null, null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventKinInviteMemberListNode));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// RegVar links a field name to a getter and a setter, letting Lua use plain field syntax
		// on the node.
		L.RegVar("dwPDBID", new LuaCSFunction(get_dwPDBID), new LuaCSFunction(set_dwPDBID));
		L.RegVar("nNewPowerValue", new LuaCSFunction(get_nNewPowerValue), new LuaCSFunction(set_nNewPowerValue));
		L.RegVar("wLevel", new LuaCSFunction(get_wLevel), new LuaCSFunction(set_wLevel));
		L.RegVar("nVocation", new LuaCSFunction(get_nVocation), new LuaCSFunction(set_nVocation));
		L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventKinInviteMemberListNode(IntPtr L)
	{
		// Pushes the default value of the node type; the 1 returned is the count of results left
		// for Lua.
		ToLua.PushValue(L, default(calrivio.Common.SEventKinInviteMemberListNode));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwPDBID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// The cast throws when slot 1 holds nil or a different type; the catch reports this as
			// a Lua error rather than crashing.
			calrivio.Common.SEventKinInviteMemberListNode v = (calrivio.Common.SEventKinInviteMemberListNode)o;
			uint ret = v.dwPDBID;
			// The uint id goes to Lua as a double, which keeps all 32-bit values exact.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nNewPowerValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinInviteMemberListNode v = (calrivio.Common.SEventKinInviteMemberListNode)o;
			int ret = v.nNewPowerValue;
			// nNewPowerValue alone is pushed with lua_pushinteger, so Lua sees an integer for it.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNewPowerValue on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_wLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinInviteMemberListNode v = (calrivio.Common.SEventKinInviteMemberListNode)o;
			ushort ret = v.wLevel;
			// wLevel widens from ushort and arrives in Lua as an ordinary number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nVocation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinInviteMemberListNode v = (calrivio.Common.SEventKinInviteMemberListNode)o;
			byte ret = v.nVocation;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nVocation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinInviteMemberListNode v = (calrivio.Common.SEventKinInviteMemberListNode)o;
			byte[] ret = v.szName;
			// The name stays a byte array on the Lua side; no text decoding is done here.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwPDBID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinInviteMemberListNode v = (calrivio.Common.SEventKinInviteMemberListNode)o;
			// The cast from double truncates, so 99.99 becomes 99, and negative or oversized input
			// is not range-checked.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			v.dwPDBID = arg0;
			// v holds a copy; SetBack puts it back into slot 1, and skipping it would leave the
			// Lua object unchanged.
			ToLua.SetBack(L, 1, v);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nNewPowerValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinInviteMemberListNode v = (calrivio.Common.SEventKinInviteMemberListNode)o;
			// Signed values truncate toward zero as well: -10.5 stores -10.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			v.nNewPowerValue = arg0;
			ToLua.SetBack(L, 1, v);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNewPowerValue on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_wLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinInviteMemberListNode v = (calrivio.Common.SEventKinInviteMemberListNode)o;
			// No bounds check is made against ushort's 0 to 65535, so callers must keep levels
			// inside it.
			ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
			v.wLevel = arg0;
			ToLua.SetBack(L, 1, v);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nVocation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinInviteMemberListNode v = (calrivio.Common.SEventKinInviteMemberListNode)o;
			// A byte field: 2.3 stores 2, and values past 255 are not caught by this cast.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			v.nVocation = arg0;
			ToLua.SetBack(L, 1, v);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nVocation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinInviteMemberListNode v = (calrivio.Common.SEventKinInviteMemberListNode)o;
			// Argument 2 must be readable as a byte buffer, otherwise CheckByteBuffer raises a Lua
			// error.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			v.szName = arg0;
			// Setters push nothing and return 0; this SetBack is the step that makes the new
			// szName visible to Lua.
			ToLua.SetBack(L, 1, v);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
}
