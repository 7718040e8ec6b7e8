/*
 * Lets Lua scripts construct calrivio.Common.SGoodsSchemeInfo objects and get or set 23 of their
 * fields by key. Register opens a class table whose parent is System.Object, binds New, __tostring
 * and one getter/setter pair per field, then closes the table, so those calls must stay in that
 * order. At run time Lua invokes a callback, which fetches the instance with ToLua.ToObject, casts
 * it, copies one field onto the stack or one stack value into the field, and returns how many
 * results it pushed. Any exception, including one caused by a nil or wrongly typed instance, is
 * caught and handed to LuaDLL.toluaL_exception so it reaches the script as a Lua error.
 */
using LuaInterface;
using System;

/// <summary>
/// Exposes calrivio.Common.SGoodsSchemeInfo to Lua. Scripts can create an instance and read or write
/// each of its fields through the properties registered below. Each accessor is a static callback
/// that works on the Lua stack. Stack slot 1 holds the instance and, for setters, slot 2 holds the
/// new value.
/// </summary>
public class calrivio_Common_SGoodsSchemeInfoWrap
{
	/// <summary>
	/// Builds the Lua-side class table. The callbacks it names are private statics, so scripts
	/// reach them only through the keys registered here.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the class for SGoodsSchemeInfo with System.Object as its parent type; the
		// RegFunction and RegVar calls below attach to the class opened here, so they must come
		// after this call.
		L.BeginClass(typeof(calrivio.Common.SGoodsSchemeInfo), typeof(System.Object));
		// Scripts call New to get a fresh instance; the bound callback accepts no arguments at
		// all.
		L.RegFunction("New", _Createrkt_Common_SGoodsSchemeInfo);
		// Routes Lua's tostring() on an instance through ToLua.op_ToString.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar maps a Lua key to a getter and a setter: reading obj.lGoodsID reaches
		// get_lGoodsID and obj.lGoodsID = 5 reaches set_lGoodsID. The key string is what scripts
		// write, so changing it renames the field for every script.
		L.RegVar("lGoodsID", get_lGoodsID, set_lGoodsID);
		L.RegVar("lGoodsGroupID", get_lGoodsGroupID, set_lGoodsGroupID);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("lGoodsClass", get_lGoodsClass, set_lGoodsClass);
		L.RegVar("lGoodsSubClass", get_lGoodsSubClass, set_lGoodsSubClass);
		L.RegVar("lAllowNation", get_lAllowNation, set_lAllowNation);
		// lAllowVocation is an Int32 array, so its accessors move a whole array instead of one
		// number.
		L.RegVar("lAllowVocation", get_lAllowVocation, set_lAllowVocation);
		L.RegVar("lAllowLevel", get_lAllowLevel, set_lAllowLevel);
		L.RegVar("lPileQty", get_lPileQty, set_lPileQty);
		L.RegVar("lBuyCost", get_lBuyCost, set_lBuyCost);
		L.RegVar("lSaleCost", get_lSaleCost, set_lSaleCost);
		L.RegVar("lBaseLevel", get_lBaseLevel, set_lBaseLevel);
		L.RegVar("lPickupBcastFlag", get_lPickupBcastFlag, set_lPickupBcastFlag);
		L.RegVar("lHoldMaxQty", get_lHoldMaxQty, set_lHoldMaxQty);
		L.RegVar("lBindFlag", get_lBindFlag, set_lBindFlag);
		L.RegVar("lUseTerm", get_lUseTerm, set_lUseTerm);
		L.RegVar("lDropFixedProbability", get_lDropFixedProbability, set_lDropFixedProbability);
		// lIconID is bound to string accessors, not integer ones, because the field it maps to is
		// a String.
		L.RegVar("lIconID", get_lIconID, set_lIconID);
		L.RegVar("lBoxResID", get_lBoxResID, set_lBoxResID);
		L.RegVar("lBoxRayResID", get_lBoxRayResID, set_lBoxRayResID);
		L.RegVar("lIsTaskGoods", get_lIsTaskGoods, set_lIsTaskGoods);
		L.RegVar("szDesc", get_szDesc, set_szDesc);
		L.RegVar("bForcePick", get_bForcePick, set_bForcePick);
		// Closes the class opened by BeginClass, ending the registrations above.
		L.EndClass();
	}
	
	/// <summary>
	/// The attribute lets this static method be handed to native Lua as a function pointer when the
	/// runtime compiles ahead of time; every callback in this class carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SGoodsSchemeInfo(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			
			if (count == 0)
			{
				calrivio.Common.SGoodsSchemeInfo obj = new calrivio.Common.SGoodsSchemeInfo();
				// Hands the new instance to Lua; returning 1 tells Lua that one result, the
				// instance, is on the stack.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any nonzero argument count ends here; luaL_throw raises a Lua error carrying
				// this message.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SGoodsSchemeInfo.New");
			}
		}
		catch(Exception e)
		{
			// Turns a .NET exception thrown while building the object into a Lua error rather than
			// letting it escape the native callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lGoodsID(IntPtr L)
	{
		// Declared outside the try so the catch can pass whatever ToObject returned, possibly
		// null, to toluaL_exception together with the nil-index message.
		object o = null;
		
		try
		{
			// ToObject turns the value in slot 1 into the .NET object; a nil slot gives null here.
			o = ToLua.ToObject(L, 1);
			// A wrong type in slot 1 makes this cast throw, and a null o makes the cast or the
			// field read below throw; either way control reaches the catch.
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// The message names the field, so a script that reads lGoodsID from nil sees which key
			// it tried.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lGoodsID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lGoodsGroupID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lGoodsGroupID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lGoodsGroupID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.String ret = obj.szName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lGoodsClass(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lGoodsClass;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lGoodsClass on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lGoodsSubClass(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lGoodsSubClass;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lGoodsSubClass on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lAllowNation(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lAllowNation;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lAllowNation on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lAllowVocation(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32[] ret = obj.lAllowVocation;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lAllowVocation on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lAllowLevel(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lAllowLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lAllowLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lPileQty(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lPileQty;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPileQty on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lBuyCost(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lBuyCost;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lBuyCost on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lSaleCost(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lSaleCost;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lSaleCost on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lBaseLevel(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lBaseLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lBaseLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lPickupBcastFlag(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lPickupBcastFlag;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPickupBcastFlag on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lHoldMaxQty(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lHoldMaxQty;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lHoldMaxQty on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lBindFlag(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lBindFlag;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lBindFlag on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lUseTerm(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lUseTerm;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lUseTerm on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lDropFixedProbability(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			// The value is pushed as a plain Int32; nothing here scales or converts it.
			System.Int32 ret = obj.lDropFixedProbability;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lDropFixedProbability on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lIconID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			// Despite the ID-style name this field is a String, so it is read into a String and
			// pushed with lua_pushstring like szName.
			System.String ret = obj.lIconID;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lIconID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lBoxResID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lBoxResID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lBoxResID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lBoxRayResID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lBoxRayResID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lBoxRayResID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lIsTaskGoods(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 ret = obj.lIsTaskGoods;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lIsTaskGoods on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szDesc(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.String ret = obj.szDesc;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bForcePick(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			// The one Boolean field: it is pushed as a Lua boolean, so scripts get true or false
			// rather than 1 or 0.
			System.Boolean ret = obj.bForcePick;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForcePick on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lGoodsID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			// luaL_checknumber raises an error if slot 2 is not a number and returns a double; the
			// cast to Int32 drops the fractional part toward zero, so 7.9 stores 7 and -7.9 stores
			// -7.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			// Writes straight to the field on the instance taken from slot 1, with no range or
			// value check beyond the number check above.
			obj.lGoodsID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// Setters reuse the getter's nil-index message, so a failed write on nil reads the
			// same as a failed read.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lGoodsID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lGoodsGroupID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lGoodsGroupID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lGoodsGroupID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			// Reads slot 2 with ToLua.CheckString; if that check throws, the assignment below
			// never runs and szName keeps its old value.
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.szName = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lGoodsClass(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lGoodsClass = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lGoodsClass on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lGoodsSubClass(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lGoodsSubClass = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lGoodsSubClass on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lAllowNation(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lAllowNation = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lAllowNation on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lAllowVocation(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			// CheckNumberArray converts slot 2 into an Int32[]; the field is then replaced by that
			// array as a whole, not updated element by element.
			System.Int32[] arg0 = ToLua.CheckNumberArray<System.Int32>(L, 2);
			obj.lAllowVocation = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lAllowVocation on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lAllowLevel(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lAllowLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lAllowLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lPileQty(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			// Negative input is kept as given: -3 stores -3, since only the number check applies.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lPileQty = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPileQty on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lBuyCost(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			// Costs are stored as whole numbers; 12.99 from Lua becomes 12 through the Int32 cast.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lBuyCost = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lBuyCost on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lSaleCost(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lSaleCost = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lSaleCost on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lBaseLevel(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lBaseLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lBaseLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lPickupBcastFlag(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lPickupBcastFlag = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPickupBcastFlag on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lHoldMaxQty(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lHoldMaxQty = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lHoldMaxQty on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lBindFlag(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lBindFlag = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lBindFlag on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lUseTerm(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lUseTerm = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lUseTerm on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lDropFixedProbability(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			// Fractional input is truncated by the Int32 cast, so 0.5 stores 0.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lDropFixedProbability = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lDropFixedProbability on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lIconID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.String arg0 = ToLua.CheckString(L, 2);
			// lIconID takes a String, so slot 2 goes through CheckString like szName and szDesc,
			// not through luaL_checknumber.
			obj.lIconID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lIconID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lBoxResID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lBoxResID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lBoxResID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lBoxRayResID(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lBoxRayResID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lBoxRayResID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lIsTaskGoods(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			// lIsTaskGoods is an Int32, not a Boolean, so scripts must assign a number; assigning
			// true fails the luaL_checknumber check and leaves the field unchanged.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.lIsTaskGoods = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lIsTaskGoods on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szDesc(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			// As with szName, a failed CheckString leaves szDesc at its previous value because the
			// throw comes before the assignment.
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.szDesc = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bForcePick(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsSchemeInfo obj = (calrivio.Common.SGoodsSchemeInfo)o;
			// luaL_checkboolean reads slot 2 as a Boolean; this is the only setter that takes
			// neither a number, a string nor a number array.
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bForcePick = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForcePick on a nil value");
		}
	}
}
