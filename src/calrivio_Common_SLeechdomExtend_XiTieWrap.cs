/*
 * Exposes calrivio.Common.SLeechdomExtend_XiTie to Lua with a New constructor, __tostring and four
 * read/write fields: a uint, two bytes and a byte array. Each accessor takes the instance from
 * stack slot 1. Numeric fields go out as Lua numbers and come back through luaL_checknumber plus a
 * narrowing cast. The byte array moves through ToLua.Push and ToLua.CheckByteBuffer. Each setter
 * changes only its own field and then stores the instance back into slot 1. Exceptions from a nil
 * or wrong-typed receiver are turned into Lua errors by toluaL_exception.
 */
using System;
using LuaInterface;
public class calrivio_Common_SLeechdomExtend_XiTieWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SLeechdomExtend_XiTie),null);
		L.RegFunction("New", _Createrkt_Common_SLeechdomExtend_XiTie);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwPDBID_1", get_dwPDBID_1, set_dwPDBID_1);
		L.RegVar("bCanTrans", get_bCanTrans, set_bCanTrans);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("len", get_len, set_len);
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SLeechdomExtend_XiTie(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SLeechdomExtend_XiTie());
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPDBID_1(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_XiTie obj = (calrivio.Common.SLeechdomExtend_XiTie)o;
			uint ret = obj.dwPDBID_1;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID_1 on a nil value");
		}
	}
	
	/// <summary>
	/// The byte is widened to a double for Lua, so values 0 to 255 come out unchanged.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bCanTrans(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_XiTie obj = (calrivio.Common.SLeechdomExtend_XiTie)o;
			byte ret = obj.bCanTrans;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bCanTrans on a nil value");
		}
	}
	
	/// <summary>
	/// The array reference is handed to ToLua.Push as is; a null szName reaches that call
	/// unchanged.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_XiTie obj = (calrivio.Common.SLeechdomExtend_XiTie)o;
			byte[] ret = obj.szName;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_len(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_XiTie obj = (calrivio.Common.SLeechdomExtend_XiTie)o;
			byte ret = obj.len;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index len on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPDBID_1(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_XiTie obj = (calrivio.Common.SLeechdomExtend_XiTie)o;
			// The double from slot 2 is truncated toward zero, so 1000.6 is stored as 1000.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPDBID_1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID_1 on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bCanTrans(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_XiTie obj = (calrivio.Common.SLeechdomExtend_XiTie)o;
			// The cast to byte drops any fraction, so 1.9 becomes 1. Only values from 0 to 255 fit
			// the field.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bCanTrans = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bCanTrans on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_XiTie obj = (calrivio.Common.SLeechdomExtend_XiTie)o;
			// CheckByteBuffer reads slot 2 as a byte buffer, and that array replaces szName. The
			// len field is not touched here, so Lua code must set it with its own call if it
			// should match.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.szName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_len(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_XiTie obj = (calrivio.Common.SLeechdomExtend_XiTie)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.len = arg0;
			// As in the other setters, the instance goes back into slot 1 so Lua keeps the updated
			// object even if the cast worked on a copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index len on a nil value");
		}
	}
}
