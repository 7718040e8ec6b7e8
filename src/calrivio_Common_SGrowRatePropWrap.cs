/// <summary>
/// Binds calrivio.Common.SGrowRateProp into Lua so scripts can create instances with New and read
/// or write its four int fields as plain properties. Register builds the class table between
/// BeginClass and EndClass and pairs each field name with a getter and a setter. Getters take the
/// instance from stack index 1 and push one integer. Setters read the instance at index 1 and a
/// number at index 2, store the number, and push nothing. Unlike the SGrowProperty binding, no
/// Equals or GetHashCode entries are registered here.
/// </summary>
public class calrivio_Common_SGrowRatePropWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SGrowRateProp), typeof(System.Object));
		L.RegFunction("New", _Createrkt_Common_SGrowRateProp);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.RegVar("nRate", get_nRate, set_nRate);
		L.RegVar("nGoodsID", get_nGoodsID, set_nGoodsID);
		L.RegVar("nNum", get_nNum, set_nNum);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SGrowRateProp(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// A constructor call with arguments, such as New(1), reaches luaL_throw, which raises
			// the ctor error in Lua.
			if (count == 0)
			{
				calrivio.Common.SGrowRateProp obj = new calrivio.Common.SGrowRateProp();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SGrowRateProp.New");
			}
		}
		catch(System.Exception e)
		{
			// Exceptions thrown by the constructor or by PushObject are reported to Lua as errors
			// through toluaL_exception.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			// ToObject does no type check. A wrong-typed value at index 1 makes the cast throw
			// InvalidCastException, and a null object makes the field read throw
			// NullReferenceException; both land in the catch.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowRateProp obj = (calrivio.Common.SGrowRateProp)o;
			int ret = obj.nLevel;
			// The int fields go out through lua_pushinteger, while the ushort fields in the
			// SGrowProperty binding use lua_pushnumber.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nRate(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowRateProp obj = (calrivio.Common.SGrowRateProp)o;
			int ret = obj.nRate;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// The message names the field so a failed read can be traced back to nRate.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nRate on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nGoodsID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowRateProp obj = (calrivio.Common.SGrowRateProp)o;
			int ret = obj.nGoodsID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nNum(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowRateProp obj = (calrivio.Common.SGrowRateProp)o;
			int ret = obj.nNum;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowRateProp obj = (calrivio.Common.SGrowRateProp)o;
			// The int cast truncates the Lua number toward zero: 2.9 becomes 2 and -2.9 becomes
			// -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nRate(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowRateProp obj = (calrivio.Common.SGrowRateProp)o;
			// This uses the same truncating conversion as set_nLevel, so a rate of 15.6 is stored
			// as 15.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nRate = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nRate on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nGoodsID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowRateProp obj = (calrivio.Common.SGrowRateProp)o;
			// The truncated value is stored as passed. No range or existence check is made on
			// nGoodsID here.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodsID = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nNum(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowRateProp obj = (calrivio.Common.SGrowRateProp)o;
			// nNum gets the same int truncation, and zero or negative numbers are accepted
			// unchanged.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nNum = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}
}
