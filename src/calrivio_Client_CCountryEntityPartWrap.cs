/*
 * Exposes calrivio.Client.CCountryEntityPart to Lua scripts through the ToLua binding layer.
 * Register builds the Lua class table and maps each Lua-visible name to a static callback here.
 * Every callback follows one path: it checks the Lua stack's argument count, reads the target
 * instance from slot 1 and any further arguments from slots 2 onward, converts them to C# types,
 * calls the matching instance method, and pushes the result back. Any C# exception raised along
 * that path is turned into a Lua error instead of crossing the native boundary. The callbacks
 * share no state beyond the Lua stack they are given.
 */
using System;
using calrivio;
/// <summary>
/// Static-only glue class; it holds no fields, so all per-call data lives on the Lua stack passed
/// in as L.
/// </summary>
public class calrivio_Client_CCountryEntityPartWrap
{
	/// <summary>
	/// Must run once on the LuaState before any script uses the class; the registrations only land
	/// in the class table while it is open between BeginClass and EndClass.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the class table for CCountryEntityPart and records System.Object as its base, so
		// lookups that miss here fall back to the binding registered for System.Object.
		L.BeginClass(typeof(calrivio.Client.CCountryEntityPart), typeof(System.Object));
		// The string is the name Lua code calls, for example part:onCommand(...); the delegate is
		// the static callback below that does the stack work for it.
		L.RegFunction("onCommand", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.onCommand));
		L.RegFunction("IsLoaded", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.IsLoaded));
		L.RegFunction("Release", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.Release));
		L.RegFunction("Restore", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.Restore));
		L.RegFunction("Create", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.Create));
		L.RegFunction("GetPartID", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetPartID));
		L.RegFunction("OnMessage", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.OnMessage));
		L.RegFunction("GetMaster", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetMaster));
		L.RegFunction("Active", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.Active));
		L.RegFunction("Freeze", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.Freeze));
		L.RegFunction("ImportBuildContext", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.ImportBuildContext));
		L.RegFunction("OnExecute", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.OnExecute));
		L.RegFunction("GetCountryExploitInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetCountryExploitInfo));
		L.RegFunction("RequestExploitData", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.RequestExploitData));
		L.RegFunction("OnUpdateSelfInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.OnUpdateSelfInfo));
		L.RegFunction("OnUpdateOtherInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.OnUpdateOtherInfo));
		L.RegFunction("FindPlayerInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.FindPlayerInfo));
		L.RegFunction("SetCountryTitleStyle", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.SetCountryTitleStyle));
		L.RegFunction("GetCountryTitleStyle", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetCountryTitleStyle));
		L.RegFunction("ShowCountryTitle", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.ShowCountryTitle));
		L.RegFunction("GetCountrySalary", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetCountrySalary));
		L.RegFunction("GetPlayerFlag", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetPlayerFlag));
		L.RegFunction("CallUpPlayer", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.CallUpPlayer));
		L.RegFunction("StopPlayerChat", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.StopPlayerChat));
		L.RegFunction("CatchPlayer", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.CatchPlayer));
		L.RegFunction("UpdateData", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.UpdateData));
		L.RegFunction("BuyPlaceman", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.BuyPlaceman));
		L.RegFunction("IsEmperor", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.IsEmperor));
		L.RegFunction("GetExchangeExpRate", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetExchangeExpRate));
		L.RegFunction("GetExploitBuyExpMaxRate", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetExploitBuyExpMaxRate));
		L.RegFunction("GetOfficerDutySalaryInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetOfficerDutySalaryInfo));
		L.RegFunction("GetPlayerCountrySalaryInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetPlayerCountrySalaryInfo));
		L.RegFunction("GetPlayerSalaryInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetPlayerSalaryInfo));
		L.RegFunction("GetMyCountry", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetMyCountry));
		L.RegFunction("GetCountryID", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetCountryID));
		L.RegFunction("CountryDonateMoney", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.CountryDonateMoney));
		L.RegFunction("GetPlacemanIDObtainTitlePoint", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap.GetPlacemanIDObtainTitlePoint));
		// Lua constructs instances through "New", which is routed to the private constructor
		// callback rather than to a method of the same name.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(calrivio_Client_CCountryEntityPartWrap._Createrkt_Client_CCountryEntityPart));
		// Installs the shared ToLua string conversion as the __tostring metamethod, so
		// tostring(part) in Lua goes through the C# object rather than printing a raw userdata
		// address.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Lua numbers are doubles, hence 0.0; scripts read it as
		// CCountryEntityPart.ETimerEventID_GetData and get the number 0.
		L.RegConstant("ETimerEventID_GetData", 0.0);
		// Closes the class table opened by BeginClass; registering further members after this
		// point would no longer attach them to this class.
		L.EndClass();
	}
	/// <summary>
	/// Lua-side constructor. The attribute marks the static method as callable from native code,
	/// which ahead-of-time compiled runtimes need before a managed function can serve as a Lua C
	/// function.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Client_CCountryEntityPart(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of values on the stack, which for this callback equals
			// the number of arguments passed to New.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// Only the parameterless form is supported: New() builds and returns one instance,
			// while New(1) or any other call with arguments falls through to the error below.
			if (num == 0)
			{
				calrivio.Client.CCountryEntityPart o = new calrivio.Client.CCountryEntityPart();
				// The new instance is wrapped as userdata and left on the stack; returning 1 tells
				// Lua that one result, the instance, is being returned.
				LuaInterface.ToLua.PushObject(L, o);
				return 1;
			}
			// Raises a Lua error carrying this message; the return statement only satisfies the C#
			// signature.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Client.CCountryEntityPart.New");
		}
		catch (System.Exception e)
		{
			// Turns the caught exception into a Lua error so it surfaces in the calling script,
			// instead of unwinding through the native Lua code.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:onCommand(param, target, cmd, content) and returns its boolean result to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int onCommand(System.IntPtr L)
	{
		try
		{
			// Five counts the instance itself, since a colon call passes self in slot 1; the four
			// real arguments sit in slots 2 to 5.
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			// luaL_checknumber errors when slot 2 is not a number; the cast then drops any
			// fractional part, so 7.9 becomes 7.
			uint _param = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int _id_target = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			string _cmd = LuaInterface.ToLua.CheckString(L, 4);
			// ToVarObject takes whatever Lua value is in slot 5, including nil or a table, and
			// hands it over as a plain object with no type check.
			object _content = LuaInterface.ToLua.ToVarObject(L, 5);
			bool value = cCountryEntityPart.onCommand(_param, _id_target, _cmd, _content);
			LuaInterface.LuaDLL.lua_pushboolean(L, value);
			// Returning 1 tells Lua that exactly one value, the pushed boolean, is the call's
			// result.
			return 1;
		}
		catch (System.Exception e)
		{
			// Shared catch path: every callback ends here on failure, so a bad argument or an
			// exception from the instance method reaches Lua as an error.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Takes only the instance and returns the boolean from IsLoaded.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsLoaded(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			bool value = cCountryEntityPart.IsLoaded();
			LuaInterface.LuaDLL.lua_pushboolean(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Calls Release on the instance; it passes through no arguments beyond self.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Release(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			cCountryEntityPart.Release();
			// Zero results: from Lua, part:Release() evaluates to nothing.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Calls Restore on the instance with no further arguments and returns nothing to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Restore(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			cCountryEntityPart.Restore();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:Create(master, param): slot 2 must hold an IEntity and slot 3 may hold any
	/// value; returns the boolean from Create.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Create(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			// CheckObject raises a Lua error when slot 2 is not a wrapped object of this interface
			// type, so a plain table or number cannot be passed as master.
			calrivio.Common.IEntity master = (calrivio.Common.IEntity)LuaInterface.ToLua.CheckObject<calrivio.Common.IEntity>(L, 2);
			// Unlike master, the parameter is unchecked and may be nil.
			object param = LuaInterface.ToLua.ToVarObject(L, 3);
			bool value = cCountryEntityPart.Create(master, param);
			LuaInterface.LuaDLL.lua_pushboolean(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the part ID as a Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPartID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint partID = cCountryEntityPart.GetPartID();
			// The uint is widened to a double, which represents every uint value exactly, so IDs
			// up to 4294967295 reach Lua unchanged.
			LuaInterface.LuaDLL.lua_pushnumber(L, partID);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:OnMessage(msgId, packet) and returns the integer result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnMessage(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint msgId = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Slot 3 must already be a wrapped CPacketRecv; the packet object is passed through to
			// OnMessage rather than rebuilt from Lua data.
			calrivio.CPacketRecv pPak = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 3);
			int value = cCountryEntityPart.OnMessage(msgId, pPak);
			// pushinteger is used because OnMessage returns int, in contrast to the uint results
			// elsewhere that go out through pushnumber.
			LuaInterface.LuaDLL.lua_pushinteger(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the IEntity from GetMaster as a wrapped object.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMaster(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			calrivio.Common.IEntity master = cCountryEntityPart.GetMaster();
			// PushObject wraps the returned reference for Lua.
			LuaInterface.ToLua.PushObject(L, master);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:Active(param), where param may be any Lua value; returns the boolean from
	/// Active.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Active(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			// The argument count still requires slot 2 to be present, so part:Active() with no
			// argument is rejected even though nil itself would be accepted.
			object param = LuaInterface.ToLua.ToVarObject(L, 2);
			bool value = cCountryEntityPart.Active(param);
			LuaInterface.LuaDLL.lua_pushboolean(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Same shape as Active: part:Freeze(param) passes one untyped value and returns Freeze's
	/// boolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Freeze(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			object param = LuaInterface.ToLua.ToVarObject(L, 2);
			bool value = cCountryEntityPart.Freeze(param);
			LuaInterface.LuaDLL.lua_pushboolean(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:ImportBuildContext(packet, size), forwarding a wrapped packet and a size, and
	/// returns the boolean result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ImportBuildContext(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			calrivio.CPacketRecv pPak = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			// The size arrives as a Lua number and is truncated to int, so 128.5 is passed as 128.
			int _raw_data_size = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			bool value = cCountryEntityPart.ImportBuildContext(pPak, _raw_data_size);
			LuaInterface.LuaDLL.lua_pushboolean(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:OnExecute(id, head, packet); four slots including self, and nothing is
	/// returned.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnExecute(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint _id_execute = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// StackTraits<T>.Check is the value-type reader, used here because the message head is
			// converted by value rather than fetched as a wrapped reference.
			calrivio.Common.SGameMsgHead head = LuaInterface.StackTraits<calrivio.Common.SGameMsgHead>.Check(L, 3);
			calrivio.CPacketRecv data = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 4);
			cCountryEntityPart.OnExecute(_id_execute, head, data);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the SICountryExploitInfo from GetCountryExploitInfo as a wrapped object.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountryExploitInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			calrivio.Common.SICountryExploitInfo countryExploitInfo = cCountryEntityPart.GetCountryExploitInfo();
			LuaInterface.ToLua.PushObject(L, countryExploitInfo);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Calls RequestExploitData with no arguments beyond self and returns nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestExploitData(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			cCountryEntityPart.RequestExploitData();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:OnUpdateSelfInfo(param, msg) and returns nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnUpdateSelfInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint _param = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The message is read by value, so OnUpdateSelfInfo works on a copy built from the Lua
			// value in slot 3.
			calrivio.Common.SMSGCountryExploitInfo msg = LuaInterface.StackTraits<calrivio.Common.SMSGCountryExploitInfo>.Check(L, 3);
			cCountryEntityPart.OnUpdateSelfInfo(_param, msg);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:OnUpdateOtherInfo(param, head, packet): a truncated number, a head read by
	/// value and a wrapped packet; nothing is returned.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnUpdateOtherInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint _param = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SGameMsgHead head = LuaInterface.StackTraits<calrivio.Common.SGameMsgHead>.Check(L, 3);
			calrivio.CPacketRecv packet = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 4);
			cCountryEntityPart.OnUpdateOtherInfo(_param, head, packet);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:FindPlayerInfo(param, name) and returns nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FindPlayerInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint _param = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// CheckString reads slot 3 as the name; a value it cannot accept as a string raises a
			// Lua error before FindPlayerInfo runs.
			string name = LuaInterface.ToLua.CheckString(L, 3);
			cCountryEntityPart.FindPlayerInfo(_param, name);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Passes one style number to SetCountryTitleStyle; pairs with GetCountryTitleStyle below.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetCountryTitleStyle(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			// Fractional input is cut off by the cast, so a style of 2.0 and 2.9 both arrive as 2.
			uint _titleStyle = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cCountryEntityPart.SetCountryTitleStyle(_titleStyle);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the uint from GetCountryTitleStyle as a Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountryTitleStyle(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint countryTitleStyle = cCountryEntityPart.GetCountryTitleStyle();
			// Widened to double without loss, so the value read back equals what the instance
			// reports.
			LuaInterface.LuaDLL.lua_pushnumber(L, countryTitleStyle);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Calls ShowCountryTitle with only the instance and returns nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ShowCountryTitle(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			cCountryEntityPart.ShowCountryTitle();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Despite the Get name, this callback returns nothing to Lua; it only forwards one number to
	/// GetCountrySalary.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountrySalary(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint _param = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cCountryEntityPart.GetCountrySalary(_param);
			// Zero results: any effect of GetCountrySalary is not visible to the script through
			// this call's return value.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:GetPlayerFlag(param) and returns the boolean from GetPlayerFlag.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPlayerFlag(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint _param = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool value = cCountryEntityPart.GetPlayerFlag(_param);
			LuaInterface.LuaDLL.lua_pushboolean(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards one truncated number to CallUpPlayer and returns nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CallUpPlayer(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint _param = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cCountryEntityPart.CallUpPlayer(_param);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards one truncated number to StopPlayerChat and returns nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int StopPlayerChat(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint _param = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cCountryEntityPart.StopPlayerChat(_param);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards one truncated number to CatchPlayer and returns nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CatchPlayer(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint _param = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cCountryEntityPart.CatchPlayer(_param);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:UpdateData(info); slot 2 must hold a wrapped SICountryExploitInfo, such as the
	/// object GetCountryExploitInfo returns.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateData(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			// CheckObject rejects anything that is not a wrapped SICountryExploitInfo, so a Lua
			// table with matching fields is not accepted here.
			calrivio.Common.SICountryExploitInfo _exploitInfo = (calrivio.Common.SICountryExploitInfo)LuaInterface.ToLua.CheckObject<calrivio.Common.SICountryExploitInfo>(L, 2);
			cCountryEntityPart.UpdateData(_exploitInfo);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:BuyPlaceman(param) and returns the boolean from BuyPlaceman.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int BuyPlaceman(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint _param = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool value = cCountryEntityPart.BuyPlaceman(_param);
			LuaInterface.LuaDLL.lua_pushboolean(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Takes only the instance and returns the boolean from IsEmperor.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsEmperor(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			bool value = cCountryEntityPart.IsEmperor();
			LuaInterface.LuaDLL.lua_pushboolean(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the int from GetExchangeExpRate.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetExchangeExpRate(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			int exchangeExpRate = cCountryEntityPart.GetExchangeExpRate();
			// Pushed as an integer because the source is int.
			LuaInterface.LuaDLL.lua_pushinteger(L, exchangeExpRate);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the int from GetExploitBuyExpMaxRate as a Lua integer, with the same shape as
	/// GetExchangeExpRate.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetExploitBuyExpMaxRate(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			int exploitBuyExpMaxRate = cCountryEntityPart.GetExploitBuyExpMaxRate();
			LuaInterface.LuaDLL.lua_pushinteger(L, exploitBuyExpMaxRate);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// In-out call: the script passes a salary-info value, GetOfficerDutySalaryInfo may fill it,
	/// and the filled value is returned, for example local filled =
	/// part:GetOfficerDutySalaryInfo(info).
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOfficerDutySalaryInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			// The struct is rebuilt from the Lua value in slot 2, so the C# side works on its own
			// copy, not on the script's value.
			calrivio.Common.SCountryTodayGetSalaryInfo info = LuaInterface.StackTraits<calrivio.Common.SCountryTodayGetSalaryInfo>.Check(L, 2);
			// Passed by ref so GetOfficerDutySalaryInfo can write into the local copy.
			cCountryEntityPart.GetOfficerDutySalaryInfo(ref info);
			// The updated copy is pushed as a new value; the script's original argument is not
			// changed, so callers must use the returned value to see the filled fields.
			LuaInterface.ToLua.PushValue(L, info);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Same in-out pattern as GetOfficerDutySalaryInfo, routed to GetPlayerCountrySalaryInfo: the
	/// script must read the returned value, because its own argument stays unchanged.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPlayerCountrySalaryInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			calrivio.Common.SCountryTodayGetSalaryInfo info = LuaInterface.StackTraits<calrivio.Common.SCountryTodayGetSalaryInfo>.Check(L, 2);
			// The ref call writes into the local copy, which the next line pushes back to Lua.
			cCountryEntityPart.GetPlayerCountrySalaryInfo(ref info);
			LuaInterface.ToLua.PushValue(L, info);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the optional salary info from GetPlayerSalaryInfo, which may have no value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPlayerSalaryInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			System.Nullable<calrivio.Common.SCountryTodayGetSalaryInfo> playerSalaryInfo = cCountryEntityPart.GetPlayerSalaryInfo();
			// The nullable overload is needed because the struct may be absent; when it has no
			// value Lua receives nil rather than a default-filled struct.
			LuaInterface.ToLua.PusNullable<calrivio.Common.SCountryTodayGetSalaryInfo>(L, playerSalaryInfo);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the ICountry from GetMyCountry as a wrapped object.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMyCountry(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			calrivio.Common.ICountry myCountry = cCountryEntityPart.GetMyCountry();
			LuaInterface.ToLua.PushObject(L, myCountry);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the uint from GetCountryID as a Lua number, widened to double without loss.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountryID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint countryID = cCountryEntityPart.GetCountryID();
			// Pushnumber rather than pushinteger keeps the full uint range, which can exceed a
			// 32-bit signed integer.
			LuaInterface.LuaDLL.lua_pushnumber(L, countryID);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Bridges part:CountryDonateMoney(amount) and returns nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CountryDonateMoney(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			// The amount is truncated to int, so 99.9 is passed as 99; the sign is kept, unlike
			// the uint casts used for other parameters.
			int iDonateMoney = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cCountryEntityPart.CountryDonateMoney(iDonateMoney);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the uint from GetPlacemanIDObtainTitlePoint.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPlacemanIDObtainTitlePoint(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CCountryEntityPart cCountryEntityPart = (calrivio.Client.CCountryEntityPart)LuaInterface.ToLua.CheckObject<calrivio.Client.CCountryEntityPart>(L, 1);
			uint placemanIDObtainTitlePoint = cCountryEntityPart.GetPlacemanIDObtainTitlePoint();
			// Pushed as a number like the other uint results, so the value reaches Lua exactly.
			LuaInterface.LuaDLL.lua_pushnumber(L, placemanIDObtainTitlePoint);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
