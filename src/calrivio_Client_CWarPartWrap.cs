/*
 * Exposes calrivio.Client.CWarPart to Lua using the same pattern as the task binding. Register
 * builds the class table between BeginClass and EndClass, and each static callback checks its
 * argument count, reads the stack, calls the CWarPart method and pushes any result. Exceptions
 * from argument checks or from the wrapped call are caught and handed to toluaL_exception.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Client.CWarPart. It exposes the same lifecycle and message calls as the
/// task binding but none of the task-specific queries. Slot 1 is always the instance.
/// </summary>
public class calrivio_Client_CWarPartWrap
{
	public calrivio_Client_CWarPartWrap()
	{
	}
	
	public static void Register(LuaState L)
	{
		// CWarPart is registered with object as its base. The nine method bindings, New and
		// __tostring must all stay between BeginClass and EndClass to land in the class table.
		L.BeginClass(typeof(calrivio.Client.CWarPart), typeof(object), null);
		L.RegFunction("OnVote", new LuaCSFunction(calrivio_Client_CWarPartWrap.OnVote));
		L.RegFunction("OnExecute", new LuaCSFunction(calrivio_Client_CWarPartWrap.OnExecute));
		L.RegFunction("IsLoaded", new LuaCSFunction(calrivio_Client_CWarPartWrap.IsLoaded));
		L.RegFunction("Release", new LuaCSFunction(calrivio_Client_CWarPartWrap.Release));
		L.RegFunction("Create", new LuaCSFunction(calrivio_Client_CWarPartWrap.Create));
		L.RegFunction("GetPartID", new LuaCSFunction(calrivio_Client_CWarPartWrap.GetPartID));
		L.RegFunction("OnMessage", new LuaCSFunction(calrivio_Client_CWarPartWrap.OnMessage));
		L.RegFunction("GetMyCountry", new LuaCSFunction(calrivio_Client_CWarPartWrap.GetMyCountry));
		L.RegFunction("RequestData", new LuaCSFunction(calrivio_Client_CWarPartWrap.RequestData));
		L.RegFunction("New", new LuaCSFunction(calrivio_Client_CWarPartWrap._Createrkt_Client_CWarPart));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}
	
	/// <summary>
	/// The constructor accepts only an empty stack. CWarPart:New() with colon syntax puts the class
	/// table in slot 1, so lua_gettop returns 1 and the invalid-arguments error is raised.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Client_CWarPart(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.Client.CWarPart o = new calrivio.Client.CWarPart();
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Client.CWarPart.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Slot 2 is truncated from a Lua number to uint, slot 3 is read as an SGameMsgHead struct
	/// through StackTraits, and slot 4 is checked as a CPacketRecv. The boolean result of the vote
	/// call is pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int OnVote(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 4);
			calrivio.Client.CWarPart cWarPart = (calrivio.Client.CWarPart)ToLua.CheckObject<calrivio.Client.CWarPart>(L, 1);
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SGameMsgHead sGameMsgHead = StackTraits<calrivio.Common.SGameMsgHead>.Check(L, 3);
			calrivio.CPacketRecv packet = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 4);
			bool o = cWarPart.OnVote(num, sGameMsgHead, packet);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes the same four slots as OnVote, but nothing is pushed, so Lua receives no values.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int OnExecute(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 4);
			calrivio.Client.CWarPart cWarPart = (calrivio.Client.CWarPart)ToLua.CheckObject<calrivio.Client.CWarPart>(L, 1);
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SGameMsgHead sGameMsgHead = StackTraits<calrivio.Common.SGameMsgHead>.Check(L, 3);
			calrivio.CPacketRecv packet = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 4);
			cWarPart.OnExecute(num, sGameMsgHead, packet);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// Expects only the instance and pushes the loaded state as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int IsLoaded(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CWarPart cWarPart = (calrivio.Client.CWarPart)ToLua.CheckObject<calrivio.Client.CWarPart>(L, 1);
			bool o = cWarPart.IsLoaded();
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// Calls Release on the instance and returns no values.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Release(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CWarPart cWarPart = (calrivio.Client.CWarPart)ToLua.CheckObject<calrivio.Client.CWarPart>(L, 1);
			cWarPart.Release();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// Expects five slots in order: the instance, an ICountry, a CPacketRecv, a number truncated to
	/// int (4.8 becomes 4), and a Lua boolean for negativeByDistance. The boolean result of Create
	/// is pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Create(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 5);
			calrivio.Client.CWarPart cWarPart = (calrivio.Client.CWarPart)ToLua.CheckObject<calrivio.Client.CWarPart>(L, 1);
			calrivio.Common.ICountry country = (calrivio.Common.ICountry)ToLua.CheckObject<calrivio.Common.ICountry>(L, 2);
			calrivio.CPacketRecv packetMgr = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 3);
			int num = (int)LuaDLL.luaL_checknumber(L, 4);
			bool negativeByDistance = LuaDLL.luaL_checkboolean(L, 5);
			bool o = cWarPart.Create(country, packetMgr, num, negativeByDistance);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// The uint id goes out through lua_pushnumber, whereas OnMessage's int result uses
	/// lua_pushinteger. Both arrive in Lua as numbers.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetPartID(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CWarPart cWarPart = (calrivio.Client.CWarPart)ToLua.CheckObject<calrivio.Client.CWarPart>(L, 1);
			uint partID = cWarPart.GetPartID();
			LuaDLL.lua_pushnumber(L, partID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// Three slots: the instance, a message id truncated to uint, and a CPacketRecv. The int result
	/// is pushed as a Lua integer.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int OnMessage(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CWarPart cWarPart = (calrivio.Client.CWarPart)ToLua.CheckObject<calrivio.Client.CWarPart>(L, 1);
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			calrivio.CPacketRecv packet = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 3);
			int o = cWarPart.OnMessage(num, packet);
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// Pushes the ICountry returned by the part as a Lua object.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetMyCountry(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CWarPart cWarPart = (calrivio.Client.CWarPart)ToLua.CheckObject<calrivio.Client.CWarPart>(L, 1);
			calrivio.Common.ICountry myCountry = cWarPart.GetMyCountry();
			ToLua.PushObject(L, myCountry);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// Needs only the instance. It calls RequestData and pushes the boolean result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int RequestData(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CWarPart cWarPart = (calrivio.Client.CWarPart)ToLua.CheckObject<calrivio.Client.CWarPart>(L, 1);
			bool o = cWarPart.RequestData();
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
