/*
 * Exposes the fields of SPersonMountPartDBAllData to Lua through ToLua. Register declares the
 * type, a New constructor, a __tostring hook and one getter/setter pair per field, and each pair
 * is a static callback that reads or writes the matching C# field. Every callback takes the object
 * from Lua stack index 1. Getters push the field value and return 1. Setters read the new value
 * from index 2, assign it, push the changed object back with ToLua.SetBack and return 0. Nine
 * fields are single values moved with PushValue and StackTraits.Check, while growUp is an array
 * moved with Push and CheckStructArray.
 */
using UnityEngine;
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SPersonMountPartDBAllDataWrap
{
	/// <summary>
	/// The registrations only belong to the class opened by BeginClass and closed by EndClass, so
	/// any new field has to be added between those two calls.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SPersonMountPartDBAllData), null, null);
		// New reads nothing from the stack and pushes one default-constructed instance, hence the
		// return of 1.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SPersonMountPartDBAllData));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar binds a Lua field name to a getter and a setter. The names match the C#
		// fields exactly, so renaming one side alone breaks Lua scripts that use the old name.
		L.RegVar("horse", new LuaCSFunction(get_horse), new LuaCSFunction(set_horse));
		L.RegVar("wing", new LuaCSFunction(get_wing), new LuaCSFunction(set_wing));
		L.RegVar("fadsuit", new LuaCSFunction(get_fadsuit), new LuaCSFunction(set_fadsuit));
		L.RegVar("fabao", new LuaCSFunction(get_fabao), new LuaCSFunction(set_fabao));
		L.RegVar("growUp", new LuaCSFunction(get_growUp), new LuaCSFunction(set_growUp));
		L.RegVar("jingjie", new LuaCSFunction(get_jingjie), new LuaCSFunction(set_jingjie));
		L.RegVar("elixir", new LuaCSFunction(get_elixir), new LuaCSFunction(set_elixir));
		L.RegVar("awake", new LuaCSFunction(get_awake), new LuaCSFunction(set_awake));
		L.RegVar("headbg", new LuaCSFunction(get_headbg), new LuaCSFunction(set_headbg));
		L.RegVar("paopao", new LuaCSFunction(get_paopao), new LuaCSFunction(set_paopao));
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as a native callback target for Lua, which LuaCSFunction callbacks
	/// need under ahead-of-time compilation.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SPersonMountPartDBAllData(IntPtr L)
	{
		ToLua.PushValue(L, new SPersonMountPartDBAllData());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_horse(IntPtr L)
	{
		// o is declared outside the try so the catch can hand it to toluaL_exception along with
		// the nil-index message. It is still null when ToObject failed or index 1 held nil.
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			// A nil at index 1, or an object of another type, fails here or on the field read
			// below, and the exception lands in the catch.
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonMountPartInfo ret = obj.horse;
			// PushValue converts the field to its Lua form and leaves it as the single result,
			// matching the return of 1.
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Every exception raised in the try is turned into a Lua error by toluaL_exception
			// rather than leaving the callback as a C# exception.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index horse on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_wing(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonWingDataInfo ret = obj.wing;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wing on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fadsuit(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonFadsuitDataInfo ret = obj.fadsuit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fadsuit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fabao(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonNewFabaoDataInfo ret = obj.fabao;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fabao on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_growUp(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			// growUp holds an array rather than a single value, so it is pushed with ToLua.Push
			// instead of PushValue.
			SPersonGrowUpDataInfo[] ret = obj.growUp;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index growUp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_jingjie(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonJingJieDataInfo ret = obj.jingjie;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index jingjie on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_elixir(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonElixirDataInfo ret = obj.elixir;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index elixir on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_awake(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonGrowUpAwakeInfo ret = obj.awake;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index awake on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_headbg(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonChatHeadBgInfo ret = obj.headbg;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index headbg on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_paopao(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonChatPaoPaoInfo ret = obj.paopao;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index paopao on a nil value");
		}
	}

	/// <summary>
	/// Runs when Lua assigns obj.horse = value, with the object at index 1 and the new value at
	/// index 2.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_horse(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			// StackTraits.Check verifies that index 2 holds an SPersonMountPartInfo and raises an
			// error otherwise, so the assignment is reached only with a value of that type.
			SPersonMountPartInfo arg0 = StackTraits<SPersonMountPartInfo>.Check(L, 2);
			obj.horse = arg0;
			// The field was set on the local obj taken from the stack. SetBack stores obj into
			// index 1 again so the Lua-side value carries the assignment.
			ToLua.SetBack(L, 1, obj);
			// A setter leaves no results for Lua, so it returns 0.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index horse on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_wing(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonWingDataInfo arg0 = StackTraits<SPersonWingDataInfo>.Check(L, 2);
			obj.wing = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wing on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fadsuit(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonFadsuitDataInfo arg0 = StackTraits<SPersonFadsuitDataInfo>.Check(L, 2);
			obj.fadsuit = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fadsuit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fabao(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonNewFabaoDataInfo arg0 = StackTraits<SPersonNewFabaoDataInfo>.Check(L, 2);
			obj.fabao = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fabao on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_growUp(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			// CheckStructArray converts the Lua value at index 2 into an SPersonGrowUpDataInfo
			// array, which then replaces the whole growUp field.
			SPersonGrowUpDataInfo[] arg0 = ToLua.CheckStructArray<SPersonGrowUpDataInfo>(L, 2);
			obj.growUp = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index growUp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_jingjie(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonJingJieDataInfo arg0 = StackTraits<SPersonJingJieDataInfo>.Check(L, 2);
			obj.jingjie = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index jingjie on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_elixir(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonElixirDataInfo arg0 = StackTraits<SPersonElixirDataInfo>.Check(L, 2);
			obj.elixir = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index elixir on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_awake(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonGrowUpAwakeInfo arg0 = StackTraits<SPersonGrowUpAwakeInfo>.Check(L, 2);
			obj.awake = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index awake on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_headbg(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonChatHeadBgInfo arg0 = StackTraits<SPersonChatHeadBgInfo>.Check(L, 2);
			obj.headbg = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index headbg on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_paopao(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartDBAllData obj = (SPersonMountPartDBAllData)o;
			SPersonChatPaoPaoInfo arg0 = StackTraits<SPersonChatPaoPaoInfo>.Check(L, 2);
			obj.paopao = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			// The setter reuses the getter's nil-value message, so a failed read and a failed
			// write of paopao report the same text.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index paopao on a nil value");
		}
	}
}
