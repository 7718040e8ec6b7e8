/*
 * Exposes calrivio.Client.CTaskPart to Lua through tolua. Register opens a class table for the
 * type, binds each Lua name to a static callback below and closes the table, so it must run on a
 * LuaState before any script touches the type. Every callback follows one pattern: check the
 * argument count, read the instance and its typed arguments from the stack, call the matching
 * CTaskPart method, then push any result. Any exception thrown while reading arguments or inside
 * the wrapped call is caught and handed to toluaL_exception, and its return value becomes the
 * callback's result.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Client.CTaskPart. Each callback returns how many values it pushed onto
/// the Lua stack. Argument counts include the instance in slot 1, so scripts must call with colon
/// syntax, e.g. part:IsLoaded().
/// </summary>
public class calrivio_Client_CTaskPartWrap
{
	public calrivio_Client_CTaskPartWrap()
	{
	}
	
	public static void Register(LuaState L)
	{
		// BeginClass registers CTaskPart with object as its base. Every RegFunction call until
		// EndClass lands in this class table, so a new binding must be added between the two calls
		// or Lua will not see it.
		L.BeginClass(typeof(calrivio.Client.CTaskPart), typeof(object), null);
		L.RegFunction("IsLoaded", new LuaCSFunction(calrivio_Client_CTaskPartWrap.IsLoaded));
		L.RegFunction("OnVote", new LuaCSFunction(calrivio_Client_CTaskPartWrap.OnVote));
		L.RegFunction("OnExecute", new LuaCSFunction(calrivio_Client_CTaskPartWrap.OnExecute));
		L.RegFunction("Release", new LuaCSFunction(calrivio_Client_CTaskPartWrap.Release));
		L.RegFunction("Create", new LuaCSFunction(calrivio_Client_CTaskPartWrap.Create));
		L.RegFunction("GetPartID", new LuaCSFunction(calrivio_Client_CTaskPartWrap.GetPartID));
		L.RegFunction("OnMessage", new LuaCSFunction(calrivio_Client_CTaskPartWrap.OnMessage));
		L.RegFunction("GetMyCountry", new LuaCSFunction(calrivio_Client_CTaskPartWrap.GetMyCountry));
		L.RegFunction("RequestData", new LuaCSFunction(calrivio_Client_CTaskPartWrap.RequestData));
		L.RegFunction("GetListCountryTaskInfo", new LuaCSFunction(calrivio_Client_CTaskPartWrap.GetListCountryTaskInfo));
		L.RegFunction("GetCountryTaskInfo", new LuaCSFunction(calrivio_Client_CTaskPartWrap.GetCountryTaskInfo));
		L.RegFunction("GetCountryTaskInfoByType", new LuaCSFunction(calrivio_Client_CTaskPartWrap.GetCountryTaskInfoByType));
		L.RegFunction("GetDoingTaskInfo", new LuaCSFunction(calrivio_Client_CTaskPartWrap.GetDoingTaskInfo));
		L.RegFunction("GetTaskRemainTimes", new LuaCSFunction(calrivio_Client_CTaskPartWrap.GetTaskRemainTimes));
		L.RegFunction("NewCountryTask", new LuaCSFunction(calrivio_Client_CTaskPartWrap.NewCountryTask));
		L.RegFunction("SetAutoSendTaskTime", new LuaCSFunction(calrivio_Client_CTaskPartWrap.SetAutoSendTaskTime));
		L.RegFunction("ChangePlayerTaskTitle", new LuaCSFunction(calrivio_Client_CTaskPartWrap.ChangePlayerTaskTitle));
		// The Lua name New is bound to the constructor callback, so scripts create instances
		// through New rather than a C# constructor.
		L.RegFunction("New", new LuaCSFunction(calrivio_Client_CTaskPartWrap._Createrkt_Client_CTaskPart));
		// Binding __tostring to ToLua.op_ToString makes tostring(part) in Lua return a readable
		// value instead of a raw userdata address.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}
	
	/// <summary>
	/// Constructor callback. It accepts only an empty stack, so it must be called with dot syntax.
	/// A colon call passes the class table as argument 1, lua_gettop then returns 1, and the call
	/// fails with the invalid-arguments error. The new object is pushed with PushObject and is the
	/// single return value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Client_CTaskPart(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.Client.CTaskPart o = new calrivio.Client.CTaskPart();
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Client.CTaskPart.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// Expects only the instance on the stack and returns the loaded state as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int IsLoaded(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			bool o = cTaskPart.IsLoaded();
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
	/// Forwards a vote message to CTaskPart.OnVote. Slot 2 is read as a Lua number and truncated to
	/// uint, so 5.9 becomes 5. Slot 3 is read as an SGameMsgHead struct through StackTraits, and
	/// slot 4 must be a CPacketRecv. The boolean result is pushed back to Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int OnVote(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 4);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SGameMsgHead sGameMsgHead = StackTraits<calrivio.Common.SGameMsgHead>.Check(L, 3);
			calrivio.CPacketRecv packet = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 4);
			bool o = cTaskPart.OnVote(num, sGameMsgHead, packet);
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
	/// Takes the same four slots as OnVote, but the wrapped call returns nothing. The callback
	/// returns 0, so a Lua caller receives no value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int OnExecute(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 4);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SGameMsgHead sGameMsgHead = StackTraits<calrivio.Common.SGameMsgHead>.Check(L, 3);
			calrivio.CPacketRecv packet = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 4);
			cTaskPart.OnExecute(num, sGameMsgHead, packet);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// Calls Release on the instance and returns no values to Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Release(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			cTaskPart.Release();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// Expects five slots in this order: the instance, an ICountry, a CPacketRecv, a number
	/// truncated to int, and a Lua boolean for negativeByDistance. For example,
	/// part:Create(country, recv, 3, false) fills slots 1 to 5. The boolean result of Create is
	/// pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Create(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 5);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			calrivio.Common.ICountry country = (calrivio.Common.ICountry)ToLua.CheckObject<calrivio.Common.ICountry>(L, 2);
			calrivio.CPacketRecv packetMgr = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 3);
			int num = (int)LuaDLL.luaL_checknumber(L, 4);
			bool negativeByDistance = LuaDLL.luaL_checkboolean(L, 5);
			bool o = cTaskPart.Create(country, packetMgr, num, negativeByDistance);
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
	/// The uint id is pushed with lua_pushnumber, so Lua sees an ordinary number. Every uint value
	/// fits exactly in a double, so no precision is lost.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetPartID(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			uint partID = cTaskPart.GetPartID();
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
	/// Passes a message id, truncated to uint, and a CPacketRecv to CTaskPart.OnMessage, then
	/// returns its int result as a Lua integer. Unlike OnVote and OnExecute, it takes no
	/// SGameMsgHead, so the call has three slots rather than four.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int OnMessage(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			calrivio.CPacketRecv packet = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 3);
			int o = cTaskPart.OnMessage(num, packet);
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
	/// Pushes the ICountry returned by the part with PushObject.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetMyCountry(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			calrivio.Common.ICountry myCountry = cTaskPart.GetMyCountry();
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
	/// Needs nothing beyond the instance. It calls RequestData and pushes the boolean result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int RequestData(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			bool o = cTaskPart.RequestData();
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
	/// Pushes the Dictionary&lt;uint, SCountryTaskInfo&gt; from the part as a single Lua value
	/// through PushSealed. The dictionary is keyed by uint task id.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetListCountryTaskInfo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			System.Collections.Generic.Dictionary<uint, calrivio.Common.SCountryTaskInfo> listCountryTaskInfo = cTaskPart.GetListCountryTaskInfo();
			ToLua.PushSealed<System.Collections.Generic.Dictionary<uint, calrivio.Common.SCountryTaskInfo>>(L, listCountryTaskInfo);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// Looks up one task by a uint id. The lookup returns a nullable SCountryTaskInfo, so the
	/// result goes through ToLua.PusNullable rather than the PushValue used by GetDoingTaskInfo.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetCountryTaskInfo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			uint id = (uint)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SCountryTaskInfo? countryTaskInfo = cTaskPart.GetCountryTaskInfo(id);
			ToLua.PusNullable<calrivio.Common.SCountryTaskInfo>(L, countryTaskInfo);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// Works like GetCountryTaskInfo, but the key is a type number truncated to int rather than a
	/// uint id. Its result is likewise a nullable struct pushed through PusNullable.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetCountryTaskInfoByType(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			int type = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SCountryTaskInfo? countryTaskInfoByType = cTaskPart.GetCountryTaskInfoByType(type);
			ToLua.PusNullable<calrivio.Common.SCountryTaskInfo>(L, countryTaskInfoByType);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// GetDoingTaskInfo returns a plain, non-nullable SCountryTaskInfo. It is pushed with
	/// PushValue, so the callback always returns one value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetDoingTaskInfo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			calrivio.Common.SCountryTaskInfo doingTaskInfo = cTaskPart.GetDoingTaskInfo();
			ToLua.PushValue<calrivio.Common.SCountryTaskInfo>(L, doingTaskInfo);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// Reads the type as an int and returns the count from GetTaskRemainTimes as a Lua integer.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetTaskRemainTimes(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			int type = (int)LuaDLL.luaL_checknumber(L, 2);
			int taskRemainTimes = cTaskPart.GetTaskRemainTimes(type);
			LuaDLL.lua_pushinteger(L, taskRemainTimes);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	/// <summary>
	/// The seven slots map in order to the instance, a type number as int, a name string,
	/// buildingId1, buildingId2, specialId1 and id. The last four numbers are truncated to uint.
	/// For example, part:NewCountryTask(2, "x", 10, 11, 0, 7) fills all seven slots. Slot 3 must
	/// pass ToLua.CheckString. The boolean result is pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int NewCountryTask(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 7);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			string name = ToLua.CheckString(L, 3);
			uint buildingId1 = (uint)LuaDLL.luaL_checknumber(L, 4);
			uint buildingId2 = (uint)LuaDLL.luaL_checknumber(L, 5);
			uint specialId1 = (uint)LuaDLL.luaL_checknumber(L, 6);
			uint id = (uint)LuaDLL.luaL_checknumber(L, 7);
			bool o = cTaskPart.NewCountryTask(num, name, buildingId1, buildingId2, specialId1, id);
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
	/// Reads the type as an int and the seconds count as a uint before calling SetAutoSendTaskTime.
	/// A fractional value such as 2.5 reaches the call as 2. The boolean result is pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int SetAutoSendTaskTime(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			int type = (int)LuaDLL.luaL_checknumber(L, 2);
			uint second = (uint)LuaDLL.luaL_checknumber(L, 3);
			bool o = cTaskPart.SetAutoSendTaskTime(type, second);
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
	/// Takes a uint id and calls ChangePlayerTaskTitle. It returns 0, so Lua gets no return value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int ChangePlayerTaskTitle(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CTaskPart cTaskPart = (calrivio.Client.CTaskPart)ToLua.CheckObject<calrivio.Client.CTaskPart>(L, 1);
			uint id = (uint)LuaDLL.luaL_checknumber(L, 2);
			cTaskPart.ChangePlayerTaskTitle(id);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
