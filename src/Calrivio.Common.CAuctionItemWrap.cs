/*
 * Exposes the CAuctionItem type to Lua scripts through ToLua. Register builds a class table whose
 * New creates an instance and whose eleven fields each get a getter and a setter callback. Each
 * callback reads the target instance from Lua stack slot 1 and converts between Lua values and the
 * field's C# type. It returns the count of values it left on the stack. Exceptions raised inside a
 * callback are caught and handed back to Lua through toluaL_exception instead of escaping into
 * native code.
 */
using System;
using LuaInterface;

public class calrivio_Common_CAuctionItemWrap
{
	/// <summary>
	/// Must run on a LuaState before scripts touch the type. Every registration sits between
	/// BeginClass and EndClass, so a new field needs its RegVar added inside that pair, plus both
	/// of its callbacks below.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.CAuctionItem), typeof(System.Object));
		// Scripts construct instances through this name, which routes to the zero-argument
		// constructor callback below.
		L.RegFunction("New", Createrkt_Common_CAuctionItem);
		// Lets tostring() on an instance in Lua produce text through ToLua's shared handler
		// instead of a handler written for this type.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar binds one Lua field name to a getter and a setter. The string must match
		// what scripts write, while the callbacks decide how the value is converted to and from
		// C#.
		L.RegVar("pDeceitGoods", get_pDeceitGoods, set_pDeceitGoods);
		L.RegVar("nAucItemID", get_nAucItemID, set_nAucItemID);
		L.RegVar("iMaxPrice", get_iMaxPrice, set_iMaxPrice);
		L.RegVar("iMinPrice", get_iMinPrice, set_iMinPrice);
		L.RegVar("iCurPrice", get_iCurPrice, set_iCurPrice);
		// eType, bDeal and bSysBuy are byte fields, so their callbacks push Lua numbers and cast
		// to byte, unlike the int fields around them.
		L.RegVar("eType", get_eType, set_eType);
		L.RegVar("bDeal", get_bDeal, set_bDeal);
		L.RegVar("bSysBuy", get_bSysBuy, set_bSysBuy);
		L.RegVar("nDBID", get_nDBID, set_nDBID);
		L.RegVar("iEndTime", get_iEndTime, set_iEndTime);
		L.RegVar("iLeftTime", get_iLeftTime, set_iLeftTime);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a native callback target, which ahead-of-time compiled
	/// Mono builds need before a static method can be handed to the Lua runtime as a LuaCSFunction.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Createrkt_Common_CAuctionItem(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments passed. Any argument at all, for example
			// New(5), takes the else branch and raises a Lua error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.CAuctionItem obj = new calrivio.Common.CAuctionItem();
				// Pushes the new object onto the Lua stack; returning 1 tells Lua that one result
				// is waiting there.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.CAuctionItem.New");
			}
		}
		catch(Exception e)
		{
			// An exception thrown while constructing is turned into a Lua error here; no instance
			// is passed because none exists yet.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_pDeceitGoods(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever was read from slot 1,
		// including null, to the error report.
		object o = null;

		try
		{
			// Stack slot 1 holds the instance the script is indexing.
			o = ToLua.ToObject(L, 1);
			// A null o passes this cast and then throws NullReferenceException on the field read.
			// A value of another type throws InvalidCastException here. Both land in the catch.
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			calrivio.Common.IGoods ret = obj.pDeceitGoods;
			// Returning 1 tells Lua that exactly one value, the field's content, is on the stack.
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// The message names the field so the Lua error shows which access failed when the
			// receiver was nil. o is passed along so the report can tell that case from other
			// exceptions.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index pDeceitGoods on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAucItemID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int ret = obj.nAucItemID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAucItemID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iMaxPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int ret = obj.iMaxPrice;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iMaxPrice on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iMinPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int ret = obj.iMinPrice;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iMinPrice on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iCurPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int ret = obj.iCurPrice;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iCurPrice on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_eType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			byte ret = obj.eType;
			// The byte is pushed as a Lua number, so a bDeal of 1 reads as the number 1 in Lua and
			// not as the boolean true; scripts must compare it with numbers.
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
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			byte ret = obj.bDeal;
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
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			byte ret = obj.bSysBuy;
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
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int ret = obj.nDBID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iEndTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int ret = obj.iEndTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iEndTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iLeftTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int ret = obj.iLeftTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iLeftTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_pDeceitGoods(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			// CheckObject<IGoods> checks that slot 2 holds an IGoods before the field is assigned.
			calrivio.Common.IGoods arg0 = (calrivio.Common.IGoods)ToLua.CheckObject<calrivio.Common.IGoods>(L, 2);
			obj.pDeceitGoods = arg0;
			// Setters push nothing, so they report 0 results.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index pDeceitGoods on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAucItemID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			// luaL_checknumber rejects a non-number argument and returns a double. The int cast
			// truncates toward zero, so 99.9 stores 99 and -2.5 stores -2. Numbers beyond the int
			// range give an unspecified result.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAucItemID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAucItemID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iMaxPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iMaxPrice = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iMaxPrice on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iMinPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iMinPrice = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iMinPrice on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iCurPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Each setter writes its one field alone. Nothing in these callbacks checks iCurPrice
			// against iMinPrice and iMaxPrice, or relates iEndTime to iLeftTime.
			obj.iCurPrice = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iCurPrice on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_eType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			// The byte cast also truncates, so 3.8 stores 3. Numbers outside 0 to 255 produce an
			// unspecified byte in C#'s default unchecked context.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.eType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index eType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bDeal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bDeal = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bDeal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bSysBuy(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			// bSysBuy follows the same byte conversion, so scripts should pass 0 or 1 as numbers,
			// not booleans, which luaL_checknumber would reject.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bSysBuy = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bSysBuy on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDBID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nDBID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iEndTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iEndTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iEndTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iLeftTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CAuctionItem obj = (calrivio.Common.CAuctionItem)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iLeftTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iLeftTime on a nil value");
		}
	}

}
