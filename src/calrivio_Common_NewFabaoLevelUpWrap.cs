/*
 * Exposes NewFabaoLevelUp objects to Lua scripts through the ToLua binding library. Register
 * declares the class on a LuaState and binds a zero-argument constructor, a tostring handler and
 * sixteen fields, each as a getter/setter pair of static callbacks. Every callback receives the
 * raw Lua state pointer and reads the target object from stack slot 1. Getters push one value and
 * return 1, and setters copy the value at slot 2 into the field and return 0. Fourteen fields
 * travel as Lua numbers, while props and levelUpGrade are arrays of SGrowProperty and
 * SGrowLevelUpGrade, and any managed exception becomes a Lua error instead of escaping into native
 * code.
 */
using System;
using LuaInterface;
using calrivio.Common;

/// <summary>
/// Holds no state of its own: every member is static, so the only data touched is the
/// NewFabaoLevelUp instance that Lua passes in on each call.
/// </summary>
public class calrivio_Common_NewFabaoLevelUpWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call between BeginClass and EndClass attaches to the class
	/// opened here. Renaming a Lua-side string here breaks scripts that use the old name, even
	/// though the C# field keeps its name.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Declares System.Object as the base, so Lua sees no bound parent type with members to
		// inherit.
		L.BeginClass(typeof(NewFabaoLevelUp), typeof(System.Object));
		// Lua scripts construct instances through the name New, which routes to the constructor
		// callback below.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_NewFabaoLevelUp));
		// Makes tostring(obj) in Lua go through ToLua's shared handler instead of printing a bare
		// userdata.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a Lua field name with a read callback and a write callback, so both
		// obj.level and obj.level = 5 work from Lua.
		L.RegVar("level", new LuaCSFunction(get_level), new LuaCSFunction(set_level));
		L.RegVar("nowClass", new LuaCSFunction(get_nowClass), new LuaCSFunction(set_nowClass));
		L.RegVar("advanceID", new LuaCSFunction(get_advanceID), new LuaCSFunction(set_advanceID));
		// props is one of the two array-typed fields; its callbacks convert whole arrays and do
		// not go through the integer path.
		L.RegVar("props", new LuaCSFunction(get_props), new LuaCSFunction(set_props));
		L.RegVar("zhuLingMaxLv", new LuaCSFunction(get_zhuLingMaxLv), new LuaCSFunction(set_zhuLingMaxLv));
		L.RegVar("zhuHunMaxLv", new LuaCSFunction(get_zhuHunMaxLv), new LuaCSFunction(set_zhuHunMaxLv));
		L.RegVar("skillID", new LuaCSFunction(get_skillID), new LuaCSFunction(set_skillID));
		L.RegVar("skillLv", new LuaCSFunction(get_skillLv), new LuaCSFunction(set_skillLv));
		L.RegVar("lvLimit", new LuaCSFunction(get_lvLimit), new LuaCSFunction(set_lvLimit));
		L.RegVar("materialID", new LuaCSFunction(get_materialID), new LuaCSFunction(set_materialID));
		L.RegVar("expend", new LuaCSFunction(get_expend), new LuaCSFunction(set_expend));
		L.RegVar("getExp", new LuaCSFunction(get_getExp), new LuaCSFunction(set_getExp));
		L.RegVar("expCrit", new LuaCSFunction(get_expCrit), new LuaCSFunction(set_expCrit));
		L.RegVar("needExp", new LuaCSFunction(get_needExp), new LuaCSFunction(set_needExp));
		L.RegVar("nGradeCount", new LuaCSFunction(get_nGradeCount), new LuaCSFunction(set_nGradeCount));
		L.RegVar("levelUpGrade", new LuaCSFunction(get_levelUpGrade), new LuaCSFunction(set_levelUpGrade));
		// Closes the class. Registrations placed after this call would not belong to
		// NewFabaoLevelUp.
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as callable from native code. Ahead-of-time compiled platforms need
	/// this to hand a managed method to the Lua runtime as a C function.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_NewFabaoLevelUp(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments on the stack. NewFabaoLevelUp.New() yields
			// 0, but NewFabaoLevelUp:New() passes the class table as an argument, yields 1 and
			// lands in the error branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.NewFabaoLevelUp obj = new calrivio.Common.NewFabaoLevelUp();
				// Pushes the new instance onto the Lua stack as the single result, which the
				// return value of 1 reports to Lua.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Rejects any call with arguments, because the constructor takes no parameters.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.NewFabaoLevelUp.New");
			}
		}
		catch (Exception e)
		{
			// Turns any managed exception into a Lua error, so the script sees a failed call
			// instead of native code unwinding through a .NET exception.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_level(IntPtr L)
	{
		// o is declared outside the try so that the catch block can pass the object, possibly
		// null, along with the error.
		object o = null;

		try
		{
			// Stack slot 1 holds the object being indexed. A null o passes the cast on the next
			// line, so the failure only appears at the field read and is reported with the
			// nil-value message below.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// An object of some other type fails here with an InvalidCastException, which the same
			// catch turns into a Lua error.
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.level;
			// The int is pushed as a Lua integer. The return value of 1 tells Lua that exactly one
			// result is on the stack.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message names the field so that a script reading level from nil gets a readable
			// error instead of a bare exception.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index level on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nowClass(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.nowClass;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nowClass on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_advanceID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.advanceID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index advanceID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_props(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			// Reads the array reference held by the object. A null field is pushed as whatever
			// ToLua.Push produces for null.
			calrivio.Common.SGrowProperty[] ret = obj.props;
			// ToLua.Push chooses the Lua representation for an SGrowProperty array. Element access
			// from Lua therefore depends on how ToLua wraps arrays.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index props on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_zhuLingMaxLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.zhuLingMaxLv;
			LuaDLL.lua_pushinteger(L, ret);
			// Same pattern as get_level: read slot 1, cast, push the int, report one result.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index zhuLingMaxLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_zhuHunMaxLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.zhuHunMaxLv;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index zhuHunMaxLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_skillID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.skillID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index skillID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_skillLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.skillLv;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index skillLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lvLimit(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.lvLimit;
			// lvLimit is returned exactly as stored. No clamping or range check happens anywhere
			// in this binding.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lvLimit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_materialID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.materialID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index materialID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_expend(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.expend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index expend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_getExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.getExp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index getExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_expCrit(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.expCrit;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index expCrit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_needExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.needExp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index needExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGradeCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int ret = obj.nGradeCount;
			// nGradeCount is exposed independently of levelUpGrade. Nothing here keeps the count
			// equal to the array length, so scripts that write one must update the other
			// themselves.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGradeCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_levelUpGrade(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			// Second array getter. It follows the same path as get_props, with SGrowLevelUpGrade
			// elements.
			calrivio.Common.SGrowLevelUpGrade[] ret = obj.levelUpGrade;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index levelUpGrade on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_level(IntPtr L)
	{
		object o = null;

		try
		{
			// Slot 1 is the target object and slot 2 is the assigned value, matching the order Lua
			// uses for an obj.field = value assignment.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The cast to int
			// then truncates toward zero, so 3.7 stores 3 and -2.5 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.level = arg0;
			// Returns 0 because an assignment produces no Lua results.
			return 0;
		}
		catch (Exception e)
		{
			// Setter failures reuse the getter's message text. A write to a nil target reads in
			// Lua as an index error on that field.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index level on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nowClass(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nowClass = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nowClass on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_advanceID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.advanceID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index advanceID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_props(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			// CheckObjectArray converts slot 2 into an SGrowProperty array. A value it cannot
			// convert raises an error before the field is touched.
			calrivio.Common.SGrowProperty[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.Common.SGrowProperty>(L, 2);
			// Replaces the whole props field with the converted array. The old array is not merged
			// or resized.
			obj.props = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index props on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_zhuLingMaxLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.zhuLingMaxLv = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index zhuLingMaxLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_zhuHunMaxLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.zhuHunMaxLv = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index zhuHunMaxLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_skillID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.skillID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index skillID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_skillLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.skillLv = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index skillLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lvLimit(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Writes lvLimit without comparing it to level or any other field, so keeping these
			// values consistent is up to the caller.
			obj.lvLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lvLimit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_materialID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.materialID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index materialID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_expend(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.expend = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index expend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_getExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Like every integer setter, getExp accepts any Lua number after truncation. A
			// fractional experience value from a script loses its fraction here.
			obj.getExp = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index getExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_expCrit(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.expCrit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index expCrit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_needExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// needExp is stored as given. Nothing in this binding relates it to getExp, expend or
			// expCrit.
			obj.needExp = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index needExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGradeCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Updating nGradeCount does not resize levelUpGrade. Setting it to 5 while
			// levelUpGrade holds 3 entries leaves both values as assigned.
			obj.nGradeCount = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGradeCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_levelUpGrade(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoLevelUp obj = (calrivio.Common.NewFabaoLevelUp)o;
			// Converts slot 2 into an SGrowLevelUpGrade array with the same check-then-assign
			// order as set_props, so a failed conversion leaves the old array in place.
			calrivio.Common.SGrowLevelUpGrade[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.Common.SGrowLevelUpGrade>(L, 2);
			obj.levelUpGrade = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// Last callback of the class. Any new field needs a getter and setter following this
			// pattern plus a matching RegVar line in Register.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index levelUpGrade on a nil value");
		}
	}
}
