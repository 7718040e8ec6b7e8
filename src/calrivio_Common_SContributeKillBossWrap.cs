/// <summary>
/// Exposes calrivio.Common.SContributeKillBoss to Lua through ToLua. Register opens a class table
/// for the type, adds a New constructor, a __tostring hook and four properties, then closes it.
/// Each property pairs a getter with a setter. The getter reads the object from stack slot 1 and
/// pushes one Lua value. The setter reads the new value from slot 2, assigns it and writes the
/// object back to slot 1. Register has to run on the LuaState before scripts can use the type. An
/// exception inside a getter or setter is turned into a Lua error.
/// </summary>
public class calrivio_Common_SContributeKillBossWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The registrations below go into the class table opened here and closed by EndClass, so
		// they must stay between the two calls; null is passed as the base type.
		L.BeginClass(typeof(calrivio.Common.SContributeKillBoss), null, null);
		L.RegFunction("New", _Createrkt_Common_SContributeKillBoss);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("dwBossID", get_dwBossID, set_dwBossID);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("nContribute", get_nContribute, set_nContribute);
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.EndClass();
	}
	/// <summary>
	/// The attribute marks each static callback as called from native Lua code, which AOT-compiled
	/// platforms need in order to build the native entry point.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SContributeKillBoss(System.IntPtr L)
	{
		// PushValue places the new instance on the Lua stack, and returning 1 tells Lua that one
		// result was pushed.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SContributeKillBoss());
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwBossID(System.IntPtr L)
	{
		object obj = null;
		try
		{
			// Slot 1 is the object being read. If it is nil, obj is null and the cast or field
			// read throws, which lands in the catch below.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeKillBoss target = (calrivio.Common.SContributeKillBoss)obj;
			uint ret = target.dwBossID;
			// The uint goes out as a Lua number, which holds every uint exactly, so 4294967295
			// reads back unchanged.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// The caught exception, the target resolved so far (null if none) and a message naming
			// the property are handed to toluaL_exception, and its result is returned to Lua.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBossID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_szName(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeKillBoss target = (calrivio.Common.SContributeKillBoss)obj;
			string ret = target.szName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nContribute(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeKillBoss target = (calrivio.Common.SContributeKillBoss)obj;
			int ret = target.nContribute;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nContribute on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nLevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeKillBoss target = (calrivio.Common.SContributeKillBoss)obj;
			int ret = target.nLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwBossID(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeKillBoss target = (calrivio.Common.SContributeKillBoss)obj;
			// luaL_checknumber rejects a non-number in slot 2 before anything is assigned. The
			// cast truncates fractions, so 12.9 stores 12.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.dwBossID = arg0;
			// SetBack stores target into slot 1 again. If the type is a value type, target is an
			// unboxed copy, and without this the assignment would not reach the object Lua holds.
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBossID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_szName(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeKillBoss target = (calrivio.Common.SContributeKillBoss)obj;
			// The name comes from slot 2 via CheckString and then gets the same write-back as the
			// numeric setters.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			target.szName = arg0;
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nContribute(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeKillBoss target = (calrivio.Common.SContributeKillBoss)obj;
			// This is the same truncating cast but to int, so -3.7 stores -3.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.nContribute = arg0;
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nContribute on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nLevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeKillBoss target = (calrivio.Common.SContributeKillBoss)obj;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.nLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
	}
}
