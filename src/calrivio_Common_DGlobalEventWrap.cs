/*
 * Exposes calrivio.Common.DGlobalEvent to Lua through ToLua. Register builds a Lua class table for
 * the type, adds a New constructor and a __tostring handler, and fills the table with several
 * hundred named integer event codes written as literals in this method. Lua reads those codes as
 * plain numbers from the table, so a script compares against the values typed here, not against
 * anything computed from the C# type. The constructor callback accepts only an empty argument list
 * and pushes a fresh instance. Any C# exception raised while constructing becomes a Lua error
 * instead of escaping into native code.
 */
using System;
using LuaInterface;

/// <summary>
/// Static binder with no per-instance state. Its one public method, Register, has to run on a
/// LuaState before scripts can read the DGlobalEvent table or call New on it.
/// </summary>
public class calrivio_Common_DGlobalEventWrap
{
	static LuaCSFunction fireGlobalEvent = null;
	static LuaCSFunction fireVoidGlobalEvent = null;

	/// <summary>
	/// Every RegFunction and RegConstant call below writes into the table opened by BeginClass.
	/// Moving any of them outside the BeginClass/EndClass pair would register them somewhere other
	/// than this class.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Names System.Object as the base type of the Lua-side class being opened for
		// DGlobalEvent.
		L.BeginClass(typeof(calrivio.Common.DGlobalEvent), typeof(System.Object));
		// New maps to the static callback at the bottom of this class. From Lua it must be called
		// with dot syntax and no arguments. Colon syntax passes the class table as an argument,
		// which makes the argument count 1 and gets rejected.
		L.RegFunction("New", _Createrkt_Common_DGlobalEvent);
		// Uses ToLua's shared handler, so tostring on an instance in Lua gives the object's
		// ToString text.
		L.RegFunction("__tostring", ToLua.op_ToString);
        // The event codes start here. Each RegConstant pairs a name with the literal beside it, so
        // a script reading EVENT_CREATURE_DIE from the class table gets 3. The values are not
        // contiguous: 4 is never assigned, and the list goes from 3 straight to 5.
        L.RegConstant("EVENT_CREATURE_ADDBUFF", 1);
        L.RegConstant("EVENT_CREATURE_REMOVEBUFF", 2);
        L.RegConstant("EVENT_CREATURE_DIE", 3);
        L.RegConstant("EVENT_CREATURE_HARM", 5);
        L.RegConstant("EVENT_CREATURE_INJURED", 6);
        L.RegConstant("EVENT_CREATURE_STOPHERE", 7);
        L.RegConstant("EVENT_CREATURE_STARTMOVE", 8);
        L.RegConstant("EVENT_CREATURE_DONEMOVE", 9);
        L.RegConstant("EVENT_ENTITY_UPDATEPROP", 10);
        L.RegConstant("EVENT_ENTITY_CREATEENTITY", 11);
        L.RegConstant("EVENT_ENTITY_DESTROYENTITY", 12);
        L.RegConstant("EVENT_ENTITY_USELEECHDOM", 13);
        L.RegConstant("EVENT_PERSON_LOGIN", 14);
        L.RegConstant("EVENT_PERSON_LOGOUT", 15);
        L.RegConstant("EVENT_PERSON_SWITCHPKMODE", 16);
        L.RegConstant("EVENT_PERSON_UPGRADE", 17);
        L.RegConstant("EVENT_PERSON_MEETNPC", 18);
        L.RegConstant("EVENT_PERSON_PAWNADDPET", 19);
        L.RegConstant("EVENT_PERSON_PAWNKILLPET", 20);
        L.RegConstant("EVENT_CREATURE_ATTACKREADY", 21);
        L.RegConstant("EVENT_CREATURE_ATTACK", 22);
        L.RegConstant("EVENT_CREATURE_ATTACKFINISHED", 23);
        L.RegConstant("EVENT_PERSON_PACKETFROMBOX", 24);
        L.RegConstant("EVENT_PERSON_GETPRIZEEXP", 25);
        L.RegConstant("EVENT_PERSON_UPDATELINGHUN", 26);
        L.RegConstant("EVENT_PERSON_SWITCHLINGHUN", 27);
        L.RegConstant("EVENT_PERSON_WAKENLINGHUN", 28);
        L.RegConstant("EVENT_PERSON_SEALLINGHUN", 29);
        L.RegConstant("EVENT_PERSON_RIDEMOUNT", 30);
        L.RegConstant("EVENT_PERSON_PROGRESSBARSTART", 31);
        L.RegConstant("EVENT_PERSON_PROGRESSBAREND", 32);
        L.RegConstant("EVENT_PERSON_CREATEHERO", 33);
        L.RegConstant("EVENT_PERSON_DESTROYHERO", 34);
        L.RegConstant("EVENT_PERSON_UNABLEATTACK", 35);
        L.RegConstant("EVENT_PERSON_ALLOWNEXT", 36);
        L.RegConstant("EVENT_PERSON_JOINTEAM", 37);
        L.RegConstant("EVENT_PERSON_LEAVETEAM", 38);
        L.RegConstant("EVENT_PERSON_PLAZABUY", 39);
        L.RegConstant("EVENT_PERSON_SAVETOVAN", 40);
        L.RegConstant("EVENT_PERSON_CURHPCHANGE", 41);
        L.RegConstant("EVENT_PERSON_NOTE_OPERATESTATE", 42);
        L.RegConstant("EVENT_PERSON_RELIVE", 43);
        L.RegConstant("EVENT_PERSON_CHANGECLANID", 44);
        L.RegConstant("EVENT_PERSON_TRANSPORTCHUNNEL_NEW", 45);
        L.RegConstant("EVENT_PERSON_CHANGEKINID", 46);
        L.RegConstant("EVENT_PERSON_BEFORERELIVE", 47);
        L.RegConstant("EVENT_PERSON_ENTERTANK", 48);
        L.RegConstant("EVENT_PERSON_ADDCREDIT", 49);
        L.RegConstant("EVENT_TANK_ON_ENTER", 50);
        L.RegConstant("EVENT_TANK_BEFORE_ENTER", 51);
        L.RegConstant("EVENT_TANK_ON_EXIT", 52);
        L.RegConstant("EVENT_TANK_BEFORE_EXIT", 53);
        L.RegConstant("EVENT_TANK_ON_DRIVER", 54);
        L.RegConstant("EVENT_TANK_BEFORE_DRIVER", 55);
        L.RegConstant("EVENT_TANK_ON_PATROL", 56);
        L.RegConstant("EVENT_PERSON_SWITCHZONE_NEW", 57);
        L.RegConstant("EVENT_PERSON_CANATTACK", 58);
        L.RegConstant("EVENT_CREATURE_LIFEEND", 59);
        L.RegConstant("EVENT_ENTITY_LEAVE9GRID", 60);
        L.RegConstant("EVENT_PERSON_UPDATEMONSTERHOLDER", 61);
        L.RegConstant("EVENT_PERSON_PARTSELFFINISH", 62);
        L.RegConstant("EVENT_PERSON_STARTREK", 63);
        L.RegConstant("EVENT_PERSON_PRELOGOUT", 64);
        L.RegConstant("EVENT_PERSON_CHANGETEAMID", 65);
        // No name is given 66; EVENT_PERSON_CHANGETEAMID at 65 is followed directly by 67.
        L.RegConstant("EVENT_PERSON_CHANGEGROUPID", 67);
        L.RegConstant("EVENT_CREATURE_ADDBUFFFLASH", 68);
        L.RegConstant("EVENT_PERSON_EXP_CHANGE", 69);
        L.RegConstant("EVENT_PERSON_CREATENOTHERO", 70);
        L.RegConstant("EVENT_PERSON_CREATE", 71);
        L.RegConstant("EVENT_PERSON_FIGHT_MODE_ENTER", 72);
        L.RegConstant("EVENT_PERSON_FIGHT_MODE_EXIT", 73);
        L.RegConstant("EVENT_HERO_LEVEL_CHANGE", 74);
        // The numbering jumps from 74 to 101 here. The run from 101 to 124 is dense, and the next
        // registration after it is 200.
        L.RegConstant("EVENT_START_TRAVEL", 101);
        L.RegConstant("EVENT_END_TRAVEL", 102);
        L.RegConstant("EVENT_CLICK_GROUND", 103);
        L.RegConstant("EVENT_CLICK_JOYSTICK", 104);
        L.RegConstant("EVENT_START_FLY_BEGIN", 105);
        L.RegConstant("EVENT_START_FLY_COMPLETE", 106);
        L.RegConstant("EVENT_END_FLY_BEGIN", 107);
        L.RegConstant("EVENT_END_FLY_COMPLETE", 108);
        L.RegConstant("EVENT_FLY_STATE_ENTER", 109);
        L.RegConstant("EVENT_FLY_STATE_EXIT", 110);
        L.RegConstant("EVENT_FLY_STATE_ENTER_FAIL", 111);
        L.RegConstant("EVENT_FLY_STATE_EXIT_FAIL", 112);
        L.RegConstant("EVENT_START_AREA_SWITCH", 113);
        L.RegConstant("EVENT_NET_DISCONNECT", 114);
        L.RegConstant("EVENT_HERO_LOGIN_CHANGE", 115);
        L.RegConstant("EVENT_PERSON_EQUIP_BODY_PROP", 116);
        L.RegConstant("EVENT_WING_CHANGE", 117);
        L.RegConstant("EVENT_FADSUIT_CHANGE", 118);
        L.RegConstant("EVENT_FORM_REFRESH", 119);
        L.RegConstant("EVENT_FORM_RESET", 120);
        L.RegConstant("EVENT_ENTITYVIEW_MODEL_SHOW", 121);
        L.RegConstant("EVENT_ENTITYVIEW_MODEL_HIDE", 122);
        L.RegConstant("EVENT_ENTITYVIEW_QUALITY_CHANGE", 123);
        L.RegConstant("EVENT_NEWFABAO_CHANGE", 124);
        // From here the codes sit in separate bands keyed by name prefix, with gaps between the
        // bands that no name fills. For example, the EVENT_SKEP_ names hold 210 to 227, and the
        // EVENT_SYSTEM_ names start at 300.
        L.RegConstant("EVENT_FREEZE_START", 200);
        L.RegConstant("EVENT_SKEP_ADDSKEPGOODS", 210);
        L.RegConstant("EVENT_SKEP_REMOVESKEPGOODS", 211);
        L.RegConstant("EVENT_SKEP_CLEANSASHSKEP", 212);
        L.RegConstant("EVENT_SKEP_LINKSKEPGOODS", 213);
        L.RegConstant("EVENT_SKEP_EXCHANGESKEPGOODS", 214);
        L.RegConstant("EVENT_SKEP_UNITESKEPGOODS", 215);
        L.RegConstant("EVENT_SKEP_SPLITGOODS", 216);
        L.RegConstant("EVENT_SKEP_PLACECHANGE", 217);
        L.RegConstant("EVENT_SKEP_CHANGESIZE", 218);
        L.RegConstant("EVENT_SKEP_DESTORYSKEP", 219);
        L.RegConstant("EVENT_SKEP_BRUSHDONE", 220);
        L.RegConstant("EVENT_SKEP_ADDGOODS", 221);
        L.RegConstant("EVENT_SKEP_REMOVEGOODS", 222);
        L.RegConstant("EVENT_SKEP_ADDLIANHUAGOODS", 223);
        L.RegConstant("EVENT_SKEP_LIANHUA_BRUSHDONE", 224);
        L.RegConstant("EVENT_SKEP_BEGINCREATE", 225);
        L.RegConstant("EVENT_SKEP_ENDCREATE", 226);
        L.RegConstant("EVENT_SKEP_PACK_TIDY_FINISH", 227);
        L.RegConstant("EVENT_SYSTEM_BUILDZONE", 300);
        L.RegConstant("EVENT_SYSTEM_DESTORYZONE", 301);
        L.RegConstant("EVENT_SYSTEM_READTASKDATA", 302);
        L.RegConstant("EVENT_SYSTEM_SERVERINFOUPDATED", 303);
        L.RegConstant("EVENT_SYSTEM_EXITSAVEFINISH", 304);
        L.RegConstant("EVENT_SYSTEM_ZONESHUTUP", 305);
        L.RegConstant("EVENT_SYSTEM_PERSONENTERZONE", 306);
        L.RegConstant("EVENT_SYSTEM_PERSONEXITZONE", 307);
        L.RegConstant("EVENT_SYSTEM_READAREAINFOFROMDB", 308);
        L.RegConstant("EVENT_SYSTEM_SETENABLESTATE", 309);
        L.RegConstant("EVENT_SYSTEM_STARTFINISH", 310);
        L.RegConstant("EVENT_SYSTEM_SWITCHAREA", 311);
        L.RegConstant("EVENT_SYSTEM_ECTYPEDISABLE", 312);
        L.RegConstant("EVENT_SYSTEM_ORDER_CONTRIBUTE_STAT", 313);
        L.RegConstant("EVENT_SYSTEM_ORDER_CONTRIBUTE_SYCH", 314);
        L.RegConstant("EVENT_SYSTEM_ECTYPE_FRESHEN", 315);
        // Nothing is registered at 316 to 319; 315 is followed by 320.
        L.RegConstant("EVENT_SYSTEM_LOAD_SCENE_WITH_PROGRESS", 320);
        L.RegConstant("EVENT_CHAT_MSG_ARRIVED", 350);
        L.RegConstant("EVENT_GM_MSG_ARRIVED", 360);
        L.RegConstant("EVENT_GM_MSG_SENT", 370);
        // The EVENT_SKILL_ names run from 400 to 405, then the next band starts at 500.
        L.RegConstant("EVENT_SKILL_CHANNEL_START", 400);
        L.RegConstant("EVENT_SKILL_CHANNEL_END", 401);
        L.RegConstant("EVENT_SKILL_UPGRADE", 402);
        L.RegConstant("EVENT_SKILL_DATA_CHANGED", 403);
        L.RegConstant("EVENT_SKILL_STATE_NORMAL", 404);
        L.RegConstant("EVENT_SKILL_STATE_ATTACK", 405);
        // The EVENT_TRADE_ names take 500 to 506; the team band that follows starts at 550 and
        // ends with EVENT_GROUP_CAPTAIN at 560.
        L.RegConstant("EVENT_TRADE_REQUEST", 500);
        L.RegConstant("EVENT_TRADE_GO", 501);
        L.RegConstant("EVENT_TRADE_CANCEL", 502);
        L.RegConstant("EVENT_TRADE_LOCK", 503);
        L.RegConstant("EVENT_TRADE_CONFIRM", 504);
        L.RegConstant("EVENT_TRADE_FINISH", 505);
        L.RegConstant("EVENT_TRADE_UPDATE_MONEY", 506);
        L.RegConstant("EVENT_TEAM_CREATETEAM", 550);
        L.RegConstant("EVENT_TEAM_JOINTEAM", 551);
        L.RegConstant("EVENT_TEAM_LEAVETEAM", 552);
        L.RegConstant("EVENT_TEAM_CAPTAIN", 553);
        L.RegConstant("EVENT_TEAM_PICKMODE", 554);
        L.RegConstant("EVENT_TEAM_MEMBERCHANGE", 555);
        L.RegConstant("EVENT_TEAM_QUITTEAM", 556);
        L.RegConstant("EVENT_TEAM_DISBAND", 557);
        L.RegConstant("EVENT_TEAM_POSTPLACE", 558);
        L.RegConstant("EVENT_TEAM_SIMULATETRACK", 559);
        L.RegConstant("EVENT_GROUP_CAPTAIN", 560);
        // Registration order does not follow numeric order here: 599 and 601 are registered before
        // 600. Each line sets its own name to its own literal, so a lookup by name gets the same
        // value wherever the line sits.
        L.RegConstant("EVENT_SOCIAL_ADDFRIEND", 599);
        L.RegConstant("EVENT_FORUM_CALLBOARD", 601);
        L.RegConstant("EVENT_FRIEND_INFOCHANGED", 600);
        L.RegConstant("EVENT_FORUM_MANAGER", 602);
        L.RegConstant("EVENT_FORUM_TOPIC", 603);
        L.RegConstant("EVENT_FORUM_CLEAN", 604);
        L.RegConstant("EVENT_CONSIGN_MYGOODSREFRESH", 605);
        L.RegConstant("EVENT_FIVEELEMENT_REFRESH", 606);
        L.RegConstant("EVENT_ORDER_INFO_REFRESH", 607);
        L.RegConstant("EVENT_ORDER_QUERY_ITEM", 608);
        L.RegConstant("EVENT_ORDER_SELECTACTOR_COME", 609);
        L.RegConstant("EVENT_ORDER_SETDATA_COME", 610);
        L.RegConstant("EVENT_OBSERVER_PLAYER_INFO", 700);
        L.RegConstant("EVENT_WEATHER_DATA_COME", 701);
        L.RegConstant("EVENT_ENTER_LOGIN_FORM", 800);
        L.RegConstant("EVENT_ENTER_ACTOR_FORM", 801);
        L.RegConstant("EVENT_ENTER_GAME_FORM", 802);
        L.RegConstant("EVENT_LOGIN_DELETE_ACTOR", 803);
        L.RegConstant("EVENT_ENTER_GESTURE_FORM", 804);
        L.RegConstant("EVENT_LEAVE_GESTURE_FORM", 805);
        L.RegConstant("EVENT_LEAVE_GAME_FORM", 806);
        L.RegConstant("EVENT_COMMON_TRANSPORT", 850);
        L.RegConstant("EVENT_COMMON_TRANSPORTBYPOS", 851);
        // From 900 the steps are uneven. 934 has no name, so 933 is followed by 935, and the codes
        // after that run without a break up to 952.
        L.RegConstant("EVENT_SKEP_ATTERM", 900);
        L.RegConstant("EVENT_TITLE_ACTOR_DATA_LOADED", 910);
        L.RegConstant("EVENT_SYSTEM_OPEN_STATE_CHANGED", 920);
        L.RegConstant("EVENT_PERSON_STRIKE_FINISH", 921);
        L.RegConstant("EVENT_SYSTEM_DEFAULTSERVER_CHANGED", 930);
        L.RegConstant("EVENT_PERSON_CUSTACTION", 931);
        L.RegConstant("EVENT_EQUIPMENT_EXPIREPROP_SET", 932);
        L.RegConstant("EVENT_PERSON_ATTACK", 933);
        L.RegConstant("EVENT_LOAD_MAP", 935);
        L.RegConstant("EVENT_DESTORY_MAP", 936);
        L.RegConstant("EVENT_SCENE_LOAD_FINISH", 937);
        L.RegConstant("EVENT_SCENE_LOAD_START", 938);
        L.RegConstant("EVENT_SCENE_LOAD_PROGRESS", 939);
        L.RegConstant("EVENT_MAIN_HERO_CREATED", 940);
        L.RegConstant("EVENT_STAGE_START", 941);
        L.RegConstant("EVENT_STAGE_END", 942);
        L.RegConstant("EVENT_TARGETOR_ENTER", 943);
        L.RegConstant("EVENT_TARGETOR_LEAVE", 944);
        L.RegConstant("EVENT_TARGETOR_SWITCH", 945);
        L.RegConstant("EVENT_RESOURCE_PRELOAD_FINISH", 946);
        L.RegConstant("EVENT_RESOURCE_PRELOAD_START", 947);
        L.RegConstant("EVENT_RESOURCE_PRELOAD_PROGRESS", 948);
        L.RegConstant("EVENT_ROLE_LOAD_END", 949);
        L.RegConstant("EVENT_CHARACTOR_CLOSEUP_STATECHANGE", 950);
        L.RegConstant("EVENT_SCENE_SEND_GEAR_SIGN", 951);
        L.RegConstant("EVENT_UPDATE_GLOBAL_INFO", 952);
        // The codes restart at 1000 and run to 1013. The next registration after that is 1201.
        L.RegConstant("EVENT_WING_UPGRADE", 1000);
        L.RegConstant("EVENT_BEFORE_ENTER_FLY_STATE", 1001);
        L.RegConstant("EVENT_BEFORE_EXIT_FLY_STATE", 1002);
        L.RegConstant("EVENT_COUNTRY_UNITED", 1003);
        L.RegConstant("EVENT_COUNTRY_NEWOFFICER", 1004);
        L.RegConstant("EVENT_COUNTRY_GIVEKING", 1005);
        L.RegConstant("EVENT_COUNTRY_VOICEMODE", 1006);
        L.RegConstant("EVENT_KIN_VOICEMODE", 1007);
        L.RegConstant("EVENT_SCENE_LOAD_MESSAGE", 1008);
        L.RegConstant("EVENT_SCENE_LOAD_TIPS", 1009);
        L.RegConstant("EVENT_STAGE_LOADING", 1010);
        L.RegConstant("EVENT_BLOCKDOWN_FINISH", 1011);
        L.RegConstant("EVENT_CRITDAY_UPDATE", 1012);
        L.RegConstant("EVENT_PRIZEFILTER_UPDATE", 1013);
        L.RegConstant("EVENT_BATTLETAEM_LISTUPDATE", 1201);
        L.RegConstant("EVENT_BATTLETEAM_SUBSTITUTE_CHANGE", 1202);
        L.RegConstant("EVENT_BATTLETEAM_DISMISS", 1203);
        L.RegConstant("EVENT_CREATE_BATTLETEAM", 1204);
        L.RegConstant("EVENT_BATTLETEAM_RECIEVE_INFO", 1205);
        L.RegConstant("EVENT_SYSTEM_APPLICATIONPAUSE", 1206);
        // Another out-of-order stretch: 8999, 9000 and 9001 are registered before 8998. Further
        // down, 9007 is never assigned, so 9006 is followed by 9008.
        L.RegConstant("EVENT_STOP_SERVICE_SAVE_DATA", 8999);
        L.RegConstant("EVENT_STOP_SERVICE", 9000);
        L.RegConstant("EVENT_START_SERVER", 9001);
        L.RegConstant("EVENT_START_SERVICE_LOAD_DATA", 8998);
        L.RegConstant("EVENT_START_SERVICE_LOAD_DATA_FINISHED", 9002);
        L.RegConstant("EVENT_START_SERVICE_CONNECT_CENTERSERVER", 9003);
        L.RegConstant("EVENT_START_SERVICE_CONNECT_CENTERSERVER_FINISHED", 9004);
        L.RegConstant("EVENT_START_SERVICE_USER_LOGIN", 9005);
        L.RegConstant("EVENT_START_SERVICE_ORDER_LOADFINISH", 9006);
        L.RegConstant("EVENT_CREATURE_ATTACK_OTHER", 9008);
        L.RegConstant("EVENT_CREATURE_PRE3DMOVE", 9009);
        L.RegConstant("EVENT_TARGET_SELECT", 9010);
        L.RegConstant("EVENT_FIND_MAST", 9011);
        L.RegConstant("EVENT_CREATE_ACTOR_OK", 9012);
        L.RegConstant("EVENT_LOGIN_ERROR_INFO", 9013);
        L.RegConstant("EVENT_SEARCH_ACTOR_NAME_RESULT", 9014);
        L.RegConstant("EVENT_ENTER_SEL_ACTOR_STATE", 9015);
        L.RegConstant("EVENT_EXIT_SEL_ACTOR_STATE", 9016);
        L.RegConstant("EVENT_ENTER_CHOOSE_VOCATION_STATE", 9017);
        L.RegConstant("EVENT_EXIT_CHOOSE_VOCATION_STATE", 9018);
        L.RegConstant("EVENT_ENTER_MAKE_FACE_STATE", 9019);
        L.RegConstant("EVENT_EXIT_MAKE_FACE_STATE", 9020);
        L.RegConstant("EVENT_ENTER_GAME_STATE", 9021);
        L.RegConstant("EVENT_SEL_STATE_GET_ACTOR_LIST", 9022);
        L.RegConstant("EVENT_ENTER_LOGIN_STATE", 9023);
        L.RegConstant("EVENT_EXIT_LOGIN_STATE", 9024);
        L.RegConstant("EVENT_LOGIN_STATE_REGISTER_OK", 9025);
        L.RegConstant("EVENT_SEL_STATE_SELECT_ACTOR_REQUESTING", 9026);
        L.RegConstant("EVENT_LOGIN_CONNECT_BEGIN", 9027);
        // 9028 and 9029 are not assigned; 9027 is followed by 9030.
        L.RegConstant("EVENT_MOVIE_START", 9030);
        L.RegConstant("EVENT_MOVIE_STOP", 9031);
        L.RegConstant("EVENT_ECTYPE_DATA", 9032);
        L.RegConstant("EVENT_SEND_CHAT", 9033);
        L.RegConstant("EVENT_FLY_SKILL_BEGIN", 9034);
        L.RegConstant("EVENT_FLY_SKILL_END", 9035);
        L.RegConstant("EVENT_FLY_SKILL_NUM", 9036);
        L.RegConstant("EVENT_EQUIP_SKEP_CREATE", 9037);
        L.RegConstant("EVENT_EQUIP_SKEP_BUSHDONE", 9038);
        L.RegConstant("EVENT_CHAT_VOICE_PLAY_START", 9040);
        L.RegConstant("EVENT_CHAT_VOICE_PLAY_STOP", 9041);
        // The list jumps from 9041 to 9060. Just below, 9072 to 9079 are likewise left without a
        // name.
        L.RegConstant("EVENT_SIEGE_WAR_BEGIN", 9060);
        L.RegConstant("EVENT_SIEGE_WAR_DATA_UPDATE", 9061);
        L.RegConstant("EVENT_SIEGE_WAR_END", 9062);
        L.RegConstant("EVENT_SIEGE_WAR_PRIZE", 9063);
        L.RegConstant("EVENT_SIEGE_WAR_COMMAND", 9064);
        L.RegConstant("EVENT_SIEGE_WAR_RESULT_OK", 9065);
        L.RegConstant("EVENT_COUNTRY_LIVELY_RANK", 9066);
        L.RegConstant("EVENT_SIEGE_WAR_ENTER_RELIVEKICK", 9067);
        L.RegConstant("EVENT_SIEGE_WAR_EXIT_RELIVEKICK", 9068);
        L.RegConstant("EVENT_SIEGE_WAR_CUSTOM_TIPS", 9069);
        L.RegConstant("EVENT_UPDATE_HUODONG_INFO", 9070);
        L.RegConstant("EVENT_UPDATE_TITLE_REDPOINT", 9071);
        // From 9080 on, each value is one more than the one before, up to 9131.
        L.RegConstant("EVENT_ENTITY_BLOOD_FLAG", 9080);
        L.RegConstant("EVENT_ENTER_SEL_ACTOR_QUEUE", 9081);
        L.RegConstant("EVENT_EXIT_GAME_STATE", 9082);
        L.RegConstant("EVENT_LOGIN_QUEUE_INFO_UPDATE", 9083);
        L.RegConstant("EVENT_LOGIN_FORCELOGIN_INFO", 9084);
        L.RegConstant("EVENT_SCENE_LOAD_FINISH_EX", 9085);
        L.RegConstant("EVENT_RECONNECT_SUCCESS", 9086);
        L.RegConstant("EVENT_SIEGE_WAR_BEGIN_PRE", 9087);
        L.RegConstant("EVENT_RECONNECT_BEGIN", 9088);
        L.RegConstant("EVENT_RECONNECT_END", 9089);
        L.RegConstant("EVENT_LOADER_FAIL", 9090);
        L.RegConstant("EVENT_SIEGE_WAR_RANK_DATA_OK", 9091);
        L.RegConstant("EVENT_GET_SERVER_LIST_FAILED", 9092);
        L.RegConstant("EVENT_MAINFUNCTION_OPEN", 9093);
        L.RegConstant("EVENT_KQESTATE_CHANGE", 9094);
        L.RegConstant("EVENT_GAME_STATE_CHANGE", 9095);
		L.RegConstant("EVENT_COMMON_MESSAG", 9096);
        L.RegConstant("EVENT_PAY_START", 9097);
        L.RegConstant("EVENT_PAY_END", 9098);
        L.RegConstant("EVENT_REBUILD_SUCC", 9099);
        L.RegConstant("EVENT_STRIKE_MATCH_RESULT", 9100);
        L.RegConstant("EVENT_LOGIN_STATE_CHANGE", 9101);
        L.RegConstant("EVENT_MAINHUD_FUNCTION_REMOVE", 9102);
        L.RegConstant("EVENT_KING_WAR_RANKINFO_CHANGE", 9103);
        L.RegConstant("EVENT_PERSON_CAMP_CHANGE", 9104);
        L.RegConstant("EVENT_HERO_RENAME_SUCC", 9105);
        L.RegConstant("EVENT_INTERACTION_ACTION", 9106);
        L.RegConstant("EVENT_MAINHUD_FUNCTION_ADD", 9107);
		L.RegConstant("EVENT_VIP_DATA_CHANGED", 9108);
        L.RegConstant("EVENT_MAINHUD_FUNCTION_CANCELREMOVE", 9109);
        L.RegConstant("EVENT_LOGIN_QUEUE_ANNOUNCE", 9110);
        L.RegConstant("EVENT_CREDIT_UPDATE", 9111);
        L.RegConstant("EVENT_LAST_PAYORDER_UPDATE", 9112);
        L.RegConstant("EVENT_LOGIN_CHECK_ACTOR_ID_RESULT", 9113);
        L.RegConstant("EVENT_GAME_ALL_CREATE_ACTOR_COUNT", 9114);
        L.RegConstant("EVENT_MAINHUD_FUNCTION_DYNAMIC", 9115);
        L.RegConstant("EVENT_MAINHUD_FUNCTION_DYNAMICHANDLER", 9116);
        L.RegConstant("EVENT_GET_ZONE_ACTOR_INFO_OK", 9117);
        L.RegConstant("EVENT_ACCOUNT_CHANGE", 9118);
		L.RegConstant("EVENT_KQ_KIN_CASTLE_INFO_CHANGE", 9119);
        L.RegConstant("EVENT_KQ_KIN_APPLY_INFO_CHANGE", 9120);
        L.RegConstant("EVENT_HERO_STATE_CHANGE", 9121);
        L.RegConstant("EVENT_GROWUP_INIT_START", 9122);
        L.RegConstant("EVENT_WINDOW_SUBPAGE_CHANGE", 9123);
        L.RegConstant("EVENT_COUNTRY_WAR_BEGIN", 9124);
        L.RegConstant("EVENT_COUNTRY_WAR_DATA_UPDATE", 9125);
        L.RegConstant("EVENT_COUNTRY_WAR_END", 9126);
        L.RegConstant("EVENT_COUNTRY_WAR_PRIZE", 9127);
        L.RegConstant("EVENT_COUNTRY_WAR_COMMAND", 9128);
        L.RegConstant("EVENT_COUNTRY_WAR_RESULT_OK", 9129);
        L.RegConstant("EVENT_COUNTRY_WAR_RANK_DATA_OK", 9130);
        L.RegConstant("EVENT_COUNTRY_WAR_TIP", 9131);
		// Registered like any other code, at 10000. That is above every other value in this
		// method, where the largest is 9131, so a Lua test such as code < EVENT_ALL_MAXID holds
		// for each event code registered here.
		L.RegConstant("EVENT_ALL_MAXID", 10000);


		// Pairs with BeginClass and finishes the table that the calls above filled.
		L.EndClass();
	}

	/// <summary>
	/// Marks the method as a native callback target, so the Lua runtime can call it through the
	/// LuaCSFunction delegate on ahead-of-time compiled platforms.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_DGlobalEvent(IntPtr L)
	{
		// The whole body sits inside try, so a C# exception is turned into a Lua error instead of
		// unwinding through the native Lua call frame.
		try
		{
			// For a C function called from Lua, lua_gettop returns the number of values on the
			// stack, which is the number of arguments it received.
			int count = LuaDLL.lua_gettop(L);

			// Only the zero-argument form is supported. DGlobalEvent.New() matches;
			// DGlobalEvent.New(1) or DGlobalEvent:New() gives a count of 1 and falls through to
			// the error below.
			if (count == 0)
			{
				calrivio.Common.DGlobalEvent obj = new calrivio.Common.DGlobalEvent();
                // Pushes the new instance onto the Lua stack so that it becomes the call's return
                // value.
                ToLua.PushObject(L, obj);
                // Returning 1 tells Lua that the call has one result, the object just pushed.
                return 1;
			}
            // Raises a Lua error carrying this message. Its return value is passed back only to
            // satisfy the int return type of the callback.
            return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.DGlobalEvent.New");
		}
		catch(Exception e)
		{
			// Reports the caught C# exception as a Lua error, so a failure inside the constructor
			// shows up in the calling script.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
