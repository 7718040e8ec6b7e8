/*
 * Publishes CMast to Lua scripts. Register binds one static callback per exposed method into a Lua
 * class table. When Lua calls one of them, the callback reads the CMast from stack slot 1 and
 * converts the remaining slots by position into C# arguments. It then calls the instance method
 * and pushes any results back. Methods with two C# overloads are told apart at call time by the
 * stack size and by type checks on specific slots. Register has to run on a LuaState before any
 * script can reach these callbacks.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.Client.Entity.CMast to Lua through ToLua. Each wrapper returns the number of
/// values it pushed onto the Lua stack, and turns any C# exception into a Lua error rather than
/// letting it cross the native boundary.
/// </summary>
public class calrivio_Client_Entity_CMastWrap
{
	/// <summary>
	/// The instance constructor does nothing; registration and every callback are static, so no
	/// instance of the wrapper holds state.
	/// </summary>
	public calrivio_Client_Entity_CMastWrap()
	{
	}

	/// <summary>
	/// BeginClass opens the class table for CMast with object as its base, and every RegFunction
	/// call between it and EndClass adds one entry. The Lua names match the C# method names exactly
	/// as written, so scripts must call Subscibe and UnSubscibe with that spelling. Lua constructs
	/// through "New", not a C# constructor name.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Client.Entity.CMast), typeof(object), null);
		L.RegFunction("Init", (LuaCSFunction)Init);
		L.RegFunction("Release", (LuaCSFunction)Release);
		L.RegFunction("Restore", (LuaCSFunction)Restore);
		L.RegFunction("Create", (LuaCSFunction)Create);
		L.RegFunction("GetEntityClass", (LuaCSFunction)GetEntityClass);
		L.RegFunction("GetUID", (LuaCSFunction)GetUID);
		L.RegFunction("GetPosition", (LuaCSFunction)GetPosition);
		L.RegFunction("SetPosition", (LuaCSFunction)SetPosition);
		L.RegFunction("GetForward", (LuaCSFunction)GetForward);
		L.RegFunction("SetForward", (LuaCSFunction)SetForward);
		L.RegFunction("GetMoveSpeed", (LuaCSFunction)GetMoveSpeed);
		L.RegFunction("SetNumProp", (LuaCSFunction)SetNumProp);
		L.RegFunction("GetNumProp", (LuaCSFunction)GetNumProp);
		L.RegFunction("SetStrProp", (LuaCSFunction)SetStrProp);
		L.RegFunction("BatchUpdateProp", (LuaCSFunction)BatchUpdateProp);
		L.RegFunction("OnMessage", (LuaCSFunction)OnMessage);
		L.RegFunction("Subscibe", (LuaCSFunction)Subscibe);
		L.RegFunction("UnSubscibe", (LuaCSFunction)UnSubscibe);
		L.RegFunction("GetName", (LuaCSFunction)GetName);
		L.RegFunction("GetEntityViewID", (LuaCSFunction)GetEntityViewID);
		L.RegFunction("GetEventSourceType", (LuaCSFunction)GetEventSourceType);
		L.RegFunction("Visit", (LuaCSFunction)Visit);
		L.RegFunction("IsNumPropChanged", (LuaCSFunction)IsNumPropChanged);
		L.RegFunction("ClsNumPropChanged", (LuaCSFunction)ClsNumPropChanged);
		L.RegFunction("CreateView", (LuaCSFunction)CreateView);
		L.RegFunction("GetBasicViewInfo", (LuaCSFunction)GetBasicViewInfo);
		L.RegFunction("sendCommand", (LuaCSFunction)sendCommand);
		L.RegFunction("SetEntityTitle", (LuaCSFunction)SetEntityTitle);
		L.RegFunction("New", (LuaCSFunction)_Createrkt_Client_Entity_CMast);
		// Makes Lua's tostring on a CMast value go through ToLua.op_ToString instead of printing a
		// raw userdata address.
		L.RegFunction("__tostring", (LuaCSFunction)ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Client_Entity_CMast(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.Client.Entity.CMast o = new calrivio.Client.Entity.CMast();
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				// Any argument count other than zero raises a Lua error with this message, and no
				// CMast is built.
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Client.Entity.CMast.New");
			}
		}
		catch (Exception e)
		{
			// Converts the C# exception into a Lua error so the script sees it as a normal error.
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
			// CheckArgsCount requires exactly one stack value, the receiver, so scripts call this
			// as mast:Init(). CheckObject raises an error if slot 1 is not a CMast.
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			cMast.Init();
			// Zero results are reported because Init returns nothing.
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
			// Same single-receiver shape as Init: exactly one argument, and nothing pushed back.
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			cMast.Release();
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
			// Same single-receiver shape as Init and Release, with no return values.
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			cMast.Restore();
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
			// Two stack values: the receiver and the 64-bit argument.
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			// tolua_checkint64 is used instead of luaL_checknumber because a Lua double holds
			// integers exactly only up to 2^53. Reading through a double could round a large long
			// argument.
			long num = LuaDLL.tolua_checkint64(L, 2);
			bool flag = cMast.Create(num);
			// The boolean from Create becomes the single Lua result.
			LuaDLL.lua_pushboolean(L, flag);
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			calrivio.Common.IEntityClass entityClass = cMast.GetEntityClass();
			// The entity class is pushed as an object reference through the IEntityClass
			// interface, so Lua can call on it whatever ToLua has registered for the runtime type.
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			long uId = cMast.GetUID();
			// The UID is pushed with tolua_pushint64 for the same reason Create reads one with
			// tolua_checkint64: a plain number push would pass through a double.
			LuaDLL.tolua_pushint64(L, uId);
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			UnityEngine.Vector3 position = cMast.GetPosition();
			// Vector3 is a value type, so Lua receives a copy. Changing its fields in Lua does not
			// move the entity; the script has to call SetPosition with the changed vector.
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			// Slot 2 is converted into a Vector3 value, and that copy is what SetPosition
			// receives.
			UnityEngine.Vector3 vector = ToLua.ToVector3(L, 2);
			cMast.SetPosition(vector);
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			UnityEngine.Vector3 forward = cMast.GetForward();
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			// Same conversion as SetPosition: slot 2 becomes a Vector3 passed to SetForward, and
			// nothing is returned.
			UnityEngine.Vector3 dir = ToLua.ToVector3(L, 2);
			cMast.SetForward(dir);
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			float moveSpeed = cMast.GetMoveSpeed();
			// The float speed is widened to a Lua number; widening from float to double loses
			// nothing.
			LuaDLL.lua_pushnumber(L, moveSpeed);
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			// luaL_checknumber yields a double, and the casts drop any fraction. For example,
			// SetNumProp(mast, 5, 12.9) reaches C# as prop 5 and val 12.
			uint prop = (uint)LuaDLL.luaL_checknumber(L, 2);
			int val = (int)LuaDLL.luaL_checknumber(L, 3);
			// Exactly three stack values are expected: receiver, property id and value. The
			// method's success flag is pushed as a boolean.
			bool flag = cMast.SetNumProp(prop, val);
			LuaDLL.lua_pushboolean(L, flag);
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			// The property id goes through the same double-to-uint truncation as in SetNumProp.
			uint prop = (uint)LuaDLL.luaL_checknumber(L, 2);
			int numProp = cMast.GetNumProp(prop);
			// The int result is pushed with lua_pushinteger, so Lua sees a whole number.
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			uint prop = (uint)LuaDLL.luaL_checknumber(L, 2);
			// The string value is not a Lua string. Slot 3 must hold a CPacketRecv object, and
			// SetStrProp reads the value from that packet.
			calrivio.CPacketRecv packet = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 3);
			bool flag = cMast.SetStrProp(prop, packet);
			LuaDLL.lua_pushboolean(L, flag);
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
			// Four stack values in fixed order: receiver, packet, a 64-bit value read with
			// tolua_checkint64, and an int truncated from a double.
			ToLua.CheckArgsCount(L, 4);
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			calrivio.CPacketRecv packet = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			long num = LuaDLL.tolua_checkint64(L, 3);
			int num2 = (int)LuaDLL.luaL_checknumber(L, 4);
			bool flag = cMast.BatchUpdateProp(packet, num, num2);
			LuaDLL.lua_pushboolean(L, flag);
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			// Four stack values: receiver, message type as a truncated uint, message header and
			// packet.
			uint type = (uint)LuaDLL.luaL_checknumber(L, 2);
			// The header is read through StackTraits<SGameMsgHead>.Check rather than CheckObject,
			// the same generic check-and-convert path used for any type ToLua knows.
			calrivio.Common.SGameMsgHead header = StackTraits<calrivio.Common.SGameMsgHead>.Check(L, 3);
			calrivio.CPacketRecv packet = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 4);
			bool flag = cMast.OnMessage(type, header, packet);
			LuaDLL.lua_pushboolean(L, flag);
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
			// The two C# Subscibe overloads take the same number of arguments and differ only in
			// sink interface, so the choice is made at run time. The stack must hold exactly four
			// values, and CheckTypes starts at slot 3 to test the sink and the string key.
			int num = LuaDLL.lua_gettop(L);
			bool flag;
			// The execute-sink overload is tested first. A Lua value whose object implements both
			// interfaces therefore always subscribes as an execute sink.
			if (num == 4 && TypeChecker.CheckTypes<calrivio.Common.IMessageExecuteSink, string>(L, 3))
			{
				calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
				uint msgType = (uint)LuaDLL.luaL_checknumber(L, 2);
				// ToObject is used without a further check because CheckTypes has already
				// confirmed the type in slot 3. Slots 1 and 2 are validated only inside the chosen
				// branch.
				calrivio.Common.IMessageExecuteSink obj = (calrivio.Common.IMessageExecuteSink)ToLua.ToObject(L, 3);
				string key = ToLua.ToString(L, 4);
				flag = cMast.Subscibe(msgType, obj, key);
				LuaDLL.lua_pushboolean(L, flag);
				result = 1;
			}
			else if (num == 4 && TypeChecker.CheckTypes<calrivio.Common.IMessageVoteSink, string>(L, 3))
			{
				calrivio.Client.Entity.CMast cMast2 = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
				uint msgType2 = (uint)LuaDLL.luaL_checknumber(L, 2);
				calrivio.Common.IMessageVoteSink obj2 = (calrivio.Common.IMessageVoteSink)ToLua.ToObject(L, 3);
				string key2 = ToLua.ToString(L, 4);
				flag = cMast2.Subscibe(msgType2, obj2, key2);
				LuaDLL.lua_pushboolean(L, flag);
				result = 1;
			}
			else
			{
				// A wrong count, or a slot 3 that fits neither sink interface, ends in this Lua
				// error.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Entity.CMast.Subscibe");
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
			// Mirrors Subscibe with three stack values and no key. Only slot 3 decides between the
			// execute-sink and vote-sink overloads, and the execute sink wins when both match.
			int num = LuaDLL.lua_gettop(L);
			bool flag;
			if (num == 3 && TypeChecker.CheckTypes<calrivio.Common.IMessageExecuteSink>(L, 3))
			{
				calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
				uint msgType = (uint)LuaDLL.luaL_checknumber(L, 2);
				calrivio.Common.IMessageExecuteSink sink = (calrivio.Common.IMessageExecuteSink)ToLua.ToObject(L, 3);
				flag = cMast.UnSubscibe(msgType, sink);
				LuaDLL.lua_pushboolean(L, flag);
				result = 1;
			}
			else if (num == 3 && TypeChecker.CheckTypes<calrivio.Common.IMessageVoteSink>(L, 3))
			{
				calrivio.Client.Entity.CMast cMast2 = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
				uint msgType2 = (uint)LuaDLL.luaL_checknumber(L, 2);
				calrivio.Common.IMessageVoteSink sink2 = (calrivio.Common.IMessageVoteSink)ToLua.ToObject(L, 3);
				flag = cMast2.UnSubscibe(msgType2, sink2);
				LuaDLL.lua_pushboolean(L, flag);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Entity.CMast.UnSubscibe");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetName(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			string name = cMast.GetName();
			// The name is pushed as a Lua string.
			LuaDLL.lua_pushstring(L, name);
			result = 1;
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			uint entityViewID = cMast.GetEntityViewID();
			// Every uint value fits exactly in a double, so pushing the view id as a number does
			// not round it.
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			byte eventSourceType = cMast.GetEventSourceType();
			// The byte is widened to a double, so Lua receives a number from 0 to 255.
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			// Slot 2 must be an object of a type ToLua accepts as IItemVisitorController. The
			// visit runs entirely in C#, and nothing is pushed back.
			calrivio.Common.IItemVisitorController visitor = (calrivio.Common.IItemVisitorController)ToLua.CheckObject<calrivio.Common.IItemVisitorController>(L, 2);
			cMast.Visit(visitor);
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			uint prop = (uint)LuaDLL.luaL_checknumber(L, 2);
			// The property id is truncated from a double, as in GetNumProp, before the changed
			// flag is queried.
			bool flag = cMast.IsNumPropChanged(prop);
			LuaDLL.lua_pushboolean(L, flag);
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			// Takes only the receiver and pushes the boolean that ClsNumPropChanged returns.
			bool b = cMast.ClsNumPropChanged();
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
	private static int CreateView(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			// CreateView's success flag is the single Lua result.
			bool flag = cMast.CreateView();
			LuaDLL.lua_pushboolean(L, flag);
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
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			// Lua has no by-reference arguments, so the wrapper reads the item from slot 2 into a
			// local and passes that local by ref.
			calrivio.Common.EntityViewItem outItem = (calrivio.Common.EntityViewItem)ToLua.CheckObject<calrivio.Common.EntityViewItem>(L, 2);
			bool basicViewInfo = cMast.GetBasicViewInfo(ref outItem);
			LuaDLL.lua_pushboolean(L, basicViewInfo);
			// The boolean and then the item are pushed, giving two results. A script should write
			// local ok, item = mast:GetBasicViewInfo(item) and use the returned item, because an
			// assignment to outItem inside the method changes only the local.
			ToLua.PushObject(L, outItem);
			result = 2;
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
			// Exactly five stack values are required, so the last argument must be written out
			// even when it is nil. An explicit nil still counts toward the stack size.
			ToLua.CheckArgsCount(L, 5);
			calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
			uint uiKey = (uint)LuaDLL.luaL_checknumber(L, 2);
			int nCmdType = (int)LuaDLL.luaL_checknumber(L, 3);
			string szJson = ToLua.CheckString(L, 4);
			// ToVarObject accepts any Lua value for the last slot and converts it into a C#
			// object. The json text in slot 4 must be a string.
			object arg = ToLua.ToVarObject(L, 5);
			cMast.sendCommand(uiKey, nCmdType, szJson, arg);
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
			int num = LuaDLL.lua_gettop(L);
			// With four stack values, the uniqueTag argument is not read from Lua and is passed as
			// true. For example, mast:SetEntityTitle(1, 2, "x") has four values including the
			// receiver and so passes uniqueTag = true.
			if (num == 4)
			{
				calrivio.Client.Entity.CMast cMast = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
				int type = (int)LuaDLL.luaL_checknumber(L, 2);
				int order = (int)LuaDLL.luaL_checknumber(L, 3);
				string title = ToLua.CheckString(L, 4);
				bool flag = cMast.SetEntityTitle(type, order, title, true);
				LuaDLL.lua_pushboolean(L, flag);
				result = 1;
			}
			else if (num == 5)
			{
				calrivio.Client.Entity.CMast cMast2 = (calrivio.Client.Entity.CMast)ToLua.CheckObject<calrivio.Client.Entity.CMast>(L, 1);
				int type2 = (int)LuaDLL.luaL_checknumber(L, 2);
				int order2 = (int)LuaDLL.luaL_checknumber(L, 3);
				string title2 = ToLua.CheckString(L, 4);
				bool uniqueTag = LuaDLL.luaL_checkboolean(L, 5);
				bool flag2 = cMast2.SetEntityTitle(type2, order2, title2, uniqueTag);
				LuaDLL.lua_pushboolean(L, flag2);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Entity.CMast.SetEntityTitle");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
