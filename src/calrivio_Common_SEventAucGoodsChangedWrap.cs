/*
 * Gives Lua scripts access to SEventAucGoodsChanged through a New constructor, __tostring and
 * eight read/write properties. Register ties each property name to a getter and a setter. Every
 * getter reads the object from stack slot 1 and pushes one value. Every setter reads the new value
 * from slot 2, assigns it and writes the object back to slot 1. The push and check calls for each
 * field follow its C# type: Int32 fields use integer calls, Byte fields go through Lua numbers,
 * and the Int64 field uses ToLua's int64 calls.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventAucGoodsChangedWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventAucGoodsChanged), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventAucGoodsChanged);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar string is the key Lua uses, so renaming one changes the script-visible name
		// without touching the C# field or its callbacks.
		L.RegVar("nAucItemID", get_nAucItemID, set_nAucItemID);
		L.RegVar("eType", get_eType, set_eType);
		L.RegVar("bDeal", get_bDeal, set_bDeal);
		L.RegVar("bSysBuy", get_bSysBuy, set_bSysBuy);
		L.RegVar("nDBID", get_nDBID, set_nDBID);
		L.RegVar("nCurPrice", get_nCurPrice, set_nCurPrice);
		L.RegVar("iTotalPrice", get_iTotalPrice, set_iTotalPrice);
		L.RegVar("iLeftTime", get_iLeftTime, set_iLeftTime);
		L.EndClass();
	}

	/// <summary>
	/// New pushes a default-initialised instance and returns 1. All eight fields start at their
	/// type defaults until a script sets them.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventAucGoodsChanged(IntPtr L)
	{
		calrivio.Common.SEventAucGoodsChanged o;
		o=new calrivio.Common.SEventAucGoodsChanged();
		ToLua.PushValue(L,o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAucItemID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or an object of another type, the cast or the field access
			// throws. The catch then reports the failure to Lua through toluaL_exception with the
			// nil-index message.
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			Int32 ret=obj.nAucItemID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{ 
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAucItemID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_eType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			// eType, bDeal and bSysBuy are Byte, so Lua sees them as plain numbers from 0 to 255,
			// not booleans. A script testing bDeal must compare it with a number, because 0 is
			// truthy in Lua.
			Byte ret=obj.eType;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{ 
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index eType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bDeal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			Byte ret=obj.bDeal;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{ 
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bDeal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bSysBuy(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			Byte ret=obj.bSysBuy;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{ 
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bSysBuy on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDBID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			Int32 ret=obj.nDBID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{ 
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCurPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			Int32 ret=obj.nCurPrice;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{ 
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCurPrice on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iTotalPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			// iTotalPrice is Int64 and goes through tolua_pushint64 instead of lua_pushnumber. A
			// double holds integers exactly only up to 2^53, so 9007199254740993 would come back
			// as 9007199254740992 through a plain number.
			Int64 ret=obj.iTotalPrice;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{ 
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iTotalPrice on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iLeftTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			Int32 ret=obj.iLeftTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{ 
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iLeftTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAucItemID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			// Int32 setters read the value as a double, and the cast truncates toward zero, so
			// 12.8 becomes 12 and -12.8 becomes -12.
			Int32 arg0=(Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nAucItemID=arg0;
			// Without SetBack, an assignment made to an unboxed copy would never reach the object
			// Lua holds in slot 1.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) { return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAucItemID on a nil value"); }
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_eType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			// Byte setters cast the same way, so a script that passes 1.5 for eType stores 1.
			Byte arg0=(Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.eType=arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) { return LuaDLL.toluaL_exception(L, e, o, "attempt to index eType on a nil value"); }
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bDeal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			Byte arg0=(Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bDeal=arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) { return LuaDLL.toluaL_exception(L, e, o, "attempt to index bDeal on a nil value"); }
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bSysBuy(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			Byte arg0=(Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bSysBuy=arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) { return LuaDLL.toluaL_exception(L, e, o, "attempt to index bSysBuy on a nil value"); }
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDBID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			Int32 arg0=(Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nDBID=arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) { return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDBID on a nil value"); }
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCurPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			Int32 arg0=(Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nCurPrice=arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) { return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCurPrice on a nil value"); }
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iTotalPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			// tolua_checkint64 reads slot 2 across the full 64-bit range, matching the getter, so
			// a total price that is read and then written back keeps every digit.
			Int64 arg0=LuaDLL.tolua_checkint64(L, 2);
			obj.iTotalPrice=arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) { return LuaDLL.toluaL_exception(L, e, o, "attempt to index iTotalPrice on a nil value"); }
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iLeftTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAucGoodsChanged obj = (calrivio.Common.SEventAucGoodsChanged)o;
			Int32 arg0=(Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.iLeftTime=arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) { return LuaDLL.toluaL_exception(L, e, o, "attempt to index iLeftTime on a nil value"); }
	}
}
