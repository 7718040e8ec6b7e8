/*
 * Binds calrivio.Common.SEventGuardsInviteMemberListNode to Lua with ToLua, mapping its five
 * fields to getter and setter callbacks. Register must run on a LuaState first. It opens the
 * class, adds New and __tostring, pairs each field name with its callbacks through RegVar, and
 * then closes the class. Each callback takes the object from stack slot 1. A getter pushes one
 * value, and a setter reads slot 2 and then writes the altered copy back to slot 1. Any exception
 * becomes a Lua error instead of escaping into native code.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventGuardsInviteMemberListNodeWrap
{
	public calrivio_Common_SEventGuardsInviteMemberListNodeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// BeginClass and EndClass bracket the registrations below; a RegVar placed outside them
		// would not land in this type's table.
		L.BeginClass(typeof(calrivio.Common.SEventGuardsInviteMemberListNode), null, null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventGuardsInviteMemberListNode));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// The name string is the key Lua code uses, so get_dwPDBID runs on node.dwPDBID and
		// set_dwPDBID on node.dwPDBID = x.
		L.RegVar("dwPDBID", new LuaCSFunction(get_dwPDBID), new LuaCSFunction(set_dwPDBID));
		L.RegVar("nNewPowerValue", new LuaCSFunction(get_nNewPowerValue), new LuaCSFunction(set_nNewPowerValue));
		L.RegVar("wLevel", new LuaCSFunction(get_wLevel), new LuaCSFunction(set_wLevel));
		L.RegVar("nVocation", new LuaCSFunction(get_nVocation), new LuaCSFunction(set_nVocation));
		L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventGuardsInviteMemberListNode(IntPtr L)
	{
		// New pushes the type's default value; returning 1 reports one result on the Lua stack.
		ToLua.PushValue(L, default(calrivio.Common.SEventGuardsInviteMemberListNode));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwPDBID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 is nil or another type, this cast throws and the catch turns it into a Lua
			// error carrying the field's message.
			calrivio.Common.SEventGuardsInviteMemberListNode v = (calrivio.Common.SEventGuardsInviteMemberListNode)o;
			uint ret = v.dwPDBID;
			// A uint is pushed as a Lua number (a double), which holds every uint exactly.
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
			calrivio.Common.SEventGuardsInviteMemberListNode v = (calrivio.Common.SEventGuardsInviteMemberListNode)o;
			int ret = v.nNewPowerValue;
			// This is the only getter here that uses lua_pushinteger; the int goes over as a Lua
			// integer, not a double.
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
			calrivio.Common.SEventGuardsInviteMemberListNode v = (calrivio.Common.SEventGuardsInviteMemberListNode)o;
			ushort ret = v.wLevel;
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
			calrivio.Common.SEventGuardsInviteMemberListNode v = (calrivio.Common.SEventGuardsInviteMemberListNode)o;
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
			calrivio.Common.SEventGuardsInviteMemberListNode v = (calrivio.Common.SEventGuardsInviteMemberListNode)o;
			byte[] ret = v.szName;
			// szName is a raw byte array, not a string; ToLua.Push hands the array itself to Lua.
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
			calrivio.Common.SEventGuardsInviteMemberListNode v = (calrivio.Common.SEventGuardsInviteMemberListNode)o;
			// The double from slot 2 is cut toward zero, so 12.6 stores 12; out-of-range values
			// are not checked.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			v.dwPDBID = arg0;
			// Because v is a copy of the stacked value, SetBack must write it into slot 1, or
			// dwPDBID keeps its old value on the Lua side.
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
			calrivio.Common.SEventGuardsInviteMemberListNode v = (calrivio.Common.SEventGuardsInviteMemberListNode)o;
			// The same truncation holds for the signed field: -3.8 stores -3.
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
			calrivio.Common.SEventGuardsInviteMemberListNode v = (calrivio.Common.SEventGuardsInviteMemberListNode)o;
			// A ushort holds 0 to 65535, and this cast does not check that range, so a level of
			// 70000 from Lua gives no valid result.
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
			calrivio.Common.SEventGuardsInviteMemberListNode v = (calrivio.Common.SEventGuardsInviteMemberListNode)o;
			// nVocation is a byte (0 to 255); 4.9 stores 4, and larger numbers are not rejected
			// here.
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
			calrivio.Common.SEventGuardsInviteMemberListNode v = (calrivio.Common.SEventGuardsInviteMemberListNode)o;
			// CheckByteBuffer reads argument 2 as bytes and raises a Lua error when it cannot.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			v.szName = arg0;
			// Returning 0 means a setter pushes nothing; SetBack is what makes the assignment
			// visible to Lua.
			ToLua.SetBack(L, 1, v);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
}
