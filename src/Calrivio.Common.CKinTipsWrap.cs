/*
 * Exposes the CKinTips type to Lua through ToLua with the same pattern. Register defines New plus
 * getter and setter callbacks for the int fields nAddTime and nClass and the string field szDesc.
 * Each callback reads the instance from stack slot 1 and reports exceptions back to Lua as errors.
 */
using System;
using LuaInterface;

public class calrivio_Common_CKinTipsWrap
{
	public static void Register(LuaState L)
	{
		// Must run on the LuaState before scripts use CKinTips. Adding a field means a RegVar
		// between BeginClass and EndClass, plus its two callbacks.
		L.BeginClass(typeof(calrivio.Common.CKinTips), typeof(System.Object));
		L.RegFunction("New", Createrkt_Common_CKinTips);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nAddTime", get_nAddTime, set_nAddTime);
		L.RegVar("nClass", get_nClass, set_nClass);
		L.RegVar("szDesc", get_szDesc, set_szDesc);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Createrkt_Common_CKinTips(IntPtr L)
	{
		try
		{
			// Only a call with no arguments constructs an instance; New("x") or any other argument
			// count raises a Lua error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.CKinTips obj = new calrivio.Common.CKinTips();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.CKinTips.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAddTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A null or wrongly typed value in slot 1 throws either here or on the field read, and
			// the catch reports it with the field's name.
			calrivio.Common.CKinTips obj = (calrivio.Common.CKinTips)o;
			int ret = obj.nAddTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nClass(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CKinTips obj = (calrivio.Common.CKinTips)o;
			int ret = obj.nClass;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nClass on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szDesc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CKinTips obj = (calrivio.Common.CKinTips)o;
			string ret = obj.szDesc;
			// szDesc is pushed as a Lua string, and the getter returns one result like the others.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAddTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CKinTips obj = (calrivio.Common.CKinTips)o;
			// The double from luaL_checknumber is truncated toward zero, so 12.9 stores 12.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAddTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nClass(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CKinTips obj = (calrivio.Common.CKinTips)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nClass = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nClass on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szDesc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CKinTips obj = (calrivio.Common.CKinTips)o;
			// CheckString takes the new text from slot 2; like every setter here, this one returns
			// 0 because it pushes nothing.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szDesc = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
		}
	}

}
