/*
 * Exposes calrivio.Common.SMeridiansInfo to Lua scripts through ToLua. Register opens a class
 * table for the type, attaches a zero-argument constructor, a string conversion and twelve field
 * accessors, then closes the table. A Lua field read calls that field's getter with the object in
 * stack slot 1, and the getter pushes one value back. A Lua field write calls the setter with the
 * object in slot 1 and the new value in slot 2, and nothing is pushed. Managed exceptions inside
 * the callbacks are caught and handed back to the Lua state rather than crossing into the native
 * caller.
 */
using System;
using LuaInterface;

/// <summary>
/// Binds calrivio.Common.SMeridiansInfo to Lua as a constructor plus one getter/setter pair per
/// field. Each callback here works only through the registrations in Register.
/// </summary>
public class calrivio_Common_SMeridiansInfoWrap
{
	/// <summary>
	/// Must run against the LuaState before scripts use the type. The calls inside form a bracket:
	/// RegFunction and RegVar attach to the class that BeginClass opened, and EndClass finishes it.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the class table for SMeridiansInfo with System.Object as its base type; every
		// RegFunction and RegVar below goes into this table until EndClass.
		L.BeginClass(typeof(calrivio.Common.SMeridiansInfo), typeof(System.Object), null);
		// Scripts construct instances as SMeridiansInfo.New(). The Lua name differs from the
		// callback's C# name, so trace script calls by this string.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SMeridiansInfo));
		// __tostring is the Lua metamethod behind tostring() and print, and here it delegates to
		// the library's generic ToString conversion.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar maps a Lua field name to a getter and a setter. Scripts index the string,
		// not the C# member, so renaming the string breaks scripts that still use the old name.
		L.RegVar("nLevel", new LuaInterface.LuaCSFunction(get_nLevel), new LuaInterface.LuaCSFunction(set_nLevel));
		L.RegVar("nZhouTian", new LuaInterface.LuaCSFunction(get_nZhouTian), new LuaInterface.LuaCSFunction(set_nZhouTian));
		L.RegVar("nMai", new LuaInterface.LuaCSFunction(get_nMai), new LuaInterface.LuaCSFunction(set_nMai));
		L.RegVar("nXue", new LuaInterface.LuaCSFunction(get_nXue), new LuaInterface.LuaCSFunction(set_nXue));
		L.RegVar("strXue", new LuaInterface.LuaCSFunction(get_strXue), new LuaInterface.LuaCSFunction(set_strXue));
		L.RegVar("nUpType", new LuaInterface.LuaCSFunction(get_nUpType), new LuaInterface.LuaCSFunction(set_nUpType));
		L.RegVar("nPersonLv", new LuaInterface.LuaCSFunction(get_nPersonLv), new LuaInterface.LuaCSFunction(set_nPersonLv));
		L.RegVar("nNeedNum", new LuaInterface.LuaCSFunction(get_nNeedNum), new LuaInterface.LuaCSFunction(set_nNeedNum));
		L.RegVar("nPerExp", new LuaInterface.LuaCSFunction(get_nPerExp), new LuaInterface.LuaCSFunction(set_nPerExp));
		L.RegVar("nPerCount", new LuaInterface.LuaCSFunction(get_nPerCount), new LuaInterface.LuaCSFunction(set_nPerCount));
		L.RegVar("nDoubleRatio", new LuaInterface.LuaCSFunction(get_nDoubleRatio), new LuaInterface.LuaCSFunction(set_nDoubleRatio));
		// sProperty is the only field of object type; its accessors move a SHorsePropertyAll
		// object rather than a number or a string.
		L.RegVar("sProperty", new LuaInterface.LuaCSFunction(get_sProperty), new LuaInterface.LuaCSFunction(set_sProperty));
		// Closes the class opened at the top, so it has to follow the last RegVar.
		L.EndClass();
	}
	/// <summary>
	/// The attribute marks the static method as callable from native Lua code under ahead-of-time
	/// compilation, matching the LuaCSFunction signature; every callback below carries it for the
	/// same reason.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SMeridiansInfo(IntPtr L)
	{
		try
		{
			// lua_gettop returns how many arguments the script passed to New.
			int count = LuaDLL.lua_gettop(L);

			// Only an argument-free call constructs. A colon call such as SMeridiansInfo:New()
			// passes the class table as an argument, which makes count 1 and takes the error
			// branch.
			if (count == 0)
			{
				calrivio.Common.SMeridiansInfo obj = new calrivio.Common.SMeridiansInfo();
				ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one result, the new object, is on the stack.
				return 1;
			}
			else
			{
				// Raises a Lua error with this message; the return value is passed through so the
				// method still satisfies its int signature.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SMeridiansInfo.New");
			}
		}
		catch (Exception e)
		{
			// Turns any managed exception into a Lua error so it does not unwind through the
			// native Lua caller.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		// Declared outside the try so that the catch block can still see what was read from slot
		// 1, including null.
		object o = null;

		try
		{
			// Slot 1 holds the target object, which Lua passes first for both field reads and
			// field writes.
			o = ToLua.ToObject(L, 1);
			// A value of another type makes this cast throw. A nil first argument fails either
			// here or on the field access below. Both cases end in the catch block.
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int ret = obj.nLevel;
			// The field is pushed as a Lua integer, and returning 1 reports that single pushed
			// value.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Passes o and a field-specific message along with the exception, so the error raised
			// in Lua names the field that was being read.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nZhouTian(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int ret = obj.nZhouTian;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nZhouTian on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nMai(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int ret = obj.nMai;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMai on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nXue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int ret = obj.nXue;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nXue on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_strXue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			string ret = obj.strXue;
			// strXue is the only string field, so it is pushed with lua_pushstring instead of
			// lua_pushinteger.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strXue on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nUpType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int ret = obj.nUpType;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nUpType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPersonLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int ret = obj.nPersonLv;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPersonLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nNeedNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int ret = obj.nNeedNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPerExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int ret = obj.nPerExp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPerExp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPerCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int ret = obj.nPerCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPerCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nDoubleRatio(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int ret = obj.nDoubleRatio;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDoubleRatio on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_sProperty(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			calrivio.Common.SHorsePropertyAll ret = obj.sProperty;
			// PushObject hands Lua the SHorsePropertyAll held in sProperty as an object value
			// instead of a number.
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index sProperty on a nil value");
		}
	}

	/// <summary>
	/// Setters follow the getter pattern, but they read the new value from slot 2 and return 0
	/// because nothing is pushed back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			// luaL_checknumber raises a Lua argument error if slot 2 is not a number or a numeric
			// string. The double is then truncated toward zero by the cast, so assigning 3.9 from
			// Lua stores 3 and assigning -2.5 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			// Zero results are returned, since a Lua assignment expects nothing back.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nZhouTian(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nZhouTian = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nZhouTian on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nMai(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMai = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMai on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nXue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nXue = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nXue on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_strXue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			// CheckString validates slot 2 as a string before the field is assigned.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strXue = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strXue on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nUpType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nUpType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nUpType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPersonLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPersonLv = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPersonLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nNeedNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNeedNum = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPerExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPerExp = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPerExp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPerCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPerCount = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPerCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nDoubleRatio(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			// nDoubleRatio goes through the same int truncation as the other numeric fields, so a
			// fractional ratio such as 1.5 from Lua is stored as 1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nDoubleRatio = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDoubleRatio on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_sProperty(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMeridiansInfo obj = (calrivio.Common.SMeridiansInfo)o;
			// CheckObject<T> checks that slot 2 holds a SHorsePropertyAll before the cast. On a
			// mismatch it raises an error, the assignment below never runs, and obj keeps its
			// previous value.
			calrivio.Common.SHorsePropertyAll arg0 = (calrivio.Common.SHorsePropertyAll)ToLua.CheckObject<calrivio.Common.SHorsePropertyAll>(L, 2);
			obj.sProperty = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// This message is the same text as in get_sProperty, so the reported error alone does
			// not show whether the read or the write failed.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index sProperty on a nil value");
		}
	}
}
