/*
 * Exposes calrivio.Common.SGrowUpAwakeStar to Lua through ToLua. Register builds the Lua class
 * table, adds a zero-argument constructor and a tostring metamethod, and binds five fields to
 * getter and setter pairs. Each callback reads its arguments from the Lua stack, with the target
 * object in slot 1 and any new value in slot 2. It returns how many values it pushed back.
 * Exceptions never leave a callback; each one is turned into a Lua error instead.
 */
using System;
using System.Collections.Generic;
using LuaInterface;

public class calrivio_Common_SGrowUpAwakeStarWrap
{
	/// <summary>
	/// Must run on the LuaState before any script uses the type; every RegFunction and RegVar call
	/// has to sit between BeginClass and EndClass so it lands in this class's table.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SGrowUpAwakeStar), typeof(System.Object), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SGrowUpAwakeStar));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nStarLv", get_nStarLv, set_nStarLv);
		L.RegVar("nGoodID", get_nGoodID, set_nGoodID);
		L.RegVar("nNum", get_nNum, set_nNum);
		L.RegVar("listProp", get_listProp, set_listProp);
		L.RegVar("nRate", get_nRate, set_nRate);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets these static methods be handed to native Lua code as function pointers
	/// under ahead-of-time compilation.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SGrowUpAwakeStar(IntPtr L)
	{
		try
		{
			// Any argument at all, even a single nil, makes the call fail, so only New() with no
			// arguments builds an object.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SGrowUpAwakeStar obj = new calrivio.Common.SGrowUpAwakeStar();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SGrowUpAwakeStar.New");
			}
		}
		catch (Exception e)
		{
			// Converts the C# exception into a Lua error rather than letting it cross the native
			// boundary.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nStarLv(IntPtr L)
	{
		object o = null;

		try
		{
			// If Lua called the accessor on nil, o stays null and the field read below fails; the
			// catch then passes that null o with the nil-index message, so the Lua error names the
			// field.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeStar obj = (calrivio.Common.SGrowUpAwakeStar)o;
			int ret = obj.nStarLv;
			// The return count of 1 tells Lua that the integer just pushed is the single result.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStarLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoodID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeStar obj = (calrivio.Common.SGrowUpAwakeStar)o;
			int ret = obj.nGoodID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeStar obj = (calrivio.Common.SGrowUpAwakeStar)o;
			int ret = obj.nNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_listProp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeStar obj = (calrivio.Common.SGrowUpAwakeStar)o;
			System.Collections.Generic.List<calrivio.Common.SGrowProperty> ret = obj.listProp;
			// The list is pushed as a wrapped C# object rather than converted into a Lua table.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listProp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeStar obj = (calrivio.Common.SGrowUpAwakeStar)o;
			int ret = obj.nRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nStarLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeStar obj = (calrivio.Common.SGrowUpAwakeStar)o;
			// luaL_checknumber raises a Lua error for a non-number in slot 2; the cast to int
			// drops any fraction, so 3.9 stores 3 and -2.5 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nStarLv = arg0;
			// Returning 0 means the setter pushes nothing back to Lua.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStarLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoodID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeStar obj = (calrivio.Common.SGrowUpAwakeStar)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeStar obj = (calrivio.Common.SGrowUpAwakeStar)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNum = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_listProp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeStar obj = (calrivio.Common.SGrowUpAwakeStar)o;
			// CheckObject raises a Lua error unless slot 2 holds a value ToLua accepts as this
			// List type.
			System.Collections.Generic.List<calrivio.Common.SGrowProperty> arg0 = (System.Collections.Generic.List<calrivio.Common.SGrowProperty>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<calrivio.Common.SGrowProperty>));
			obj.listProp = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listProp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRate(IntPtr L)
	{
		object o = null;

		try
		{
			// As in every setter, the object comes from slot 1 and the value from slot 2, matching
			// a Lua field assignment such as obj.nRate = v.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpAwakeStar obj = (calrivio.Common.SGrowUpAwakeStar)o;
			// Same truncation as the other integer setters: 10.5 becomes 10.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRate = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRate on a nil value");
		}
	}
}
