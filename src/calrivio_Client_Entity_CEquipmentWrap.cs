/*
 * Exposes the CEquipment entity to Lua scripts through the tolua runtime. Register builds a Lua
 * class table that maps each Lua-visible name to a static C# function. When a script calls one of
 * those names, the function reads its arguments off the Lua stack, forwards them to the matching
 * CEquipment method, pushes the results back and returns how many values it pushed. Each wrapper
 * catches any .NET exception and turns it into a Lua error, so failures surface in the calling
 * script. No state is kept here; each call works only on the stack it is given.
 */
using UnityEngine;
using System;
using LuaInterface;
using calrivio;
using calrivio.Common;
using calrivio.Client;
using calrivio.Client.Entity;

public class calrivio_Client_Entity_CEquipmentWrap
{
	/// <summary>
	/// Must run once on the LuaState before any script uses CEquipment, and names not registered
	/// here cannot be reached from Lua. The RegFunction calls only take effect between BeginClass
	/// and EndClass, which open and close the class table, so any new entry has to stay between
	/// them.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The second type is the base handed to tolua, which here is object rather than another
		// entity class.
		L.BeginClass(typeof(CEquipment), typeof(object));
		L.RegFunction("Init", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.Init));
		L.RegFunction("Release", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.Release));
		L.RegFunction("Restore", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.Restore));
		L.RegFunction("Create", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.Create));
		L.RegFunction("Deceit", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.Deceit));
		L.RegFunction("GetEntityClass", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetEntityClass));
		L.RegFunction("GetUID", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetUID));
		L.RegFunction("GetPosition", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetPosition));
		L.RegFunction("SetPosition", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.SetPosition));
		L.RegFunction("GetForward", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetForward));
		L.RegFunction("SetForward", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.SetForward));
		L.RegFunction("GetMoveSpeed", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetMoveSpeed));
		L.RegFunction("SetNumProp", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.SetNumProp));
		L.RegFunction("GetNumProp", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetNumProp));
		L.RegFunction("SetStrProp", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.SetStrProp));
		L.RegFunction("BatchUpdateProp", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.BatchUpdateProp));
		L.RegFunction("OnMessage", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.OnMessage));
		// Lua names match the CEquipment method names exactly as spelled, so scripts call Subscibe
		// and UnSubscibe with that spelling.
		L.RegFunction("Subscibe", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.Subscibe));
		L.RegFunction("UnSubscibe", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.UnSubscibe));
		L.RegFunction("GetEntityViewID", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetEntityViewID));
		L.RegFunction("GetEventSourceType", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetEventSourceType));
		L.RegFunction("Visit", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.Visit));
		L.RegFunction("IsNumPropChanged", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.IsNumPropChanged));
		L.RegFunction("ClsNumPropChanged", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.ClsNumPropChanged));
		L.RegFunction("IsHasBindFlag", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.IsHasBindFlag));
		L.RegFunction("OnEquip", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.OnEquip));
		L.RegFunction("UnEquip", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.UnEquip));
		L.RegFunction("GetEffect", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetEffect));
		L.RegFunction("CanEquip", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.CanEquip));
		L.RegFunction("GetGoodsSchemeInfo", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetGoodsSchemeInfo));
		L.RegFunction("GetEquipmentSchemeInfo", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetEquipmentSchemeInfo));
		L.RegFunction("GetEquipmentColor", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetEquipmentColor));
		L.RegFunction("CountEquipmentColor", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.CountEquipmentColor));
		L.RegFunction("GetEquipmentEffectColor", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetEquipmentEffectColor));
		L.RegFunction("GetEquipmentEffectPower", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetEquipmentEffectPower));
		L.RegFunction("GetEffectInfo", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetEffectInfo));
		L.RegFunction("GetHideEffectInfo", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetHideEffectInfo));
		L.RegFunction("GetHideEffectMaxPower", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetHideEffectMaxPower));
		L.RegFunction("GetIDCardHash", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetIDCardHash));
		L.RegFunction("GetEquipmentMaxPower", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetEquipmentMaxPower));
		L.RegFunction("GetEquipmentMaxPowerEx", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetEquipmentMaxPowerEx));
		L.RegFunction("CreateView", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.CreateView));
		L.RegFunction("GetBasicViewInfo", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetBasicViewInfo));
		L.RegFunction("GetStar", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetStar));
		L.RegFunction("GetStarRank", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.GetStarRank));
		L.RegFunction("sendCommand", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.sendCommand));
		L.RegFunction("SetEntityTitle", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.SetEntityTitle));
		L.RegFunction("IsHideEffectVaild", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap.IsHideEffectVaild));
		// Scripts construct an instance with CEquipment.New(), which is backed by the no-argument
		// constructor wrapper below.
		L.RegFunction("New", new LuaCSFunction(calrivio_Client_Entity_CEquipmentWrap._Createrkt_Client_Entity_CEquipment));
		// __tostring is a metamethod, so Lua's tostring() on an instance goes through tolua's
		// op_ToString rather than through a CEquipment-specific function.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks the method as callable from native code, which ahead-of-time
	/// compiled Unity builds need for functions handed to the Lua runtime.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Client_Entity_CEquipment(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the number of values on the stack. With 0, a new instance is
			// pushed. With any other count, e.g. New(5), a Lua error is raised instead of the
			// extra arguments being ignored.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				CEquipment o = new CEquipment();
				ToLua.PushObject(L, o);
				// The return value tells Lua how many values were pushed; 1 here is the new
				// object.
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Client.Entity.CEquipment.New");
			}
		}
		catch (Exception e)
		{
			// toluaL_exception turns the .NET exception into a Lua error, and its int is returned
			// as this function's result. Every wrapper below ends the same way.
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Init(IntPtr L)
	{
		int result;
		try
		{
			// CheckArgsCount counts self, so 1 means the script called obj:Init() with no extra
			// arguments. Any other count raises a Lua error before Init runs.
			ToLua.CheckArgsCount(L, 1);
			// Stack index 1 holds the receiver of a colon call, and CheckObject raises an error
			// when that slot is not a CEquipment.
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			cEquipment.Init();
			// Init returns nothing to Lua, so zero values are reported.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Release(IntPtr L)
	{
		int result;
		try
		{
			// Same shape as Init: exactly one argument, the instance, and no return values. The
			// wrapper itself does not check whether Init was called earlier.
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			cEquipment.Release();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Restore(IntPtr L)
	{
		int result;
		try
		{
			// Takes only the instance and pushes nothing back, like Init and Release.
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			cEquipment.Restore();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Create(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// tolua_checkint64 reads the id as a 64-bit integer, so ids above 2^53 are not rounded
			// the way a plain Lua double would round them.
			long uiDataId = LuaDLL.tolua_checkint64(L, 2);
			bool b = cEquipment.Create(uiDataId);
			// Create's boolean is pushed as the single return value, so Lua sees true or false.
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Deceit(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// Deceit takes the same arguments as Create, an instance and a 64-bit id, and its
			// boolean is returned unchanged.
			long uiDataId = LuaDLL.tolua_checkint64(L, 2);
			bool b = cEquipment.Deceit(uiDataId);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEntityClass(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			IEntityClass entityClass = cEquipment.GetEntityClass();
			// PushObject hands the returned IEntityClass to Lua as an object. The wrapper does not
			// inspect the value, so whatever CEquipment returns goes straight to the script.
			ToLua.PushObject(L, entityClass);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetUID(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			long uID = cEquipment.GetUID();
			// Pushed with tolua_pushint64 so the full 64-bit value reaches Lua, which is the same
			// form Create and Deceit accept for their ids.
			LuaDLL.tolua_pushint64(L, uID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetPosition(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			Vector3 position = cEquipment.GetPosition();
			// Push for a Vector3 gives Lua tolua's vector representation, which SetPosition reads
			// back with ToVector3.
			ToLua.Push(L, position);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetPosition(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// Argument 2 is read as a Vector3. Only the argument count is checked above, so the
			// script is expected to pass a vector in this slot.
			Vector3 position = ToLua.ToVector3(L, 2);
			cEquipment.SetPosition(position);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetForward(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			Vector3 forward = cEquipment.GetForward();
			ToLua.Push(L, forward);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetForward(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// Read the same way as in SetPosition: a count check, then a Vector3 taken from slot
			// 2.
			Vector3 forward = ToLua.ToVector3(L, 2);
			cEquipment.SetForward(forward);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetMoveSpeed(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			float moveSpeed = cEquipment.GetMoveSpeed();
			// The float is widened to double because Lua numbers are doubles. Widening is exact,
			// e.g. 3.5f arrives as 3.5.
			LuaDLL.lua_pushnumber(L, (double)moveSpeed);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetNumProp(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// luaL_checknumber returns a double, so the property id and the value are cast. A
			// fractional value such as 12.9 becomes 12 because the cast drops the fraction.
			uint uiProp = (uint)LuaDLL.luaL_checknumber(L, 2);
			int iValue = (int)LuaDLL.luaL_checknumber(L, 3);
			bool b = cEquipment.SetNumProp(uiProp, iValue);
			LuaDLL.lua_pushboolean(L, b);
			// SetNumProp's boolean is the only Lua result.
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetNumProp(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			uint uiProp = (uint)LuaDLL.luaL_checknumber(L, 2);
			int numProp = cEquipment.GetNumProp(uiProp);
			// The int is pushed with lua_pushinteger, so a value stored through SetNumProp reads
			// back as a whole number.
			LuaDLL.lua_pushinteger(L, numProp);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetStrProp(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			uint uiProp = (uint)LuaDLL.luaL_checknumber(L, 2);
			// The third argument must be a CPacketRecv object, not a Lua string; CEquipment
			// receives the packet itself.
			CPacketRecv packet = (CPacketRecv)ToLua.CheckObject<CPacketRecv>(L, 3);
			bool b = cEquipment.SetStrProp(uiProp, packet);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int BatchUpdateProp(IntPtr L)
	{
		int result;
		try
		{
			// Four arguments in a fixed order: instance, packet, 64-bit data id, then a count. The
			// Lua call must supply them in exactly this order.
			ToLua.CheckArgsCount(L, 4);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			CPacketRecv packet = (CPacketRecv)ToLua.CheckObject<CPacketRecv>(L, 2);
			long dataId = LuaDLL.tolua_checkint64(L, 3);
			// nCount is truncated from a double, e.g. 3.0 gives 3. The wrapper itself neither
			// inspects the packet nor bounds the count.
			int nCount = (int)LuaDLL.luaL_checknumber(L, 4);
			bool b = cEquipment.BatchUpdateProp(packet, dataId, nCount);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnMessage(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 4);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			uint msgID = (uint)LuaDLL.luaL_checknumber(L, 2);
			// SGameMsgHead is read through StackTraits<T>.Check, the checked path for this value
			// type. The message id in slot 2 and the packet in slot 4 sit on either side of it.
			SGameMsgHead msgHead = StackTraits<SGameMsgHead>.Check(L, 3);
			CPacketRecv vRecvPkg = (CPacketRecv)ToLua.CheckObject<CPacketRecv>(L, 4);
			bool b = cEquipment.OnMessage(msgID, msgHead, vRecvPkg);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Subscibe(IntPtr L)
	{
		int result;
		try
		{
			// Two C# overloads share one Lua name, so the wrapper chooses one at run time from the
			// argument count and the types in slots 3 and 4, instead of calling CheckArgsCount.
			int num = LuaDLL.lua_gettop(L);
			// CheckTypes<IMessageExecuteSink, string>(L, 3) tests slot 3 for the sink type and
			// slot 4 for a string. The execute-sink branch is tried first, so an object
			// implementing both sink interfaces is subscribed as an execute sink.
			if (num == 4 && TypeChecker.CheckTypes<IMessageExecuteSink, string>(L, 3))
			{
				CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
				uint msg = (uint)LuaDLL.luaL_checknumber(L, 2);
				// ToObject is used instead of CheckObject because CheckTypes has already confirmed
				// what this slot holds.
				IMessageExecuteSink comp = (IMessageExecuteSink)ToLua.ToObject(L, 3);
				string vTypeName = ToLua.ToString(L, 4);
				bool b = cEquipment.Subscibe(msg, comp, vTypeName);
				LuaDLL.lua_pushboolean(L, b);
				result = 1;
			}
			else if (num == 4 && TypeChecker.CheckTypes<IMessageVoteSink, string>(L, 3))
			{
				// Reached only when slot 3 is not an execute sink but is a vote sink. The rest
				// mirrors the branch above and calls the vote-sink overload.
				CEquipment cEquipment2 = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
				uint msg2 = (uint)LuaDLL.luaL_checknumber(L, 2);
				IMessageVoteSink comp2 = (IMessageVoteSink)ToLua.ToObject(L, 3);
				string vTypeName2 = ToLua.ToString(L, 4);
				bool b2 = cEquipment2.Subscibe(msg2, comp2, vTypeName2);
				LuaDLL.lua_pushboolean(L, b2);
				result = 1;
			}
			else
			{
				// Any other shape ends here with a Lua error naming the method, e.g. three
				// arguments, or a slot 3 value of neither sink type.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Entity.CEquipment.Subscibe");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnSubscibe(IntPtr L)
	{
		int result;
		try
		{
			// Uses the same run-time overload choice as Subscibe, but with three arguments and no
			// type-name string. The execute-sink branch again wins when both type checks would
			// pass.
			int num = LuaDLL.lua_gettop(L);
			if (num == 3 && TypeChecker.CheckTypes<IMessageExecuteSink>(L, 3))
			{
				CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
				uint msg = (uint)LuaDLL.luaL_checknumber(L, 2);
				IMessageExecuteSink comp = (IMessageExecuteSink)ToLua.ToObject(L, 3);
				bool b = cEquipment.UnSubscibe(msg, comp);
				LuaDLL.lua_pushboolean(L, b);
				result = 1;
			}
			else if (num == 3 && TypeChecker.CheckTypes<IMessageVoteSink>(L, 3))
			{
				CEquipment cEquipment2 = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
				uint msg2 = (uint)LuaDLL.luaL_checknumber(L, 2);
				IMessageVoteSink comp2 = (IMessageVoteSink)ToLua.ToObject(L, 3);
				bool b2 = cEquipment2.UnSubscibe(msg2, comp2);
				LuaDLL.lua_pushboolean(L, b2);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Entity.CEquipment.UnSubscibe");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEntityViewID(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			uint entityViewID = cEquipment.GetEntityViewID();
			// The uint converts implicitly to double for lua_pushnumber. Every uint fits exactly,
			// e.g. 4294967295 arrives unchanged.
			LuaDLL.lua_pushnumber(L, entityViewID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEventSourceType(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			byte eventSourceType = cEquipment.GetEventSourceType();
			// The byte reaches Lua as a number from 0 to 255.
			LuaDLL.lua_pushnumber(L, (double)eventSourceType);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Visit(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// The visitor must be an IItemVisitorController object. Nothing is pushed back, so any
			// outcome of the visit reaches Lua only through the visitor object.
			IItemVisitorController pVisitor = (IItemVisitorController)ToLua.CheckObject<IItemVisitorController>(L, 2);
			cEquipment.Visit(pVisitor);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsNumPropChanged(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// The property id is cast from a double like the ids in SetNumProp and GetNumProp, so
			// the same Lua number selects the same property across all three.
			uint vProp = (uint)LuaDLL.luaL_checknumber(L, 2);
			bool b = cEquipment.IsNumPropChanged(vProp);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ClsNumPropChanged(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// Takes only the instance and returns ClsNumPropChanged's boolean.
			bool b = cEquipment.ClsNumPropChanged();
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsHasBindFlag(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// The flag is a uint cast from the Lua number; the test itself is done by CEquipment.
			uint vFlag = (uint)LuaDLL.luaL_checknumber(L, 2);
			bool b = cEquipment.IsHasBindFlag(vFlag);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnEquip(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// The owner must be an object whose type implements ICreature. A value of another type
			// raises a Lua error before OnEquip runs.
			ICreature pOwner = (ICreature)ToLua.CheckObject<ICreature>(L, 2);
			bool b = cEquipment.OnEquip(pOwner);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnEquip(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// Mirrors OnEquip: the owner is checked the same way and the boolean is the single
			// result.
			ICreature pOwner = (ICreature)ToLua.CheckObject<ICreature>(L, 2);
			bool b = cEquipment.UnEquip(pOwner);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEffect(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// index is an int truncated from the Lua number. The wrapper passes it on without
			// range checks, so range handling rests with GetEffect.
			int index = (int)LuaDLL.luaL_checknumber(L, 2);
			IEffect effect = cEquipment.GetEffect(index);
			ToLua.PushObject(L, effect);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CanEquip(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			int index = (int)LuaDLL.luaL_checknumber(L, 2);
			// vMsg is a ref parameter, so the script must pass a string in slot 3 as its starting
			// value. CheckString raises an error for anything else.
			string vMsg = ToLua.CheckString(L, 3);
			bool b = cEquipment.CanEquip(index, ref vMsg);
			LuaDLL.lua_pushboolean(L, b);
			// Two results go back: the boolean, then vMsg as CanEquip left it. A script reads both
			// with local ok, msg = e:CanEquip(i, "").
			LuaDLL.lua_pushstring(L, vMsg);
			// 2 tells Lua that both pushed values are results.
			result = 2;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetGoodsSchemeInfo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			SGoodsSchemeInfo goodsSchemeInfo = cEquipment.GetGoodsSchemeInfo();
			// The record is pushed with PushObject, as GetEquipmentSchemeInfo below does for its
			// own record.
			ToLua.PushObject(L, goodsSchemeInfo);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEquipmentSchemeInfo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			SEquipmentSchemeInfo equipmentSchemeInfo = cEquipment.GetEquipmentSchemeInfo();
			// Same push path as GetGoodsSchemeInfo, for the equipment-specific record.
			ToLua.PushObject(L, equipmentSchemeInfo);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEquipmentColor(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			int equipmentColor = cEquipment.GetEquipmentColor();
			// Pushed with lua_pushinteger, so Lua receives the color as an integer.
			LuaDLL.lua_pushinteger(L, equipmentColor);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CountEquipmentColor(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// CountEquipmentColor is void, so this wrapper pushes nothing and returns 0.
			cEquipment.CountEquipmentColor();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEquipmentEffectColor(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			int equipmentEffectColor = cEquipment.GetEquipmentEffectColor();
			// An int result pushed with lua_pushinteger, like GetEquipmentColor.
			LuaDLL.lua_pushinteger(L, equipmentEffectColor);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEquipmentEffectPower(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			int equipmentEffectPower = cEquipment.GetEquipmentEffectPower();
			// An int result from CEquipment pushed as an integer; there are no arguments besides
			// the instance.
			LuaDLL.lua_pushinteger(L, equipmentEffectPower);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEffectInfo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			int vIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			SEffectContext effectInfo = cEquipment.GetEffectInfo(vIndex);
			// SEffectContext is pushed with PushValue<T>, the value-type path. Reference results
			// such as GetEffect go through PushObject instead.
			ToLua.PushValue<SEffectContext>(L, effectInfo);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetHideEffectInfo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			int vIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			// Uses the same index conversion and value push as GetEffectInfo, but reads the
			// hidden-effect accessor.
			SEffectContext hideEffectInfo = cEquipment.GetHideEffectInfo(vIndex);
			ToLua.PushValue<SEffectContext>(L, hideEffectInfo);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetHideEffectMaxPower(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// vIndex selects the hidden effect as in GetHideEffectInfo; the int result is pushed
			// with lua_pushinteger.
			int vIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			int hideEffectMaxPower = cEquipment.GetHideEffectMaxPower(vIndex);
			LuaDLL.lua_pushinteger(L, hideEffectMaxPower);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetIDCardHash(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			uint iDCardHash = cEquipment.GetIDCardHash();
			// A uint pushed as a double, so the full 32-bit range arrives exactly.
			LuaDLL.lua_pushnumber(L, iDCardHash);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEquipmentMaxPower(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// Takes only the instance; GetEquipmentMaxPowerEx below is the variant that takes a
			// power argument.
			int equipmentMaxPower = cEquipment.GetEquipmentMaxPower();
			LuaDLL.lua_pushinteger(L, equipmentMaxPower);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEquipmentMaxPowerEx(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// Unlike GetEquipmentMaxPower, this takes a power value from Lua, truncated to int,
			// e.g. 150.6 becomes 150.
			int vPower = (int)LuaDLL.luaL_checknumber(L, 2);
			int equipmentMaxPowerEx = cEquipment.GetEquipmentMaxPowerEx(vPower);
			LuaDLL.lua_pushinteger(L, equipmentMaxPowerEx);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateView(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// Returns CreateView's boolean and nothing else.
			bool b = cEquipment.CreateView();
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetBasicViewInfo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// The item is passed by ref, so after the call the variable may hold a different
			// EntityViewItem than the one Lua passed. The boolean is pushed first, then whatever
			// the variable holds, giving Lua two results.
			EntityViewItem entityViewItem = (EntityViewItem)ToLua.CheckObject<EntityViewItem>(L, 2);
			bool b = cEquipment.GetBasicViewInfo(ref entityViewItem);
			LuaDLL.lua_pushboolean(L, b);
			ToLua.PushObject(L, entityViewItem);
			result = 2;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetStar(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// The star value is pushed as an integer.
			int star = cEquipment.GetStar();
			LuaDLL.lua_pushinteger(L, star);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetStarRank(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// Same shape as GetStar: instance only, one integer result.
			int starRank = cEquipment.GetStarRank();
			LuaDLL.lua_pushinteger(L, starRank);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int sendCommand(IntPtr L)
	{
		int result;
		try
		{
			// Needs exactly five values: instance, target id, command number, a format string and
			// one parameter.
			ToLua.CheckArgsCount(L, 5);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			uint targetID = (uint)LuaDLL.luaL_checknumber(L, 2);
			int cmd = (int)LuaDLL.luaL_checknumber(L, 3);
			string formater = ToLua.CheckString(L, 4);
			// ToVarObject takes slot 5 with no expected type, unlike the checked slots before it,
			// and passes the converted object to sendCommand.
			object param = ToLua.ToVarObject(L, 5);
			cEquipment.sendCommand(targetID, cmd, formater, param);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetEntityTitle(IntPtr L)
	{
		int result;
		try
		{
			// The argument count picks the call. Four arguments pass true as the last parameter;
			// five pass the script's boolean. For example, e:SetEntityTitle(1, 5, "x") behaves
			// like e:SetEntityTitle(1, 5, "x", true).
			int num = LuaDLL.lua_gettop(L);
			if (num == 4)
			{
				CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
				int type = (int)LuaDLL.luaL_checknumber(L, 2);
				int tmSeconds = (int)LuaDLL.luaL_checknumber(L, 3);
				string text = ToLua.CheckString(L, 4);
				bool b = cEquipment.SetEntityTitle(type, tmSeconds, text, true);
				LuaDLL.lua_pushboolean(L, b);
				result = 1;
			}
			else if (num == 5)
			{
				CEquipment cEquipment2 = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
				int type2 = (int)LuaDLL.luaL_checknumber(L, 2);
				int tmSeconds2 = (int)LuaDLL.luaL_checknumber(L, 3);
				string text2 = ToLua.CheckString(L, 4);
				// Slot 5 is read with a checking call, so it is expected to hold a boolean.
				bool flag = LuaDLL.luaL_checkboolean(L, 5);
				bool b2 = cEquipment2.SetEntityTitle(type2, tmSeconds2, text2, flag);
				LuaDLL.lua_pushboolean(L, b2);
				result = 1;
			}
			else
			{
				// Any other count, e.g. three or six arguments, ends here with a Lua error naming
				// the method.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Entity.CEquipment.SetEntityTitle");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsHideEffectVaild(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CEquipment cEquipment = (CEquipment)ToLua.CheckObject<CEquipment>(L, 1);
			// The index is converted as in GetHideEffectInfo, and the Lua name is
			// IsHideEffectVaild, exactly as registered.
			int vIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			bool b = cEquipment.IsHideEffectVaild(vIndex);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
