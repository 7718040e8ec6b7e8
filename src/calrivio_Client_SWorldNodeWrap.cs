/*
 * Exposes calrivio.Client.SWorldNode to Lua through ToLua. Register binds a constructor, three
 * query methods, a tostring hook and three field properties. Each bound callback reads its
 * arguments from the Lua stack, calls or touches the C# object, and pushes any result back. Method
 * callbacks check argument count and types strictly, while field accessors fetch slot 1 with
 * ToObject and rely on the cast or member access to throw. Every exception is caught and turned
 * into a Lua error by toluaL_exception.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Client.SWorldNode; every callback returns the number of values it pushed
/// onto the Lua stack.
/// </summary>
public class calrivio_Client_SWorldNodeWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call between BeginClass and EndClass attaches to this class
		// table, so new bindings must be added inside that span.
		L.BeginClass(typeof(calrivio.Client.SWorldNode), typeof(object), null);
		L.RegFunction("GetWorldID", new LuaCSFunction(calrivio_Client_SWorldNodeWrap.GetWorldID));
		L.RegFunction("GetWorldName", new LuaCSFunction(calrivio_Client_SWorldNodeWrap.GetWorldName));
		L.RegFunction("GetBridgeCountry", new LuaCSFunction(calrivio_Client_SWorldNodeWrap.GetBridgeCountry));
		// Lua scripts construct instances with SWorldNode.New(), which maps to the constructor
		// callback below.
		L.RegFunction("New", new LuaCSFunction(calrivio_Client_SWorldNodeWrap._Createrkt_Client_SWorldNode));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// RegVar pairs a getter with a setter, so reading or assigning the field from Lua runs the
		// matching get_ or set_ callback.
		L.RegVar("dwWorldID", new LuaCSFunction(calrivio_Client_SWorldNodeWrap.get_dwWorldID), new LuaCSFunction(calrivio_Client_SWorldNodeWrap.set_dwWorldID));
		L.RegVar("strWorldName", new LuaCSFunction(calrivio_Client_SWorldNodeWrap.get_strWorldName), new LuaCSFunction(calrivio_Client_SWorldNodeWrap.set_strWorldName));
		L.RegVar("m_mapCountryList", new LuaCSFunction(calrivio_Client_SWorldNodeWrap.get_m_mapCountryList), new LuaCSFunction(calrivio_Client_SWorldNodeWrap.set_m_mapCountryList));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a callback that native Lua code can invoke, which
	/// ahead-of-time compiled platforms need for such callbacks.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Client_SWorldNode(IntPtr L)
	{
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Only a call with no arguments builds an object; New(x) with any argument count above
			// zero falls through to luaL_throw.
			bool flag = num == 0;
			if (flag)
			{
				calrivio.Client.SWorldNode obj = new calrivio.Client.SWorldNode();
				ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Client.SWorldNode.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetWorldID(IntPtr L)
	{
		try
		{
			// The instance is the single argument because Lua colon syntax, node:GetWorldID(),
			// passes it in slot 1.
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.SWorldNode sWorldNode = (calrivio.Client.SWorldNode)ToLua.CheckObject<calrivio.Client.SWorldNode>(L, 1);
			uint worldID = sWorldNode.GetWorldID();
			// Lua numbers are doubles, and every uint value up to 4294967295 converts exactly.
			LuaDLL.lua_pushnumber(L, (double)worldID);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetWorldName(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.SWorldNode sWorldNode = (calrivio.Client.SWorldNode)ToLua.CheckObject<calrivio.Client.SWorldNode>(L, 1);
			string worldName = sWorldNode.GetWorldName();
			LuaDLL.lua_pushstring(L, worldName);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetBridgeCountry(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.SWorldNode sWorldNode = (calrivio.Client.SWorldNode)ToLua.CheckObject<calrivio.Client.SWorldNode>(L, 1);
			// luaL_checknumber raises a Lua error for a non-number, and the cast drops any
			// fraction, so 3.7 looks up country 3.
			uint dwCountryID = (uint)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.IBridgeCountry bridgeCountry = sWorldNode.GetBridgeCountry(dwCountryID);
			ToLua.PushObject(L, bridgeCountry);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwWorldID(IntPtr L)
	{
		// obj is declared outside the try so the catch can pass it to toluaL_exception, which can
		// then tell a nil target apart from other failures.
		object obj = null;
		try
		{
			// ToObject does no type check; a wrong type fails at the cast and a nil fails at the
			// field read, and both reach the catch.
			obj = ToLua.ToObject(L, 1);
			calrivio.Client.SWorldNode sWorldNode = (calrivio.Client.SWorldNode)obj;
			uint dwWorldID = sWorldNode.dwWorldID;
			LuaDLL.lua_pushnumber(L, (double)dwWorldID);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwWorldID on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_strWorldName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Client.SWorldNode sWorldNode = (calrivio.Client.SWorldNode)obj;
			string strWorldName = sWorldNode.strWorldName;
			LuaDLL.lua_pushstring(L, strWorldName);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index strWorldName on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_mapCountryList(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Client.SWorldNode sWorldNode = (calrivio.Client.SWorldNode)obj;
			var value = sWorldNode.m_mapCountryList;
			ToLua.PushSealed<System.Collections.Generic.Dictionary<uint, calrivio.Client.CBridgeCountry>>(L, value);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_mapCountryList on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwWorldID(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Client.SWorldNode sWorldNode = (calrivio.Client.SWorldNode)obj;
			uint dwWorldID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sWorldNode.dwWorldID = dwWorldID;
			// A setter pushes nothing, so it reports zero return values.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwWorldID on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_strWorldName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Client.SWorldNode sWorldNode = (calrivio.Client.SWorldNode)obj;
			string strWorldName = ToLua.CheckString(L, 2);
			sWorldNode.strWorldName = strWorldName;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index strWorldName on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_mapCountryList(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Client.SWorldNode sWorldNode = (calrivio.Client.SWorldNode)obj;
			// Unlike the getters' plain ToObject, this CheckObject call checks the value against
			// the dictionary type before the cast.
			var value = (System.Collections.Generic.Dictionary<uint, calrivio.Client.CBridgeCountry>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<uint, calrivio.Client.CBridgeCountry>));
			sWorldNode.m_mapCountryList = value;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_mapCountryList on a nil value");
		}
	}
}
