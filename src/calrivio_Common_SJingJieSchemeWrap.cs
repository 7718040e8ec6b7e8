/*
 * Exposes SJingJieScheme to Lua scripts through ToLua. Register builds a Lua class whose New,
 * __tostring and seven fields map onto the static callbacks below. Each callback reads the Lua
 * stack given by the IntPtr, with the receiver at index 1 and any new value at index 2, and
 * returns how many results it pushed. Exceptions thrown inside a callback are caught and turned
 * into Lua errors by toluaL_exception instead of escaping the callback. The callbacks are private,
 * so Lua reaches them only through the names bound in Register, which has to run before scripts
 * use the type.
 */
using LuaInterface;
using System;
using calrivio.Common;
public class calrivio_Common_SJingJieSchemeWrap
{
	/// <summary>
	/// BeginClass opens the class entry with System.Object as its base, and EndClass closes it;
	/// every RegFunction and RegVar call attaches to that open entry, so new registrations belong
	/// between the two. Each RegVar pairs a getter and a setter under a Lua field name, and scripts
	/// use that name, not the C# method name.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SJingJieScheme), typeof(System.Object));
		L.RegFunction("New", _Createrkt_Common_SJingJieScheme);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nId", get_nId, set_nId);
		L.RegVar("nKind", get_nKind, set_nKind);
		L.RegVar("nAttrType", get_nAttrType, set_nAttrType);
		L.RegVar("nAttrValue", get_nAttrValue, set_nAttrValue);
		L.RegVar("nGoodsID", get_nGoodsID, set_nGoodsID);
		L.RegVar("vecRankLevel", get_vecRankLevel, set_vecRankLevel);
		L.RegVar("vecRankName", get_vecRankName, set_vecRankName);
		L.EndClass();
	}

	/// <summary>
	/// Marks the method as a callback that native Lua code may invoke, which AOT builds need. Every
	/// callback in this file carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SJingJieScheme(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the argument count, and New accepts none. So New() yields an
			// object, while New(5) ends in a Lua error naming the constructor.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SJingJieScheme obj = new calrivio.Common.SJingJieScheme();
				// Returning 1 tells Lua that exactly one result, the new instance, was pushed.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SJingJieScheme.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nId(System.IntPtr L)
	{
		// obj is declared outside the try so that the catch can pass whatever ToObject produced,
		// possibly null, to toluaL_exception along with the nil-index message.
		object obj = null;

		try
		{
			// A nil receiver fails at the field read, because the cast lets null through. A
			// receiver of the wrong type fails at the cast. Both cases end in the catch.
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			int ret = o.nId;
			// The int fields go to Lua as integers, and returning 1 reports the single pushed
			// value.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nKind(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			int ret = o.nKind;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nKind on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nAttrType(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			int ret = o.nAttrType;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAttrType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nAttrValue(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			int ret = o.nAttrValue;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAttrValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nGoodsID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			int ret = o.nGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_vecRankLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			// The array fields go through ToLua.Push rather than lua_pushinteger, because the
			// whole array has to be converted.
			int[] ret = o.vecRankLevel;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index vecRankLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_vecRankName(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			string[] ret = o.vecRankName;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index vecRankName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nId(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			// luaL_checknumber raises a Lua error when argument 2 is not a number. The double is
			// then cast to int, which drops any fraction, so 7.9 is stored as 7 and -2.5 as -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nId = arg0;
			// Setters push nothing and return 0. Unlike the value-type wrappers, no SetBack step
			// follows the assignment to o.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nKind(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nKind = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nKind on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nAttrType(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nAttrType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAttrType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nAttrValue(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nAttrValue = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAttrValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nGoodsID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nGoodsID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_vecRankLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			// CheckNumberArray<int> converts argument 2 into an int[]. The result replaces the
			// whole field rather than editing the old array's elements.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			o.vecRankLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index vecRankLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_vecRankName(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SJingJieScheme o = (calrivio.Common.SJingJieScheme)obj;
			// Same as vecRankLevel, but for strings: the converted array replaces the field
			// wholesale.
			string[] arg0 = ToLua.CheckStringArray(L, 2);
			o.vecRankName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index vecRankName on a nil value");
		}
	}
}
