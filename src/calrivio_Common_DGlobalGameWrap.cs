/*
 * Registers calrivio.Common.DGlobalGame with a ToLua LuaState. Lua scripts can then read its
 * constants, create an instance and read the static sNameColor field. Register does all the table
 * setup between BeginClass and EndClass. The two static callbacks run from native Lua when a
 * script calls New or reads sNameColor. Each callback pushes its result onto the Lua stack,
 * returns how many values it pushed, and turns any managed exception into a Lua error.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes the constants of calrivio.Common.DGlobalGame to Lua as read-only fields on one class
/// table, plus a constructor, a tostring handler and the shared sNameColor table.
/// </summary>
public class calrivio_Common_DGlobalGameWrap
{
	public calrivio_Common_DGlobalGameWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// BeginClass opens the class table that the registrations below fill in, so it has to run
		// before them, and EndClass must close it after the last one.
		L.BeginClass(typeof(calrivio.Common.DGlobalGame), typeof(System.Object), null);
		// New maps to the constructor callback below, which accepts only a call with no arguments.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_DGlobalGame));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));

		// RegConstant takes a double, so every value, integer codes included, is stored as a Lua
		// number; doubles hold whole numbers up to 2^53 exactly, so none of these values lose
		// precision.
		L.RegConstant("INVALID_UID", 0.0);
		L.RegConstant("INVALID_MAPID", 0.0);
		L.RegConstant("INVALID_ZONEID", 0.0);
		L.RegConstant("INVALID_PDBID", 0.0);
		L.RegConstant("INVALID_UDBID", 0.0);
		L.RegConstant("INVALID_UIDSERIALNO", 0.0);
		L.RegConstant("INVALID_GOODS_ID", 0.0);
		// 2147483647 is Int32.MaxValue, the same value registered as MAX_INT_VALUE further down.
		L.RegConstant("INVALID_DISTANC", 2147483647.0);
		L.RegConstant("INVALID_BUFF_ID", 0.0);
		L.RegConstant("INVALID_EFFECT_ID", 0.0);
		L.RegConstant("INVALID_SKEP_ID", 0.0);
		L.RegConstant("INVALID_CAMP_ID", 0.0);
		L.RegConstant("INVALID_CAMP_TEAMID", 0.0);
		L.RegConstant("INVALID_TEAM_ID", 0.0);
		L.RegConstant("INVALID_GROUP_ID", 0.0);
		L.RegConstant("MAP_MAXCOUNT", 20000.0);
		L.RegConstant("MAX_PERSON_TOTALCOUNT", 4096.0);
		L.RegConstant("PUBLICGAMEWORLD_MAX_PERSON_COUNT", 1948.0);
		L.RegConstant("MAX_PERSONNAME_LEN", 32.0);
		L.RegConstant("MAX_GOODNAME_LEN", 32.0);
		L.RegConstant("MAX_STATUENAME_LEN", 64.0);
		L.RegConstant("EQUIPMENT_SMELT_MAXLEVEL", 10.0);
		L.RegConstant("EQUIPMENT_RANK_MAXLEVEL", 12.0);
		L.RegConstant("MAX_ZHOUTIAN_MERIDIANS", 15.0);
		L.RegConstant("PERSON_MAX_LEVEL", 1000.0);
		L.RegConstant("ENTITYCOMMUNICATE_VALIDDISTANCE", 3.0);
		L.RegConstant("ENTITYBORNYY", -7.37099981307983);
		L.RegConstant("EQUIPMENT_EFFECT_MAXCOUNT", 6.0);
		L.RegConstant("EQUIPMENT_EFFECT_HIDE_MAXCOUNT", 6.0);
		// EQUIPMENT_EFFECT_ALLCOUNT is 12, the sum of the 6 in EQUIPMENT_EFFECT_MAXCOUNT and the 6
		// in EQUIPMENT_EFFECT_HIDE_MAXCOUNT; it is a separate literal, so changing either of those
		// does not update it.
		L.RegConstant("EQUIPMENT_EFFECT_ALLCOUNT", 12.0);
		L.RegConstant("EQUIPMENT_EFFECT_BUFFLEN", 32.0);
		L.RegConstant("EQUIPMENT_EFFECT_EX_MAXCOUNT", 2.0);
		L.RegConstant("EQUIPMENT_EFFECT_CUSTOM_MAXCOUNT", 1.0);
		L.RegConstant("EQUIPMENT_EMBED_INDEX1", 11.0);
		L.RegConstant("EQUIPMENT_EMBED_INDEX2", 12.0);
		L.RegConstant("EQUIPMENT_EMBED_INDEX3", 9.0);
		L.RegConstant("EQUIPMENT_REBUILD_RETRY", 13.0);
		L.RegConstant("EQUIPMENT_EFFECT_BASECOUNT", 6.0);
		L.RegConstant("QILING_EFFECT_MAXCOUNT", 4.0);
		L.RegConstant("PERSON_TRADEREBUY_DEFAULTSIZE", 4.0);
		L.RegConstant("SHOPMALL_SKEP_DEFAULTSIZE", 30.0);
		L.RegConstant("BOX_POPEDOMPROTECT_TIME", 120000.0);
		L.RegConstant("BOX_LIFECYCLE_TIME", 300000.0);
		L.RegConstant("BOX_OPENSETTLE_TIME", 20000.0);
		L.RegConstant("EQUIPMENT_ENDURE_POINT2RANK", 256.0);
		L.RegConstant("UIDATA_LEN", 340.0);
		L.RegConstant("GOODS_IDCARD_LEN", 21.0);
		L.RegConstant("TEAM_MEMBER_MAXCOUNT", 5.0);
		L.RegConstant("SWITCH_MINGHUN_SKILLID", 201.0);
		L.RegConstant("SWITCH_DIHUN_SKILLID", 202.0);
		L.RegConstant("SWITCH_TIANHUN_SKILLID", 203.0);
		L.RegConstant("MAX_FIVEELEMEMT_SKILLID", 256.0);
		L.RegConstant("MAX_FIVESKILL_LEN", 8.0);
		L.RegConstant("MAX_INT_VALUE", 2147483647.0);
		L.RegConstant("MAX_GOODS_PRICE", 999999999.0);
		L.RegConstant("DICE_BOX_MAXGOODNUM", 2.0);
		L.RegConstant("MAX_CLANSKILL_LEN", 16.0);
		L.RegConstant("MAX_KINSKILL_LEN", 16.0);
		L.RegConstant("MAX_CULTIVATIONSKILL_LEN", 112.0);
		L.RegConstant("SOCIALSERVER_HARD_ID", 39.0);
		L.RegConstant("SITDOWN_FREEZE_ID", 5001.0);
		L.RegConstant("PRIZEFIRST_GOODSCOUNT", 60.0);
		L.RegConstant("PRIZESECOND_GOODS_COUNT", 25.0);
		L.RegConstant("MOVESPEED_STANDARD_SCALE", 10000.0);
		L.RegConstant("JACKAROO_LESS_LEVEL", 19.0);
		L.RegConstant("DAMAGE_PRIZE_START_TIMES", 60.0);
		L.RegConstant("NODAMAGE_PRIZE_TIMES", 120.0);
		L.RegConstant("CIVIL_MAX_LEVEL", 14.0);
		L.RegConstant("UI_COLOR_LEN", 10.0);
		L.RegConstant("INVALID_CARD_ID", 0.0);
		L.RegConstant("MAX_DRAWLOTTERY_RECORD_NUM", 50.0);
		L.RegConstant("COUNTRY_MAXID", 7.0);
		L.RegConstant("COUNTRY_GROUP_MAXCOUNT", 4.0);
		L.RegConstant("GAME_FAILDROP_MAPID_MIN", 19000.0);
		L.RegConstant("GAME_FAILDROP_MAPID_MAX", 19900.0);
		L.RegConstant("GAME_NAME_MAXSIZE", 32.0);
		L.RegConstant("GAME_MSGSTR_MAXSIZE", 64.0);
		L.RegConstant("GAME_TITLE_MAXSIZE", 128.0);
		L.RegConstant("GAME_LONGSTR_MAXSIZE", 256.0);
		L.RegConstant("GAME_TEXTSTR_MAXSIZE", 512.0);
		L.RegConstant("FABAO_MIN_LEVEL", 1.0);
		L.RegConstant("FABAO_MAX_LEVEL", 25.0);
		L.RegConstant("PACKET_SKEP_LINE_COUNT", 5.0);
		L.RegConstant("WAREHOUSE_SKEP_LINE_COUNT", 5.0);
		L.RegConstant("CHAT_SKEP_LINE_COUNT", 6.0);
		L.RegConstant("ZOOMIN_MULTIPLE", 10000.0);
		// CMD_OFFSET and ENTITY_VIEW_CMD_OFFSET share 16000, and GAME_VIEW_CMD_OFFSET sits 1000
		// above them at 17000.
		L.RegConstant("CMD_OFFSET", 16000.0);
		L.RegConstant("ENTITY_VIEW_CMD_OFFSET", 16000.0);
		L.RegConstant("GAME_VIEW_CMD_OFFSET", 17000.0);
		L.RegConstant("INVALID_SCENE_ID", 0.0);
		// INVALID_WAR_ID is -1, while the other INVALID_* ids are 0, so a Lua check for an unset
		// war id must compare against this constant rather than zero.
		L.RegConstant("INVALID_WAR_ID", -1.0);
		L.RegConstant("INVALID_WORLDID", 0.0);
		L.RegConstant("GAME_PWD_MAXSIZE", 32.0);
		L.RegConstant("UPDATE_FRAME_TIMER", 20.0);
		L.RegConstant("MAX_ACTOR_NUM", 6.0);
		L.RegConstant("MIGRATE_SKEYLEN", 32.0);
		L.RegConstant("GAME_SHORTCUT_NAME_MAXSIZE", 48.0);
		L.RegConstant("SPELL_NAME_LEN", 64.0);
		L.RegConstant("SPELL_DESC_LEN", 1024.0);
		L.RegConstant("ANIMATION_NAME_LEN", 16.0);
		L.RegConstant("LIGHTING_NAME_LEN", 64.0);
		L.RegConstant("SLOT_DESC_LEN", 1024.0);
		L.RegConstant("ZOOM_IN_MULTIPLE", 10000.0);
		L.RegConstant("MAGIC_NAME_LEN", 16.0);
		L.RegConstant("MAGIC_TYPE_VALUE", 1000000.0);
		L.RegConstant("SPELL_UPGRADE_SLOT_COUNT", 4.0);
		L.RegConstant("MAX_MAP_PATH_NUM", 128.0);
		L.RegConstant("FLOAT_SCALE_SIZE", 10000.0);
		L.RegConstant("SKILL_ID_BACK_CITY", 100.0);
		L.RegConstant("SKILL_ID_RESTORE", 99.0);
		L.RegConstant("EMBED_EFFECT_MAX", 3.0);
		L.RegConstant("EMBED_STONE_MAX_LEVEL", 10.0);
		L.RegConstant("EQUIPPART_PROP_MAXID", 9.0);
		L.RegConstant("GAME_MONEY_MAX", 2000000000.0);
		L.RegConstant("RMB_TO_DIAMOND", 10.0);
		L.RegConstant("BATTLE_TEAM_MAX_MEMBER_COUNT", 6.0);
		L.RegConstant("BATTLE_TEAM_NAME_LEN", 32.0);
		L.RegConstant("BATTLE_TEAM_DESCRIPT_LEN", 128.0);
		L.RegConstant("BATTLE_TEAM_COUNT_IN_PAGE", 16.0);
		L.RegConstant("INVALID_BATTLETEAM_ID", 0.0);
		// sNameColor gets a getter and a null setter, so Lua is given no setter for it; each read
		// runs get_sNameColor.
		L.RegVar("sNameColor", new LuaCSFunction(get_sNameColor), null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks this static method as a native callback, so ahead-of-time builds can
	/// hand it to the Lua runtime.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_DGlobalGame(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments on the stack; only zero passes, so New(1)
			// reaches the throw branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.DGlobalGame obj = new calrivio.Common.DGlobalGame();
				// PushObject leaves the new instance on the stack, and returning 1 tells Lua that
				// one result was pushed.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.DGlobalGame.New");
			}
		}
		catch (Exception e)
		{
			// Managed exceptions become a Lua error here rather than propagating out of a callback
			// invoked from native code.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_sNameColor(IntPtr L)
	{
		try
		{
			// The static field is read anew on every access, so a later change to
			// DGlobalGame.sNameColor shows up in Lua on the next read.
			ToLua.Push(L, calrivio.Common.DGlobalGame.sNameColor);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
