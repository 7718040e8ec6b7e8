/*
 * Exposes the calrivio.Common.EMMsgCountry enum to Lua through tolua's binding layer. Register
 * runs against a LuaState. Between BeginEnum and EndEnum it attaches a getter callback to each
 * member name and adds an IntToEnum conversion function, then stores CheckType and Push in the
 * generic TypeTraits and StackTraits slots for the enum. When a script reads a field, tolua calls
 * the matching static getter, which pushes its constant and reports one result. IntToEnum goes the
 * other way and turns a script number into an enum value. No instance state is kept; each callback
 * works only on the Lua stack it is handed.
 */
using System;
using LuaInterface;
#pragma warning disable 414
/// <summary>
/// Lua binding for calrivio.Common.EMMsgCountry. Register installs one read-only field per message
/// code plus IntToEnum, and hooks the type's check and push into ToLua. Each getter pushes a single
/// fixed enum member, so adding a code to the enum needs a RegVar line and a getter here before
/// scripts can read it by name.
/// </summary>
public class calrivio_Common_EMMsgCountryWrap
{
	/// <summary>
	/// Instances carry nothing. Every other member is static, so binding goes through calling
	/// Register on the type and never through an object of this class.
	/// </summary>
	public calrivio_Common_EMMsgCountryWrap()
	{
	}

	/// <summary>
	/// Register takes the managed LuaState wrapper, while the callbacks below take the raw IntPtr
	/// state that tolua hands them at call time. Until Register has run against a state, none of
	/// the field names or IntToEnum exist in that state's scripts, and the two trait assignments at
	/// the end have not happened. The getters it registers are invoked by tolua on each field read,
	/// not by C# code.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginEnum opens a registration scope keyed by the enum's Type. Every RegVar and the
		// RegFunction call up to EndEnum attach to that scope, so new entries belong between these
		// two calls.
		L.BeginEnum(typeof(global::calrivio.Common.EMMsgCountry));
		// Each RegVar pairs a Lua-visible name with a static getter and a null setter, so scripts
		// get a value on read and no setter is registered. The string is what scripts write and
		// the getter decides what they receive. The compiler checks that the getter exists, but it
		// never compares the string with the enum member name, so the two can drift apart
		// silently. For example, reading the ENUM_MSG_COUNTRY_INVALID field runs
		// get_ENUM_MSG_COUNTRY_INVALID, which pushes the member of that name.
		L.RegVar("ENUM_MSG_COUNTRY_INVALID", get_ENUM_MSG_COUNTRY_INVALID, null);
		L.RegVar("ENUM_MSG_COUNTRY_ROOTID", get_ENUM_MSG_COUNTRY_ROOTID, null);
		L.RegVar("ENUM_MSG_COUNTRY_BUILD_SERVER", get_ENUM_MSG_COUNTRY_BUILD_SERVER, null);
		L.RegVar("ENUM_MSG_COUNTRY_BUILD_CLIENT", get_ENUM_MSG_COUNTRY_BUILD_CLIENT, null);
		L.RegVar("ENUM_MSG_COUNTRY_BUILD_SERVER_PART", get_ENUM_MSG_COUNTRY_BUILD_SERVER_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_BUILD_CLIENT_PART", get_ENUM_MSG_COUNTRY_BUILD_CLIENT_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_ANSWER_CLIENT_REQUEST", get_ENUM_MSG_COUNTRY_ANSWER_CLIENT_REQUEST, null);
		L.RegVar("ENUM_MSG_COUNTRY_ANSWER_SERVER_REQUEST", get_ENUM_MSG_COUNTRY_ANSWER_SERVER_REQUEST, null);
		L.RegVar("ENUM_MSG_COUNTRY_ORDER_REQUEST", get_ENUM_MSG_COUNTRY_ORDER_REQUEST, null);
		L.RegVar("ENUM_MSG_COUNTRY_ORDER_REQUEST_RESULT", get_ENUM_MSG_COUNTRY_ORDER_REQUEST_RESULT, null);
		L.RegVar("ENUM_MSG_COUNTRY_GLOBAL_BUILD_SERVER", get_ENUM_MSG_COUNTRY_GLOBAL_BUILD_SERVER, null);
		L.RegVar("ENUM_MSG_COUNTRY_GLOBAL_BUILD_CLIENT", get_ENUM_MSG_COUNTRY_GLOBAL_BUILD_CLIENT, null);
		L.RegVar("ENUM_MSG_COUNTRY_GLOBAL_ANSWER_BUILD_SERVER", get_ENUM_MSG_COUNTRY_GLOBAL_ANSWER_BUILD_SERVER, null);
		L.RegVar("ENUM_MSG_COUNTRY_GLOBAL_ANSWER_BUILD_CLIENT", get_ENUM_MSG_COUNTRY_GLOBAL_ANSWER_BUILD_CLIENT, null);
		L.RegVar("ENUM_MSG_COUNTRY_GLOBAL_SETPROPERTY", get_ENUM_MSG_COUNTRY_GLOBAL_SETPROPERTY, null);
		L.RegVar("ENUM_MSG_COUNTRY_GLOBAL_ONNEWDAY", get_ENUM_MSG_COUNTRY_GLOBAL_ONNEWDAY, null);
		L.RegVar("ENUM_MSG_COUNTRY_BASE_BUILD_SERVER_PART", get_ENUM_MSG_COUNTRY_BASE_BUILD_SERVER_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_BASE_BUILD_CLIENT_PART", get_ENUM_MSG_COUNTRY_BASE_BUILD_CLIENT_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_BASE_ANSWER_BUILD_SERVER", get_ENUM_MSG_COUNTRY_BASE_ANSWER_BUILD_SERVER, null);
		L.RegVar("ENUM_MSG_COUNTRY_BASE_ANSWER_BUILD_CLIENT", get_ENUM_MSG_COUNTRY_BASE_ANSWER_BUILD_CLIENT, null);
		L.RegVar("ENUM_MSG_COUNTRY_BASE_ADD_LEVEL", get_ENUM_MSG_COUNTRY_BASE_ADD_LEVEL, null);
		L.RegVar("ENUM_MSG_COUNTRY_BASE_ADD_POWER", get_ENUM_MSG_COUNTRY_BASE_ADD_POWER, null);
		// The Lua name registered here carries the same spelling as the enum member and getter it
		// binds. Scripts must use this exact string, because lookup is by the string given, not by
		// any corrected form.
		L.RegVar("ENUM_MSG_COUNTRY_BASE_ADD_PIONT", get_ENUM_MSG_COUNTRY_BASE_ADD_PIONT, null);
		L.RegVar("ENUM_MSG_COUNTRY_BASE_ADD_MONEY", get_ENUM_MSG_COUNTRY_BASE_ADD_MONEY, null);
		L.RegVar("ENUM_MSG_COUNTRY_BASE_ADD_WOOD", get_ENUM_MSG_COUNTRY_BASE_ADD_WOOD, null);
		L.RegVar("ENUM_MSG_COUNTRY_BASE_ADD_FOOD", get_ENUM_MSG_COUNTRY_BASE_ADD_FOOD, null);
		L.RegVar("ENUM_MSG_COUNTRY_BASE_EDIT_TITLE", get_ENUM_MSG_COUNTRY_BASE_EDIT_TITLE, null);
		L.RegVar("ENUM_MSG_COUNTRY_BASE_SET_EXPLOITRATE", get_ENUM_MSG_COUNTRY_BASE_SET_EXPLOITRATE, null);
		L.RegVar("ENUM_MSG_COUNTRY_BASE_SET_LASTWIN", get_ENUM_MSG_COUNTRY_BASE_SET_LASTWIN, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_BUILD_SERVER_PART", get_ENUM_MSG_COUNTRY_OFFICER_BUILD_SERVER_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART", get_ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_ANSWER_BUILD_SERVER", get_ENUM_MSG_COUNTRY_OFFICER_ANSWER_BUILD_SERVER, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_ANSWER_BUILD_CLIENT", get_ENUM_MSG_COUNTRY_OFFICER_ANSWER_BUILD_CLIENT, null);
		// The OFFICER_ entries from here run in one block, but lines later in this list also begin
		// with OFFICER_. Searching for a prefix in this list alone may not find every related
		// entry.
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_NEW", get_ENUM_MSG_COUNTRY_OFFICER_NEW, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_REMOVE", get_ENUM_MSG_COUNTRY_OFFICER_REMOVE, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_GIVEKING", get_ENUM_MSG_COUNTRY_OFFICER_GIVEKING, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_GIVEVASSAL", get_ENUM_MSG_COUNTRY_OFFICER_GIVEVASSAL, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_SETPROPERTY", get_ENUM_MSG_COUNTRY_OFFICER_SETPROPERTY, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_GETSALARY", get_ENUM_MSG_COUNTRY_OFFICER_GETSALARY, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_GETSALARY_RESULT", get_ENUM_MSG_COUNTRY_OFFICER_GETSALARY_RESULT, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_CALLUP", get_ENUM_MSG_COUNTRY_OFFICER_CALLUP, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_STOPCHAT", get_ENUM_MSG_COUNTRY_OFFICER_STOPCHAT, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_CATCH", get_ENUM_MSG_COUNTRY_OFFICER_CATCH, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_NEW_MEDAL", get_ENUM_MSG_COUNTRY_OFFICER_NEW_MEDAL, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_REMOVE_MEDAL", get_ENUM_MSG_COUNTRY_OFFICER_REMOVE_MEDAL, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_BUYPLACEMAN", get_ENUM_MSG_COUNTRY_OFFICER_BUYPLACEMAN, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_SERVER_GETMEDAL", get_ENUM_MSG_COUNTRY_OFFICER_SERVER_GETMEDAL, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_CLIENT_GETMEDAL", get_ENUM_MSG_COUNTRY_OFFICER_CLIENT_GETMEDAL, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_SETENFLAG", get_ENUM_MSG_COUNTRY_OFFICER_SETENFLAG, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_UPDATE_OPINION", get_ENUM_MSG_COUNTRY_OFFICER_UPDATE_OPINION, null);
		L.RegVar("ENUM_MSG_COUNTRY_ARMY_BUILD_SERVER_PART", get_ENUM_MSG_COUNTRY_ARMY_BUILD_SERVER_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_ARMY_BUILD_CLIENT_PART", get_ENUM_MSG_COUNTRY_ARMY_BUILD_CLIENT_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_TASK_BUILD_SERVER_PART", get_ENUM_MSG_COUNTRY_TASK_BUILD_SERVER_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_TASK_BUILD_CLIENT_PART", get_ENUM_MSG_COUNTRY_TASK_BUILD_CLIENT_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_TASK_ANSWER_BUILD_SERVER", get_ENUM_MSG_COUNTRY_TASK_ANSWER_BUILD_SERVER, null);
		L.RegVar("ENUM_MSG_COUNTRY_TASK_ANSWER_BUILD_CLIENT", get_ENUM_MSG_COUNTRY_TASK_ANSWER_BUILD_CLIENT, null);
		L.RegVar("ENUM_MSG_COUNTRY_TASK_NEW", get_ENUM_MSG_COUNTRY_TASK_NEW, null);
		L.RegVar("ENUM_MSG_COUNTRY_TASK_START", get_ENUM_MSG_COUNTRY_TASK_START, null);
		L.RegVar("ENUM_MSG_COUNTRY_TASK_END", get_ENUM_MSG_COUNTRY_TASK_END, null);
		L.RegVar("ENUM_MSG_COUNTRY_TASK_DOING", get_ENUM_MSG_COUNTRY_TASK_DOING, null);
		L.RegVar("ENUM_MSG_COUNTRY_TASK_SET_AUTO_TIME", get_ENUM_MSG_COUNTRY_TASK_SET_AUTO_TIME, null);
		L.RegVar("ENUM_MSG_COUNTRY_WAR_BUILD_SERVER_PART", get_ENUM_MSG_COUNTRY_WAR_BUILD_SERVER_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_WAR_BUILD_CLIENT_PART", get_ENUM_MSG_COUNTRY_WAR_BUILD_CLIENT_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_HISTORY_BUILD_SERVER_PART", get_ENUM_MSG_COUNTRY_HISTORY_BUILD_SERVER_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_HISTORY_BUILD_CLIENT_PART", get_ENUM_MSG_COUNTRY_HISTORY_BUILD_CLIENT_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_HISTORY_NEW", get_ENUM_MSG_COUNTRY_HISTORY_NEW, null);
		L.RegVar("ENUM_MSG_COUNTRY_HISTORY_GET_LOG", get_ENUM_MSG_COUNTRY_HISTORY_GET_LOG, null);
		L.RegVar("ENUM_MSG_COUNTRY_HISTORY_SEND_LOG", get_ENUM_MSG_COUNTRY_HISTORY_SEND_LOG, null);
		L.RegVar("ENUM_MSG_COUNTRY_HISTORY_GET_WARLOG", get_ENUM_MSG_COUNTRY_HISTORY_GET_WARLOG, null);
		L.RegVar("ENUM_MSG_COUNTRY_HISTORY_SEND_WARLOG", get_ENUM_MSG_COUNTRY_HISTORY_SEND_WARLOG, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_BUILD_SERVER_PART", get_ENUM_MSG_COUNTRY_EXPLOIT_BUILD_SERVER_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_BUILD_CLIENT_PART", get_ENUM_MSG_COUNTRY_EXPLOIT_BUILD_CLIENT_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_ADD_EXPLOIT", get_ENUM_MSG_COUNTRY_EXPLOIT_ADD_EXPLOIT, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_USE_EXPLOIT", get_ENUM_MSG_COUNTRY_EXPLOIT_USE_EXPLOIT, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_COUNTRYID", get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_COUNTRYID, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_ARMYID", get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_ARMYID, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_ARMYMEMBERID", get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_ARMYMEMBERID, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_OFFICERID", get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_OFFICERID, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_PLACEMANID", get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_PLACEMANID, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_MEDALID", get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_MEDALID, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_MULTIPLE", get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_MULTIPLE, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_FLAG", get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_FLAG, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_GET_EXPLOITINFO", get_ENUM_MSG_COUNTRY_EXPLOIT_GET_EXPLOITINFO, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_SEND_EXPLOITINFO", get_ENUM_MSG_COUNTRY_EXPLOIT_SEND_EXPLOITINFO, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_SEND_KILLLOG", get_ENUM_MSG_COUNTRY_EXPLOIT_SEND_KILLLOG, null);
		L.RegVar("ENUM_MSG_COUNTRY_EXPLOIT_BROADCAST_EXPLOITINFO", get_ENUM_MSG_COUNTRY_EXPLOIT_BROADCAST_EXPLOITINFO, null);
		L.RegVar("ENUM_MSG_COUNTRY_SCIENCE_BUILD_SERVER_PART", get_ENUM_MSG_COUNTRY_SCIENCE_BUILD_SERVER_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_SCIENCE_BUILD_CLIENT_PART", get_ENUM_MSG_COUNTRY_SCIENCE_BUILD_CLIENT_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_RELATION_BUILD_SERVER_PART", get_ENUM_MSG_COUNTRY_RELATION_BUILD_SERVER_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_RELATION_BUILD_CLIENT_PART", get_ENUM_MSG_COUNTRY_RELATION_BUILD_CLIENT_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_RELATION_ANSWER_BUILD_SERVER", get_ENUM_MSG_COUNTRY_RELATION_ANSWER_BUILD_SERVER, null);
		L.RegVar("ENUM_MSG_COUNTRY_RELATION_ANSWER_BUILD_CLIENT", get_ENUM_MSG_COUNTRY_RELATION_ANSWER_BUILD_CLIENT, null);
		L.RegVar("ENUM_MSG_COUNTRY_RELATION_SETFLAG", get_ENUM_MSG_COUNTRY_RELATION_SETFLAG, null);
		L.RegVar("ENUM_MSG_COUNTRY_RELATION_REQUESTLINK", get_ENUM_MSG_COUNTRY_RELATION_REQUESTLINK, null);
		L.RegVar("ENUM_MSG_COUNTRY_RELATION_FEEDBACKLINK", get_ENUM_MSG_COUNTRY_RELATION_FEEDBACKLINK, null);
		L.RegVar("ENUM_MSG_COUNTRY_ORDER_BUILD_SERVER_PART", get_ENUM_MSG_COUNTRY_ORDER_BUILD_SERVER_PART, null);
		L.RegVar("ENUM_MSG_COUNTRY_ORDER_BUILD_CLIENT_PART", get_ENUM_MSG_COUNTRY_ORDER_BUILD_CLIENT_PART, null);
		// These player-info entries mix OFFICER_, ARMY_ and BUFFER_ prefixes and sit apart from
		// their prefix blocks above. Because Lua resolves fields by their string key, registration
		// order has no effect on what scripts see.
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_GET_PLAYER_INFO", get_ENUM_MSG_COUNTRY_OFFICER_GET_PLAYER_INFO, null);
		L.RegVar("ENUM_MSG_COUNTRY_ARMY_GET_PLAYER_INFO", get_ENUM_MSG_COUNTRY_ARMY_GET_PLAYER_INFO, null);
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_PLAYER_INFO", get_ENUM_MSG_COUNTRY_OFFICER_PLAYER_INFO, null);
		L.RegVar("ENUM_MSG_COUNTRY_ARMY_PLAYER_INFO", get_ENUM_MSG_COUNTRY_ARMY_PLAYER_INFO, null);
		L.RegVar("ENUM_MSG_COUNTRY_BUFFER_PLAYER_INFO", get_ENUM_MSG_COUNTRY_BUFFER_PLAYER_INFO, null);
		L.RegVar("ENUM_MSG_COUNTRY_MAPRECOVER_BUILD_SERVER", get_ENUM_MSG_COUNTRY_MAPRECOVER_BUILD_SERVER, null);
		L.RegVar("ENUM_MSG_COUNTRY_MAPRECOVER_BUILD_CLIENT", get_ENUM_MSG_COUNTRY_MAPRECOVER_BUILD_CLIENT, null);
		L.RegVar("ENUM_MSG_COUNTRY_MAPRECOVER_ANSWER_BUILD_SERVER", get_ENUM_MSG_COUNTRY_MAPRECOVER_ANSWER_BUILD_SERVER, null);
		L.RegVar("ENUM_MSG_COUNTRY_MAPRECOVER_ANSWER_BUILD_CLIENT", get_ENUM_MSG_COUNTRY_MAPRECOVER_ANSWER_BUILD_CLIENT, null);
		L.RegVar("ENUM_MSG_COUNTRY_MAPRECOVER_CHANGE_FLAG", get_ENUM_MSG_COUNTRY_MAPRECOVER_CHANGE_FLAG, null);
		L.RegVar("ENUM_MSG_COUNTRY_MAPRECOVER_CHANGE_DATA", get_ENUM_MSG_COUNTRY_MAPRECOVER_CHANGE_DATA, null);
		L.RegVar("ENUM_MSG_COUNTRY_CMD_DATAOUT", get_ENUM_MSG_COUNTRY_CMD_DATAOUT, null);
		L.RegVar("ENUM_MSG_COUNTRY_CMD_DATAIN", get_ENUM_MSG_COUNTRY_CMD_DATAIN, null);
		L.RegVar("ENUM_MSG_COUNTRY_CMD_OPEN", get_ENUM_MSG_COUNTRY_CMD_OPEN, null);
		L.RegVar("ENUM_MSG_COUNTRY_CMD_RESULT", get_ENUM_MSG_COUNTRY_CMD_RESULT, null);
		L.RegVar("ENUM_MSG_COUNTRY_WORLDLIST_UPDATE", get_ENUM_MSG_COUNTRY_WORLDLIST_UPDATE, null);
		L.RegVar("ENUM_MSG_COUNTRY_WORLDWAR_UPDATE", get_ENUM_MSG_COUNTRY_WORLDWAR_UPDATE, null);
		L.RegVar("ENUM_MSG_COUNTRY_WORLDWAR_REQUEST", get_ENUM_MSG_COUNTRY_WORLDWAR_REQUEST, null);
		L.RegVar("ENUM_MSG_COUNTRY_WORLDCOUNTRY_UPDATE", get_ENUM_MSG_COUNTRY_WORLDCOUNTRY_UPDATE, null);
		L.RegVar("ENUM_MSG_COUNTRY_WORLDCOUNTRY_CALL", get_ENUM_MSG_COUNTRY_WORLDCOUNTRY_CALL, null);
		L.RegVar("ENUM_MSG_COUNTRY_SEND_CLIENT_NOTICE", get_ENUM_MSG_COUNTRY_SEND_CLIENT_NOTICE, null);
		L.RegVar("ENUM_MSG_COUNTRY_SELECT_LAND", get_ENUM_MSG_COUNTRY_SELECT_LAND, null);
		L.RegVar("ENUM_MSG_COUNTRY_DONATEMONEY_QUEST", get_ENUM_MSG_COUNTRY_DONATEMONEY_QUEST, null);
		L.RegVar("ENUM_MSG_COUNTRY_DONATEMONEY_RESP", get_ENUM_MSG_COUNTRY_DONATEMONEY_RESP, null);
		// These two names use the ENUM_MSG_SIEGEWAR_ prefix instead of ENUM_MSG_COUNTRY_. Each Lua
		// string equals its enum member name, so scripts must use this prefix to reach them.
		L.RegVar("ENUM_MSG_SIEGEWAR_RESULT_REQUEST", get_ENUM_MSG_SIEGEWAR_RESULT_REQUEST, null);
		L.RegVar("ENUM_MSG_SIEGEWAR_RESULT_RESPONSE", get_ENUM_MSG_SIEGEWAR_RESULT_RESPONSE, null);
		L.RegVar("ENUM_MSG_COUNTRY_GUARDS_INVITE", get_ENUM_MSG_COUNTRY_GUARDS_INVITE, null);
		L.RegVar("ENUM_MSG_COUNTRY_GUARDS_ANSWER_INVITE", get_ENUM_MSG_COUNTRY_GUARDS_ANSWER_INVITE, null);
		L.RegVar("ENUM_MSG_COUNTRY_GUARDS_INVITE_LIST_QUEST", get_ENUM_MSG_COUNTRY_GUARDS_INVITE_LIST_QUEST, null);
		L.RegVar("ENUM_MSG_COUNTRY_GUARDS_INVITE_LIST_RESP", get_ENUM_MSG_COUNTRY_GUARDS_INVITE_LIST_RESP, null);
		L.RegVar("ENUM_MSG_COUNTRY_GUARDS_QUICK_INVITE_QUEST", get_ENUM_MSG_COUNTRY_GUARDS_QUICK_INVITE_QUEST, null);
		// This OFFICER_ entry is registered after the GUARDS_ block rather than with the other
		// OFFICER_ names. Its getter sits at the same relative position lower in the file, which
		// keeps the two lists easy to compare side by side.
		L.RegVar("ENUM_MSG_COUNTRY_OFFICER_GIVEQUEEN", get_ENUM_MSG_COUNTRY_OFFICER_GIVEQUEEN, null);
		// MAXID is registered as an ordinary readable value. Nothing in this binding uses it as a
		// bound, and IntToEnum does not compare its input against it.
		L.RegVar("ENUM_MSG_COUNTRY_MAXID", get_ENUM_MSG_COUNTRY_MAXID, null);
		// IntToEnum is the only function registered in the scope. Unlike the fields, it takes an
		// argument, which it reads from stack index 1.
		L.RegFunction("IntToEnum", IntToEnum);
		// EndEnum closes the scope opened by BeginEnum, and each new entry must be added before
		// this line so that it attaches to the enum.
		L.EndEnum();
		// TypeTraits<T>.Check is a static member of a closed generic type, so this assignment
		// applies process-wide for EMMsgCountry, not per LuaState. Running Register for a second
		// state stores the same delegate again. Once it is set, any check for this enum that goes
		// through TypeTraits calls CheckType.
		TypeTraits<global::calrivio.Common.EMMsgCountry>.Check = CheckType;
		// StackTraits<T>.Push is likewise routed to Push, so generic push paths for this enum end
		// in the same ToLua.Push call the getters use.
		StackTraits<global::calrivio.Common.EMMsgCountry>.Push = Push;
	}

	/// <summary>
	/// Push receives the raw state pointer and a value and adds one stack slot by handing the value
	/// to ToLua.Push. The getters make that same call with a constant, so a value pushed through
	/// the traits and a value read from a field take one path.
	/// </summary>
	static void Push(System.IntPtr L, global::calrivio.Common.EMMsgCountry arg)
	{
		// The static type of arg is EMMsgCountry, so overload resolution picks the same ToLua.Push
		// overload that every getter and IntToEnum reach.
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// CheckType reports whether the slot at pos holds a value usable as this enum. pos is a Lua
	/// stack index, so 1 names the first argument of a call.
	/// </summary>
	static bool CheckType(System.IntPtr L, int pos)
	{
		// The enum's Type is passed along with the state and index, so the shared enum checker
		// tests the slot against this one enum. Its boolean result is returned unchanged.
		return TypeChecker.CheckEnumType(typeof(global::calrivio.Common.EMMsgCountry), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback marks the method as callable from native code, which ahead-of-time
	/// compiled runtimes such as IL2CPP require for static methods handed out as native callbacks.
	/// typeof(LuaCSFunction) names the expected shape: an IntPtr state in and an int count of
	/// pushed results out. Each new getter needs the same attribute.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_INVALID(System.IntPtr L)
	{
		// The getter ignores anything already on the stack and only pushes its constant; reading a
		// field supplies no arguments for it to check.
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_INVALID);
		// The return value tells Lua how many values to take from the top of the stack. It is 1
		// because exactly one push happened above, and any change to the pushes must change this
		// count with it.
		return 1;
	}

	/// <summary>
	/// The getters below follow the same order as Register's RegVar list, which makes an unpaired
	/// entry easy to spot by scanning both. At runtime, though, each field is found by its name
	/// string, so the order carries no meaning there.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_ROOTID(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_ROOTID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BUILD_SERVER(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BUILD_SERVER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BUILD_CLIENT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BUILD_CLIENT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BUILD_SERVER_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BUILD_SERVER_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BUILD_CLIENT_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BUILD_CLIENT_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_ANSWER_CLIENT_REQUEST(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_ANSWER_CLIENT_REQUEST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_ANSWER_SERVER_REQUEST(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_ANSWER_SERVER_REQUEST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_ORDER_REQUEST(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_ORDER_REQUEST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_ORDER_REQUEST_RESULT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_ORDER_REQUEST_RESULT);
		return 1;
	}

	/// <summary>
	/// Each getter names its enum member directly, so the compiler resolves it. Renaming a member
	/// breaks the build here, but the string in Register stays as it was and scripts keep using the
	/// old name until that line is edited too.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_GLOBAL_BUILD_SERVER(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_GLOBAL_BUILD_SERVER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_GLOBAL_BUILD_CLIENT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_GLOBAL_BUILD_CLIENT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_GLOBAL_ANSWER_BUILD_SERVER(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_GLOBAL_ANSWER_BUILD_SERVER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_GLOBAL_ANSWER_BUILD_CLIENT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_GLOBAL_ANSWER_BUILD_CLIENT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_GLOBAL_SETPROPERTY(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_GLOBAL_SETPROPERTY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_GLOBAL_ONNEWDAY(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_GLOBAL_ONNEWDAY);
		return 1;
	}

	/// <summary>
	/// The BASE_ getters start here. Like the rest, they hold no state and cache nothing, so every
	/// read of the same field pushes the same value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_BUILD_SERVER_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_BUILD_SERVER_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_BUILD_CLIENT_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_BUILD_CLIENT_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_ANSWER_BUILD_SERVER(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_ANSWER_BUILD_SERVER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_ANSWER_BUILD_CLIENT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_ANSWER_BUILD_CLIENT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_ADD_LEVEL(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_ADD_LEVEL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_ADD_POWER(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_ADD_POWER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_ADD_PIONT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_ADD_PIONT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_ADD_MONEY(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_ADD_MONEY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_ADD_WOOD(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_ADD_WOOD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_ADD_FOOD(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_ADD_FOOD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_EDIT_TITLE(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_EDIT_TITLE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_SET_EXPLOITRATE(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_SET_EXPLOITRATE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BASE_SET_LASTWIN(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BASE_SET_LASTWIN);
		return 1;
	}

	/// <summary>
	/// The OFFICER_ block is the longest run of getters. Each one pushes a single member and
	/// returns 1, and none of them reads arguments or depends on any other getter having run first.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_BUILD_SERVER_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUILD_SERVER_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_ANSWER_BUILD_SERVER(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_ANSWER_BUILD_SERVER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_ANSWER_BUILD_CLIENT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_ANSWER_BUILD_CLIENT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_NEW(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_NEW);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_REMOVE(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_REMOVE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_GIVEKING(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_GIVEKING);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_GIVEVASSAL(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_GIVEVASSAL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_SETPROPERTY(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_SETPROPERTY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_GETSALARY(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_GETSALARY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_GETSALARY_RESULT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_GETSALARY_RESULT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_CALLUP(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_CALLUP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_STOPCHAT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_STOPCHAT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_CATCH(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_CATCH);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_NEW_MEDAL(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_NEW_MEDAL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_REMOVE_MEDAL(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_REMOVE_MEDAL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_BUYPLACEMAN(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUYPLACEMAN);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_SERVER_GETMEDAL(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_SERVER_GETMEDAL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_CLIENT_GETMEDAL(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_CLIENT_GETMEDAL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_SETENFLAG(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_SETENFLAG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_UPDATE_OPINION(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_UPDATE_OPINION);
		return 1;
	}

	/// <summary>
	/// Adding a code means copying this pattern whole: the attribute, one ToLua.Push of the new
	/// member, return 1, and a matching RegVar line between BeginEnum and EndEnum in Register.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_ARMY_BUILD_SERVER_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_ARMY_BUILD_SERVER_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_ARMY_BUILD_CLIENT_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_ARMY_BUILD_CLIENT_PART);
		return 1;
	}

	/// <summary>
	/// Removing a getter while its RegVar line still names it fails to compile, because Register
	/// refers to the method group. Removing only the RegVar line compiles, but it leaves the getter
	/// unreferenced and the name absent from Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_TASK_BUILD_SERVER_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_TASK_BUILD_SERVER_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_TASK_BUILD_CLIENT_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_TASK_BUILD_CLIENT_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_TASK_ANSWER_BUILD_SERVER(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_TASK_ANSWER_BUILD_SERVER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_TASK_ANSWER_BUILD_CLIENT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_TASK_ANSWER_BUILD_CLIENT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_TASK_NEW(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_TASK_NEW);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_TASK_START(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_TASK_START);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_TASK_END(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_TASK_END);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_TASK_DOING(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_TASK_DOING);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_TASK_SET_AUTO_TIME(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_TASK_SET_AUTO_TIME);
		return 1;
	}

	/// <summary>
	/// The WAR_ and HISTORY_ getters that follow keep the one-push, one-result pattern, with no
	/// branching and no argument handling.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_WAR_BUILD_SERVER_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_WAR_BUILD_SERVER_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_WAR_BUILD_CLIENT_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_WAR_BUILD_CLIENT_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_HISTORY_BUILD_SERVER_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_HISTORY_BUILD_SERVER_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_HISTORY_BUILD_CLIENT_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_HISTORY_BUILD_CLIENT_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_HISTORY_NEW(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_HISTORY_NEW);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_HISTORY_GET_LOG(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_HISTORY_GET_LOG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_HISTORY_SEND_LOG(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_HISTORY_SEND_LOG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_HISTORY_GET_WARLOG(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_HISTORY_GET_WARLOG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_HISTORY_SEND_WARLOG(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_HISTORY_SEND_WARLOG);
		return 1;
	}

	/// <summary>
	/// The EXPLOIT_ getters start here. Each one returns the constant of its own name. Nothing ties
	/// them to one another or to the CHANGE_ entries, which are independent values that happen to
	/// share a prefix.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_BUILD_SERVER_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_BUILD_SERVER_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_BUILD_CLIENT_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_BUILD_CLIENT_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_ADD_EXPLOIT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_ADD_EXPLOIT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_USE_EXPLOIT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_USE_EXPLOIT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_COUNTRYID(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_COUNTRYID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_ARMYID(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_ARMYID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_ARMYMEMBERID(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_ARMYMEMBERID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_OFFICERID(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_OFFICERID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_PLACEMANID(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_PLACEMANID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_MEDALID(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_MEDALID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_MULTIPLE(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_MULTIPLE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_FLAG(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_CHANGE_FLAG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_GET_EXPLOITINFO(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_GET_EXPLOITINFO);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_SEND_EXPLOITINFO(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_SEND_EXPLOITINFO);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_SEND_KILLLOG(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_SEND_KILLLOG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_EXPLOIT_BROADCAST_EXPLOITINFO(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_BROADCAST_EXPLOITINFO);
		return 1;
	}

	/// <summary>
	/// The SCIENCE_ and RELATION_ getters follow. Their order matches Register, and each pushes
	/// exactly the member its method name spells.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_SCIENCE_BUILD_SERVER_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_SCIENCE_BUILD_SERVER_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_SCIENCE_BUILD_CLIENT_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_SCIENCE_BUILD_CLIENT_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_RELATION_BUILD_SERVER_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_RELATION_BUILD_SERVER_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_RELATION_BUILD_CLIENT_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_RELATION_BUILD_CLIENT_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_RELATION_ANSWER_BUILD_SERVER(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_RELATION_ANSWER_BUILD_SERVER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_RELATION_ANSWER_BUILD_CLIENT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_RELATION_ANSWER_BUILD_CLIENT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_RELATION_SETFLAG(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_RELATION_SETFLAG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_RELATION_REQUESTLINK(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_RELATION_REQUESTLINK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_RELATION_FEEDBACKLINK(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_RELATION_FEEDBACKLINK);
		return 1;
	}

	/// <summary>
	/// The ORDER_ build getters here are separate members from ENUM_MSG_COUNTRY_ORDER_REQUEST and
	/// its result entry near the top. Each has its own getter, and none is derived from another.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_ORDER_BUILD_SERVER_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_ORDER_BUILD_SERVER_PART);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_ORDER_BUILD_CLIENT_PART(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_ORDER_BUILD_CLIENT_PART);
		return 1;
	}

	/// <summary>
	/// This player-info group lines up with the out-of-block entries in Register. Each getter still
	/// pushes only its own member, so moving a pair elsewhere in the file changes nothing for
	/// scripts.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_GET_PLAYER_INFO(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_GET_PLAYER_INFO);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_ARMY_GET_PLAYER_INFO(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_ARMY_GET_PLAYER_INFO);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_PLAYER_INFO(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_PLAYER_INFO);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_ARMY_PLAYER_INFO(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_ARMY_PLAYER_INFO);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_BUFFER_PLAYER_INFO(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_BUFFER_PLAYER_INFO);
		return 1;
	}

	/// <summary>
	/// The MAPRECOVER_ getters start here. Each is a fixed push with a result count of 1, like
	/// every field getter in the class.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_MAPRECOVER_BUILD_SERVER(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_MAPRECOVER_BUILD_SERVER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_MAPRECOVER_BUILD_CLIENT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_MAPRECOVER_BUILD_CLIENT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_MAPRECOVER_ANSWER_BUILD_SERVER(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_MAPRECOVER_ANSWER_BUILD_SERVER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_MAPRECOVER_ANSWER_BUILD_CLIENT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_MAPRECOVER_ANSWER_BUILD_CLIENT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_MAPRECOVER_CHANGE_FLAG(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_MAPRECOVER_CHANGE_FLAG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_MAPRECOVER_CHANGE_DATA(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_MAPRECOVER_CHANGE_DATA);
		return 1;
	}

	/// <summary>
	/// The CMD_ getters push their constants the same way. The pushed value is the enum member
	/// itself, so any meaning it carries is decided by whoever reads it in script.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_CMD_DATAOUT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_CMD_DATAOUT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_CMD_DATAIN(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_CMD_DATAIN);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_CMD_OPEN(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_CMD_OPEN);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_CMD_RESULT(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_CMD_RESULT);
		return 1;
	}

	/// <summary>
	/// The WORLD getters follow. As with every field here, no input is consulted, so a field read
	/// can't fail because of what the script passed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_WORLDLIST_UPDATE(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_WORLDLIST_UPDATE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_WORLDWAR_UPDATE(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_WORLDWAR_UPDATE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_WORLDWAR_REQUEST(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_WORLDWAR_REQUEST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_WORLDCOUNTRY_UPDATE(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_WORLDCOUNTRY_UPDATE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_WORLDCOUNTRY_CALL(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_WORLDCOUNTRY_CALL);
		return 1;
	}

	/// <summary>
	/// These single entries sit between the WORLD group and the SIEGEWAR pair, matching the order
	/// in Register, and each is a plain constant push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_SEND_CLIENT_NOTICE(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_SEND_CLIENT_NOTICE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_SELECT_LAND(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_SELECT_LAND);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_DONATEMONEY_QUEST(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_DONATEMONEY_QUEST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_DONATEMONEY_RESP(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_DONATEMONEY_RESP);
		return 1;
	}

	/// <summary>
	/// This getter and the next push the SIEGEWAR-prefixed members. Their method names keep the
	/// enum member names exactly, so the getter name, the Lua string and the member all match.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_SIEGEWAR_RESULT_REQUEST(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_SIEGEWAR_RESULT_REQUEST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_SIEGEWAR_RESULT_RESPONSE(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_SIEGEWAR_RESULT_RESPONSE);
		return 1;
	}

	/// <summary>
	/// The GUARDS_ getters start here. The QUEST and RESP names are separate members, each bound by
	/// its own getter and string.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_GUARDS_INVITE(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_GUARDS_INVITE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_GUARDS_ANSWER_INVITE(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_GUARDS_ANSWER_INVITE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_GUARDS_INVITE_LIST_QUEST(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_GUARDS_INVITE_LIST_QUEST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_GUARDS_INVITE_LIST_RESP(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_GUARDS_INVITE_LIST_RESP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_GUARDS_QUICK_INVITE_QUEST(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_GUARDS_QUICK_INVITE_QUEST);
		return 1;
	}

	/// <summary>
	/// This OFFICER_ getter sits after the GUARDS_ block to mirror its late position in Register.
	/// It behaves exactly like the other OFFICER_ getters.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_OFFICER_GIVEQUEEN(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_GIVEQUEEN);
		return 1;
	}

	/// <summary>
	/// MAXID is pushed like any member. Nothing in this class uses it to limit the values IntToEnum
	/// accepts.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_MSG_COUNTRY_MAXID(System.IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMMsgCountry.ENUM_MSG_COUNTRY_MAXID);
		return 1;
	}

	/// <summary>
	/// IntToEnum reads the first argument as a number, truncates it to int, casts it to the enum
	/// and pushes the result. For example, IntToEnum(3.9) reads 3.9, truncates it to 3, and pushes
	/// the EMMsgCountry with underlying value 3.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber returns a double and converts numeric strings, so "7" gives 7. A value it
		// can't convert, or no argument at all, gives 0. The C# cast to int truncates toward zero,
		// so 3.9 becomes 3 and -3.9 becomes -3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# cast from int to an enum does not check membership. Any int becomes an EMMsgCountry
		// with that underlying value whether or not a named member has it, and that value is
		// pushed as it is.
		global::calrivio.Common.EMMsgCountry o = (global::calrivio.Common.EMMsgCountry)arg0;
		// The result goes through the same ToLua.Push overload the getters use, so a value built
		// here and a field read of the same member take one push path.
		ToLua.Push(L, o);
		// One result is reported. The argument at index 1 stays below it on the stack, and Lua
		// takes only the top value as the return.
		return 1;
	}
}
