/*
 * Exposes GiftRes to Lua scripts through the ToLua binding layer. Register adds a class table with
 * a New constructor, a __tostring hook and three read/write fields, each backed by one of the
 * static callbacks below. Every callback reads its arguments from the Lua stack at L, with the
 * GiftRes at index 1 and any new value at index 2. Each returns the count of values it pushed
 * back. Exceptions are turned into Lua errors by toluaL_exception rather than propagating out of
 * the callback.
 */
using UnityEngine;
using System;
using LuaInterface;

public class calrivio_UI_UIVipTypeRes_GiftResWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call between BeginClass and EndClass is attached to the
		// GiftRes table, which is registered with System.Object as its base.
		L.BeginClass(typeof(calrivio.UI.UIVipTypeRes.GiftRes), typeof(System.Object));
		L.RegFunction("New", _Createrkt_UI_UIVipTypeRes_GiftRes);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("resGiftBg", get_resGiftBg, set_resGiftBg);
		L.RegVar("resImage", get_resImage, set_resImage);
		L.RegVar("strName", get_strName, set_strName);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a callback that native Lua code can invoke, which
	/// ahead-of-time compiled builds require.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_UI_UIVipTypeRes_GiftRes(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// New accepts only zero arguments, so New(x), where count is 1, raises a Lua error
			// instead of building an object.
			if (count == 0)
			{
				calrivio.UI.UIVipTypeRes.GiftRes obj = new calrivio.UI.UIVipTypeRes.GiftRes();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.UIVipTypeRes.GiftRes.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_resGiftBg(IntPtr L)
	{
		// o is declared outside the try so the catch can pass it to toluaL_exception along with
		// the field-specific nil message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes.GiftRes obj = (calrivio.UI.UIVipTypeRes.GiftRes)o;
			ResourceRef ret = obj.resGiftBg;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resGiftBg on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_resImage(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes.GiftRes obj = (calrivio.UI.UIVipTypeRes.GiftRes)o;
			ResourceRef ret = obj.resImage;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resImage on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes.GiftRes obj = (calrivio.UI.UIVipTypeRes.GiftRes)o;
			string ret = obj.strName;
			// strName is returned as a plain Lua string, whereas the two ResourceRef fields are
			// pushed as wrapped objects.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_resGiftBg(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes.GiftRes obj = (calrivio.UI.UIVipTypeRes.GiftRes)o;
			// CheckObject raises a Lua error when argument 2 is not a ResourceRef, so the field is
			// left unchanged.
			ResourceRef arg0 = (ResourceRef)ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resGiftBg = arg0;
			// Setters return 0 because nothing is pushed back onto the stack.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resGiftBg on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_resImage(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes.GiftRes obj = (calrivio.UI.UIVipTypeRes.GiftRes)o;
			ResourceRef arg0 = (ResourceRef)ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resImage = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resImage on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes.GiftRes obj = (calrivio.UI.UIVipTypeRes.GiftRes)o;
			// CheckString raises a Lua error when argument 2 is not a string, so the field is left
			// unchanged.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strName on a nil value");
		}
	}
}
