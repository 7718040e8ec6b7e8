/*
 * Exposes calrivio.Common.SCountryArmyMemberInfo to Lua through ToLua, one callback per operation.
 * Register attaches a no-argument constructor, a string conversion and getter/setter pairs for
 * seven fields: five numeric, one string and one boolean. Every accessor finds its target object
 * in stack slot 1. Getters push one value and report 1 result. Setters validate slot 2, assign the
 * field, write the object back into slot 1 and report no results. Exceptions from a nil or
 * mistyped target end in the catch block and become a Lua error.
 */
using System;
using LuaInterface;

/// <summary>
/// Binds calrivio.Common.SCountryArmyMemberInfo to Lua with the same pattern as the army wrapper: a New
/// constructor, tostring, and one getter/setter pair per field.
/// </summary>
public class calrivio_Common_SCountryArmyMemberInfoWrap
{
	/// <summary>
	/// The names given to RegVar are the exact keys scripts use. A typo here means that key reaches
	/// no accessor, even though the C# field exists.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryArmyMemberInfo), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCountryArmyMemberInfo));
		// ToLua.op_ToString backs __tostring, so tostring(member) and print work on an instance.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("dwID", new LuaCSFunction(get_dwID), new LuaCSFunction(set_dwID));
		L.RegVar("dwCountryID", new LuaCSFunction(get_dwCountryID), new LuaCSFunction(set_dwCountryID));
		L.RegVar("dwArmyID", new LuaCSFunction(get_dwArmyID), new LuaCSFunction(set_dwArmyID));
		L.RegVar("dwMemberID", new LuaCSFunction(get_dwMemberID), new LuaCSFunction(set_dwMemberID));
		L.RegVar("nLevel", new LuaCSFunction(get_nLevel), new LuaCSFunction(set_nLevel));
		L.RegVar("szPlayerName", new LuaCSFunction(get_szPlayerName), new LuaCSFunction(set_szPlayerName));
		L.RegVar("bOnline", new LuaCSFunction(get_bOnline), new LuaCSFunction(set_bOnline));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryArmyMemberInfo(IntPtr L)
	{
		// The new instance comes from the default constructor, so numeric fields start at 0,
		// bOnline at false and the string at its default.
		ToLua.PushValue<calrivio.Common.SCountryArmyMemberInfo>(L, new calrivio.Common.SCountryArmyMemberInfo());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
		// o is kept outside the try so the catch can report the object, or null, that the failure
		// happened on.
		object o = null;

		try
		{
			// Slot 1 is the indexed object. Slot 2, used only by the setters, is the assigned
			// value.
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or another type, this cast or the field read throws, and the
			// method leaves through the catch.
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			uint ret = obj.dwID;
			// The uint is widened to a Lua number, and all uint values are exactly representable,
			// for example 4000000000.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// toluaL_exception raises the error in Lua. Returning its result keeps the callback's
			// return contract intact.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			uint ret = obj.dwCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwArmyID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			// dwArmyID uses the same uint-to-number path as the other ID fields.
			uint ret = obj.dwArmyID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwArmyID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwMemberID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			uint ret = obj.dwMemberID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMemberID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			int ret = obj.nLevel;
			// The signed nLevel goes out through lua_pushinteger, so negative levels keep their
			// sign.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szPlayerName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			string ret = obj.szPlayerName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szPlayerName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bOnline(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			bool ret = obj.bOnline;
			// lua_pushboolean gives scripts a real Lua true or false, not a number.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bOnline on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			// A non-number argument 2 raises a Lua error here. A number such as 7.9 truncates to
			// 7. Values below 0 or above 4294967295 have no defined result when cast to uint.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			// SetBack stores the modified obj back into slot 1. Leaving it out could mean the
			// script never sees the assignment.
			ToLua.SetBack(L, 1, obj);
			// Returning 0 means the assignment leaves no values on the Lua stack.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwCountryID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwArmyID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwArmyID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwArmyID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwMemberID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwMemberID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMemberID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			// The int cast truncates toward zero, so -2.5 becomes -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szPlayerName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			// CheckString fails with a Lua error when argument 2 is not a string, so the field is
			// never changed by a bad call.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szPlayerName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szPlayerName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bOnline(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyMemberInfo obj = (calrivio.Common.SCountryArmyMemberInfo)o;
			// Argument 2 must pass luaL_checkboolean. A value that fails the check raises an error
			// instead of being assigned.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bOnline = arg0;
			// The write-back is needed here as in every other setter, so that slot 1 holds the
			// updated bOnline.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bOnline on a nil value");
		}
	}

}
