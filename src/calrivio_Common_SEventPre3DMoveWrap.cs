/*
 * Exposes calrivio.Common.SEventPre3DMove to Lua with object as its base type. New allocates a
 * fresh instance, and the bType, vPosition, vForward and bJoystickControl fields become Lua
 * properties. Unlike the other wrappers here, the setters assign straight into the instance found
 * in slot 1 and call no SetBack, because PushObject gives Lua a reference to that same object.
 * Vector3 fields cross the boundary through ToLua's Vector3 conversion, and bType is carried as a
 * Lua number.
 */
using System;
using LuaInterface;
using UnityEngine;

public class calrivio_Common_SEventPre3DMoveWrap
{
	public calrivio_Common_SEventPre3DMoveWrap()
	{
	}
	
	public static void Register(LuaState L)
	{
		// Declares object as the base type, unlike the null base passed by the other wrappers
		// here.
		L.BeginClass(typeof(calrivio.Common.SEventPre3DMove), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventPre3DMoveWrap._Createrkt_Common_SEventPre3DMove));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("bType", new LuaCSFunction(calrivio_Common_SEventPre3DMoveWrap.get_bType), new LuaCSFunction(calrivio_Common_SEventPre3DMoveWrap.set_bType));
		L.RegVar("vPosition", new LuaCSFunction(calrivio_Common_SEventPre3DMoveWrap.get_vPosition), new LuaCSFunction(calrivio_Common_SEventPre3DMoveWrap.set_vPosition));
		L.RegVar("vForward", new LuaCSFunction(calrivio_Common_SEventPre3DMoveWrap.get_vForward), new LuaCSFunction(calrivio_Common_SEventPre3DMoveWrap.set_vForward));
		L.RegVar("bJoystickControl", new LuaCSFunction(calrivio_Common_SEventPre3DMoveWrap.get_bJoystickControl), new LuaCSFunction(calrivio_Common_SEventPre3DMoveWrap.set_bJoystickControl));
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventPre3DMove(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop counts the arguments passed to New, and a call with none is the only one
			// that constructs an object: New() succeeds while New(1) raises the ctor error.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.Common.SEventPre3DMove o = new calrivio.Common.SEventPre3DMove();
				// PushObject pushes a reference, so later field writes from Lua act on this same
				// instance.
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SEventPre3DMove.New");
			}
		}
		catch (Exception ex)
		{
			// This overload carries no target object or message, so the exception itself becomes
			// the Lua error.
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_bType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// A nil slot 1 leaves obj null, so the cast or the field read throws, and the catch
			// reports the nil-index message.
			calrivio.Common.SEventPre3DMove sEventPre3DMove = (calrivio.Common.SEventPre3DMove)obj;
			byte bType = sEventPre3DMove.bType;
			// The byte is widened to a double, so Lua sees a value from 0 to 255.
			LuaDLL.lua_pushnumber(L, (double)bType);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index bType on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_vPosition(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPre3DMove sEventPre3DMove = (calrivio.Common.SEventPre3DMove)obj;
			Vector3 vPosition = sEventPre3DMove.vPosition;
			// ToLua.Push converts the Vector3 into its Lua form; Vector3 is a struct, so editing
			// the pushed vector in Lua does not change vPosition.
			ToLua.Push(L, vPosition);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index vPosition on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_vForward(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPre3DMove sEventPre3DMove = (calrivio.Common.SEventPre3DMove)obj;
			Vector3 vForward = sEventPre3DMove.vForward;
			ToLua.Push(L, vForward);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index vForward on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_bJoystickControl(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPre3DMove sEventPre3DMove = (calrivio.Common.SEventPre3DMove)obj;
			bool bJoystickControl = sEventPre3DMove.bJoystickControl;
			LuaDLL.lua_pushboolean(L, bJoystickControl);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index bJoystickControl on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_bType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPre3DMove sEventPre3DMove = (calrivio.Common.SEventPre3DMove)obj;
			// The checked number is cast with truncation, so 7.6 stores 7.
			byte bType = (byte)LuaDLL.luaL_checknumber(L, 2);
			sEventPre3DMove.bType = bType;
			// No SetBack is needed: the object from slot 1 is the shared instance, so the
			// assignment is already visible to Lua.
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index bType on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_vPosition(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPre3DMove sEventPre3DMove = (calrivio.Common.SEventPre3DMove)obj;
			// ToVector3 reads the Lua vector in slot 2 into a new Vector3, and because Vector3 is
			// a struct the field gets its own copy.
			Vector3 vPosition = ToLua.ToVector3(L, 2);
			sEventPre3DMove.vPosition = vPosition;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index vPosition on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_vForward(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPre3DMove sEventPre3DMove = (calrivio.Common.SEventPre3DMove)obj;
			Vector3 vForward = ToLua.ToVector3(L, 2);
			sEventPre3DMove.vForward = vForward;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index vForward on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_bJoystickControl(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPre3DMove sEventPre3DMove = (calrivio.Common.SEventPre3DMove)obj;
			// luaL_checkboolean requires a real boolean in slot 2 for bJoystickControl.
			bool bJoystickControl = LuaDLL.luaL_checkboolean(L, 2);
			sEventPre3DMove.bJoystickControl = bJoystickControl;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index bJoystickControl on a nil value");
		}
		return result;
	}
}
