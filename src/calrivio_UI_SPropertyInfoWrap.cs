/*
 * Makes calrivio.UI.SPropertyInfo usable from Lua as a root class with base object. It registers a
 * parameterless New, a __tostring hook and three read/write fields: the enum eType and the
 * integers nValue and nIndex. Getters copy a field onto the Lua stack and return 1, while setters
 * check the value in slot 2, assign it and return 0. Errors from wrong types or a nil receiver
 * become Lua errors through toluaL_exception.
 */
using System;
using calrivio.Common;
using LuaInterface;

public class calrivio_UI_SPropertyInfoWrap
{
	public calrivio_UI_SPropertyInfoWrap()
	{
	}
	
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.UI.SPropertyInfo), typeof(object));
		L.RegFunction("New", new LuaCSFunction(calrivio_UI_SPropertyInfoWrap._Createrkt_UI_SPropertyInfo));
		// __tostring is routed to ToLua.op_ToString, so printing the object in Lua shows its
		// managed string form.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("eType", new LuaCSFunction(calrivio_UI_SPropertyInfoWrap.get_eType), new LuaCSFunction(calrivio_UI_SPropertyInfoWrap.set_eType));
		L.RegVar("nValue", new LuaCSFunction(calrivio_UI_SPropertyInfoWrap.get_nValue), new LuaCSFunction(calrivio_UI_SPropertyInfoWrap.set_nValue));
		L.RegVar("nIndex", new LuaCSFunction(calrivio_UI_SPropertyInfoWrap.get_nIndex), new LuaCSFunction(calrivio_UI_SPropertyInfoWrap.set_nIndex));
		L.EndClass();
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_UI_SPropertyInfo(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the argument count: a call to New() sees 0 and builds a default
			// instance, while New(5) sees 1 and is rejected.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.UI.SPropertyInfo o = new calrivio.UI.SPropertyInfo();
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.SPropertyInfo.New");
			}
		}
		catch (Exception e)
		{
			// No object is passed to the exception helper, because none exists yet when New fails.
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SPropertyInfo spropertyInfo = (calrivio.UI.SPropertyInfo)obj;
			EMCREATURE_PROP eType = spropertyInfo.eType;
			ToLua.Push(L, eType);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index eType on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nValue(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SPropertyInfo spropertyInfo = (calrivio.UI.SPropertyInfo)obj;
			int nValue = spropertyInfo.nValue;
			LuaDLL.lua_pushinteger(L, nValue);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nValue on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nIndex(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SPropertyInfo spropertyInfo = (calrivio.UI.SPropertyInfo)obj;
			int nIndex = spropertyInfo.nIndex;
			LuaDLL.lua_pushinteger(L, nIndex);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIndex on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_eType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SPropertyInfo spropertyInfo = (calrivio.UI.SPropertyInfo)obj;
			// CheckObject requires slot 2 to hold a value of type EMCREATURE_PROP and raises a Lua
			// error otherwise, and the cast then unboxes the result.
			EMCREATURE_PROP eType = (EMCREATURE_PROP)ToLua.CheckObject(L, 2, typeof(EMCREATURE_PROP));
			spropertyInfo.eType = eType;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index eType on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nValue(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SPropertyInfo spropertyInfo = (calrivio.UI.SPropertyInfo)obj;
			// luaL_checknumber raises a Lua error for non-numeric input, and numeric input is
			// truncated toward zero, so -2.9 stores -2.
			int nValue = (int)LuaDLL.luaL_checknumber(L, 2);
			spropertyInfo.nValue = nValue;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nValue on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nIndex(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SPropertyInfo spropertyInfo = (calrivio.UI.SPropertyInfo)obj;
			// nIndex goes through the same conversion as nValue, and nothing here checks it
			// against any range, so a negative index is stored as is.
			int nIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			spropertyInfo.nIndex = nIndex;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIndex on a nil value");
		}
		return result;
	}
}
