/*
 * Exposes the C# monster entity to Lua scripts through ToLua. Register builds a Lua class table
 * whose entries map script-facing names to the static callbacks below. Each callback converts its
 * arguments off the Lua stack, calls the matching CMonster method, pushes any result back and
 * returns how many values it pushed. The callbacks keep no fields or shared state; the Lua stack
 * is their only input and output. Every callback catches C# exceptions and turns them into Lua
 * errors. Subscibe, UnSubscibe and SetEntityTitle choose between overloads by stack count, and the
 * first two also check argument types.
 */
using System;
using LuaInterface;

/// <summary>
/// Binds calrivio.Client.Entity.CMonster into Lua for ToLua. Every wrapper below reads its arguments
/// from the Lua stack and returns how many results it pushed. The monster itself is always at stack
/// index 1, so argument counts include it.
/// </summary>
public class calrivio_Client_Entity_CMonsterWrap
{
    /// <summary>
    /// 注册类
    /// </summary>
    public static void Register(LuaState L)
    {
        // BeginClass opens the class table for CMonster with System.Object as its base type, and
        // each RegFunction call up to EndClass adds one entry to that table.
        L.BeginClass(typeof(calrivio.Client.Entity.CMonster), typeof(System.Object), null);
        // The string keys are the names Lua code calls, so they must match the scripts exactly,
        // including spellings such as Subscibe, UnSubscibe and sendCommand; the delegate on the
        // right can be renamed without affecting scripts.
        L.RegFunction("Init", Init);
		L.RegFunction("Get3DMoveManager", Get3DMoveManager);
		L.RegFunction("Release", Release);
		L.RegFunction("Restore", Restore);
		L.RegFunction("Create", Create);
		L.RegFunction("IsFlying", IsFlying);
		L.RegFunction("Deceit", Deceit);
		L.RegFunction("GetName", GetName);
		L.RegFunction("ShowEntityName", ShowEntityName);
		L.RegFunction("ChangeMoveStyle", ChangeMoveStyle);
		L.RegFunction("GetLeader", GetLeader);
		L.RegFunction("GetMonsterSchemeInfo", GetMonsterSchemeInfo);
		L.RegFunction("GetPropNationID", GetPropNationID);
		L.RegFunction("GetEntityClass", GetEntityClass);
		L.RegFunction("GetUID", GetUID);
		L.RegFunction("GetPosition", GetPosition);
		L.RegFunction("SetPosition", SetPosition);
		L.RegFunction("GetForward", GetForward);
		L.RegFunction("SetForward", SetForward);
		L.RegFunction("GetMoveSpeed", GetMoveSpeed);
		L.RegFunction("SetNumProp", SetNumProp);
		L.RegFunction("GetNumProp", GetNumProp);
		L.RegFunction("SetStrProp", SetStrProp);
		L.RegFunction("BatchUpdateProp", BatchUpdateProp);
		L.RegFunction("OnMessage", OnMessage);
		L.RegFunction("Subscibe", Subscibe);
		L.RegFunction("UnSubscibe", UnSubscibe);
		L.RegFunction("AddEntityPart", AddEntityPart);
		L.RegFunction("RemoveEntityPart", RemoveEntityPart);
		L.RegFunction("GetEntityPart", GetEntityPart);
		L.RegFunction("IsMoving", IsMoving);
		L.RegFunction("GetCreatureForm", GetCreatureForm);
		L.RegFunction("GetEntityViewID", GetEntityViewID);
		L.RegFunction("GetEventSourceType", GetEventSourceType);
		L.RegFunction("LockVisitEnable", LockVisitEnable);
		L.RegFunction("Visit", Visit);
		L.RegFunction("IsNumPropChanged", IsNumPropChanged);
		L.RegFunction("ClsNumPropChanged", ClsNumPropChanged);
		L.RegFunction("SetDieFlag", SetDieFlag);
		L.RegFunction("DisposeMultiBlock", DisposeMultiBlock);
		L.RegFunction("OnTimer", OnTimer);
		L.RegFunction("SetLevel", SetLevel);
		L.RegFunction("GetLevel", GetLevel);
		L.RegFunction("CreateView", CreateView);
		L.RegFunction("GetBasicViewInfo", GetBasicViewInfo);
		L.RegFunction("sendCommand", sendCommand);
		L.RegFunction("getMonsterScheme", getMonsterScheme);
		L.RegFunction("SetEntityTitle", SetEntityTitle);
		// New is the constructor entry, so scripts create an instance with CMonster.New() using a
		// dot; a colon call would pass the class table as an extra value and fail the
		// zero-argument test in the wrapper.
		L.RegFunction("New", _Createrkt_Client_Entity_CMonster);
		// __tostring is the metamethod that Lua's tostring uses, and it is handled by ToLua's
		// generic op_ToString rather than by a wrapper in this class.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// EndClass closes the table, so no RegFunction call may come after it if the entry is
		// meant to belong to CMonster.
		L.EndClass();
    }

	/// <summary>
	/// MonoPInvokeCallback marks a static method that native Lua calls back into, which AOT builds
	/// require; every wrapper in this class carries it for the same reason.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Client_Entity_CMonster(IntPtr L)
	{
		try
		{
			// lua_gettop is the number of values the caller passed, so a plain CMonster.New()
			// gives 0.
			int count = LuaDLL.lua_gettop(L);

			// Only the no-argument form is accepted; New(5) gives a count of 1 and goes to the
			// throw branch.
			if (count == 0)
			{
				calrivio.Client.Entity.CMonster obj = new calrivio.Client.Entity.CMonster();
				// PushObject wraps the new instance for Lua so the methods registered above
				// resolve on it, and returning 1 reports that single value.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// luaL_throw raises a Lua error carrying this message, and its return value is
				// returned so the callback ends immediately.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Client.Entity.CMonster.New");
			}
		}
		catch(Exception e)
		{
			// A C# exception from the constructor becomes a Lua error here instead of unwinding
			// through native Lua frames; the same catch closes every wrapper below.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Init(IntPtr L)
	{
		try
		{
			// Exactly one stack value is required: the monster itself. m.Init() called with a dot
			// passes nothing and is rejected here before any call is made.
			ToLua.CheckArgsCount(L, 1);
			// CheckObject returns the value at index 1 as a CMonster and raises a Lua error if a
			// value of another type is there.
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			obj.Init();
			// Returning 0 tells Lua that this call yields no results, matching the void method.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get3DMoveManager(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			calrivio.Common.I3DMoveManager ret = obj.Get3DMoveManager();
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Release(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// Release and Restore are separate entries, and these wrappers impose no order between
			// them, so any required sequence rests with CMonster and the calling scripts.
			obj.Release();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Restore(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			obj.Restore();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Create(IntPtr L)
	{
		try
		{
			// Two values are expected: the monster and a 64-bit id at index 2.
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// tolua_checkint64 reads the id as a full 64-bit integer instead of going through a
			// double. Ids above 2^53 (9007199254740992), such as 9007199254740993, therefore keep
			// every digit.
			System.Int64 arg0 = (System.Int64)LuaDLL.tolua_checkint64(L, 2);
			bool o = obj.Create(arg0);
			// The bool result reaches Lua as true or false, and returning 1 makes it the call's
			// only result.
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsFlying(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			bool o = obj.IsFlying();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Deceit(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			System.Int64 arg0 = (System.Int64)LuaDLL.tolua_checkint64(L, 2);
			// Deceit has the same shape as Create. Its id also goes through tolua_checkint64, so a
			// value from GetUID or GetLeader can be passed in unchanged.
			bool o = obj.Deceit(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetName(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			string o = obj.GetName();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ShowEntityName(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			obj.ShowEntityName();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ChangeMoveStyle(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			obj.ChangeMoveStyle();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLeader(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			System.Int64 o = obj.GetLeader();
			// GetLeader and GetUID push with tolua_pushint64, so Lua receives a 64-bit value that
			// can go straight back into Create or Deceit without precision loss.
			LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetMonsterSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// GetMonsterSchemeInfo and getMonsterScheme both return SMonsterSchemeInfo through
			// PushObject, but they call different CMonster methods, so they are registered as
			// separate entries.
			calrivio.Common.SMonsterSchemeInfo ret = obj.GetMonsterSchemeInfo();
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPropNationID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			int o = obj.GetPropNationID();
			// The int nation id is pushed with lua_pushinteger, so Lua sees an integer with no
			// conversion through floating point.
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEntityClass(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			calrivio.Common.IEntityClass ret = obj.GetEntityClass();
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetUID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			System.Int64 o = obj.GetUID();
			LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPosition(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			UnityEngine.Vector3 o = obj.GetPosition();
			// Vector3 is a C# struct, so the value Lua receives is independent of the monster;
			// changing its x, y or z in Lua has no effect until it is passed back through
			// SetPosition.
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetPosition(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// The position must be the second stack value, after the monster. ToVector3 reads it
			// as a Vector3, and that copy is what SetPosition receives.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.SetPosition(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetForward(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			UnityEngine.Vector3 o = obj.GetForward();
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetForward(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// SetForward reads its direction from index 2 the same way as SetPosition and returns
			// no results.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.SetForward(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetMoveSpeed(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			float o = obj.GetMoveSpeed();
			// The float speed is widened to a double by lua_pushnumber, which represents every
			// float value exactly.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetNumProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// luaL_checknumber returns a double, and the cast to uint drops the fraction, so a
			// property id of 12.9 arrives as 12. The value at index 3 is cast to int in the same
			// way.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			// The two converted values are passed in stack order, id first and value second, and
			// SetNumProp's bool becomes the single Lua result.
			bool o = obj.SetNumProp(arg0,arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetNumProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// GetNumProp reads the property id the same way as SetNumProp, and the int it returns
			// is pushed with lua_pushinteger.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetNumProp(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetStrProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// The third value must be a CPacketRecv object already held by Lua. CheckObject
			// demands that type, so a Lua string or table is rejected.
			calrivio.CPacketRecv arg1 = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 3);
			bool o = obj.SetStrProp(arg0,arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int BatchUpdateProp(IntPtr L)
	{
		try
		{
			// Four values are required: the monster, a packet at index 2, a 64-bit id at index 3
			// and an int at index 4.
			ToLua.CheckArgsCount(L, 4);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			calrivio.CPacketRecv arg0 = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			System.Int64 arg1 = (System.Int64)LuaDLL.tolua_checkint64(L, 3);
			// The fourth value is truncated from a double to int, so 2.5 arrives as 2.
			int arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
			bool o = obj.BatchUpdateProp(arg0,arg1,arg2);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnMessage(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// The message head at index 3 is read through the StackTraits converter for
			// SGameMsgHead. The values on either side of it use CheckObject.
			calrivio.Common.SGameMsgHead arg1 = StackTraits<calrivio.Common.SGameMsgHead>.Check(L, 3);
			calrivio.CPacketRecv arg2 = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 4);
			bool o = obj.OnMessage(arg0,arg1,arg2);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Subscibe(IntPtr L)
	{
		try
		{
			// Subscibe skips CheckArgsCount because it serves two overloads: the branch is chosen
			// first by count and then by the types at indexes 3 and 4.
			int count = LuaDLL.lua_gettop(L);

			// CheckTypes tests index 3 as the sink and index 4 as a string without raising an
			// error, so a mismatch falls through to the next branch. The execute-sink test comes
			// first, so a value that implements both sink interfaces is bound to this overload.
			if (count == 4 && TypeChecker.CheckTypes<calrivio.Common.IMessageExecuteSink, string>(L, 3))
			{
				calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
				uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
				// The type was already confirmed by CheckTypes, so a plain ToObject and ToString
				// are used here instead of the Check forms.
				calrivio.Common.IMessageExecuteSink arg1 = (calrivio.Common.IMessageExecuteSink)ToLua.ToObject(L, 3);
				string arg2 = ToLua.ToString(L, 4);
				bool o = obj.Subscibe(arg0,arg1,arg2);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 4 && TypeChecker.CheckTypes<calrivio.Common.IMessageVoteSink, string>(L, 3))
			{
				calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
				uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
				calrivio.Common.IMessageVoteSink arg1 = (calrivio.Common.IMessageVoteSink)ToLua.ToObject(L, 3);
				string arg2 = ToLua.ToString(L, 4);
				bool o = obj.Subscibe(arg0,arg1,arg2);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				// Any count other than 4, or a third value that is neither sink type, reaches this
				// Lua error naming the method.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Entity.CMonster.Subscibe");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int UnSubscibe(IntPtr L)
	{
		try
		{
			// UnSubscibe uses the same selection with three values: the monster, the message id
			// and the sink, with no name string.
			int count = LuaDLL.lua_gettop(L);

			// As in Subscibe, the execute-sink overload is tried first, so a value implementing
			// both interfaces is unsubscribed through that overload.
			if (count == 3 && TypeChecker.CheckTypes<calrivio.Common.IMessageExecuteSink>(L, 3))
			{
				calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
				uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
				calrivio.Common.IMessageExecuteSink arg1 = (calrivio.Common.IMessageExecuteSink)ToLua.ToObject(L, 3);
				bool o = obj.UnSubscibe(arg0,arg1);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 3 && TypeChecker.CheckTypes<calrivio.Common.IMessageVoteSink>(L, 3))
			{
				calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
				uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
				calrivio.Common.IMessageVoteSink arg1 = (calrivio.Common.IMessageVoteSink)ToLua.ToObject(L, 3);
				bool o = obj.UnSubscibe(arg0,arg1);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Entity.CMonster.UnSubscibe");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AddEntityPart(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// AddEntityPart takes the part object itself, and it must be an IEntityPart held by
			// Lua.
			calrivio.Common.IEntityPart arg0 = (calrivio.Common.IEntityPart)ToLua.CheckObject<calrivio.Common.IEntityPart>(L, 2);
			bool o = obj.AddEntityPart(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int RemoveEntityPart(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// RemoveEntityPart and GetEntityPart take a uint id at index 2, not the part object
			// that AddEntityPart receives; the fraction of a Lua number is dropped in the cast.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			bool o = obj.RemoveEntityPart(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEntityPart(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.IEntityPart o = obj.GetEntityPart(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsMoving(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			bool o = obj.IsMoving();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCreatureForm(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			calrivio.Common.SCreatureFormData ret = obj.GetCreatureForm();
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEntityViewID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			uint o = obj.GetEntityViewID();
			// The uint view id is pushed as a double, which holds every uint exactly, so
			// 4294967295 reaches Lua unchanged.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEventSourceType(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			byte o = obj.GetEventSourceType();
			// The byte event-source type is pushed as a Lua number in the range 0 to 255.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LockVisitEnable(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// The flag is taken from index 2 through luaL_checkboolean, and LockVisitEnable
			// returns nothing, so the wrapper pushes nothing.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.LockVisitEnable(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Visit(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// Visit needs an IItemVisitorController object at index 2, and any results are
			// delivered through that controller rather than on the Lua stack.
			calrivio.Common.IItemVisitorController arg0 = (calrivio.Common.IItemVisitorController)ToLua.CheckObject<calrivio.Common.IItemVisitorController>(L, 2);
			obj.Visit(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsNumPropChanged(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			bool o = obj.IsNumPropChanged(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ClsNumPropChanged(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// ClsNumPropChanged takes no property id, unlike IsNumPropChanged, and reports its
			// bool result.
			bool o = obj.ClsNumPropChanged();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetDieFlag(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			obj.SetDieFlag();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int DisposeMultiBlock(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// DisposeMultiBlock reads its boolean from index 2 the same way as LockVisitEnable.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.DisposeMultiBlock(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnTimer(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// OnTimer requires a TimerInfo object at index 2, so a script can only invoke it with
			// a timer value that is already held by Lua.
			calrivio.TimerInfo arg0 = (calrivio.TimerInfo)ToLua.CheckObject<calrivio.TimerInfo>(L, 2);
			obj.OnTimer(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetLevel(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			// The level is cast from a double to uint with the fraction dropped, so 7.5 arrives as
			// 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.SetLevel(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLevel(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			uint o = obj.GetLevel();
			// GetLevel's uint is pushed as a double, which is exact for every uint.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CreateView(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			bool o = obj.CreateView();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetBasicViewInfo(IntPtr L)
	{
		try
		{
			// Two values are expected: the monster and an EntityViewItem that is passed on by ref.
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			calrivio.Common.EntityViewItem arg0 = (calrivio.Common.EntityViewItem)ToLua.CheckObject<calrivio.Common.EntityViewItem>(L, 2);
			// The method receives arg0 by ref, so it may fill in the item or replace it.
			bool o = obj.GetBasicViewInfo(ref arg0);
			LuaDLL.lua_pushboolean(L, o);
			// Lua receives two results in push order, the bool first and then arg0 as it stands
			// after the call, so scripts write ok, item = m:GetBasicViewInfo(item). The return of
			// 2 must match these two pushes.
			ToLua.PushObject(L, arg0);
			return 2;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int sendCommand(IntPtr L)
	{
		try
		{
			// Five values are required: the monster, a uint at index 2, an int at index 3, a
			// string at index 4 and a free-form value at index 5.
			ToLua.CheckArgsCount(L, 5);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			string arg2 = ToLua.CheckString(L, 4);
			// ToVarObject converts whatever Lua value sits at index 5 into an object without a
			// type check. The other arguments are checked.
			object arg3 = ToLua.ToVarObject(L, 5);
			obj.sendCommand(arg0,arg1,arg2,arg3);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int getMonsterScheme(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
			calrivio.Common.SMonsterSchemeInfo ret = obj.getMonsterScheme();
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetEntityTitle(IntPtr L)
	{
		try
		{
			// SetEntityTitle chooses its overload by count alone: 4 values select the
			// three-argument form and 5 select the form with a trailing bool. No type test
			// precedes the branch, so wrong types are caught by the Check calls inside it.
			int count = LuaDLL.lua_gettop(L);

			if (count == 4)
			{
				calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
				int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
				string arg2 = ToLua.CheckString(L, 4);
				bool o = obj.SetEntityTitle(arg0,arg1,arg2);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 5)
			{
				calrivio.Client.Entity.CMonster obj = (calrivio.Client.Entity.CMonster)ToLua.CheckObject<calrivio.Client.Entity.CMonster>(L, 1);
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
				int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
				string arg2 = ToLua.CheckString(L, 4);
				// The extra fifth value must be a boolean, and it is passed as the fourth argument
				// of the longer overload.
				bool arg3 = LuaDLL.luaL_checkboolean(L, 5);
				bool o = obj.SetEntityTitle(arg0,arg1,arg2,arg3);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				// Counts other than 4 or 5, such as a call with only the monster and two numbers,
				// end here with a Lua error naming the method.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Entity.CMonster.SetEntityTitle");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
