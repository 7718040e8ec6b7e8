/*
 * Binds calrivio.UI.SPropertyInfoEx for Lua as a subclass of SPropertyInfo, adding a parameterless
 * New and the read/write properties nNext and strRemark. Register adds every entry between
 * BeginClass and EndClass. Lua then calls the static callbacks with the object in stack slot 1
 * and, for setters, the new value in slot 2.
 */
using System;
using calrivio.Common;
using LuaInterface;

public class calrivio_UI_SPropertyInfoExWrap
{
	public calrivio_UI_SPropertyInfoExWrap()
	{
	}
	
	public static void Register(LuaState L)
	{
		// With SPropertyInfo as the base, the eType, nValue and nIndex properties registered by
		// that type's wrapper stay reachable from an SPropertyInfoEx instance in Lua.
		L.BeginClass(typeof(calrivio.UI.SPropertyInfoEx), typeof(calrivio.UI.SPropertyInfo));
		L.RegFunction("New", new LuaCSFunction(calrivio_UI_SPropertyInfoExWrap._Createrkt_UI_SPropertyInfoEx));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nNext", new LuaCSFunction(calrivio_UI_SPropertyInfoExWrap.get_nNext), new LuaCSFunction(calrivio_UI_SPropertyInfoExWrap.set_nNext));
		L.RegVar("strRemark", new LuaCSFunction(calrivio_UI_SPropertyInfoExWrap.get_strRemark), new LuaCSFunction(calrivio_UI_SPropertyInfoExWrap.set_strRemark));
		L.EndClass();
	}
	
	/// <summary>
	/// MonoPInvokeCallback marks the method so native Lua code can call it back under ahead-of-time
	/// compilation.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_UI_SPropertyInfoEx(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.UI.SPropertyInfoEx o = new calrivio.UI.SPropertyInfoEx();
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.SPropertyInfoEx.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nNext(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// If slot 1 holds nil or an object of another type, the cast or the field access
			// throws, and the catch turns that into a Lua error carrying the nil-index message.
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SPropertyInfoEx spropertyInfoEx = (calrivio.UI.SPropertyInfoEx)obj;
			int nNext = spropertyInfoEx.nNext;
			LuaDLL.lua_pushinteger(L, nNext);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNext on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_strRemark(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SPropertyInfoEx spropertyInfoEx = (calrivio.UI.SPropertyInfoEx)obj;
			string strRemark = spropertyInfoEx.strRemark;
			LuaDLL.lua_pushstring(L, strRemark);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index strRemark on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nNext(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SPropertyInfoEx spropertyInfoEx = (calrivio.UI.SPropertyInfoEx)obj;
			int nNext = (int)LuaDLL.luaL_checknumber(L, 2);
			spropertyInfoEx.nNext = nNext;
			// Returns 0 because a setter leaves nothing on the stack for Lua to receive.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNext on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_strRemark(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SPropertyInfoEx spropertyInfoEx = (calrivio.UI.SPropertyInfoEx)obj;
			// ToLua.CheckString validates the second argument as a string before it is assigned.
			string strRemark = ToLua.CheckString(L, 2);
			spropertyInfoEx.strRemark = strRemark;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index strRemark on a nil value");
		}
		return result;
	}
}
