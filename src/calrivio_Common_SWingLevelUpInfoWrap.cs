/*
 * Exposes calrivio.Common.SWingLevelUpInfo to Lua through the ToLua binding layer. Register builds
 * a Lua class table that holds a zero-argument constructor, a string conversion and sixteen field
 * accessors, and each of these is backed by one static callback below. Every callback reads from
 * the Lua stack passed as L: the target object is at index 1 and any new value is at index 2. Each
 * callback returns the count of values it pushed. Exceptions are caught inside each callback and
 * passed to toluaL_exception, so they surface as Lua errors instead of escaping through the native
 * call.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds no state of its own; everything it does goes through the static callbacks that Register
/// installs.
/// </summary>
public class calrivio_Common_SWingLevelUpInfoWrap
{
	public static void Register(LuaState L)
	{
		// Opens the class for this type, with System.Object as its Lua base type and null as the
		// third argument; every RegFunction and RegVar call up to EndClass attaches to this class.
		L.BeginClass(typeof(calrivio.Common.SWingLevelUpInfo), typeof(System.Object), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SWingLevelUpInfo));
		// Routes Lua's tostring() on an instance through ToLua.op_ToString.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a field name with a getter and a setter, so reading obj.nLevel in Lua
		// calls get_nLevel and assigning it calls set_nLevel.
		L.RegVar("nLevel", new LuaCSFunction(get_nLevel), new LuaCSFunction(set_nLevel));
		L.RegVar("nRank", new LuaCSFunction(get_nRank), new LuaCSFunction(set_nRank));
		L.RegVar("nChangeID", new LuaCSFunction(get_nChangeID), new LuaCSFunction(set_nChangeID));
		// listProp and listGrade are array fields, so their accessors use ToLua.Push and
		// CheckObjectArray instead of integer conversion.
		L.RegVar("listProp", new LuaCSFunction(get_listProp), new LuaCSFunction(set_listProp));
		L.RegVar("nInjePropLv", new LuaCSFunction(get_nInjePropLv), new LuaCSFunction(set_nInjePropLv));
		L.RegVar("nRatePropLv", new LuaCSFunction(get_nRatePropLv), new LuaCSFunction(set_nRatePropLv));
		L.RegVar("nSkillIndex", new LuaCSFunction(get_nSkillIndex), new LuaCSFunction(set_nSkillIndex));
		L.RegVar("nSkillLv", new LuaCSFunction(get_nSkillLv), new LuaCSFunction(set_nSkillLv));
		L.RegVar("nNeedActorLevel", new LuaCSFunction(get_nNeedActorLevel), new LuaCSFunction(set_nNeedActorLevel));
		L.RegVar("nGoodsID", new LuaCSFunction(get_nGoodsID), new LuaCSFunction(set_nGoodsID));
		L.RegVar("nGoodsNum", new LuaCSFunction(get_nGoodsNum), new LuaCSFunction(set_nGoodsNum));
		L.RegVar("nGainExp", new LuaCSFunction(get_nGainExp), new LuaCSFunction(set_nGainExp));
		L.RegVar("nDoubleRate", new LuaCSFunction(get_nDoubleRate), new LuaCSFunction(set_nDoubleRate));
		L.RegVar("nMaxExp", new LuaCSFunction(get_nMaxExp), new LuaCSFunction(set_nMaxExp));
		L.RegVar("nGradeCount", new LuaCSFunction(get_nGradeCount), new LuaCSFunction(set_nGradeCount));
		L.RegVar("listGrade", new LuaCSFunction(get_listGrade), new LuaCSFunction(set_listGrade));
		// Ends the class begun above, so any new member registration belongs before this call.
		L.EndClass();
	}
	
	/// <summary>
	/// The attribute lets Mono's ahead-of-time compilation expose this static method as a native
	/// callback for Lua; each callback in this class carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SWingLevelUpInfo(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of values on this call's stack, which is the number of
			// arguments passed to New.
			int count = LuaDLL.lua_gettop(L);

			// Only the empty form is accepted: New() builds an instance, while New(5) or any other
			// argument count takes the else branch.
			if (count == 0)
			{
				calrivio.Common.SWingLevelUpInfo obj = new calrivio.Common.SWingLevelUpInfo();
				ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that exactly one result, the new object, was pushed.
				return 1;
			}
			else
			{
				// Raises a Lua error with this message instead of building an object.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SWingLevelUpInfo.New");
			}
		}
		catch (Exception e)
		{
			// A constructor exception becomes a Lua error here rather than propagating into native
			// code.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		// o is declared outside the try so the catch can pass what was read, possibly null, to
		// toluaL_exception for its message.
		object o = null;

		try
		{
			// Index 1 holds the receiver, the object that Lua indexed to reach the field.
			o = ToLua.ToObject(L, 1);
			// A receiver of another type makes this cast throw InvalidCastException, which the
			// catch reports as a Lua error.
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// A nil receiver leaves obj null, so this read throws; that is the case the catch
			// message describes.
			int ret = obj.nLevel;
			LuaDLL.lua_pushinteger(L, ret);
			// One pushed value is handed back as the field's value.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRank(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Same steps as get_nLevel: cast the receiver, read the int field and push it as a Lua
			// integer.
			int ret = obj.nRank;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRank on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nChangeID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// No range check is needed: every int fits in a Lua integer.
			int ret = obj.nChangeID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nChangeID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_listProp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Pushes the SGrowProperty array as a single value; how the elements appear on the Lua
			// side is up to ToLua.Push.
			calrivio.Common.SGrowProperty[] ret = obj.listProp;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message names listProp so that a Lua-side error points at this field.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listProp on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nInjePropLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Read directly from the receiver; the getter applies no transformation or default.
			int ret = obj.nInjePropLv;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nInjePropLv on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRatePropLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Follows the integer getter pattern; only the field name differs.
			int ret = obj.nRatePropLv;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRatePropLv on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// The value reaches Lua exactly as stored; no bounds are applied on read.
			int ret = obj.nSkillIndex;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillIndex on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Same integer path as the other getters, for nSkillLv.
			int ret = obj.nSkillLv;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillLv on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nNeedActorLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// An unset field of this int type reads as 0, the C# default.
			int ret = obj.nNeedActorLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedActorLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Pushed as a plain Lua integer, with no conversion.
			int ret = obj.nGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoodsNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// A nil receiver fails at this read and is reported with the nGoodsNum message.
			int ret = obj.nGoodsNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsNum on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGainExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Same single-result integer getter, for nGainExp.
			int ret = obj.nGainExp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGainExp on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDoubleRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// The stored int is returned as is; no scaling happens in this wrapper.
			int ret = obj.nDoubleRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDoubleRate on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Same integer getter, for nMaxExp.
			int ret = obj.nMaxExp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxExp on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGradeCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// This count is stored separately from listGrade; the wrapper does nothing to keep it
			// equal to the array's length.
			int ret = obj.nGradeCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGradeCount on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_listGrade(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Pushes the SGrowLevelUpGrade array as one value, like the listProp getter does.
			calrivio.Common.SGrowLevelUpGrade[] ret = obj.listGrade;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listGrade on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			// Setters read the receiver from index 1 and the assigned value from index 2, matching
			// obj.nLevel = v in Lua.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// luaL_checknumber raises a Lua error when index 2 is not a number; the cast then
			// truncates toward zero, so 3.7 becomes 3 and -2.9 becomes -2, and C# leaves the
			// unchecked result unspecified for numbers outside the int range.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			// Returning 0 tells Lua the assignment pushed no results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRank(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// The same check-and-truncate conversion as in set_nLevel applies here.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRank = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRank on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nChangeID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// A string or nil at index 2 fails the number check before the field is touched.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nChangeID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nChangeID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_listProp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// CheckObjectArray requires index 2 to convert to an SGrowProperty array and raises an
			// error otherwise.
			calrivio.Common.SGrowProperty[] arg0 = ToLua.CheckObjectArray<calrivio.Common.SGrowProperty>(L, 2);
			// Replaces the whole array reference; elements are not merged with the previous
			// contents.
			obj.listProp = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listProp on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nInjePropLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// A value like 10.9 is stored as 10.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nInjePropLv = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nInjePropLv on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRatePropLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Same numeric check and truncation, for nRatePropLv.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRatePropLv = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRatePropLv on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// The value is truncated and stored without any range check.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillIndex = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillIndex on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Same conversion path, for nSkillLv.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillLv = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillLv on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nNeedActorLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Same truncating conversion: 45.5 is stored as 45.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNeedActorLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedActorLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Any number is accepted, and the truncated result is stored unvalidated.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodsID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoodsNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Negative numbers pass the check too, so -1 is stored as -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodsNum = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsNum on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGainExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Same check and truncation, for nGainExp.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGainExp = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGainExp on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDoubleRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Fractional input is cut down, so 0.5 is stored as 0.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nDoubleRate = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDoubleRate on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Stored after the same numeric check, with nothing to relate it to nGainExp.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxExp = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxExp on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGradeCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Setting this count does not resize listGrade, and assigning listGrade does not
			// update it.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGradeCount = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGradeCount on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_listGrade(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingLevelUpInfo obj = (calrivio.Common.SWingLevelUpInfo)o;
			// Index 2 must convert to an SGrowLevelUpGrade array, or CheckObjectArray raises a Lua
			// error.
			calrivio.Common.SGrowLevelUpGrade[] arg0 = ToLua.CheckObjectArray<calrivio.Common.SGrowLevelUpGrade>(L, 2);
			// Swaps in the new array reference; the old array is no longer held by this field.
			obj.listGrade = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listGrade on a nil value");
		}
	}
}
