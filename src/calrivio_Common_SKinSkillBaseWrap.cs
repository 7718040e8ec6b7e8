/// <summary>
/// Binds calrivio.Common.SKinSkillBase into Lua, so scripts can create a record and read or write
/// its seven fields by the names given in Register.
/// </summary>
public class calrivio_Common_SKinSkillBaseWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens a class table for SKinSkillBase whose base is System.Object; every registration up
		// to EndClass goes into that table, so EndClass has to come after the last RegVar.
		L.BeginClass(typeof(calrivio.Common.SKinSkillBase), typeof(System.Object), null);
		// Lua calls this as SKinSkillBase.New(); the constructor wrapper below takes no arguments.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SKinSkillBase));
		// Makes tostring(obj) in Lua go through the shared ToLua helper rather than a method in
		// this class.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter and a setter under the same name as the C# field, so reading
		// obj.szName in Lua runs get_szName and assigning obj.szName runs set_szName.
		L.RegVar("szName", new LuaInterface.LuaCSFunction(get_szName), new LuaInterface.LuaCSFunction(set_szName));
		L.RegVar("szDesc", new LuaInterface.LuaCSFunction(get_szDesc), new LuaInterface.LuaCSFunction(set_szDesc));
		L.RegVar("nID", new LuaInterface.LuaCSFunction(get_nID), new LuaInterface.LuaCSFunction(set_nID));
		L.RegVar("nMaxLevel", new LuaInterface.LuaCSFunction(get_nMaxLevel), new LuaInterface.LuaCSFunction(set_nMaxLevel));
		L.RegVar("nType", new LuaInterface.LuaCSFunction(get_nType), new LuaInterface.LuaCSFunction(set_nType));
		L.RegVar("nLayoutIndex", new LuaInterface.LuaCSFunction(get_nLayoutIndex), new LuaInterface.LuaCSFunction(set_nLayoutIndex));
		L.RegVar("szIcon", new LuaInterface.LuaCSFunction(get_szIcon), new LuaInterface.LuaCSFunction(set_szIcon));
		L.EndClass();
	}
	
	/// <summary>
	/// Marks the method as a callback that native Lua code calls through a function pointer, which
	/// ahead-of-time builds need; every wrapper here carries it and is static.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SKinSkillBase(System.IntPtr L)
	{
		try
		{
			// The number of values on the Lua stack is the number of arguments passed to New.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the argument-free call builds an object; New(5) or any other call with
			// arguments goes to the error branch instead of ignoring the extras.
			if (count == 0)
			{
                calrivio.Common.SKinSkillBase obj = new calrivio.Common.SKinSkillBase();
				// Returning 1 tells Lua that one result, the new object, was pushed.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SKinSkillBase.New");
			}
		}
		catch(System.Exception e)
		{
			// Any C# exception from construction is turned into a Lua error here so it does not
			// cross the native boundary.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Every getter follows the same steps: read the object from stack slot 1, cast it, push one
	/// field value, and return 1 for one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_szName(System.IntPtr L)
	{
		// Declared before the try so the catch block can pass it along and the error can tell a
		// nil receiver apart from other failures.
		object obj = null;
		
		try
		{
			// Slot 1 holds the object the field was read from, since Lua passes the indexed object
			// first.
			obj = LuaInterface.ToLua.ToObject(L, 1);
            // A nil receiver gives null here and the field read then throws; a value of another
            // type makes the cast itself throw. Both end in the catch.
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
            string ret = o.szName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            // The nil-value text describes the case where slot 1 was nil and obj stayed null.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_szDesc(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
            string ret = o.szDesc;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szDesc on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nID(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
			// nID is a ushort and is pushed with lua_pushnumber, while the int fields below use
			// lua_pushinteger.
			ushort ret = o.nID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nMaxLevel(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
            // nMaxLevel and nType are ints and go to Lua as integers.
            int ret = o.nMaxLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxLevel on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nType(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
            int ret = o.nType;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nType on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nLayoutIndex(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
			// Like nID, this ushort field goes to Lua as a plain number.
			ushort ret = o.nLayoutIndex;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLayoutIndex on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_szIcon(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
            string ret = o.szIcon;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szIcon on a nil value");
		}
	}
	
	/// <summary>
	/// Every setter reads the object from slot 1 and the new value from slot 2, assigns it, and
	/// returns 0 because nothing is pushed back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_szName(System.IntPtr L)
	{
		object obj = null;
	
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
			// The value being assigned sits in slot 2, after the object, and CheckString reads it
			// there as a string.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			o.szName = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            // A failed cast, a bad value or a nil receiver all end here as a Lua error, with obj
            // passed along as in the getters.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_szDesc(System.IntPtr L)
	{
		object obj = null;
	
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			o.szDesc = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szDesc on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nID(System.IntPtr L)
	{
		object obj = null;
	
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
			// Lua numbers arrive as double, and the cast to ushort drops any fraction, so 3.9 is
			// stored as 3.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nID = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nMaxLevel(System.IntPtr L)
	{
		object obj = null;
	
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
			// The cast to int also drops any fraction, so 7.5 is stored as 7.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nMaxLevel = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxLevel on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nType(System.IntPtr L)
	{
		object obj = null;
	
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
			// nType is converted the same way as nMaxLevel.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nType = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nType on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nLayoutIndex(System.IntPtr L)
	{
		object obj = null;
	
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
			// Converted the same way as nID, so a fractional number is truncated before it is
			// stored.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nLayoutIndex = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLayoutIndex on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_szIcon(System.IntPtr L)
	{
		object obj = null;
	
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinSkillBase o = (calrivio.Common.SKinSkillBase)obj;
			// String fields are set the same way as szName and szDesc, with the value checked as a
			// string from slot 2.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			o.szIcon = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szIcon on a nil value");
		}
	}
}
