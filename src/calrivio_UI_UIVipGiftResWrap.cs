/*
 * Exposes the UIVipGiftRes class to Lua through the ToLua binding. Register declares the class
 * with a constructor, a string conversion and four read-write fields, each tied to a static
 * callback. Every callback works on the Lua stack of the state it is given, with the target object
 * at index 1 and any new value at index 2. Each callback returns how many values it pushed, and
 * turns caught exceptions into Lua errors.
 */
using System;
using LuaInterface;

public class calrivio_UI_UIVipGiftResWrap
{
	public static void Register(LuaState L)
	{
		// Everything registered between BeginClass and EndClass attaches to this class, whose base
		// type is System.Object.
		L.BeginClass(typeof(calrivio.UI.UIVipGiftRes), typeof(System.Object));
		L.RegFunction("New", _Createrkt_UI_UIVipGiftRes);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nVipLevel", get_nVipLevel, set_nVipLevel);
		L.RegVar("nSkinID", get_nSkinID, set_nSkinID);
		L.RegVar("resAd1", get_resAd1, set_resAd1);
		L.RegVar("resAd2", get_resAd2, set_resAd2);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a native-callable Lua C function, matching the
	/// LuaCSFunction delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_UI_UIVipGiftRes(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no arguments builds an object; New with any argument raises a Lua
			// error instead.
			if (count == 0)
			{
				calrivio.UI.UIVipGiftRes obj = new calrivio.UI.UIVipGiftRes();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.UIVipGiftRes.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nVipLevel(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever was read at index 1 to
		// toluaL_exception along with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// The cast throws if index 1 holds another type; the catch below reports it.
			calrivio.UI.UIVipGiftRes obj = (calrivio.UI.UIVipGiftRes)o;
			int ret = obj.nVipLevel;
			// Returning 1 tells Lua that one result sits on the stack.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nVipLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkinID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipGiftRes obj = (calrivio.UI.UIVipGiftRes)o;
			int ret = obj.nSkinID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkinID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_resAd1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipGiftRes obj = (calrivio.UI.UIVipGiftRes)o;
			ResourceRef ret = obj.resAd1;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resAd1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_resAd2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipGiftRes obj = (calrivio.UI.UIVipGiftRes)o;
			ResourceRef ret = obj.resAd2;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resAd2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nVipLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipGiftRes obj = (calrivio.UI.UIVipGiftRes)o;
			// luaL_checknumber rejects non-numbers, and the cast truncates toward zero, so 3.7 is
			// stored as 3 and -2.5 as -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nVipLevel = arg0;
			// Setters push nothing, so they return 0.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nVipLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkinID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipGiftRes obj = (calrivio.UI.UIVipGiftRes)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkinID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkinID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_resAd1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipGiftRes obj = (calrivio.UI.UIVipGiftRes)o;
			// CheckObject requires a ResourceRef at index 2 and errors otherwise.
			ResourceRef arg0 = (ResourceRef)ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resAd1 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resAd1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_resAd2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipGiftRes obj = (calrivio.UI.UIVipGiftRes)o;
			// Same checks as set_resAd1; only the target field differs.
			ResourceRef arg0 = (ResourceRef)ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resAd2 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resAd2 on a nil value");
		}
	}
}
