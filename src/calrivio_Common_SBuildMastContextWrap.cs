/*
 * Exposes calrivio.Common.SBuildMastContext to Lua through tolua, with no base class declared. New
 * pushes a fresh instance with PushValue. After changing obj, every setter calls SetBack to store
 * it into stack slot 1 again, so a field write reaches the value Lua holds and is not left on a
 * local copy. Getters push one field and return 1. Setters read slot 2 with a reader chosen per
 * field type (byte buffer, Vector3, int64, number or typed List) and return 0.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Register hands delegates for the private callbacks to Lua, and these delegates are the only
/// references to them. None of the callbacks keeps state between calls.
/// </summary>
public class calrivio_Common_SBuildMastContextWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Passing null as the base type registers the class without a parent, unlike the object
		// base used for SBuildLeechdomContext.
		L.BeginClass(typeof(calrivio.Common.SBuildMastContext), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SBuildMastContext));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("szName", new LuaInterface.LuaCSFunction(get_szName), new LuaInterface.LuaCSFunction(set_szName));
		L.RegVar("vMapPos", new LuaInterface.LuaCSFunction(get_vMapPos), new LuaInterface.LuaCSFunction(set_vMapPos));
		L.RegVar("lResID", new LuaInterface.LuaCSFunction(get_lResID), new LuaInterface.LuaCSFunction(set_lResID));
		L.RegVar("lType", new LuaInterface.LuaCSFunction(get_lType), new LuaInterface.LuaCSFunction(set_lType));
		L.RegVar("nChunnelType", new LuaInterface.LuaCSFunction(get_nChunnelType), new LuaInterface.LuaCSFunction(set_nChunnelType));
		L.RegVar("listDestPoint", new LuaInterface.LuaCSFunction(get_listDestPoint), new LuaInterface.LuaCSFunction(set_listDestPoint));
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets native Lua call this static method through a function pointer, as
	/// ahead-of-time compiled platforms require.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SBuildMastContext(System.IntPtr L)
	{
		// There is no argument-count check and no try block here, so New ignores any arguments it
		// is given and always pushes a default instance by value.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SBuildMastContext());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMastContext obj = (calrivio.Common.SBuildMastContext)o;
			// szName is held as a byte array and pushed through ToLua.Push's byte[] overload.
			byte[] ret = obj.szName;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_vMapPos(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMastContext obj = (calrivio.Common.SBuildMastContext)o;
			// The Vector3 goes through ToLua.Push's Vector3 overload.
			UnityEngine.Vector3 ret = obj.vMapPos;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vMapPos on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lResID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMastContext obj = (calrivio.Common.SBuildMastContext)o;
			long ret = obj.lResID;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lResID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMastContext obj = (calrivio.Common.SBuildMastContext)o;
			long ret = obj.lType;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nChunnelType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMastContext obj = (calrivio.Common.SBuildMastContext)o;
			// int fields go out through lua_pushinteger, while lResID and lType use
			// tolua_pushint64 to keep 64 bits.
			int ret = obj.nChunnelType;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nChunnelType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_listDestPoint(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMastContext obj = (calrivio.Common.SBuildMastContext)o;
			System.Collections.Generic.List<calrivio.Common.SDestPointInfo> ret = obj.listDestPoint;
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index listDestPoint on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMastContext obj = (calrivio.Common.SBuildMastContext)o;
			// CheckByteBuffer reads the assigned value at slot 2 as a byte array.
			byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			obj.szName = arg0;
			// SetBack writes the changed obj into argument slot 1. Without it, the assignment to
			// obj.szName would touch only this local and the Lua-side value would keep its old
			// name.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_vMapPos(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMastContext obj = (calrivio.Common.SBuildMastContext)o;
			// ToVector3 reads the assigned value at slot 2 as a Vector3.
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.vMapPos = arg0;
			// The same write-back as in set_szName, so the new position reaches the Lua-side
			// value.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vMapPos on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lResID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMastContext obj = (calrivio.Common.SBuildMastContext)o;
			// tolua_checkint64 reads slot 2 as a 64-bit integer, which matches the long field.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.lResID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lResID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMastContext obj = (calrivio.Common.SBuildMastContext)o;
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.lType = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nChunnelType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMastContext obj = (calrivio.Common.SBuildMastContext)o;
			// luaL_checknumber returns a double and the cast truncates toward zero; assigning 2.5
			// stores 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nChunnelType = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nChunnelType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_listDestPoint(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMastContext obj = (calrivio.Common.SBuildMastContext)o;
			// CheckObject checks slot 2 against List<SDestPointInfo> before the cast. A Lua value
			// of another type therefore fails inside the check, and its error is reported through
			// the catch below.
			System.Collections.Generic.List<calrivio.Common.SDestPointInfo> arg0 = (System.Collections.Generic.List<calrivio.Common.SDestPointInfo>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<calrivio.Common.SDestPointInfo>));
			obj.listDestPoint = arg0;
			// The write-back runs last, after the new list is on obj, so slot 1 receives the
			// updated value.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index listDestPoint on a nil value");
		}
	}
}
