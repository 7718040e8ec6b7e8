/*
 * Exposes calrivio.UI.UIVipTypeRes to Lua through the LuaInterface binding layer. Register
 * declares the class, a zero-argument constructor, a string conversion and eighteen fields,
 * pairing each field name with one getter and one setter callback. Every callback is a static
 * Lua-callable function that reads the target instance from stack slot 1, then either pushes the
 * field's value or reads a new value from slot 2 and stores it. Strings, ints, an enum,
 * ResourceRef values and a list of GiftRes each use their own push or check call. Exceptions in
 * any callback are caught and handed to toluaL_exception, whose return value becomes the
 * callback's result.
 */
using System;
using System.Collections.Generic;
using calrivio.Common;
using calrivio.UI;

public class calrivio_UI_UIVipTypeResWrap
{
	/// <summary>
	/// The RegFunction and RegVar calls attach to the class opened by BeginClass, so any new
	/// registration must sit between BeginClass and EndClass.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.UI.UIVipTypeRes), typeof(System.Object));
		// Lua code creates instances by calling New, which runs the constructor callback below.
		L.RegFunction("New", _Createrkt_UI_UIVipTypeRes);
		// __tostring is the Lua metamethod used by tostring() and print, so printing an instance
		// goes through the library's shared ToString helper rather than a callback in this class.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar binds a name string to a getter and setter pair. A field added to
		// UIVipTypeRes stays invisible to Lua until it has its own pair and a line here. Renaming
		// a C# field without changing this string leaves Lua using the old name.
		L.RegVar("nVipType", get_nVipType, set_nVipType);
		L.RegVar("strName", get_strName, set_strName);
		L.RegVar("strValid", get_strValid, set_strValid);
		L.RegVar("strActive", get_strActive, set_strActive);
		L.RegVar("resBg", get_resBg, set_resBg);
		L.RegVar("resName", get_resName, set_resName);
		L.RegVar("nSkinID", get_nSkinID, set_nSkinID);
		L.RegVar("resPrize", get_resPrize, set_resPrize);
		L.RegVar("resPrizePress", get_resPrizePress, set_resPrizePress);
		// lstGift is the only collection field and the only one whose getter uses PushSealed.
		L.RegVar("lstGift", get_lstGift, set_lstGift);
		L.RegVar("resButton", get_resButton, set_resButton);
		L.RegVar("resBtnPress", get_resBtnPress, set_resBtnPress);
		L.RegVar("nEffectID", get_nEffectID, set_nEffectID);
		L.RegVar("nSkinkEffect", get_nSkinkEffect, set_nSkinkEffect);
		L.RegVar("resRight", get_resRight, set_resRight);
		L.RegVar("resRightPress", get_resRightPress, set_resRightPress);
		L.RegVar("resIconBig", get_resIconBig, set_resIconBig);
		L.RegVar("resIconSmall", get_resIconSmall, set_resIconSmall);
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as a LuaCSFunction callback that native Lua code may invoke. Every
	/// callback in this class carries the same attribute.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_UI_UIVipTypeRes(IntPtr L)
	{
		try
		{
			// A called function sees only its own arguments on the stack, so lua_gettop gives the
			// number of arguments Lua passed to New.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the no-argument form is supported. New() gives count 0, and one new object is
			// pushed. New(5) gives count 1 and falls through to the error below.
			if (count == 0)
			{
				calrivio.UI.UIVipTypeRes obj = new calrivio.UI.UIVipTypeRes();
				LuaInterface.ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one value, the new instance, was pushed as the
				// result.
				return 1;
			}
			// Any argument count other than zero ends here with an error naming the constructor.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.UIVipTypeRes.New");
		}
		catch (Exception e)
		{
			// Exceptions from construction or from the push are converted here instead of
			// unwinding through the native Lua frame.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nVipType(IntPtr L)
	{
		// Declared outside the try so that the catch can pass along whatever was fetched. It stays
		// null if ToObject itself threw.
		object o = null;

		try
		{
			// Slot 1 is read as the instance whose field is wanted.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A null o casts to a null obj, and the field read on the next line then throws
			// NullReferenceException. An object of another type throws InvalidCastException here
			// instead. Both reach the catch.
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			calrivio.Common.EMVipType ret = obj.nVipType;
			// The enum goes through ToLua.Push, unlike the int fields, which use lua_pushinteger.
			LuaInterface.ToLua.Push(L, ret);
			// One result, the field value, is returned to Lua.
			return 1;
		}
		catch (Exception e)
		{
			// The message names the field, so a failed read can be traced to nVipType. Every
			// accessor below follows this same pattern with its own field name.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nVipType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_strName(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			string ret = obj.strName;
			// Strings are pushed with lua_pushstring, so Lua receives a Lua string value.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index strName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_strValid(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			string ret = obj.strValid;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index strValid on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_strActive(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			string ret = obj.strActive;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index strActive on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_resBg(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef ret = obj.resBg;
			// ResourceRef fields are pushed with PushObject, the same call the constructor uses
			// for new instances.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resBg on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_resName(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef ret = obj.resName;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nSkinID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			int ret = obj.nSkinID;
			// int fields are pushed with lua_pushinteger, so Lua receives a plain number.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkinID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_resPrize(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef ret = obj.resPrize;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resPrize on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_resPrizePress(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef ret = obj.resPrizePress;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resPrizePress on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_lstGift(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			System.Collections.Generic.List<calrivio.UI.UIVipTypeRes.GiftRes> ret = obj.lstGift;
			// The list uses PushSealed rather than PushObject. If lstGift's type changes, revisit
			// this call together with the typeof check in set_lstGift.
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lstGift on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_resButton(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef ret = obj.resButton;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resButton on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_resBtnPress(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef ret = obj.resBtnPress;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resBtnPress on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nEffectID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			int ret = obj.nEffectID;
			// Same integer push as nSkinID.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nEffectID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nSkinkEffect(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			// The field name is used exactly as declared on UIVipTypeRes, and the registered Lua
			// name matches it.
			int ret = obj.nSkinkEffect;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkinkEffect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_resRight(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef ret = obj.resRight;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resRight on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_resRightPress(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef ret = obj.resRightPress;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resRightPress on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_resIconBig(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef ret = obj.resIconBig;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resIconBig on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_resIconSmall(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef ret = obj.resIconSmall;
			// The last getter. Its shape matches get_resBg, differing only in the field read and
			// the error text.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resIconSmall on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nVipType(IntPtr L)
	{
		object o = null;

		try
		{
			// Setters read the instance from slot 1 and the value being assigned from slot 2.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			// CheckObject checks slot 2 against EMVipType before the cast. A wrong Lua value is
			// rejected before the assignment, so nVipType keeps its old value.
			calrivio.Common.EMVipType arg0 = (calrivio.Common.EMVipType)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.Common.EMVipType));
			obj.nVipType = arg0;
			// Returning 0 tells Lua that the setter pushed no results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nVipType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_strName(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			// The string is read before the assignment, so a rejected value leaves strName
			// unchanged.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.strName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index strName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_strValid(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.strValid = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index strValid on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_strActive(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.strActive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index strActive on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_resBg(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			// The result of the generic CheckObject<ResourceRef> is cast to ResourceRef again
			// before it is stored.
			ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resBg = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resBg on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_resName(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nSkinID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			// luaL_checknumber returns a double, and the C# cast truncates toward zero. Assigning
			// 3.7 from Lua stores 3, and -2.5 stores -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nSkinID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkinID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_resPrize(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resPrize = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resPrize on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_resPrizePress(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resPrizePress = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resPrizePress on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_lstGift(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			// The value is checked against the exact List<GiftRes> type through typeof, then
			// assigned to lstGift, replacing the previous list reference.
			System.Collections.Generic.List<calrivio.UI.UIVipTypeRes.GiftRes> arg0 = (System.Collections.Generic.List<calrivio.UI.UIVipTypeRes.GiftRes>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<calrivio.UI.UIVipTypeRes.GiftRes>));
			obj.lstGift = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lstGift on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_resButton(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resButton = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resButton on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_resBtnPress(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resBtnPress = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resBtnPress on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nEffectID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			// Same truncating conversion as nSkinID: 12.9 becomes 12.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nEffectID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nEffectID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nSkinkEffect(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			// Same conversion again. A Lua value that is not a number fails in luaL_checknumber
			// before nSkinkEffect is touched.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nSkinkEffect = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkinkEffect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_resRight(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			// Uses the same ResourceRef check as resBg. Only the target field differs.
			ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resRight = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resRight on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_resRightPress(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resRightPress = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resRightPress on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_resIconBig(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resIconBig = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resIconBig on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_resIconSmall(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIVipTypeRes obj = (calrivio.UI.UIVipTypeRes)o;
			// The last setter. Like every other setter, it changes its field only after both the
			// instance and the value have been read without error.
			ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resIconSmall = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index resIconSmall on a nil value");
		}
	}
}
