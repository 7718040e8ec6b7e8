/*
 * Exposes SPersonNewFabaoDataInfo to Lua through ToLua. Register opens a class binding and adds a
 * New constructor and a __tostring hook. It then pairs each of six fields with a getter and a
 * setter before closing the binding. Every accessor takes the target object from Lua stack slot 1.
 * Getters push one value and return 1, while setters read slot 2, assign it, write the object back
 * into slot 1 and return 0; any exception is turned into a Lua error.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SPersonNewFabaoDataInfoWrap
{
	/// <summary>
	/// Must run against a LuaState before Lua code touches the type. BeginClass and EndClass
	/// bracket the registrations, so every RegFunction and RegVar call has to stay between them.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SPersonNewFabaoDataInfo), null, null);
		L.RegFunction("New", _Createrkt_Common_SPersonNewFabaoDataInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("byLevel", get_byLevel, set_byLevel);
		L.RegVar("byActiveNewFabaoId", get_byActiveNewFabaoId, set_byActiveNewFabaoId);
		L.RegVar("dwOpenList", get_dwOpenList, set_dwOpenList);
		L.RegVar("byZhuLingLv", get_byZhuLingLv, set_byZhuLingLv);
		L.RegVar("byZhuHunLv", get_byZhuHunLv, set_byZhuHunLv);
		L.RegVar("byUpRankUse", get_byUpRankUse, set_byUpRankUse);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets native Lua call this static method on ahead-of-time compiled platforms.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SPersonNewFabaoDataInfo(IntPtr L)
	{
		// Backs Lua's New by building a default instance and pushing it with PushValue, the ToLua
		// path for value types; returning 1 tells Lua one result is on the stack.
		ToLua.PushValue(L, new SPersonNewFabaoDataInfo());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byLevel(IntPtr L)
	{
		object o = null;

		try
		{
			// Slot 1 is the object Lua indexed. If it is nil or of another type, the cast throws
			// and the catch below reports it as a Lua error.
			o = ToLua.ToObject(L, 1);
			SPersonNewFabaoDataInfo obj = (SPersonNewFabaoDataInfo)o;
			byte ret = obj.byLevel;
			// A byte widens to a Lua number without loss, so a stored 200 reads back as 200.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// toluaL_exception converts the managed exception into a Lua error, so the failure
			// does not escape this callback as a .NET exception; its return value is what the
			// callback hands back.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byActiveNewFabaoId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonNewFabaoDataInfo obj = (SPersonNewFabaoDataInfo)o;
			byte ret = obj.byActiveNewFabaoId;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byActiveNewFabaoId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwOpenList(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonNewFabaoDataInfo obj = (SPersonNewFabaoDataInfo)o;
			uint[] ret = obj.dwOpenList;
			// The whole uint array goes to Lua in one push rather than element by element.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwOpenList on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byZhuLingLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonNewFabaoDataInfo obj = (SPersonNewFabaoDataInfo)o;
			byte ret = obj.byZhuLingLv;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byZhuLingLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byZhuHunLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonNewFabaoDataInfo obj = (SPersonNewFabaoDataInfo)o;
			byte ret = obj.byZhuHunLv;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byZhuHunLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byUpRankUse(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonNewFabaoDataInfo obj = (SPersonNewFabaoDataInfo)o;
			byte ret = obj.byUpRankUse;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byUpRankUse on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonNewFabaoDataInfo obj = (SPersonNewFabaoDataInfo)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The double is then
			// cast to byte, which drops any fraction, so 3.7 stores 3; nothing here checks the 0
			// to 255 range.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byLevel = arg0;
			// After the cast, obj is a copy when the type is a struct, as PushValue in New
			// implies. SetBack stores the changed copy into slot 1 so Lua sees the new value, and
			// without it the assignment would be lost.
			ToLua.SetBack(L, 1, obj);
			// Zero results, because a Lua field assignment expects nothing back.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byActiveNewFabaoId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonNewFabaoDataInfo obj = (SPersonNewFabaoDataInfo)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byActiveNewFabaoId = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byActiveNewFabaoId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwOpenList(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonNewFabaoDataInfo obj = (SPersonNewFabaoDataInfo)o;
			// CheckNumberArray<uint> turns the Lua value in slot 2 into a uint array, or raises a
			// Lua error if it cannot; the field then holds that array.
			uint[] arg0 = ToLua.CheckNumberArray<uint>(L, 2);
			obj.dwOpenList = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwOpenList on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byZhuLingLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonNewFabaoDataInfo obj = (SPersonNewFabaoDataInfo)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byZhuLingLv = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byZhuLingLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byZhuHunLv(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonNewFabaoDataInfo obj = (SPersonNewFabaoDataInfo)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byZhuHunLv = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byZhuHunLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byUpRankUse(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonNewFabaoDataInfo obj = (SPersonNewFabaoDataInfo)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byUpRankUse = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byUpRankUse on a nil value");
		}
	}
}
