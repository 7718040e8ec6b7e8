/*
 * Exposes the DCountryModule type to Lua through ToLua. Register opens a class table and adds a
 * zero-argument New, a __tostring handler, read-only properties backed by the static callbacks
 * below, and a long run of numeric constants, then closes the table. When Lua reads a property, it
 * calls that property's getter, which pushes one string onto the Lua stack and returns 1 as the
 * result count. Some getters push string literals kept in this file, while others read static
 * members of DCountryModule on each access. All numeric constants are literals copied into the
 * registration, so only the member-reading getters follow changes made on the C# side. Every
 * callback turns a thrown .NET exception into a Lua error rather than letting it escape through
 * the native call.
 */
using System;
using LuaInterface;

/// <summary>
/// Binds calrivio.Common.DCountryModule into a ToLua state so scripts can read its constants and
/// call New; every getter here is read-only and pushes exactly one value.
/// </summary>
public class calrivio_Common_DCountryModuleWrap
{
	/// <summary>
	/// BeginClass and EndClass bracket every registration in this method. Any new RegFunction,
	/// RegVar or RegConstant line for this type must be placed between them and not after EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Passing System.Object as the second argument links this class to the one registered for
		// System.Object as its base type.
		L.BeginClass(typeof(calrivio.Common.DCountryModule), typeof(System.Object));
		// New is bound to the constructor callback below, which accepts only a call with no
		// arguments.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_DCountryModule));
		// __tostring uses ToLua's shared handler, so tostring on a wrapped DCountryModule in Lua
		// goes through that common routine and not through code in this class.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Every RegVar here passes null as the setter and registers only a getter. Scripts can
		// read these names, but this class supplies no way to assign them.
		L.RegVar("COUNTRY_SCHEME_FILENAME", new LuaCSFunction(get_COUNTRY_SCHEME_FILENAME), null);
		L.RegVar("COUNTRY_LEVEL_SCHEME_FILENAME", new LuaCSFunction(get_COUNTRY_LEVEL_SCHEME_FILENAME), null);
		L.RegVar("COUNTRY_DUTY_SCHEME_FILENAME", new LuaCSFunction(get_COUNTRY_DUTY_SCHEME_FILENAME), null);
		L.RegVar("COUNTRY_MEDAL_SCHEME_FILENAME", new LuaCSFunction(get_COUNTRY_MEDAL_SCHEME_FILENAME), null);
		L.RegVar("COUNTRY_PLACEMAN_SCHEME_FILENAME", new LuaCSFunction(get_COUNTRY_PLACEMAN_SCHEME_FILENAME), null);
		L.RegVar("COUNTRY_TASK_SCHEME_FILENAME", new LuaCSFunction(get_COUNTRY_TASK_SCHEME_FILENAME), null);
		L.RegVar("COUNTRY_MAP_SCHEME_FILENAME", new LuaCSFunction(get_COUNTRY_MAP_SCHEME_FILENAME), null);
		L.RegVar("COUNTRY_TEMPLE_SCHEME_FILENAME", new LuaCSFunction(get_COUNTRY_TEMPLE_SCHEME_FILENAME), null);
		L.RegVar("COUNTRY_OFFICE_SCHEME_FILENAME", new LuaCSFunction(get_COUNTRY_OFFICE_SCHEME_FILENAME), null);
		// The TIPSTRING, CALLUP_NAME and TITLE_NAME getters read static members of DCountryModule
		// on each access. The scheme filename getters registered above push fixed literals
		// instead.
		L.RegVar("COUNTRY_TIPSTRING1", new LuaCSFunction(get_COUNTRY_TIPSTRING1), null);
		L.RegVar("COUNTRY_TIPSTRING2", new LuaCSFunction(get_COUNTRY_TIPSTRING2), null);
		L.RegVar("COUNTRY_TIPSTRING3", new LuaCSFunction(get_COUNTRY_TIPSTRING3), null);
		L.RegVar("COUNTRY_TIPSTRING4", new LuaCSFunction(get_COUNTRY_TIPSTRING4), null);
		L.RegVar("COUNTRY_TIPSTRING5", new LuaCSFunction(get_COUNTRY_TIPSTRING5), null);
		L.RegVar("COUNTRY_TIPSTRING6", new LuaCSFunction(get_COUNTRY_TIPSTRING6), null);
		L.RegVar("COUNTRY_TIPSTRING7", new LuaCSFunction(get_COUNTRY_TIPSTRING7), null);
		L.RegVar("COUNTRY_TIPSTRING8", new LuaCSFunction(get_COUNTRY_TIPSTRING8), null);
		L.RegVar("COUNTRY_TIPSTRING9", new LuaCSFunction(get_COUNTRY_TIPSTRING9), null);
		L.RegVar("COUNTRY_TIPSTRING10", new LuaCSFunction(get_COUNTRY_TIPSTRING10), null);
		L.RegVar("COUNTRY_TIPSTRING11", new LuaCSFunction(get_COUNTRY_TIPSTRING11), null);
		L.RegVar("COUNTRY_TIPSTRING12", new LuaCSFunction(get_COUNTRY_TIPSTRING12), null);
		L.RegVar("COUNTRY_TIPSTRING13", new LuaCSFunction(get_COUNTRY_TIPSTRING13), null);
		L.RegVar("COUNTRY_TIPSTRING14", new LuaCSFunction(get_COUNTRY_TIPSTRING14), null);
		L.RegVar("COUNTRY_TIPSTRING15", new LuaCSFunction(get_COUNTRY_TIPSTRING15), null);
		L.RegVar("COUNTRY_TIPSTRING16", new LuaCSFunction(get_COUNTRY_TIPSTRING16), null);
		L.RegVar("COUNTRY_TIPSTRING17", new LuaCSFunction(get_COUNTRY_TIPSTRING17), null);
		L.RegVar("COUNTRY_TIPSTRING18", new LuaCSFunction(get_COUNTRY_TIPSTRING18), null);
		L.RegVar("COUNTRY_TIPSTRING19", new LuaCSFunction(get_COUNTRY_TIPSTRING19), null);
		L.RegVar("COUNTRY_CALLUP_NAME_CLAN", new LuaCSFunction(get_COUNTRY_CALLUP_NAME_CLAN), null);
		L.RegVar("COUNTRY_CALLUP_NAME_OFFICER", new LuaCSFunction(get_COUNTRY_CALLUP_NAME_OFFICER), null);
		L.RegVar("COUNTRY_CALLUP_NAME_ARMY", new LuaCSFunction(get_COUNTRY_CALLUP_NAME_ARMY), null);
		L.RegVar("COUNTRY_TITLE_NAME_CARRY", new LuaCSFunction(get_COUNTRY_TITLE_NAME_CARRY), null);
		L.RegVar("COUNTRY_TITLE_NAME_SPY", new LuaCSFunction(get_COUNTRY_TITLE_NAME_SPY), null);
		L.RegVar("COUNTRY_TITLE_NAME_WAR", new LuaCSFunction(get_COUNTRY_TITLE_NAME_WAR), null);
		// RegConstant takes a double because Lua numbers arrive as doubles here. These values are
		// literals in this file, so a change on the C# side is not seen by Lua until the matching
		// line here is changed too.
		L.RegConstant("COUNTRY_TASKID_CARRY", 1.0);
		L.RegConstant("COUNTRY_TASKID_SPY", 2.0);
		L.RegConstant("COUNTRY_TASKID_WAR", 3.0);
		// The three duty colors are registered as properties rather than constants. Even so, their
		// getters push literals, so their values are as fixed as the constants around them.
		L.RegVar("COUNTRY_DUTYCOLOR_SELF", new LuaCSFunction(get_COUNTRY_DUTYCOLOR_SELF), null);
		L.RegVar("COUNTRY_DUTYCOLOR_OUT", new LuaCSFunction(get_COUNTRY_DUTYCOLOR_OUT), null);
		L.RegVar("COUNTRY_DUTYCOLOR_MEMBER", new LuaCSFunction(get_COUNTRY_DUTYCOLOR_MEMBER), null);
		// These five size limits double at each step: 32, 64, 128, 256, 512.
		L.RegConstant("COUNTRY_NAME_MAXSIZE", 32.0);
		L.RegConstant("COUNTRY_MSGSTR_MAXSIZE", 64.0);
		L.RegConstant("COUNTRY_TITLE_MAXSIZE", 128.0);
		L.RegConstant("COUNTRY_LONGSTR_MAXSIZE", 256.0);
		L.RegConstant("COUNTRY_TEXTSTR_MAXSIZE", 512.0);
		// The timing values are registered as bare numbers with no unit attached. For example,
		// COUNTRY_SAVEDB_INTERVAL at 300000 is 100 times COUNTRY_READDB_INTERVAL at 3000, and that
		// ratio holds whatever unit the reader applies.
		L.RegConstant("COUNTRY_READDB_INTERVAL", 3000.0);
		L.RegConstant("COUNTRY_READNET_INTERVAL", 1000.0);
		L.RegConstant("COUNTRY_START_INTERVAL", 10000.0);
		L.RegConstant("COUNTRY_SAVEDB_INTERVAL", 300000.0);
		L.RegConstant("COUNTRY_BROADCASTDATA_INTERVAL", 60000.0);
		L.RegConstant("COUNTRY_REQUESTDATA_INTERVAL", 3000.0);
		L.RegConstant("COUNTRY_CHECKAUTOTASK_INTERVAL", 600000.0);
		L.RegConstant("COUNTRY_CHECKFASTTASK_INTERVAL", 20000.0);
		L.RegConstant("COUNTRY_NEWDAYDELAY_INTERVAL", 600000.0);
		L.RegConstant("COUNTRY_EXPLOIT_REMOVE_TIMES", 1800000.0);
		L.RegConstant("COUNTRY_OFFICER_SALARY_TIMES", 120000.0);
		L.RegConstant("COUNTRY_TASK_NOTIFY_TIMES", 120.0);
		L.RegConstant("COUNTRY_TASK_ADDING_INTERVAL", 5000.0);
		// COUNTRY_MAX_UINT is 2^32 − 1 and COUNTRY_MAX_INT is 2^31 − 1. Both are well below 2^53,
		// so the double handed to Lua holds them exactly and scripts can compare against them
		// without rounding.
		L.RegConstant("COUNTRY_MAX_UINT", 4294967295.0);
		L.RegConstant("COUNTRY_MAX_INT", 2147483647.0);
		L.RegConstant("COUNTRY_RATE_NUM", 1000.0);
		L.RegConstant("COUNTRY_RATE_FNUM", 1000.0);
		L.RegConstant("COUNTRY_SENDLIST_MAXNUM", 800.0);
		L.RegConstant("COUNTRY_CAZR_KEY", 1.0);
		L.RegConstant("COUNTRY_EXPLOITCREDITRATE", 10.0);
		L.RegConstant("COUNTRY_GETWARPIONT_DAYS", 7.0);
		L.RegConstant("COUNTRY_UNION_COOLTIME", 172800.0);
		L.RegConstant("COUNTRY_DAMAGEVALUDE_MAX", 1000000.0);
		L.RegConstant("COUNTRY_CIVILGRADE_PRIZE", 10.0);
		L.RegConstant("COUNTRY_OFFICE_OPINION_LEVEL", 8.0);
		L.RegConstant("COUNTRY_COOL_DATA_TIMES", 1000.0);
		L.RegConstant("COUNTRY_COOL_DATA_COUNTS", 50.0);
		L.RegConstant("COUNTRY_COOL_BROADCAST_TIMES", 500.0);
		L.RegConstant("COUNTRY_COOL_BROADCAST_COUNTS", 100.0);
		L.RegConstant("COUNTRY_COOL_SAVE_TIMES", 60000.0);
		L.RegConstant("COUNTRY_COOL_SAVE_COUNTS", 1000.0);
		L.RegConstant("COUNTRY_TIMELINE_DATA_MAXID", 10.0);
		L.RegConstant("COUNTRY_LEVEL_MAXID", 5.0);
		L.RegConstant("COUNTRY_RELATION_MAXID", 30.0);
		L.RegConstant("COUNTRY_EXPLOIT_MULTIPLE_NUM", 1000.0);
		L.RegConstant("COUNTRY_EXPLOIT_MAX_KILL_LOG", 50.0);
		L.RegConstant("COUNTRY_OFFICER_DUTY_MAXID", 10.0);
		L.RegConstant("COUNTRY_OFFICER_DUTY_EFFECTID", 4.0);
		L.RegConstant("COUNTRY_OFFICER_KING_EFFECTID", 5.0);
		L.RegConstant("COUNTRY_EXPLOIT_BUYEXP_RATE1", 5.0);
		L.RegConstant("COUNTRY_EXPLOIT_BUYEXP_RATE2", 1.0);
		L.RegConstant("COUNTRY_EXPLOIT_BUYEXP_RATE3", 30.0);
		L.RegConstant("COUNTRY_EXPLOIT_BUYEXP_RATE4", 1.0);
		// COUNTRY_EXPBASE_RATE1 is the only fractional constant in the list. It reaches Lua as 1.5
		// unchanged, because no integer conversion happens anywhere in this registration.
		L.RegConstant("COUNTRY_EXPBASE_RATE1", 1.5);
		L.RegConstant("COUNTRY_EXPBASE_RATE2", 5.0);
		L.RegConstant("COUNTRY_EXPBASE_RATE3", 400.0);
		L.RegConstant("COUNTRY_EXPBASE_RATE4", 5000.0);
		L.RegConstant("COUNTRY_OFFICER_MEDAL_MAXID", 8.0);
		L.RegConstant("COUNTRY_OFFICER_MEDAL_MAXLEVEL", 5.0);
		L.RegConstant("COUNTRY_WARORDERLOG_MAXCOUNT", 10.0);
		L.RegConstant("COUNTRY_OFFICER_PLACEMAN_MAXID", 16.0);
		L.RegConstant("COUNTRY_OFFICER_PLACEMAN_MAXLEVEL", 16.0);
		L.RegConstant("COUNTRY_TASK_MAXID", 50.0);
		L.RegConstant("COUNTRY_TASK_FLAG_MAXID", 8.0);
		L.RegConstant("COUNTRY_TASK_WEEK_MAXID", 7.0);
		L.RegConstant("COUNTRY_TASK_STARTTIME_MAXID", 10.0);
		L.RegConstant("COUNTRY_TASK_ENDTIME_MAXID", 5.0);
		// The COUNTRYORDER lines are not in numeric order: MAXID 5 sits between BUYGOODS 1 and
		// BUYEXP 2, and the four order kinds take 1 to 4. Registration order has no effect on the
		// values Lua sees, so these lines can be reordered freely.
		L.RegConstant("COUNTRYORDER_BUYGOODS", 1.0);
		L.RegConstant("COUNTRYORDER_MAXID", 5.0);
		L.RegConstant("COUNTRYORDER_BUYEXP", 2.0);
		L.RegConstant("COUNTRYORDER_BUYPLACEMAN", 3.0);
		L.RegConstant("COUNTRYORDER_BUYCREDIT", 4.0);
		L.RegConstant("COUNTRY_GLOBAL_COUNTRYID", 100.0);
		// MSG_COUNTRY_MAXID is 129, while the highest message number registered here is 127.
		// Across the MSG_COUNTRY and MSG_SIEGEWAR names, the values fill 1 to 127 without gaps or
		// repeats. A new message number therefore has to come from above 127, checked against the
		// whole list, not only its neighbours.
		L.RegConstant("MSG_COUNTRY_MAXID", 129.0);
		L.RegConstant("MSG_COUNTRY_ROOTID", 1.0);
		L.RegConstant("MSG_COUNTRY_BUILD_CLIENT", 3.0);
		L.RegConstant("MSG_COUNTRY_GLOBAL_BUILD_SERVER", 10.0);
		L.RegConstant("MSG_COUNTRY_GLOBAL_BUILD_CLIENT", 11.0);
		L.RegConstant("MSG_COUNTRY_GLOBAL_ANSWER_BUILD_SERVER", 12.0);
		L.RegConstant("MSG_COUNTRY_GLOBAL_ANSWER_BUILD_CLIENT", 13.0);
		L.RegConstant("MSG_COUNTRY_GLOBAL_SETPROPERTY", 14.0);
		L.RegConstant("MSG_COUNTRY_GLOBAL_ONNEWDAY", 15.0);
		// MSG_CONTRIBUTE_ONNEWMONTH is 6, the same number as MSG_COUNTRY_ANSWER_CLIENT_REQUEST.
		// The MSG_CONTRIBUTE values all fall inside the MSG_COUNTRY range, so a numeric test alone
		// cannot tell the two families apart.
		L.RegConstant("MSG_CONTRIBUTE_ONNEWMONTH", 6.0);
		// Each SERVER_PART value is followed by its CLIENT_PART partner at the next number, for
		// example 16 and 17, or 29 and 30.
		L.RegConstant("MSG_COUNTRY_BASE_BUILD_SERVER_PART", 16.0);
		L.RegConstant("MSG_COUNTRY_BASE_BUILD_CLIENT_PART", 17.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_BUILD_SERVER_PART", 29.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART", 30.0);
		L.RegConstant("MSG_COUNTRY_ARMY_BUILD_SERVER_PART", 50.0);
		L.RegConstant("MSG_COUNTRY_ARMY_BUILD_CLIENT_PART", 51.0);
		L.RegConstant("MSG_COUNTRY_TASK_BUILD_SERVER_PART", 52.0);
		L.RegConstant("MSG_COUNTRY_TASK_BUILD_CLIENT_PART", 53.0);
		L.RegConstant("MSG_COUNTRY_WAR_BUILD_SERVER_PART", 61.0);
		L.RegConstant("MSG_COUNTRY_WAR_BUILD_CLIENT_PART", 62.0);
		L.RegConstant("MSG_COUNTRY_HISTORY_BUILD_SERVER_PART", 63.0);
		L.RegConstant("MSG_COUNTRY_HISTORY_BUILD_CLIENT_PART", 64.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_BUILD_SERVER_PART", 70.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_BUILD_CLIENT_PART", 71.0);
		L.RegConstant("MSG_COUNTRY_SCIENCE_BUILD_SERVER_PART", 86.0);
		L.RegConstant("MSG_COUNTRY_SCIENCE_BUILD_CLIENT_PART", 87.0);
		L.RegConstant("MSG_COUNTRY_RELATION_BUILD_SERVER_PART", 88.0);
		L.RegConstant("MSG_COUNTRY_RELATION_BUILD_CLIENT_PART", 89.0);
		L.RegConstant("MSG_COUNTRY_ORDER_BUILD_SERVER_PART", 95.0);
		L.RegConstant("MSG_COUNTRY_ORDER_BUILD_CLIENT_PART", 96.0);
		L.RegConstant("MSG_COUNTRY_MAPRECOVER_BUILD_SERVER", 102.0);
		L.RegConstant("MSG_COUNTRY_MAPRECOVER_BUILD_CLIENT", 103.0);
		// The generic BUILD_SERVER_PART and BUILD_CLIENT_PART (4 and 5) also follow the
		// server-then-client pairing used by the sectioned variants above.
		L.RegConstant("MSG_COUNTRY_BUILD_SERVER_PART", 4.0);
		L.RegConstant("MSG_COUNTRY_BUILD_CLIENT_PART", 5.0);
		L.RegConstant("MSG_COUNTRY_ORDER_REQUEST", 8.0);
		L.RegConstant("MSG_COUNTRY_ORDER_REQUEST_RESULT", 9.0);
		L.RegConstant("MSG_COUNTRY_BASE_ANSWER_BUILD_SERVER", 18.0);
		L.RegConstant("MSG_COUNTRY_BASE_ANSWER_BUILD_CLIENT", 19.0);
		L.RegConstant("MSG_COUNTRY_BASE_ADD_LEVEL", 20.0);
		L.RegConstant("MSG_COUNTRY_BASE_ADD_PIONT", 22.0);
		L.RegConstant("MSG_COUNTRY_BASE_ADD_MONEY", 23.0);
		L.RegConstant("MSG_COUNTRY_BASE_ADD_WOOD", 24.0);
		L.RegConstant("MSG_COUNTRY_BASE_ADD_FOOD", 25.0);
		L.RegConstant("MSG_COUNTRY_BASE_EDIT_TITLE", 26.0);
		L.RegConstant("MSG_COUNTRY_BASE_SET_EXPLOITRATE", 27.0);
		L.RegConstant("MSG_COUNTRY_BASE_SET_LASTWIN", 28.0);
		// ANSWER_CLIENT_REQUEST and ANSWER_SERVER_REQUEST take 6 and 7, filling the slot between
		// BUILD_CLIENT_PART at 5 and ORDER_REQUEST at 8.
		L.RegConstant("MSG_COUNTRY_ANSWER_CLIENT_REQUEST", 6.0);
		L.RegConstant("MSG_COUNTRY_ANSWER_SERVER_REQUEST", 7.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_ANSWER_BUILD_SERVER", 31.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_ANSWER_BUILD_CLIENT", 32.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_NEW", 33.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_REMOVE", 34.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_GIVEKING", 35.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_GIVEVASSAL", 36.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_NEW_MEDAL", 43.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_REMOVE_MEDAL", 44.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_SETPROPERTY", 37.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_GETSALARY", 38.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_GETSALARY_RESULT", 39.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_CALLUP", 40.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_STOPCHAT", 41.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_CATCH", 42.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_BUYPLACEMAN", 45.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_SERVER_GETMEDAL", 46.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_CLIENT_GETMEDAL", 47.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_SETENFLAG", 48.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_UPDATE_OPINION", 49.0);
		L.RegConstant("MSG_COUNTRY_TASK_ANSWER_BUILD_SERVER", 54.0);
		L.RegConstant("MSG_COUNTRY_TASK_ANSWER_BUILD_CLIENT", 55.0);
		L.RegConstant("MSG_COUNTRY_TASK_NEW", 56.0);
		L.RegConstant("MSG_COUNTRY_TASK_START", 57.0);
		L.RegConstant("MSG_COUNTRY_TASK_END", 58.0);
		L.RegConstant("MSG_COUNTRY_TASK_DOING", 59.0);
		L.RegConstant("MSG_COUNTRY_TASK_SET_AUTO_TIME", 60.0);
		L.RegConstant("MSG_COUNTRY_HISTORY_NEW", 65.0);
		L.RegConstant("MSG_COUNTRY_HISTORY_GET_LOG", 66.0);
		L.RegConstant("MSG_COUNTRY_HISTORY_SEND_LOG", 67.0);
		L.RegConstant("MSG_COUNTRY_HISTORY_GET_WARLOG", 68.0);
		L.RegConstant("MSG_COUNTRY_HISTORY_SEND_WARLOG", 69.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_ADD_EXPLOIT", 72.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_USE_EXPLOIT", 73.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_CHANGE_COUNTRYID", 74.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_CHANGE_ARMYID", 75.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_CHANGE_ARMYMEMBERID", 76.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_CHANGE_OFFICERID", 77.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_CHANGE_PLACEMANID", 78.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_CHANGE_MEDALID", 79.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_CHANGE_MULTIPLE", 80.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_CHANGE_FLAG", 81.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_GET_EXPLOITINFO", 82.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_SEND_EXPLOITINFO", 83.0);
		// BROADCAST_EXPLOITINFO (85) is listed before SEND_KILLLOG (84). Only the numbers matter,
		// not the listing order.
		L.RegConstant("MSG_COUNTRY_EXPLOIT_BROADCAST_EXPLOITINFO", 85.0);
		L.RegConstant("MSG_COUNTRY_EXPLOIT_SEND_KILLLOG", 84.0);
		L.RegConstant("MSG_COUNTRY_RELATION_ANSWER_BUILD_SERVER", 90.0);
		L.RegConstant("MSG_COUNTRY_RELATION_ANSWER_BUILD_CLIENT", 91.0);
		L.RegConstant("MSG_COUNTRY_RELATION_SETFLAG", 92.0);
		L.RegConstant("MSG_COUNTRY_RELATION_REQUESTLINK", 93.0);
		L.RegConstant("MSG_COUNTRY_RELATION_FEEDBACKLINK", 94.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_GET_PLAYER_INFO", 97.0);
		L.RegConstant("MSG_COUNTRY_ARMY_GET_PLAYER_INFO", 98.0);
		L.RegConstant("MSG_COUNTRY_OFFICER_PLAYER_INFO", 99.0);
		L.RegConstant("MSG_COUNTRY_ARMY_PLAYER_INFO", 100.0);
		L.RegConstant("MSG_COUNTRY_BUFFER_PLAYER_INFO", 101.0);
		L.RegConstant("MSG_COUNTRY_MAPRECOVER_ANSWER_BUILD_SERVER", 104.0);
		L.RegConstant("MSG_COUNTRY_MAPRECOVER_ANSWER_BUILD_CLIENT", 105.0);
		L.RegConstant("MSG_COUNTRY_MAPRECOVER_CHANGE_FLAG", 106.0);
		L.RegConstant("MSG_COUNTRY_MAPRECOVER_CHANGE_DATA", 107.0);
		L.RegConstant("MSG_COUNTRY_CMD_DATAOUT", 108.0);
		L.RegConstant("MSG_COUNTRY_CMD_DATAIN", 109.0);
		L.RegConstant("MSG_COUNTRY_CMD_OPEN", 110.0);
		L.RegConstant("MSG_COUNTRY_CMD_RESULT", 111.0);
		L.RegConstant("MSG_COUNTRY_WORLDLIST_UPDATE", 112.0);
		L.RegConstant("MSG_COUNTRY_SEND_CLIENT_NOTICE", 117.0);
		// The MSG_CONTRIBUTE numbering skips 3. Together with ONNEWMONTH above, this family uses
		// 1, 2, 4, 5 and 6.
		L.RegConstant("MSG_CONTRIBUTE_ADD_CONTRIBUTE", 1.0);
		L.RegConstant("MSG_CONTRIBUTE_ORDER", 2.0);
		L.RegConstant("MSG_CONTRIBUTE_SEND_KILLLOG", 4.0);
		L.RegConstant("MSG_CONTRIBUTE_CHANGE_MULTIPLE", 5.0);
		// The WORLDWAR and WORLDCOUNTRY lines appear out of numeric order (113, 115, 114, 116).
		// Scripts see each name with its own value regardless of position.
		L.RegConstant("MSG_COUNTRY_WORLDWAR_UPDATE", 113.0);
		L.RegConstant("MSG_COUNTRY_WORLDCOUNTRY_UPDATE", 115.0);
		L.RegConstant("MSG_COUNTRY_WORLDWAR_REQUEST", 114.0);
		L.RegConstant("MSG_COUNTRY_WORLDCOUNTRY_CALL", 116.0);
		// BUILD_SERVER (2) and BASE_ADD_POWER (21) are registered late in the list, but they fill
		// the gaps at 2 and 21 left earlier in the MSG_COUNTRY sequence.
		L.RegConstant("MSG_COUNTRY_BUILD_SERVER", 2.0);
		L.RegConstant("MSG_COUNTRY_BASE_ADD_POWER", 21.0);
		L.RegConstant("MSG_COUNTRY_SELECT_LAND", 118.0);
		L.RegConstant("MSG_COUNTRY_DONATEMONEY_QUEST", 119.0);
		L.RegConstant("MSG_COUNTRY_DONATEMONEY_RESP", 120.0);
		L.RegConstant("MSG_SIEGEWAR_RESULT_REQUEST", 121.0);
		L.RegConstant("MSG_SIEGEWAR_RESULT_RESPONSE", 122.0);
		L.RegConstant("MSG_COUNTRY_GUARDS_INVITE", 123.0);
		L.RegConstant("MSG_COUNTRY_GUARDS_ANSWER_INVITE", 124.0);
		L.RegConstant("MSG_COUNTRY_GUARDS_INVITE_LIST_QUEST", 125.0);
		L.RegConstant("MSG_COUNTRY_GUARDS_INVITE_LIST_RESP", 126.0);
		L.RegConstant("MSG_COUNTRY_GUARDS_QUICK_INVITE_QUEST", 127.0);
		// EndClass must stay the last call, so that every entry above belongs to this class.
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks this static method as a callback from native code, which
	/// ahead-of-time compiled platforms require for functions handed to the Lua runtime.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_DCountryModule(IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of values on this call's stack, which here is the
			// number of arguments the script passed to New.
			int count = LuaDLL.lua_gettop(L);

			// Only an argument-free call builds an object. DCountryModule.New(x), or any other
			// call with arguments, takes the error branch.
			if (count == 0)
			{
				calrivio.Common.DCountryModule obj = new calrivio.Common.DCountryModule();
				// PushObject places the new object on the Lua stack. The following return of 1
				// tells Lua that exactly one result was pushed.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// luaL_throw raises a Lua error carrying this message. No object is created on
				// this path.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.DCountryModule.New");
			}
		}
		catch (Exception e)
		{
			// An exception thrown by the DCountryModule constructor or by PushObject is turned
			// into a Lua error here instead of propagating as a .NET exception.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the literal "Country" rather than reading DCountryModule, so the value Lua sees for
	/// COUNTRY_SCHEME_FILENAME is set by this method alone.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_SCHEME_FILENAME(IntPtr L)
	{
		// All getters share this try/catch shape, so any exception during the push reaches Lua as
		// an error through toluaL_exception.
		try
		{
			LuaDLL.lua_pushstring(L, "Country");
			// Returning 1 makes Lua take only the top stack value as the property's result.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Like the getter above, this pushes a fixed literal. Editing the name requires changing this
	/// method, not DCountryModule.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_LEVEL_SCHEME_FILENAME(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, "CountryLevel");
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The first six scheme filenames all start with the word Country followed by the section name.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_DUTY_SCHEME_FILENAME(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, "CountryDuty");
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_MEDAL_SCHEME_FILENAME(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, "CountryMedal");
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_PLACEMAN_SCHEME_FILENAME(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, "CountryPlaceman");
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_SCHEME_FILENAME(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, "CountryTask");
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// COUNTRY_MAP_SCHEME_FILENAME pushes "MapRecover", which breaks the Country prefix pattern, so
	/// a name built by prefixing Country to the section would not match it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_MAP_SCHEME_FILENAME(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, "MapRecover");
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The temple scheme name is also a bare literal without the Country prefix.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TEMPLE_SCHEME_FILENAME(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, "Temple");
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The office scheme getter pushes "OfficeOpinion", another literal that does not follow the
	/// Country prefix.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICE_SCHEME_FILENAME(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, "OfficeOpinion");
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Reads DCountryModule.COUNTRY_TIPSTRING1 on each access, so Lua gets whatever value that
	/// static member holds at the time of the read.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING1(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING1);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same read-on-access pattern as TIPSTRING1, for the second tip member.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING2(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING2);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING3(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING3);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING4(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING4);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING5(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING5);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// No caching happens between reads. Each access from Lua calls into DCountryModule again.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING6(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING6);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING7(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING7);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING8(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING8);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING9(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING9);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// TIPSTRING1 through TIPSTRING19 share one shape. Adding another tip needs both a getter like
	/// this one and its RegVar line in Register, because neither works without the other.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING10(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING10);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING11(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING11);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING12(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING12);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING13(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING13);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING14(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING14);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The getter name, the RegVar name and the DCountryModule member name all carry the same
	/// number. Keep all three matched when copying this block.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING15(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING15);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING16(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING16);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING17(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING17);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING18(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING18);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// TIPSTRING19 is the last tip getter. Its name must also match the RegVar string in Register
	/// for Lua to reach it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TIPSTRING19(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TIPSTRING19);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The three CALLUP_NAME getters read DCountryModule members in the same way as the tip
	/// strings, so they follow that type's current values.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_CALLUP_NAME_CLAN(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_CALLUP_NAME_CLAN);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_CALLUP_NAME_OFFICER(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_CALLUP_NAME_OFFICER);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_CALLUP_NAME_ARMY(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_CALLUP_NAME_ARMY);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The TITLE_NAME getters share the suffixes CARRY, SPY and WAR with COUNTRY_TASKID_CARRY, SPY
	/// and WAR (1, 2, 3). Nothing in this file links a task id to its title, so a script that pairs
	/// them must do so itself.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TITLE_NAME_CARRY(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TITLE_NAME_CARRY);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TITLE_NAME_SPY(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TITLE_NAME_SPY);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TITLE_NAME_WAR(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, calrivio.Common.DCountryModule.COUNTRY_TITLE_NAME_WAR);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The duty color getters push fixed eight-character literals. Because they do not read
	/// DCountryModule, a color change made there would not reach Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_DUTYCOLOR_SELF(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, "FFFF00FF");
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// This literal is kept here like the self color, and changing it means editing this line.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_DUTYCOLOR_OUT(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, "FF0080FF");
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// This is the last getter. Like the other two duty colors, it is registered through RegVar
	/// with no setter, so scripts cannot override it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_DUTYCOLOR_MEMBER(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, "20B2AAFF");
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
