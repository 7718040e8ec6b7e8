/*
 * Exposes calrivio.Common.SCreatureFormData to Lua scripts through the LuaInterface (ToLua)
 * binding layer. Register declares the type as a Lua class and links each Lua name to one static
 * callback. Lua calls those callbacks with a raw state pointer. Each callback reads its arguments
 * from numbered stack slots, works on the wrapped object and returns how many results it left on
 * the stack. Every callback catches exceptions and passes them to toluaL_exception, so a failure
 * becomes a Lua error instead of escaping into native code.
 */
using System;
using LuaInterface;
using UnityEngine;
using calrivio.Common;

public class calrivio_Common_SCreatureFormDataWrap
{
	/// <summary>
	/// Must run against a state before Lua code can use the type. BeginClass opens a registration
	/// scope that every RegFunction and RegVar call attaches to, so EndClass has to come last.
	/// RegVar pairs a getter and a setter under one field name, which lets Lua read and assign
	/// obj.nSex as if it were a plain field.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCreatureFormData), typeof(System.Object), null);
		L.RegFunction("clear", clear);
		L.RegFunction("CopyFrom", CopyFrom);
		L.RegFunction("New", _Createrkt_Common_SCreatureFormData);
		// __tostring is the Lua metamethod behind tostring(obj), and it is routed to the shared
		// op_ToString helper.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nCurVocation", get_nCurVocation, set_nCurVocation);
		L.RegVar("ID", get_ID, set_ID);
		L.RegVar("nSuitFlashID", get_nSuitFlashID, set_nSuitFlashID);
		L.RegVar("nSex", get_nSex, set_nSex);
		L.RegVar("nEquipFlashLv", get_nEquipFlashLv, set_nEquipFlashLv);
		L.RegVar("m_headData", get_m_headData, set_m_headData);
		L.EndClass();
	}

	/// <summary>
	/// Backs SCreatureFormData.New() in Lua. lua_gettop gives the argument count. Only a call with
	/// zero arguments builds an object, pushes it and returns 1 as the result count. Any argument,
	/// as in New(5), raises a Lua error through luaL_throw.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SCreatureFormData(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SCreatureFormData obj = new calrivio.Common.SCreatureFormData();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SCreatureFormData.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Called from Lua as obj:clear(), so the object sits in slot 1 and CheckArgsCount rejects any
	/// extra argument. Nothing is pushed back, hence the return of 0.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int clear(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)LuaInterface.ToLua.CheckObject<calrivio.Common.SCreatureFormData>(L, 1);
			obj.clear();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// In Lua this is a:CopyFrom(b): slot 1 is the object the method runs on and slot 2 is passed
	/// as its argument. Both slots are checked for the SCreatureFormData type before the call, so a
	/// wrong type ends as a Lua error before CopyFrom runs.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CopyFrom(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)LuaInterface.ToLua.CheckObject<calrivio.Common.SCreatureFormData>(L, 1);
			calrivio.Common.SCreatureFormData arg0 = (calrivio.Common.SCreatureFormData)LuaInterface.ToLua.CheckObject<calrivio.Common.SCreatureFormData>(L, 2);
			obj.CopyFrom(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The properties below share this getter pattern: slot 1 holds the object, the field is read
	/// and pushed, and 1 is returned for one result. o is declared outside the try so the catch can
	/// hand it to toluaL_exception together with the nil-index message when the lookup, cast or
	/// field read throws.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nCurVocation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)o;
			System.Byte ret = obj.nCurVocation;
			// Byte fields reach Lua through lua_pushnumber, so a value such as 3 arrives as an
			// ordinary Lua number.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCurVocation on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)o;
			calrivio.Common.SFormDataID[] ret = obj.ID;
			// The cast to System.Array selects the array overload of Push for the SFormDataID
			// array.
			LuaInterface.ToLua.Push(L, (System.Array)ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index ID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nSuitFlashID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)o;
			System.UInt16 ret = obj.nSuitFlashID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSuitFlashID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nSex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)o;
			System.Byte ret = obj.nSex;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSex on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nEquipFlashLv(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)o;
			System.Byte ret = obj.nEquipFlashLv;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nEquipFlashLv on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_headData(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)o;
			calrivio.Common.SHeadFormData ret = obj.m_headData;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index m_headData on a nil value");
		}
	}

	/// <summary>
	/// The setters share this pattern: slot 1 is the object and slot 2 the new value.
	/// luaL_checknumber raises a Lua error if slot 2 is not a number. The double it returns is cast
	/// to Byte, which drops any fraction, so 2.9 becomes 2. The return value is 0 because a setter
	/// leaves no result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nCurVocation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)o;
			System.Byte arg0 = (System.Byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nCurVocation = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCurVocation on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)o;
			// CheckObjectArray reads slot 2 as an SFormDataID array. The field is then replaced by
			// that array as a whole, not updated element by element.
			calrivio.Common.SFormDataID[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.Common.SFormDataID>(L, 2);
			obj.ID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index ID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nSuitFlashID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)o;
			// The cast to UInt16 drops fractions the same way, so 513.6 becomes 513.
			System.UInt16 arg0 = (System.UInt16)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nSuitFlashID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSuitFlashID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nSex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)o;
			System.Byte arg0 = (System.Byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nSex = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSex on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nEquipFlashLv(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)o;
			System.Byte arg0 = (System.Byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nEquipFlashLv = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nEquipFlashLv on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_headData(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCreatureFormData obj = (calrivio.Common.SCreatureFormData)o;
			// StackTraits<SHeadFormData>.Check reads slot 2 as this field's type, and that value
			// is then assigned to m_headData.
			calrivio.Common.SHeadFormData arg0 = LuaInterface.StackTraits<calrivio.Common.SHeadFormData>.Check(L, 2);
			obj.m_headData = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index m_headData on a nil value");
		}
	}
}
