/*
 * Lets Lua scripts create calrivio.Common.SQiLingInfo objects and read and write their fields
 * through the tolua binding. Register opens a class entry and binds a constructor named New and
 * __tostring. It then pairs each of nine fields with a getter and a setter callback, and closes
 * the entry. Every callback reads the receiver from stack slot 1, and setters also read the new
 * value from slot 2. Each callback returns how many values it pushed for Lua. Each callback also
 * turns any managed exception into a Lua error.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_SQiLingInfoWrap
{
	/// <summary>
	/// The name strings given here are the keys Lua scripts use, as in obj.nItemId, so changing a
	/// string changes the script-side name without touching the C# field.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the class entry for SQiLingInfo with object as its base, and the registrations
		// that follow attach to this open entry.
		L.BeginClass(typeof(calrivio.Common.SQiLingInfo), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SQiLingInfo));
		// tostring(obj) in Lua is answered by the library's generic op_ToString helper.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar binds one field name to a read callback and a write callback. Eight fields
		// are int, and szDesc is the one string.
		L.RegVar("nItemId", get_nItemId, set_nItemId);
		L.RegVar("nQiLingType", get_nQiLingType, set_nQiLingType);
		L.RegVar("nEquipPart", get_nEquipPart, set_nEquipPart);
		L.RegVar("nOnlyOne", get_nOnlyOne, set_nOnlyOne);
		L.RegVar("nCostItemId", get_nCostItemId, set_nCostItemId);
		L.RegVar("nCostCount", get_nCostCount, set_nCostCount);
		L.RegVar("nOutputDropId", get_nOutputDropId, set_nOutputDropId);
		L.RegVar("nOutputItemId", get_nOutputItemId, set_nOutputItemId);
		L.RegVar("szDesc", get_szDesc, set_szDesc);
		// Closes the entry opened by BeginClass, so the two calls must stay paired around all
		// registrations.
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method so it can be invoked as a native callback from the Lua runtime,
	/// which matters on ahead-of-time compiled platforms.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SQiLingInfo(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments on the Lua stack, so a call to New() sees
			// 0.
			int count = LuaDLL.lua_gettop(L);

			// Only the zero-argument form is accepted. New() pushes a fresh object, while New(5)
			// makes count 1 and goes to the throw branch.
			if (count == 0)
			{
				calrivio.Common.SQiLingInfo obj = new calrivio.Common.SQiLingInfo();
				// The object is pushed onto the stack, and returning 1 tells Lua that one result
				// is waiting there.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Raises a Lua error naming the constructor rather than returning a value.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SQiLingInfo.New");
			}
		}
		catch(Exception e)
		{
			// Converts any managed exception into a Lua error so it does not cross the native
			// boundary.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nItemId(IntPtr L)
	{
		// o is declared outside the try so the catch block can still pass the receiver, possibly
		// null, to the error helper.
		object o = null;

		try
		{
			// Slot 1 holds the value being indexed on the Lua side.
			o = ToLua.ToObject(L, 1);
			// If slot 1 is nil or holds another type, this cast or the field read below throws,
			// and control moves to the catch block.
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			int ret = obj.nItemId;
			// Pushes the int as a Lua integer, and the return of 1 reports one result.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// Hands the exception, the receiver and a nil-index message to the helper, which
			// raises the Lua error.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nItemId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nQiLingType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			// Follows the same receiver, cast and push steps as get_nItemId.
			int ret = obj.nQiLingType;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nQiLingType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nEquipPart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			int ret = obj.nEquipPart;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEquipPart on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nOnlyOne(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			// Returns the stored int as-is. Nothing here limits it to 0 or 1.
			int ret = obj.nOnlyOne;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOnlyOne on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCostItemId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			int ret = obj.nCostItemId;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCostItemId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCostCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			int ret = obj.nCostCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCostCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nOutputDropId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			// Follows the same pattern, so a failed cast or a nil receiver also ends in the catch
			// block.
			int ret = obj.nOutputDropId;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOutputDropId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nOutputItemId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			int ret = obj.nOutputItemId;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOutputItemId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szDesc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			// szDesc is the one field read as a string, so it is pushed with lua_pushstring
			// instead of lua_pushinteger.
			string ret = obj.szDesc;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nItemId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number. The cast to int then
			// truncates toward zero, so 3.7 becomes 3 and -2.5 becomes -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nItemId = arg0;
			// Returns 0 because an assignment gives Lua no result values.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nItemId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nQiLingType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			// Performs the same check and truncation as set_nItemId before the field is assigned.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nQiLingType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nQiLingType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nEquipPart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nEquipPart = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEquipPart on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nOnlyOne(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// No range is enforced, so writing 2.9 stores 2 even though the name suggests a flag.
			obj.nOnlyOne = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOnlyOne on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCostItemId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCostItemId = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCostItemId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCostCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// The count is stored as given after truncation, so -1 stays -1.
			obj.nCostCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCostCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nOutputDropId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nOutputDropId = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOutputDropId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nOutputItemId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// This is the last int setter, and it shares the same receiver handling and error
			// message form.
			obj.nOutputItemId = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOutputItemId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szDesc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SQiLingInfo obj = (calrivio.Common.SQiLingInfo)o;
			// ToLua.CheckString validates slot 2 as the string argument here, taking the place of
			// luaL_checknumber.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szDesc = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// A nil or wrong-typed receiver ends here, just as in the int setters.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
		}
	}
}
