/*
 * Exposes calrivio.Common.SKinMemberGrade, a name with two int scores, to Lua. It is registered
 * with System.Object as its base and is handled as a reference: New pushes it with PushObject, and
 * setters assign through the retrieved object without SetBack. Getters push a string or an integer
 * and return 1; setters check argument 2 and return 0.
 */
using System;
using LuaInterface;

public class calrivio_Common_SKinMemberGradeWrap
{
	public static void Register(LuaState L)
	{
		// Unlike the null base in the other two wrappers, this registers System.Object as the
		// Lua-side parent type.
		L.BeginClass(typeof(calrivio.Common.SKinMemberGrade), typeof(System.Object));
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SKinMemberGrade));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
		L.RegVar("nGradeContribute", new LuaCSFunction(get_nGradeContribute), new LuaCSFunction(set_nGradeContribute));
		L.RegVar("nWarScore", new LuaCSFunction(get_nWarScore), new LuaCSFunction(set_nWarScore));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SKinMemberGrade(IntPtr L)
	{
		try
		{
			// lua_gettop counts the arguments passed to New; only an empty call is accepted.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SKinMemberGrade obj = new calrivio.Common.SKinMemberGrade();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any argument, for example New(5), lands here and raises a Lua error instead of
				// constructing an object.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SKinMemberGrade.New");
			}
		}
		catch (Exception e)
		{
			// An exception from the constructor or the push becomes a Lua error; no object or nil
			// message is passed because no target object exists yet.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMemberGrade obj = (calrivio.Common.SKinMemberGrade)o;
			string ret = obj.szName;
			// Here szName is a C# string, so Lua receives an ordinary string rather than the byte
			// array used by the node type.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGradeContribute(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMemberGrade obj = (calrivio.Common.SKinMemberGrade)o;
			int ret = obj.nGradeContribute;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGradeContribute on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nWarScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMemberGrade obj = (calrivio.Common.SKinMemberGrade)o;
			int ret = obj.nWarScore;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWarScore on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMemberGrade obj = (calrivio.Common.SKinMemberGrade)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szName = arg0;
			// No SetBack follows, because the assignment goes straight to the object held as
			// argument 1.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGradeContribute(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMemberGrade obj = (calrivio.Common.SKinMemberGrade)o;
			// Argument 2 is truncated toward zero, so a contribution of 10.8 is stored as 10.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGradeContribute = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGradeContribute on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nWarScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMemberGrade obj = (calrivio.Common.SKinMemberGrade)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nWarScore = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWarScore on a nil value");
		}
	}
}
