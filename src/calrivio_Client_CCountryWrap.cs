/// <summary>
/// Exposes calrivio.Client.CCountry to Lua scripts through ToLua. Register builds a Lua class table
/// whose entries point at the static callbacks here, and each callback runs when a script calls
/// that name. Every callback reads the CCountry receiver from stack slot 1 via CheckCountry,
/// converts the remaining slots to C# values, forwards them to the CCountry method of the same
/// name, pushes any result, and returns how many values it pushed. Any C# exception along the way
/// is caught and handed to toluaL_exception so it is reported as a Lua error instead of leaving the
/// callback. Register must run on a LuaState before scripts can use these names.
/// </summary>
public class calrivio_Client_CCountryWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass opens the class table with object as its base, and every RegFunction up to
		// EndClass is attached to it, so new entries belong between these two calls.
		L.BeginClass(typeof(calrivio.Client.CCountry), typeof(object), null);
		L.RegFunction("Create", Create);
		L.RegFunction("GetCountryID", GetCountryID);
		L.RegFunction("GetCountryName", GetCountryName);
		L.RegFunction("SetCountryName", SetCountryName);
		L.RegFunction("GetBasePart", GetBasePart);
		L.RegFunction("GetOfficerPart", GetOfficerPart);
		L.RegFunction("GetArmyPart", GetArmyPart);
		L.RegFunction("GetTaskPart", GetTaskPart);
		L.RegFunction("GetWarPart", GetWarPart);
		L.RegFunction("GetHistoryPart", GetHistoryPart);
		L.RegFunction("GetExploitPart", GetExploitPart);
		L.RegFunction("GetSciencePart", GetSciencePart);
		L.RegFunction("GetRelationPart", GetRelationPart);
		L.RegFunction("OnMessage", OnMessage);
		L.RegFunction("AddCountryPart", AddCountryPart);
		L.RegFunction("RemoveCountryPart", RemoveCountryPart);
		L.RegFunction("RemoveAllCountryPart", RemoveAllCountryPart);
		L.RegFunction("GetCountryPart", GetCountryPart);
		// The Lua key keeps the spelling "Subscibe", the same as the C# callback and the CCountry
		// method, so scripts reach it only under this exact name; UnSubscibe is the same.
		L.RegFunction("Subscibe", Subscibe);
		L.RegFunction("UnSubscibe", UnSubscibe);
		L.RegFunction("CanRequestData", CanRequestData);
		L.RegFunction("SetOnTimerRequest", SetOnTimerRequest);
		L.RegFunction("GetRequestOnTimerFlag", GetRequestOnTimerFlag);
		L.RegFunction("CheckRequestDataQueue", CheckRequestDataQueue);
		L.RegFunction("RequestData", RequestData);
		// "New" is the constructor scripts call, and it is bound to _Createrkt_Client_CCountry
		// rather than to any CCountry method.
		L.RegFunction("New", _Createrkt_Client_CCountry);
		// __tostring is a metamethod, so Lua's tostring() on a wrapped CCountry is routed through
		// ToLua.op_ToString.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	/// <summary>
	/// The constructor callback accepts only an empty stack. For example, CCountry.New() pushes one
	/// new object and returns 1, while CCountry.New(5) has a count of 1 and falls through to the
	/// error below.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Client_CCountry(System.IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of values on the stack, which equals the number of
			// arguments the script passed.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Client.CCountry obj = new calrivio.Client.CCountry();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}

			// Any non-zero argument count is reported to the script as an error naming the
			// constructor.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Client.CCountry.New");
		}
		catch (System.Exception e)
		{
			// The exception is converted into a Lua error, and the callback returns
			// toluaL_exception's result in place of a result count.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// CheckObject raises an error when slot 1 is not a CCountry. Scripts should therefore use
	/// colon syntax, such as country:GetCountryID(), which places the object in slot 1 ahead of the
	/// other arguments.
	/// </summary>
	private static calrivio.Client.CCountry CheckCountry(System.IntPtr L)
	{
		return (calrivio.Client.CCountry)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountry>(L, 1);
	}

	/// <summary>
	/// CheckArgsCount includes the receiver, so 2 means the object plus a country id, and any other
	/// count is an error.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Create(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountry obj = CheckCountry(L);
			// luaL_checknumber returns a double, and the cast to uint drops the fraction, so 12.9
			// arrives as 12.
			uint countryId = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool result = obj.Create(countryId);
			LuaInterface.LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountryID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountry obj = CheckCountry(L);
			uint result = obj.GetCountryID();
			// The uint is pushed as a Lua number, which is a double, so every 32-bit value
			// survives exactly.
			LuaInterface.LuaDLL.lua_pushnumber(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountryName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountry obj = CheckCountry(L);
			string result = obj.GetCountryName();
			LuaInterface.LuaDLL.lua_pushstring(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes three slots (receiver, name string, int value) and returns 0 because nothing is pushed
	/// back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SetCountryName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CCountry obj = CheckCountry(L);
			string name = LuaInterface.ToLua.CheckString(L, 2);
			// Like the id in Create, the number is truncated toward zero by the int cast, so 3.7
			// becomes 3.
			int value = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.SetCountryName(name, value);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The part getters through GetRelationPart share one shape: they check for the receiver alone,
	/// call the getter, and push the returned interface object through PushObject. Only the getter
	/// and the static type differ.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetBasePart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Common.IBasePart result = CheckCountry(L).GetBasePart();
			LuaInterface.ToLua.PushObject(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOfficerPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Common.IOfficerPart result = CheckCountry(L).GetOfficerPart();
			LuaInterface.ToLua.PushObject(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetArmyPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Common.IArmyPart result = CheckCountry(L).GetArmyPart();
			LuaInterface.ToLua.PushObject(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetTaskPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Common.ITaskPart result = CheckCountry(L).GetTaskPart();
			LuaInterface.ToLua.PushObject(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetWarPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Common.IWarPart result = CheckCountry(L).GetWarPart();
			LuaInterface.ToLua.PushObject(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHistoryPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Common.IHistoryPart result = CheckCountry(L).GetHistoryPart();
			LuaInterface.ToLua.PushObject(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetExploitPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Common.IExploitPart result = CheckCountry(L).GetExploitPart();
			LuaInterface.ToLua.PushObject(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSciencePart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Common.ISciencePart result = CheckCountry(L).GetSciencePart();
			LuaInterface.ToLua.PushObject(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetRelationPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Common.IRelationPart result = CheckCountry(L).GetRelationPart();
			LuaInterface.ToLua.PushObject(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int OnMessage(System.IntPtr L)
	{
		try
		{
			// Expects three slots: the receiver, a message head in slot 2 and a received packet in
			// slot 3.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CCountry obj = CheckCountry(L);
			// StackTraits<SGameMsgHead>.Check uses ToLua's type-specific conversion to turn slot 2
			// into an SGameMsgHead, and it raises an error if the slot does not fit.
			calrivio.Common.SGameMsgHead head = LuaInterface.StackTraits<calrivio.Common.SGameMsgHead>.Check(L, 2);
			calrivio.CPacketRecv packet = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 3);
			bool result = obj.OnMessage(head, packet);
			LuaInterface.LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int AddCountryPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountry obj = CheckCountry(L);
			// Because the check is against the ICountryPart interface, any object in slot 2 that
			// implements it is accepted, whatever its concrete class.
			calrivio.Common.ICountryPart part = (calrivio.Common.ICountryPart)LuaInterface.ToLua.CheckObject<calrivio.Common.ICountryPart>(L, 2);
			bool result = obj.AddCountryPart(part);
			LuaInterface.LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int RemoveCountryPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountry obj = CheckCountry(L);
			// Parts are removed by a numeric id, not by object, and the Lua number is truncated to
			// uint as in Create.
			uint partId = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool result = obj.RemoveCountryPart(partId);
			LuaInterface.LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int RemoveAllCountryPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			bool result = CheckCountry(L).RemoveAllCountryPart();
			LuaInterface.LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountryPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountry obj = CheckCountry(L);
			uint partId = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The part that GetCountryPart returns for the id is pushed as it is, so scripts
			// receive whatever object the lookup yields.
			calrivio.Common.ICountryPart result = obj.GetCountryPart(partId);
			LuaInterface.ToLua.PushObject(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua has no overloading, so this callback chooses between the two C# Subscibe overloads
	/// itself by checking the argument count and the runtime types.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Subscibe(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// CheckTypes starting at slot 3 tests slot 3 against the sink interface and slot 4
			// against string. The execute-sink branch is tested first, so an object that
			// implements both sink interfaces is subscribed as an execute sink.
			if (count == 4 && LuaInterface.TypeChecker.CheckTypes<calrivio.Common.IMessageExecuteSink, string>(L, 3))
			{
				calrivio.Client.CCountry obj = CheckCountry(L);
				uint msgId = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				// The types were already confirmed by the CheckTypes test, so plain ToObject and
				// ToString are used instead of the checking readers.
				calrivio.Common.IMessageExecuteSink sink = (calrivio.Common.IMessageExecuteSink)LuaInterface.ToLua.ToObject(L, 3);
				string desc = LuaInterface.ToLua.ToString(L, 4);
				bool result = obj.Subscibe(msgId, sink, desc);
				LuaInterface.LuaDLL.lua_pushboolean(L, result);
				return 1;
			}

			// This branch is reached only when slot 3 is not an IMessageExecuteSink and the same
			// layout holds with an IMessageVoteSink.
			if (count == 4 && LuaInterface.TypeChecker.CheckTypes<calrivio.Common.IMessageVoteSink, string>(L, 3))
			{
				calrivio.Client.CCountry obj = CheckCountry(L);
				uint msgId = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				calrivio.Common.IMessageVoteSink sink = (calrivio.Common.IMessageVoteSink)LuaInterface.ToLua.ToObject(L, 3);
				string desc = LuaInterface.ToLua.ToString(L, 4);
				bool result = obj.Subscibe(msgId, sink, desc);
				LuaInterface.LuaDLL.lua_pushboolean(L, result);
				return 1;
			}

			// This error is reached when the count is not 4 or neither sink/string pattern
			// matches, for example when slot 3 holds a plain Lua table.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.CCountry.Subscibe");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UnSubscibe(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Uses the same dispatch as Subscibe, but with three slots and no description string,
			// so only slot 3 is type-tested. An object implementing both interfaces again takes
			// the execute-sink overload.
			if (count == 3 && LuaInterface.TypeChecker.CheckTypes<calrivio.Common.IMessageExecuteSink>(L, 3))
			{
				calrivio.Client.CCountry obj = CheckCountry(L);
				uint msgId = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				calrivio.Common.IMessageExecuteSink sink = (calrivio.Common.IMessageExecuteSink)LuaInterface.ToLua.ToObject(L, 3);
				bool result = obj.UnSubscibe(msgId, sink);
				LuaInterface.LuaDLL.lua_pushboolean(L, result);
				return 1;
			}

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes<calrivio.Common.IMessageVoteSink>(L, 3))
			{
				calrivio.Client.CCountry obj = CheckCountry(L);
				uint msgId = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				calrivio.Common.IMessageVoteSink sink = (calrivio.Common.IMessageVoteSink)LuaInterface.ToLua.ToObject(L, 3);
				bool result = obj.UnSubscibe(msgId, sink);
				LuaInterface.LuaDLL.lua_pushboolean(L, result);
				return 1;
			}

			// This error is reached when the count is not 3 or slot 3 implements neither sink
			// interface.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.CCountry.UnSubscibe");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The data type comes from Lua as a number and is truncated to int. The boolean answer is
	/// pushed as a single result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int CanRequestData(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountry obj = CheckCountry(L);
			int dataType = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool result = obj.CanRequestData(dataType);
			LuaInterface.LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes the receiver, an int data type and a flag. The same int data type is the argument
	/// GetRequestOnTimerFlag takes.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SetOnTimerRequest(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CCountry obj = CheckCountry(L);
			int dataType = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// luaL_checkboolean reads slot 3 as a Lua boolean rather than converting numbers or
			// strings.
			bool flag = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
			obj.SetOnTimerRequest(dataType, flag);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetRequestOnTimerFlag(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountry obj = CheckCountry(L);
			int dataType = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool result = obj.GetRequestOnTimerFlag(dataType);
			LuaInterface.LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Only the receiver is passed, and nothing is returned to Lua, so the callback reports 0
	/// results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int CheckRequestDataQueue(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CheckCountry(L).CheckRequestDataQueue();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes the receiver alone and pushes RequestData's boolean result as its single return value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestData(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			bool result = CheckCountry(L).RequestData();
			LuaInterface.LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
