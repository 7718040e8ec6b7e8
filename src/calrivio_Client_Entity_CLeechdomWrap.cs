/*
 * Exposes the game entity type calrivio.Client.Entity.CLeechdom to Lua scripts through the ToLua
 * binding layer. Register must run against a LuaState before any script touches the type: it opens
 * a class table, binds each Lua-visible name to one static callback below, and closes the table.
 * Every callback follows one path: it validates the Lua stack, where slot 1 is the instance itself
 * for colon-style calls such as obj:GetUID(), and converts the remaining slots to C# types. It
 * then calls the matching instance member, pushes the results, and returns how many values it
 * pushed. A C# exception raised along the way is turned into a Lua error rather than unwinding
 * into native code.
 */
using System;
using LuaInterface;
using calrivio.Common;
using UnityEngine;
/// <summary>
/// Holds no state of its own; its static callbacks are only reached through the function table that
/// Register builds.
/// </summary>
public class calrivio_Client_Entity_CLeechdomWrap
{
	public calrivio_Client_Entity_CLeechdomWrap()
	{
	}
	/// <summary>
	/// The type is registered with System.Object as its base, so scripts see only the names bound
	/// between BeginClass and EndClass; a C# member with no RegFunction line here cannot be called
	/// from Lua.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Client.Entity.CLeechdom), typeof(System.Object), null);
		L.RegFunction("Init", new LuaCSFunction(Init));
		L.RegFunction("Release", new LuaCSFunction(Release));
		L.RegFunction("Restore", new LuaCSFunction(Restore));
		L.RegFunction("Create", new LuaCSFunction(Create));
		L.RegFunction("Deceit", new LuaCSFunction(Deceit));
		L.RegFunction("GetEntityClass", new LuaCSFunction(GetEntityClass));
		L.RegFunction("GetUID", new LuaCSFunction(GetUID));
		L.RegFunction("GetPosition", new LuaCSFunction(GetPosition));
		L.RegFunction("SetPosition", new LuaCSFunction(SetPosition));
		L.RegFunction("GetForward", new LuaCSFunction(GetForward));
		L.RegFunction("SetForward", new LuaCSFunction(SetForward));
		L.RegFunction("GetMoveSpeed", new LuaCSFunction(GetMoveSpeed));
		L.RegFunction("SetNumProp", new LuaCSFunction(SetNumProp));
		L.RegFunction("GetNumProp", new LuaCSFunction(GetNumProp));
		L.RegFunction("SetStrProp", new LuaCSFunction(SetStrProp));
		L.RegFunction("BatchUpdateProp", new LuaCSFunction(BatchUpdateProp));
		L.RegFunction("OnMessage", new LuaCSFunction(OnMessage));
		// The Lua name keeps the member's own spelling, so scripts must call Subscibe and
		// UnSubscibe exactly as written.
		L.RegFunction("Subscibe", new LuaCSFunction(Subscibe));
		L.RegFunction("UnSubscibe", new LuaCSFunction(UnSubscibe));
		L.RegFunction("GetEntityViewID", new LuaCSFunction(GetEntityViewID));
		L.RegFunction("GetEventSourceType", new LuaCSFunction(GetEventSourceType));
		L.RegFunction("Visit", new LuaCSFunction(Visit));
		L.RegFunction("IsNumPropChanged", new LuaCSFunction(IsNumPropChanged));
		L.RegFunction("ClsNumPropChanged", new LuaCSFunction(ClsNumPropChanged));
		L.RegFunction("IsHasBindFlag", new LuaCSFunction(IsHasBindFlag));
		L.RegFunction("CanUse", new LuaCSFunction(CanUse));
		L.RegFunction("GetExtendBuff", new LuaCSFunction(GetExtendBuff));
		L.RegFunction("GetGoodsSchemeInfo", new LuaCSFunction(GetGoodsSchemeInfo));
		L.RegFunction("GetLeechdomSchemeInfo", new LuaCSFunction(GetLeechdomSchemeInfo));
		L.RegFunction("GetIDCardHash", new LuaCSFunction(GetIDCardHash));
		L.RegFunction("CreateView", new LuaCSFunction(CreateView));
		L.RegFunction("GetBasicViewInfo", new LuaCSFunction(GetBasicViewInfo));
		L.RegFunction("sendCommand", new LuaCSFunction(sendCommand));
		L.RegFunction("SetEntityTitle", new LuaCSFunction(SetEntityTitle));
		// Lua's New maps to the constructor callback below, and __tostring lets Lua's tostring()
		// on an instance return the object's C# ToString text.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Client_Entity_CLeechdom));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// EndClass closes the table opened by BeginClass, so every RegFunction call for this type
		// must come before it.
		L.EndClass();
	}
	/// <summary>
	/// MonoPInvokeCallback lets ahead-of-time compiled Unity builds pass these static methods to
	/// native Lua as function pointers; every callback here carries it for that reason.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Client_Entity_CLeechdom(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Only a call with no arguments builds an instance, as in CLeechdom.New(). Passing
			// anything, even an explicit nil, makes lua_gettop nonzero and raises the
			// invalid-arguments Lua error.
			if (num == 0)
			{
				calrivio.Client.Entity.CLeechdom o = new calrivio.Client.Entity.CLeechdom();
				// PushObject wraps the new object as Lua userdata, so later colon calls on it
				// arrive back here with the object in slot 1.
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Client.Entity.CLeechdom.New");
			}
		}
		catch (System.Exception e)
		{
			// Reporting the exception as a Lua error keeps a C# exception from crossing the native
			// Lua boundary. The same catch closes every callback below.
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Init(System.IntPtr L)
	{
		int result;
		try
		{
			// CheckArgsCount demands exactly one slot, the instance. Any other count raises a Lua
			// error before Init runs.
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			cLeechdom.Init();
			// Returning 0 means the Lua call yields no values, matching the void member.
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Release(System.IntPtr L)
	{
		int result;
		try
		{
			// Same one-slot shape as Init. Release and Restore both return nothing to Lua.
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			cLeechdom.Release();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Restore(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			cLeechdom.Restore();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Create(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			// Slot 2 is read through tolua's 64-bit integer path instead of luaL_checknumber, so
			// it is not narrowed through an int or uint cast as other numeric arguments here are.
			long num = LuaDLL.tolua_checkint64(L, 2);
			bool value = cLeechdom.Create(num);
			// The bool result reaches Lua as true or false, and returning 1 tells Lua that one
			// value was pushed.
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Deceit(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			// Same shape as Create: the instance plus a 64-bit id, yielding one boolean.
			long num = LuaDLL.tolua_checkint64(L, 2);
			bool value = cLeechdom.Deceit(num);
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEntityClass(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			IEntityClass entityClass = cLeechdom.GetEntityClass();
			// The interface value is pushed as an object, so Lua receives the concrete
			// implementing object as userdata.
			ToLua.PushObject(L, entityClass);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetUID(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			long uID = cLeechdom.GetUID();
			// tolua_pushint64 keeps all 64 bits of the uid. Pushing it through a double with
			// lua_pushnumber would lose precision above 2^53; for example, 2^53 + 1 would come
			// back as 2^53.
			LuaDLL.tolua_pushint64(L, uID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetPosition(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			Vector3 position = cLeechdom.GetPosition();
			// Vector3 is a struct, so Lua gets a copy. Editing that copy in a script leaves the
			// entity unchanged until SetPosition is called.
			ToLua.Push(L, position);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetPosition(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			// Slot 2 is converted to a Vector3 and handed to the instance. CheckArgsCount above
			// only guarantees that two slots exist.
			Vector3 vec = ToLua.ToVector3(L, 2);
			cLeechdom.SetPosition(vec);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetForward(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			Vector3 forward = cLeechdom.GetForward();
			// Like GetPosition, this is a copy of the struct; SetForward is the only way to change
			// the entity's direction from Lua.
			ToLua.Push(L, forward);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetForward(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			Vector3 vec = ToLua.ToVector3(L, 2);
			cLeechdom.SetForward(vec);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetMoveSpeed(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			float moveSpeed = cLeechdom.GetMoveSpeed();
			// The float widens to double exactly, so 3.5f arrives in Lua as 3.5.
			LuaDLL.lua_pushnumber(L, (double)moveSpeed);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetNumProp(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			// luaL_checknumber returns a double and these casts truncate toward zero. A property
			// id of 12.9 becomes 12 and a value of -4.7 becomes -4; fractional numbers are not
			// rejected.
			uint propId = (uint)LuaDLL.luaL_checknumber(L, 2);
			int num = (int)LuaDLL.luaL_checknumber(L, 3);
			bool value = cLeechdom.SetNumProp(propId, num);
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetNumProp(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			uint propId = (uint)LuaDLL.luaL_checknumber(L, 2);
			int numProp = cLeechdom.GetNumProp(propId);
			// lua_pushinteger delivers the int as an integer-valued Lua number, so no fractional
			// part can appear.
			LuaDLL.lua_pushinteger(L, numProp);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetStrProp(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			// Slot 3 must be a CPacketRecv object, not a Lua string. CheckObject raises a Lua
			// error for anything else, and the packet is handed to SetStrProp together with the
			// truncated id.
			calrivio.CPacketRecv packetRecv = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 3);
			bool value = cLeechdom.SetStrProp(num, packetRecv);
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int BatchUpdateProp(System.IntPtr L)
	{
		int result;
		try
		{
			// Exactly four slots in fixed order: the instance, a CPacketRecv, a 64-bit id read
			// without narrowing, and an int truncated from a Lua number.
			ToLua.CheckArgsCount(L, 4);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			calrivio.CPacketRecv packetRecv = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			long pktId = LuaDLL.tolua_checkint64(L, 3);
			int num = (int)LuaDLL.luaL_checknumber(L, 4);
			bool value = cLeechdom.BatchUpdateProp(packetRecv, pktId, num);
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnMessage(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 4);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			// StackTraits reads slot 3 as an SGameMsgHead header value; the id in slot 2 is
			// truncated like the property ids.
			SGameMsgHead head = StackTraits<SGameMsgHead>.Check(L, 3);
			calrivio.CPacketRecv packetRecv = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 4);
			bool value = cLeechdom.OnMessage(num, head, packetRecv);
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Subscibe(System.IntPtr L)
	{
		int result;
		try
		{
			// The overload is picked at run time from the stack. With four slots (instance, id,
			// sink, category), the sink type in slot 3 and the string in slot 4 decide which C#
			// overload runs.
			int num = LuaDLL.lua_gettop(L);
			// The execute-sink test comes first, so an object that implements both
			// IMessageExecuteSink and IMessageVoteSink always subscribes through the execute
			// overload.
			if (num == 4 && TypeChecker.CheckTypes<IMessageExecuteSink, System.String>(L, 3))
			{
				calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
				uint num2 = (uint)LuaDLL.luaL_checknumber(L, 2);
				// A plain ToObject cast is enough here because CheckTypes has already confirmed
				// the types in slots 3 and 4.
				IMessageExecuteSink sink = (IMessageExecuteSink)ToLua.ToObject(L, 3);
				string category = ToLua.ToString(L, 4);
				bool value = cLeechdom.Subscibe(num2, sink, category);
				LuaDLL.lua_pushboolean(L, value);
				result = 1;
			}
			else if (num == 4 && TypeChecker.CheckTypes<IMessageVoteSink, System.String>(L, 3))
			{
				calrivio.Client.Entity.CLeechdom cLeechdom2 = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
				uint num3 = (uint)LuaDLL.luaL_checknumber(L, 2);
				IMessageVoteSink sink2 = (IMessageVoteSink)ToLua.ToObject(L, 3);
				string category2 = ToLua.ToString(L, 4);
				bool value2 = cLeechdom2.Subscibe(num3, sink2, category2);
				LuaDLL.lua_pushboolean(L, value2);
				result = 1;
			}
			else
			{
				// Any other count or sink type, such as a call that omits the category, ends in
				// this Lua error instead of reaching the instance.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Entity.CLeechdom.Subscibe");
			}
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnSubscibe(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Three slots here because no category is passed. The same execute-before-vote order
			// applies, so an object implementing both interfaces is only ever removed through the
			// execute overload.
			if (num == 3 && TypeChecker.CheckTypes<IMessageExecuteSink>(L, 3))
			{
				calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
				uint num2 = (uint)LuaDLL.luaL_checknumber(L, 2);
				IMessageExecuteSink sink = (IMessageExecuteSink)ToLua.ToObject(L, 3);
				bool value = cLeechdom.UnSubscibe(num2, sink);
				LuaDLL.lua_pushboolean(L, value);
				result = 1;
			}
			else if (num == 3 && TypeChecker.CheckTypes<IMessageVoteSink>(L, 3))
			{
				calrivio.Client.Entity.CLeechdom cLeechdom2 = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
				uint num3 = (uint)LuaDLL.luaL_checknumber(L, 2);
				IMessageVoteSink sink2 = (IMessageVoteSink)ToLua.ToObject(L, 3);
				bool value2 = cLeechdom2.UnSubscibe(num3, sink2);
				LuaDLL.lua_pushboolean(L, value2);
				result = 1;
			}
			else
			{
				// Reached when the count is not three or slot 3 is neither sink type.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Entity.CLeechdom.UnSubscibe");
			}
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEntityViewID(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			uint entityViewID = cLeechdom.GetEntityViewID();
			// A uint always fits exactly in a Lua double, so lua_pushnumber loses nothing here,
			// unlike the 64-bit uid.
			LuaDLL.lua_pushnumber(L, (double)entityViewID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEventSourceType(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			byte eventSourceType = cLeechdom.GetEventSourceType();
			// The byte arrives in Lua as a number from 0 to 255.
			LuaDLL.lua_pushnumber(L, (double)eventSourceType);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Visit(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			// Slot 2 must be a C# object that was pushed to Lua and implements
			// IItemVisitorController. CheckObject raises a Lua error otherwise.
			IItemVisitorController visitorController = (IItemVisitorController)ToLua.CheckObject<IItemVisitorController>(L, 2);
			cLeechdom.Visit(visitorController);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsNumPropChanged(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			// Slot 2 is truncated to a uint in the same way as the ids in SetNumProp and
			// GetNumProp.
			uint propId = (uint)LuaDLL.luaL_checknumber(L, 2);
			bool value = cLeechdom.IsNumPropChanged(propId);
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ClsNumPropChanged(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			// Takes only the instance and reports its bool result to Lua.
			bool value = cLeechdom.ClsNumPropChanged();
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsHasBindFlag(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			// The flag value is truncated from a Lua number before it is passed on.
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			bool value = cLeechdom.IsHasBindFlag(num);
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CanUse(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			string text = ToLua.CheckString(L, 2);
			// The string is passed by ref, so the callee may replace it. Lua therefore receives
			// two results: the bool, then the string as it stands after the call, as in local ok,
			// msg = obj:CanUse(s).
			bool value = cLeechdom.CanUse(ref text);
			LuaDLL.lua_pushboolean(L, value);
			LuaDLL.lua_pushstring(L, text);
			// Returning 2 matches the two values pushed. Reading only the first return value in
			// Lua drops whatever string CanUse produced.
			result = 2;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetExtendBuff(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			// num goes in truncated from a Lua number and may be changed through ref. The byte
			// array is pushed first and the updated int second, so Lua reads local buf, n =
			// obj:GetExtendBuff(k).
			byte[] extendBuff = cLeechdom.GetExtendBuff(ref num);
			ToLua.Push(L, extendBuff);
			LuaDLL.lua_pushinteger(L, num);
			result = 2;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetGoodsSchemeInfo(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			calrivio.Common.SGoodsSchemeInfo goodsSchemeInfo = cLeechdom.GetGoodsSchemeInfo();
			// PushObject hands the returned scheme info to Lua as an object. GetLeechdomSchemeInfo
			// below follows the same path.
			ToLua.PushObject(L, goodsSchemeInfo);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetLeechdomSchemeInfo(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			calrivio.Common.SLeechdomSchemeInfo leechdomSchemeInfo = cLeechdom.GetLeechdomSchemeInfo();
			ToLua.PushObject(L, leechdomSchemeInfo);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetIDCardHash(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			uint iDCardHash = cLeechdom.GetIDCardHash();
			// As with the view id, the uint hash fits exactly in the double pushed to Lua.
			LuaDLL.lua_pushnumber(L, (double)iDCardHash);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateView(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			// Takes only the instance and reports its bool result.
			bool value = cLeechdom.CreateView();
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetBasicViewInfo(System.IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			EntityViewItem entityViewItem = (EntityViewItem)ToLua.CheckObject<EntityViewItem>(L, 2);
			// The caller supplies an EntityViewItem in slot 2, and it is passed by ref. Lua gets
			// the bool first and then the item as it is after the call, so scripts should use the
			// second return value rather than assume the object they passed in was updated.
			bool value = cLeechdom.GetBasicViewInfo(ref entityViewItem);
			LuaDLL.lua_pushboolean(L, value);
			ToLua.PushObject(L, entityViewItem);
			result = 2;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int sendCommand(System.IntPtr L)
	{
		int result;
		try
		{
			// Exactly five slots: the instance, a uint and an int truncated from Lua numbers, a
			// string, and a final value of any type.
			ToLua.CheckArgsCount(L, 5);
			calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			int num2 = (int)LuaDLL.luaL_checknumber(L, 3);
			string param = ToLua.CheckString(L, 4);
			// ToVarObject converts whatever Lua value sits in slot 5 into an object, so this value
			// is not type-checked here and reaches sendCommand as given.
			object @object = ToLua.ToVarObject(L, 5);
			cLeechdom.sendCommand(num, num2, param, @object);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetEntityTitle(System.IntPtr L)
	{
		int result;
		try
		{
			// The overload is chosen by slot count alone. With four slots the final flag defaults
			// to true; with five it is read from Lua.
			int num = LuaDLL.lua_gettop(L);
			if (num == 4)
			{
				calrivio.Client.Entity.CLeechdom cLeechdom = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
				int titleType = (int)LuaDLL.luaL_checknumber(L, 2);
				int index = (int)LuaDLL.luaL_checknumber(L, 3);
				string text = ToLua.CheckString(L, 4);
				// For example, obj:SetEntityTitle(1, 0, s) passes true as the last argument, while
				// obj:SetEntityTitle(1, 0, s, false) passes false through the branch below.
				bool value = cLeechdom.SetEntityTitle(titleType, index, text, true);
				LuaDLL.lua_pushboolean(L, value);
				result = 1;
			}
			else if (num == 5)
			{
				calrivio.Client.Entity.CLeechdom cLeechdom2 = (calrivio.Client.Entity.CLeechdom)ToLua.CheckObject<calrivio.Client.Entity.CLeechdom>(L, 1);
				int titleType2 = (int)LuaDLL.luaL_checknumber(L, 2);
				int index2 = (int)LuaDLL.luaL_checknumber(L, 3);
				string text2 = ToLua.CheckString(L, 4);
				// The flag is read with luaL_checkboolean, so slot 5 is expected to hold a Lua
				// boolean.
				bool flag = LuaDLL.luaL_checkboolean(L, 5);
				bool value2 = cLeechdom2.SetEntityTitle(titleType2, index2, text2, flag);
				LuaDLL.lua_pushboolean(L, value2);
				result = 1;
			}
			else
			{
				// Any count other than four or five ends here without touching the instance.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Entity.CLeechdom.SetEntityTitle");
			}
		}
		catch (System.Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
