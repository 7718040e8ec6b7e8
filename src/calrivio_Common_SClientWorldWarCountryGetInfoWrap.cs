/// <summary>
/// Exposes calrivio.Common.SClientWorldWarCountryGetInfo to Lua scripts through ToLua. Register
/// builds a Lua class table with a constructor, a string conversion and fifteen field properties,
/// each backed by one getter and one setter callback below. Every callback receives only the Lua
/// state pointer and finds the target object at stack index 1; setters also take the new value from
/// index 2. Getters push one value and return 1. Setters assign the value, write the object back to
/// its stack slot with SetBack, and return 0. Any exception in a callback is caught and passed to
/// toluaL_exception, whose result the callback returns.
/// </summary>
public class calrivio_Common_SClientWorldWarCountryGetInfoWrap
{
	/// <summary>
	/// The quoted names are the keys Lua code uses. They are tied to the callbacks only here, so
	/// renaming a C# field means changing both this string and the field access inside the matching
	/// getter and setter.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the class table for the wrapped type. The second argument, null, gives it no base
		// type. Every registration for this type must sit between this call and EndClass.
		L.BeginClass(typeof(calrivio.Common.SClientWorldWarCountryGetInfo), null, null);
		// Lua's New maps to the constructor callback. That callback reads no stack arguments, so
		// anything passed from Lua is ignored.
		L.RegFunction("New", _CreateSClientWorldWarCountryGetInfo);
		// Reuses ToLua's shared string conversion, so tostring(obj) works in Lua without a method
		// written for this type.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a field name with a getter and a setter. Both are always given, so
		// every field is readable and writable from Lua. bRetFlag is the only boolean field; the
		// other fourteen are UInt32 and travel as Lua numbers.
		L.RegVar("bRetFlag", get_bRetFlag, set_bRetFlag);
		L.RegVar("dwWorldID", get_dwWorldID, set_dwWorldID);
		L.RegVar("dwCountryID", get_dwCountryID, set_dwCountryID);
		L.RegVar("dwAttackCounts", get_dwAttackCounts, set_dwAttackCounts);
		L.RegVar("dwDefendCounts", get_dwDefendCounts, set_dwDefendCounts);
		L.RegVar("dwHelpCounts", get_dwHelpCounts, set_dwHelpCounts);
		L.RegVar("dwFight1", get_dwFight1, set_dwFight1);
		L.RegVar("dwFight2", get_dwFight2, set_dwFight2);
		L.RegVar("dwFight3", get_dwFight3, set_dwFight3);
		L.RegVar("dwTodayFight1", get_dwTodayFight1, set_dwTodayFight1);
		L.RegVar("dwTodayFight2", get_dwTodayFight2, set_dwTodayFight2);
		L.RegVar("dwTodayFight3", get_dwTodayFight3, set_dwTodayFight3);
		L.RegVar("dwWaitFight1", get_dwWaitFight1, set_dwWaitFight1);
		L.RegVar("dwWaitFight2", get_dwWaitFight2, set_dwWaitFight2);
		L.RegVar("dwWaitFight3", get_dwWaitFight3, set_dwWaitFight3);
		// Pairs with BeginClass and closes the class table built above.
		L.EndClass();
	}
	
	/// <summary>
	/// Marks the static method so native Lua can call it on ahead-of-time compiled platforms. Every
	/// callback in this class carries it and matches the LuaCSFunction shape: a state pointer in, a
	/// result count out.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateSClientWorldWarCountryGetInfo(System.IntPtr L)
	{
		// Pushes a newly constructed instance onto the Lua stack as the value New returns.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SClientWorldWarCountryGetInfo());
		// The count 1 tells Lua that one value, the new object, is on the stack.
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_bRetFlag(System.IntPtr L)
	{
		// Declared outside the try so the catch can hand whatever was read from the stack,
		// possibly null, to toluaL_exception.
		object o = null;
		
		try
		{
			// Index 1 is the object being indexed. Lua passes it first when evaluating
			// obj.bRetFlag.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// If index 1 holds nil or an object of another type, this cast or the field read below
			// throws, and control moves to the catch.
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.Boolean ret = obj.bRetFlag;
			// Pushed as a Lua boolean rather than a number, matching the luaL_checkboolean read in
			// set_bRetFlag.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// Turns the exception into the callback's result. The fixed message names the field
			// being read, so a failed access can be traced to this property.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bRetFlag on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwWorldID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 ret = obj.dwWorldID;
			// A UInt32 becomes a Lua number (a double) without loss. Even the largest value,
			// 4294967295, is exact, because a double holds every integer up to 2^53.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwCountryID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 ret = obj.dwCountryID;
			// Follows the same read path as get_dwWorldID; only the field and the error message
			// differ.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwAttackCounts(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 ret = obj.dwAttackCounts;
			// A count stored as 12 reads back in Lua as the number 12.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttackCounts on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwDefendCounts(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 ret = obj.dwDefendCounts;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefendCounts on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwHelpCounts(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 ret = obj.dwHelpCounts;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwHelpCounts on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwFight1(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			// The Fight, TodayFight and WaitFight getters share this shape: each reads one UInt32
			// field and pushes one number.
			System.UInt32 ret = obj.dwFight1;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFight1 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwFight2(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 ret = obj.dwFight2;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFight2 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwFight3(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 ret = obj.dwFight3;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFight3 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwTodayFight1(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			// Reads only this field. Nothing here links it to dwFight1 or the other numbered
			// fields.
			System.UInt32 ret = obj.dwTodayFight1;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTodayFight1 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwTodayFight2(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 ret = obj.dwTodayFight2;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTodayFight2 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwTodayFight3(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 ret = obj.dwTodayFight3;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTodayFight3 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwWaitFight1(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			// Uses the same widening as every UInt32 getter, so the value Lua sees equals the
			// stored field exactly.
			System.UInt32 ret = obj.dwWaitFight1;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWaitFight1 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwWaitFight2(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 ret = obj.dwWaitFight2;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWaitFight2 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwWaitFight3(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 ret = obj.dwWaitFight3;
			// This is the last getter. Every getter returns exactly one value, or the result of
			// the error path.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWaitFight3 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_bRetFlag(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Index 1 is the target object, and index 2 is the right-hand side of the Lua
			// assignment obj.bRetFlag = v.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			// The argument is read before the assignment, so if this read fails, the field keeps
			// its old value.
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.bRetFlag = arg0;
			// Writes obj back into stack slot 1. If the bound type is a value type, the cast above
			// yields a copy, and without this call the change would reach only that copy, not the
			// value Lua holds.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			// Setters leave no results for Lua, so they return 0.
			return 0;
		}
		catch(System.Exception e)
		{
			// The setter error path reuses the getter's message text for this field.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bRetFlag on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwWorldID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			// luaL_checknumber returns a double, and the explicit cast to UInt32 drops any
			// fraction, so 7.9 stores 7. Negative values or values above 4294967295 have no
			// defined result in the default unchecked context, so only 0..4294967295 round-trips
			// exactly through get_dwWorldID.
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldID = arg0;
			// The write-back must stay after the assignment. Placed earlier, it would store the
			// object with its old value.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwCountryID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			// Same conversion as set_dwWorldID: Lua 3 stores 3, and 3.5 also stores 3.
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwCountryID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwAttackCounts(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			// For example, setting 12.0 from Lua stores 12, and a later read through
			// get_dwAttackCounts pushes 12 back.
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwAttackCounts = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttackCounts on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwDefendCounts(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwDefendCounts = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefendCounts on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwHelpCounts(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwHelpCounts = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwHelpCounts on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwFight1(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The three Fight setters share this conversion and write-back, each changing one
			// field only.
			obj.dwFight1 = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFight1 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwFight2(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwFight2 = arg0;
			// Forms the object-and-value pair that Lua code assigns through obj.dwFight2 = n.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFight2 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwFight3(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwFight3 = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFight3 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwTodayFight1(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Writing 0 here is a plain store; the code applies no reset or other special handling
			// to zero.
			obj.dwTodayFight1 = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTodayFight1 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwTodayFight2(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwTodayFight2 = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTodayFight2 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwTodayFight3(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwTodayFight3 = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTodayFight3 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwWaitFight1(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The WaitFight setters follow the same three steps: read the value, assign it, write
			// the object back.
			obj.dwWaitFight1 = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWaitFight1 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwWaitFight2(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwWaitFight2 = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWaitFight2 on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwWaitFight3(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientWorldWarCountryGetInfo obj = (calrivio.Common.SClientWorldWarCountryGetInfo)o;
			// Same truncating cast as every numeric setter. A Lua value of 2.999 stores 2.
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwWaitFight3 = arg0;
			// As in every setter, this write-back is what lets the next get_dwWaitFight3 on the
			// same Lua value see the new number.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			// This is the last setter's error path. Like the others, it turns a failure on index 1
			// or index 2 into a Lua error instead of returning 0.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWaitFight3 on a nil value");
		}
	}
}
