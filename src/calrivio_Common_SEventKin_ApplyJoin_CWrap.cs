/*
 * Lets Lua scripts create and edit SEventKin_ApplyJoin_C values through the tolua binding.
 * Register opens a class entry for the type, binds New and __tostring, and pairs each of the seven
 * fields with a getter and a setter callback before closing the entry. Every callback finds the
 * instance in Lua stack slot 1. Getters push one converted field value. Setters read slot 2,
 * convert it to the field's type, assign it and write the changed instance back into slot 1. An
 * exception in any callback is turned into a Lua error instead of escaping into native code.
 */
using System;
using LuaInterface;

/// <summary>
/// Every member is static and nothing is kept between calls, so the callbacks work only on what is
/// on the Lua stack when they run.
/// </summary>
public class calrivio_Common_SEventKin_ApplyJoin_CWrap
{
	public calrivio_Common_SEventKin_ApplyJoin_CWrap()
	{
	}

	/// <summary>
	/// Run this on the LuaState before any script uses the type. BeginClass and EndClass bracket
	/// the bindings, so a new field binding must go between them. Passing null for the base type
	/// registers the class with no base type.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventKin_ApplyJoin_C), null, null);
		// New reads no arguments and always yields a default-initialised instance.
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap._Createrkt_Common_SEventKin_ApplyJoin_C));
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Field access from Lua is routed by name. Reading x.dwOldKinID calls the first callback
		// and assigning x.dwOldKinID calls the second, so the string here is the name scripts must
		// use.
		L.RegVar("dwOldKinID", new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.get_dwOldKinID), new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.set_dwOldKinID));
		L.RegVar("dwKinID", new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.get_dwKinID), new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.set_dwKinID));
		L.RegVar("dwPDBID", new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.get_dwPDBID), new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.set_dwPDBID));
		L.RegVar("szName", new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.get_szName), new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.set_szName));
		L.RegVar("wLevel", new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.get_wLevel), new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.set_wLevel));
		L.RegVar("nVocation", new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.get_nVocation), new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.set_nVocation));
		L.RegVar("nNewPowerValue", new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.get_nNewPowerValue), new LuaCSFunction(calrivio_Common_SEventKin_ApplyJoin_CWrap.set_nNewPowerValue));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventKin_ApplyJoin_C(IntPtr L)
	{
		// default(...) leaves the numeric fields at 0 and the byte array fields null until a
		// script assigns them.
		ToLua.PushValue(L, default(calrivio.Common.SEventKin_ApplyJoin_C));
		// The return value tells Lua how many results were pushed; here that is the one new
		// instance.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwOldKinID(IntPtr L)
	{
		// obj is declared outside the try so the catch block can hand whatever was read from slot
		// 1 to toluaL_exception, together with this field's message.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or a value of another type, the cast throws and control goes to
			// the catch block.
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			uint dwOldKinID = sEventKin_ApplyJoin_C.dwOldKinID;
			// A uint converts to double without loss, so even 4294967295 reaches Lua exactly.
			LuaDLL.lua_pushnumber(L, dwOldKinID);
			result = 1;
		}
		catch (Exception e)
		{
			// The failure is raised as a Lua error, and the callback returns whatever
			// toluaL_exception returns.
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwOldKinID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwKinID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			uint dwKinID = sEventKin_ApplyJoin_C.dwKinID;
			LuaDLL.lua_pushnumber(L, dwKinID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwKinID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwPDBID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			uint dwPDBID = sEventKin_ApplyJoin_C.dwPDBID;
			LuaDLL.lua_pushnumber(L, dwPDBID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			byte[] szName = sEventKin_ApplyJoin_C.szName;
			// The array is pushed through the Array overload, while set_szName reads its argument
			// with CheckByteBuffer, so reads and writes of this field use different conversions.
			ToLua.Push(L, (Array)szName);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_wLevel(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			ushort wLevel = sEventKin_ApplyJoin_C.wLevel;
			// The explicit double cast only widens the ushort; no value is changed.
			LuaDLL.lua_pushnumber(L, (double)wLevel);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index wLevel on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nVocation(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			byte nVocation = sEventKin_ApplyJoin_C.nVocation;
			LuaDLL.lua_pushnumber(L, (double)nVocation);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nVocation on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nNewPowerValue(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			uint nNewPowerValue = sEventKin_ApplyJoin_C.nNewPowerValue;
			LuaDLL.lua_pushnumber(L, nNewPowerValue);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNewPowerValue on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwOldKinID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			// luaL_checknumber raises a Lua error when argument 2 is not a number. The uint cast
			// then drops any fraction toward zero, so 12.9 stores 12.
			uint dwOldKinID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventKin_ApplyJoin_C.dwOldKinID = dwOldKinID;
			// The cast above produced a local copy of the instance, so the assignment changed only
			// that copy. Without SetBack, the value held in slot 1 would not get the new field
			// value.
			ToLua.SetBack(L, 1, sEventKin_ApplyJoin_C);
			// Setters push nothing, so they report 0 results.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwOldKinID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwKinID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			uint dwKinID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventKin_ApplyJoin_C.dwKinID = dwKinID;
			ToLua.SetBack(L, 1, sEventKin_ApplyJoin_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwKinID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwPDBID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			uint dwPDBID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventKin_ApplyJoin_C.dwPDBID = dwPDBID;
			ToLua.SetBack(L, 1, sEventKin_ApplyJoin_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			// The field is given the array returned by CheckByteBuffer; nothing is copied into the
			// array it held before.
			byte[] szName = ToLua.CheckByteBuffer(L, 2);
			sEventKin_ApplyJoin_C.szName = szName;
			ToLua.SetBack(L, 1, sEventKin_ApplyJoin_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_wLevel(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			// The ushort cast keeps only the whole part of the number, so 45.6 stores 45.
			ushort wLevel = (ushort)LuaDLL.luaL_checknumber(L, 2);
			sEventKin_ApplyJoin_C.wLevel = wLevel;
			ToLua.SetBack(L, 1, sEventKin_ApplyJoin_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index wLevel on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nVocation(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			// The byte cast likewise truncates, so 7.99 stores 7.
			byte nVocation = (byte)LuaDLL.luaL_checknumber(L, 2);
			sEventKin_ApplyJoin_C.nVocation = nVocation;
			ToLua.SetBack(L, 1, sEventKin_ApplyJoin_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nVocation on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nNewPowerValue(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_ApplyJoin_C sEventKin_ApplyJoin_C = (calrivio.Common.SEventKin_ApplyJoin_C)obj;
			uint nNewPowerValue = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventKin_ApplyJoin_C.nNewPowerValue = nNewPowerValue;
			ToLua.SetBack(L, 1, sEventKin_ApplyJoin_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNewPowerValue on a nil value");
		}
		return result;
	}
}
