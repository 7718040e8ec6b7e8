/*
 * Exposes the EMRedPointID enum to Lua scripts through the ToLua binding layer. Register opens an
 * enum table on the given LuaState and binds each member name to a small static getter that pushes
 * that constant onto the Lua stack. It then adds an IntToEnum function that turns a Lua number
 * into the enum, and closes the table. After closing it, Register installs the Push and CheckType
 * adapters into the generic TypeTraits and StackTraits slots, which lets generic binding code push
 * and type-check this enum. The class keeps no state of its own; the shared state lives in the
 * LuaState and in those two static trait slots, so Register must run before any Lua code reads the
 * enum.
 */
using System;
using LuaInterface;

/// <summary>
/// Static-only holder with no fields and no instances. Every member except Register is private, so
/// Lua reaches the getters and IntToEnum only through the delegates that Register hands to the
/// LuaState.
/// </summary>
public class calrivio_Common_EMRedPointIDWrap
{
	/// <summary>
	/// Calling this again for another LuaState builds the table in that state as well and reassigns
	/// the two static trait slots with the same delegates. Each RegVar pairs a Lua-visible key
	/// string with a getter. The compiler checks only that the getter exists, not that it pushes
	/// the member its key names, so a mismatched pair would hand Lua a different value without any
	/// error.
	/// </summary>
	public static void Register(LuaState L)
	{
		// BeginEnum opens the table for this enum type, and each RegVar and RegFunction below
		// writes into that open table. They have to stay between this call and EndEnum; one moved
		// past EndEnum would no longer target the enum's table.
		L.BeginEnum(typeof(calrivio.Common.EMRedPointID));
		// The null third argument fills the setter slot, so Lua gets a read-only member. Reading
		// EMRedPointID.None calls get_None on every access, and no write path is registered.
		L.RegVar("None", get_None, null);
		// Adding a member to the enum takes both a getter below and a RegVar line here. Until both
		// exist, Lua cannot reach the member by name, though IntToEnum can still produce it from
		// its number.
		L.RegVar("Country_Fight", get_Country_Fight, null);
		L.RegVar("Kin_StudySkillBtn", get_Kin_StudySkillBtn, null);
		L.RegVar("Kin_LargessBtn", get_Kin_LargessBtn, null);
		L.RegVar("Kin_RedPacket", get_Kin_RedPacket, null);
		L.RegVar("Kin_RecruitMemberBtn", get_Kin_RecruitMemberBtn, null);
		L.RegVar("Kin_Auction", get_Kin_Auction, null);
		L.RegVar("Kin_Castle", get_Kin_Castle, null);
		L.RegVar("Wing_Rank", get_Wing_Rank, null);
		L.RegVar("Wing_Smelt", get_Wing_Smelt, null);
		L.RegVar("Wing_New", get_Wing_New, null);
		L.RegVar("Wing_InjeUp", get_Wing_InjeUp, null);
		L.RegVar("Wing_RateUp", get_Wing_RateUp, null);
		L.RegVar("Wing_Awake", get_Wing_Awake, null);
		// The key strings are the exact, case-sensitive names Lua code indexes. Renaming an enum
		// member breaks its getter at compile time. A key string left unchanged here still
		// compiles, so Lua code would keep using the old key.
		L.RegVar("Prize_First", get_Prize_First, null);
		L.RegVar("Prize_Days", get_Prize_Days, null);
		L.RegVar("Prize_Booyaka", get_Prize_Booyaka, null);
		L.RegVar("Prize_LvFunds", get_Prize_LvFunds, null);
		L.RegVar("Prize_First_Gift", get_Prize_First_Gift, null);
		L.RegVar("Prize_Days_Gift", get_Prize_Days_Gift, null);
		L.RegVar("Prize_Booy_Gift", get_Prize_Booy_Gift, null);
		L.RegVar("Prize_LvFd_Gift", get_Prize_LvFd_Gift, null);
		L.RegVar("Prize_LevelPackage", get_Prize_LevelPackage, null);
		L.RegVar("Prize_RMBLau_Gift", get_Prize_RMBLau_Gift, null);
		L.RegVar("Prize_RMBCom_Gift", get_Prize_RMBCom_Gift, null);
		L.RegVar("Prize_RMBDay_Gift", get_Prize_RMBDay_Gift, null);
		L.RegVar("Prize_FriendShare", get_Prize_FriendShare, null);
		L.RegVar("Prize_BindPhone", get_Prize_BindPhone, null);
		L.RegVar("Prize_FriendInvitePirze", get_Prize_FriendInvitePirze, null);
		L.RegVar("Prize_FriendInviteGold", get_Prize_FriendInviteGold, null);
		L.RegVar("Prize_OldPlayerBack", get_Prize_OldPlayerBack, null);
		L.RegVar("Prize_DailyFirst", get_Prize_DailyFirst, null);
		L.RegVar("Prize_DailyTotal", get_Prize_DailyTotal, null);
		L.RegVar("Prize_DailyLarge", get_Prize_DailyLarge, null);
		L.RegVar("Prize_DailyUse", get_Prize_DailyUse, null);
		L.RegVar("Prize_UseDiamon_Gift", get_Prize_UseDiamon_Gift, null);
		L.RegVar("Prize_UseGold_Gift", get_Prize_UseGold_Gift, null);
		L.RegVar("Prize_UseRank_Gift", get_Prize_UseRank_Gift, null);
		L.RegVar("Prize_Toggle_OffExp", get_Prize_Toggle_OffExp, null);
		L.RegVar("Prize_OffExp", get_Prize_OffExp, null);
		L.RegVar("Prize_FriendInviteBack", get_Prize_FriendInviteBack, null);
		L.RegVar("Prize_UseDiamon_DGive", get_Prize_UseDiamon_DGive, null);
		L.RegVar("Prize_DailyFirst_DGive", get_Prize_DailyFirst_DGive, null);
		L.RegVar("Prize_DailyTotal_DGive", get_Prize_DailyTotal_DGive, null);
		L.RegVar("Prize_DailyBuy_DGive", get_Prize_DailyBuy_DGive, null);
		L.RegVar("Prize_GoldEgg_DGive", get_Prize_GoldEgg_DGive, null);
		L.RegVar("Prize_RotaryDraw_DGive", get_Prize_RotaryDraw_DGive, null);
		L.RegVar("Prize_RMBLaunch_DGive", get_Prize_RMBLaunch_DGive, null);
		L.RegVar("Prize_TotalComm_DGive", get_Prize_TotalComm_DGive, null);
		L.RegVar("Prize_InviteFriend_DGive", get_Prize_InviteFriend_DGive, null);
		L.RegVar("Prize_LaunchEgg_DGive", get_Prize_LaunchEgg_DGive, null);
		L.RegVar("Prize_PrayTree_DGive", get_Prize_PrayTree_DGive, null);
		L.RegVar("Prize_RoyalRoad", get_Prize_RoyalRoad, null);
		// These keys are registered exactly as written, including the capital K in
		// SKill_OneKey_Up, so Lua must index that same spelling.
		L.RegVar("Skill_1_Up", get_Skill_1_Up, null);
		L.RegVar("Skill_2_Up", get_Skill_2_Up, null);
		L.RegVar("Skill_3_Up", get_Skill_3_Up, null);
		L.RegVar("Skill_4_Up", get_Skill_4_Up, null);
		L.RegVar("SKill_OneKey_Up", get_SKill_OneKey_Up, null);
		L.RegVar("Skill_Rune1_Up", get_Skill_Rune1_Up, null);
		L.RegVar("Skill_Rune2_Up", get_Skill_Rune2_Up, null);
		L.RegVar("Skill_Rune3_Up", get_Skill_Rune3_Up, null);
		L.RegVar("Skill_Rune4_Up", get_Skill_Rune4_Up, null);
		L.RegVar("Skill_Cultiva_Up", get_Skill_Cultiva_Up, null);
		L.RegVar("Fabao_New", get_Fabao_New, null);
		L.RegVar("Fabao_UpLv", get_Fabao_UpLv, null);
		L.RegVar("Fabao_Mark", get_Fabao_Mark, null);
		L.RegVar("Fabao_Reson", get_Fabao_Reson, null);
		L.RegVar("Fabao_Elem", get_Fabao_Elem, null);
		L.RegVar("Consign_MyList", get_Consign_MyList, null);
		L.RegVar("Prize_CheckIn", get_Prize_CheckIn, null);
		L.RegVar("Prize_SevenDay", get_Prize_SevenDay, null);
		L.RegVar("Prize_GetBack", get_Prize_GetBack, null);
		L.RegVar("Horse_Change", get_Horse_Change, null);
		L.RegVar("Horse_LevelUp", get_Horse_LevelUp, null);
		L.RegVar("Horse_CreateSpirit", get_Horse_CreateSpirit, null);
		L.RegVar("Horse_New", get_Horse_New, null);
		L.RegVar("Horse_InjeUp", get_Horse_InjeUp, null);
		L.RegVar("Horse_RateUp", get_Horse_RateUp, null);
		L.RegVar("Horse_Awake", get_Horse_Awake, null);
		L.RegVar("TaskAssist_New_Overview", get_TaskAssist_New_Overview, null);
		L.RegVar("TaskAssist_New_Adventure", get_TaskAssist_New_Adventure, null);
		L.RegVar("TaskAssist_Prize", get_TaskAssist_Prize, null);
		L.RegVar("TaskAssist_GetYinBi", get_TaskAssist_GetYinBi, null);
		L.RegVar("FriendMail_NewMail", get_FriendMail_NewMail, null);
		L.RegVar("FriendMail_NewMsg", get_FriendMail_NewMsg, null);
		L.RegVar("FriendMail_Request", get_FriendMail_Request, null);
		// ExSteward and ExStewardCopy are two separate members with their own keys and getters.
		// Reading one never yields the other's value.
		L.RegVar("ExSteward", get_ExSteward, null);
		L.RegVar("ExStewardCopy", get_ExStewardCopy, null);
		L.RegVar("Team_Apply", get_Team_Apply, null);
		L.RegVar("VIPGIFT", get_VIPGIFT, null);
		L.RegVar("Smelt_Embed", get_Smelt_Embed, null);
		L.RegVar("Smelt_Recast", get_Smelt_Recast, null);
		L.RegVar("Smelt_Strength", get_Smelt_Strength, null);
		L.RegVar("Title_Develop_Upgrade", get_Title_Develop_Upgrade, null);
		L.RegVar("Title_Kin_Upgrade", get_Title_Kin_Upgrade, null);
		L.RegVar("Title_Country_Upgrade", get_Title_Country_Upgrade, null);
		L.RegVar("SystemConfig_AchieveUpgrade", get_SystemConfig_AchieveUpgrade, null);
		L.RegVar("Achieve_Detail", get_Achieve_Detail, null);
		L.RegVar("Achieve_Process", get_Achieve_Process, null);
		L.RegVar("Card_Card", get_Card_Card, null);
		L.RegVar("Card_Group", get_Card_Group, null);
		L.RegVar("Card_Summon_Single", get_Card_Summon_Single, null);
		L.RegVar("Card_Summon_Batch", get_Card_Summon_Batch, null);
		L.RegVar("Card_UseMaterial", get_Card_UseMaterial, null);
		L.RegVar("Card_AwakeCard", get_Card_AwakeCard, null);
		L.RegVar("Card_ActiveGroup", get_Card_ActiveGroup, null);
		L.RegVar("Card_CardSQ", get_Card_CardSQ, null);
		L.RegVar("Card_GroupSQ", get_Card_GroupSQ, null);
		L.RegVar("Card_Summon_SingleSQ", get_Card_Summon_SingleSQ, null);
		L.RegVar("CardSQ_Upgrade", get_CardSQ_Upgrade, null);
		L.RegVar("CardSQ_ActiveGroup", get_CardSQ_ActiveGroup, null);
		L.RegVar("Royal_Detail", get_Royal_Detail, null);
		L.RegVar("Royal_Dragon", get_Royal_Dragon, null);
		L.RegVar("Meridians_Pratice", get_Meridians_Pratice, null);
		L.RegVar("VIP_Gift", get_VIP_Gift, null);
		// The key Auction and the key Kin_Auction do not collide because table keys are compared
		// as whole strings. Each one pushes its own member.
		L.RegVar("Auction", get_Auction, null);
		L.RegVar("NewFabao_Rank", get_NewFabao_Rank, null);
		L.RegVar("NewFabao_New", get_NewFabao_New, null);
		L.RegVar("NewFabao_InjeUp", get_NewFabao_InjeUp, null);
		L.RegVar("NewFabao_RateUp", get_NewFabao_RateUp, null);
		L.RegVar("NewFabao_Awake", get_NewFabao_Awake, null);
		L.RegVar("EctypeDragon", get_EctypeDragon, null);
		L.RegVar("FriendMail_Friend_Marry", get_FriendMail_Friend_Marry, null);
		L.RegVar("Holiday_Item1", get_Holiday_Item1, null);
		L.RegVar("Holiday_Item2", get_Holiday_Item2, null);
		L.RegVar("Holiday_Item3", get_Holiday_Item3, null);
		L.RegVar("Holiday_Item4", get_Holiday_Item4, null);
		L.RegVar("Holiday_Item5", get_Holiday_Item5, null);
		L.RegVar("Holiday_Item6", get_Holiday_Item6, null);
		L.RegVar("Holiday_Item7", get_Holiday_Item7, null);
		L.RegVar("PlayerBack_Discount", get_PlayerBack_Discount, null);
		L.RegVar("PlayerBack_King", get_PlayerBack_King, null);
		L.RegVar("PlayerBack_Login", get_PlayerBack_Login, null);
		L.RegVar("HuoDongSignIn", get_HuoDongSignIn, null);
		L.RegVar("HuoDongSignInBro", get_HuoDongSignInBro, null);
		L.RegVar("PlayerBack_BindCode", get_PlayerBack_BindCode, null);
		L.RegVar("PlayerBack_Activite", get_PlayerBack_Activite, null);
		L.RegVar("Lord_Salary", get_Lord_Salary, null);
		L.RegVar("Lord_UpLevel", get_Lord_UpLevel, null);
		L.RegVar("Smelt_QiLing", get_Smelt_QiLing, null);
		L.RegVar("RealName", get_RealName, null);
		L.RegVar("Direct_LevelUp", get_Direct_LevelUp, null);
		L.RegVar("CritDay_DGive", get_CritDay_DGive, null);
		L.RegVar("WestTradeHelp", get_WestTradeHelp, null);
		L.RegVar("Dummy_WeekPrize", get_Dummy_WeekPrize, null);
		L.RegVar("Dummy_SeasonPrize", get_Dummy_SeasonPrize, null);
		L.RegVar("Dummy_History", get_Dummy_History, null);
		// GrowUp_Start and GrowUp_End get no special handling here, and neither do
		// SerRedPointStart, SerRedPointEnd, LuaRedPointStart, LuaRedPointEnd or MaxID further
		// down. Each is a plain read-only member whose value comes from the enum definition.
		L.RegVar("GrowUp_Start", get_GrowUp_Start, null);
		L.RegVar("GrowUp_Rank", get_GrowUp_Rank, null);
		L.RegVar("GrowUp_Mark", get_GrowUp_Mark, null);
		L.RegVar("GrowUp_New", get_GrowUp_New, null);
		L.RegVar("GrowUp_InjeUp", get_GrowUp_InjeUp, null);
		L.RegVar("GrowUp_RateUp", get_GrowUp_RateUp, null);
		L.RegVar("GrowUp_Awake", get_GrowUp_Awake, null);
		L.RegVar("GrowUp_End", get_GrowUp_End, null);
		L.RegVar("BeaconTokenGive", get_BeaconTokenGive, null);
		L.RegVar("Pack_Druggist_Item1", get_Pack_Druggist_Item1, null);
		L.RegVar("Pack_Druggist_Item2", get_Pack_Druggist_Item2, null);
		L.RegVar("Pack_Druggist_Item3", get_Pack_Druggist_Item3, null);
		L.RegVar("Pack_Jing_Item1", get_Pack_Jing_Item1, null);
		L.RegVar("Pack_Jing_Item2", get_Pack_Jing_Item2, null);
		L.RegVar("Pack_Jing_Item3", get_Pack_Jing_Item3, null);
		L.RegVar("Pack_Toggle_Druggist", get_Pack_Toggle_Druggist, null);
		L.RegVar("Pack_Toggle_JingJie", get_Pack_Toggle_JingJie, null);
		L.RegVar("Smelt_EquipSuit", get_Smelt_EquipSuit, null);
		L.RegVar("Smelt_EquipSuit_Spirits", get_Smelt_EquipSuit_Spirits, null);
		L.RegVar("Smelt_EquipSuit_Dragons", get_Smelt_EquipSuit_Dragons, null);
		L.RegVar("MergeServerReq", get_MergeServerReq, null);
		L.RegVar("BossSystem_WorldBoss", get_BossSystem_WorldBoss, null);
		// Registration order has no effect on the pushed values, because each getter names its
		// member explicitly. Prize_SevenBack being listed between the two Ser entries says nothing
		// by itself about its number.
		L.RegVar("SerRedPointStart", get_SerRedPointStart, null);
		L.RegVar("Prize_SevenBack", get_Prize_SevenBack, null);
		L.RegVar("SerRedPointEnd", get_SerRedPointEnd, null);
		L.RegVar("LuaRedPointStart", get_LuaRedPointStart, null);
		L.RegVar("LuaRedPointEnd", get_LuaRedPointEnd, null);
		L.RegVar("MaxID", get_MaxID, null);
		// IntToEnum is the only function in the table. It is added while the table is still open,
		// so Lua calls it as EMRedPointID.IntToEnum(n) with a dot, which places n at stack index
		// 1.
		L.RegFunction("IntToEnum", IntToEnum);
		// Pairs with BeginEnum; together the two calls bracket every registration above.
		L.EndEnum();
		// These two assignments do not depend on the open table, so they follow EndEnum.
		// TypeTraits<EMRedPointID>.Check and StackTraits<EMRedPointID>.Push are static generic
		// fields, so they are shared by every LuaState in the process and hold whatever the last
		// Register call assigned.
		TypeTraits<calrivio.Common.EMRedPointID>.Check = CheckType;
		// Generic code that pushes this enum through StackTraits now lands in Push below, which
		// forwards to the same ToLua.Push call the getters use.
		StackTraits<calrivio.Common.EMRedPointID>.Push = Push;
	}

	/// <summary>
	/// Adapter with the shape the StackTraits slot expects. It adds no logic of its own, so values
	/// pushed through the trait path and values pushed by the getters take the same route.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMRedPointID arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos can be read as EMRedPointID by handing the
	/// check to TypeChecker.CheckEnumType. This method itself neither pops nor converts the value.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		// Passing typeof(EMRedPointID) lets one shared checker serve every enum type; the result
		// depends only on this Type and the value at pos.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMRedPointID), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallbackAttribute marks this static method as a native callback of the
	/// LuaCSFunction delegate shape. Ahead-of-time compiled runtimes need that mark so that native
	/// Lua code can call back into managed code. Every getter below carries it for the same reason.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		// Each getter ignores whatever arguments sit on the stack and pushes one constant. Enum
		// members are compile-time constants, so the numeric value is baked into this wrapper, and
		// a changed enum value reaches Lua only after this file is recompiled.
		ToLua.Push(L, calrivio.Common.EMRedPointID.None);
		// The return value tells Lua how many results the C function left on the stack. It must
		// equal the number of pushes above, which here is exactly one.
		return 1;
	}

	/// <summary>
	/// This runs on every read of EMRedPointID.Country_Fight from Lua. Nothing is cached, so each
	/// access costs one native-to-managed call and one push.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Country_Fight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Country_Fight);
		return 1;
	}

	/// <summary>
	/// The Kin_ prefix is only part of the name; the wrapper treats each of these members on its
	/// own, the same as every other member.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_StudySkillBtn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Kin_StudySkillBtn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_LargessBtn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Kin_LargessBtn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_RedPacket(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Kin_RedPacket);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_RecruitMemberBtn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Kin_RecruitMemberBtn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_Auction(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Kin_Auction);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_Castle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Kin_Castle);
		return 1;
	}

	/// <summary>
	/// get_Wing_Rank through get_Wing_Awake follow the same pattern of one push and a return of 1.
	/// Only the member in the Push call differs, and it must match the key string given to RegVar
	/// in Register.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_Rank(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Wing_Rank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_Smelt(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Wing_Smelt);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Wing_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_InjeUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Wing_InjeUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_RateUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Wing_RateUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Wing_Awake);
		return 1;
	}

	/// <summary>
	/// The Prize getters form the longest run in this class. None depends on another, so any one
	/// can be removed or reordered independently, as long as its RegVar line is removed or kept
	/// along with it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_First(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_First);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_Days(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_Days);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_Booyaka(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_Booyaka);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_LvFunds(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_LvFunds);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_First_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_First_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_Days_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_Days_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_Booy_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_Booy_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_LvFd_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_LvFd_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_LevelPackage(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_LevelPackage);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_RMBLau_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_RMBLau_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_RMBCom_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_RMBCom_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_RMBDay_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_RMBDay_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_FriendShare(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_FriendShare);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_BindPhone(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_BindPhone);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_FriendInvitePirze(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_FriendInvitePirze);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_FriendInviteGold(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_FriendInviteGold);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_OldPlayerBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_OldPlayerBack);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_DailyFirst(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_DailyFirst);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_DailyTotal(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_DailyTotal);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_DailyLarge(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_DailyLarge);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_DailyUse(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_DailyUse);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_UseDiamon_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_UseDiamon_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_UseGold_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_UseGold_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_UseRank_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_UseRank_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_Toggle_OffExp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_Toggle_OffExp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_OffExp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_OffExp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_FriendInviteBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_FriendInviteBack);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_UseDiamon_DGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_UseDiamon_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_DailyFirst_DGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_DailyFirst_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_DailyTotal_DGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_DailyTotal_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_DailyBuy_DGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_DailyBuy_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_GoldEgg_DGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_GoldEgg_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_RotaryDraw_DGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_RotaryDraw_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_RMBLaunch_DGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_RMBLaunch_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_TotalComm_DGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_TotalComm_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_InviteFriend_DGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_InviteFriend_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_LaunchEgg_DGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_LaunchEgg_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_PrayTree_DGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_PrayTree_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_RoyalRoad(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_RoyalRoad);
		return 1;
	}

	/// <summary>
	/// L is the raw native state pointer. These getters use it only as the push target and never
	/// read a stack slot, so extra values passed by a caller are left untouched.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_1_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Skill_1_Up);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_2_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Skill_2_Up);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_3_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Skill_3_Up);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_4_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Skill_4_Up);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SKill_OneKey_Up(IntPtr L)
	{
		// The member name keeps the capital-K spelling of its RegVar key, and the compiler checks
		// this name against the enum declaration.
		ToLua.Push(L, calrivio.Common.EMRedPointID.SKill_OneKey_Up);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Rune1_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Skill_Rune1_Up);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Rune2_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Skill_Rune2_Up);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Rune3_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Skill_Rune3_Up);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Rune4_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Skill_Rune4_Up);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Cultiva_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Skill_Cultiva_Up);
		return 1;
	}

	/// <summary>
	/// The Fabao_ members and the NewFabao_ members further down are distinct members with distinct
	/// keys; the getters of the two groups share no code.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Fabao_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_UpLv(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Fabao_UpLv);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_Mark(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Fabao_Mark);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_Reson(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Fabao_Reson);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_Elem(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Fabao_Elem);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Consign_MyList(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Consign_MyList);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_CheckIn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_CheckIn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_SevenDay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_SevenDay);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_GetBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_GetBack);
		return 1;
	}

	/// <summary>
	/// Like the rest, the Horse_ getters push one value each. Changing the getter's signature would
	/// stop it from converting to LuaCSFunction in its RegVar call, so it would no longer compile.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_Change(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Horse_Change);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_LevelUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Horse_LevelUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_CreateSpirit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Horse_CreateSpirit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Horse_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_InjeUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Horse_InjeUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_RateUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Horse_RateUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Horse_Awake);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TaskAssist_New_Overview(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.TaskAssist_New_Overview);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TaskAssist_New_Adventure(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.TaskAssist_New_Adventure);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TaskAssist_Prize(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.TaskAssist_Prize);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TaskAssist_GetYinBi(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.TaskAssist_GetYinBi);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FriendMail_NewMail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.FriendMail_NewMail);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FriendMail_NewMsg(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.FriendMail_NewMsg);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FriendMail_Request(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.FriendMail_Request);
		return 1;
	}

	/// <summary>
	/// ExStewardCopy has its own getter below. Lua code that reads ExSteward never reaches that
	/// getter.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ExSteward(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.ExSteward);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ExStewardCopy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.ExStewardCopy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Team_Apply(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Team_Apply);
		return 1;
	}

	/// <summary>
	/// VIPGIFT and VIP_Gift further down are separate members and separate keys, so Lua code that
	/// uses one spelling gets only that member.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VIPGIFT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.VIPGIFT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Embed(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Smelt_Embed);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Recast(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Smelt_Recast);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Strength(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Smelt_Strength);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Title_Develop_Upgrade(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Title_Develop_Upgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Title_Kin_Upgrade(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Title_Kin_Upgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Title_Country_Upgrade(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Title_Country_Upgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SystemConfig_AchieveUpgrade(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.SystemConfig_AchieveUpgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Achieve_Detail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Achieve_Detail);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Achieve_Process(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Achieve_Process);
		return 1;
	}

	/// <summary>
	/// Card_CardSQ, Card_GroupSQ, CardSQ_Upgrade and the other Card getters each name one member.
	/// Lua tells them apart only by their full key string.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Card(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Card_Card);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Group(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Card_Group);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Summon_Single(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Card_Summon_Single);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Summon_Batch(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Card_Summon_Batch);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_UseMaterial(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Card_UseMaterial);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_AwakeCard(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Card_AwakeCard);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_ActiveGroup(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Card_ActiveGroup);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_CardSQ(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Card_CardSQ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_GroupSQ(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Card_GroupSQ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Summon_SingleSQ(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Card_Summon_SingleSQ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CardSQ_Upgrade(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.CardSQ_Upgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CardSQ_ActiveGroup(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.CardSQ_ActiveGroup);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Royal_Detail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Royal_Detail);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Royal_Dragon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Royal_Dragon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Meridians_Pratice(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Meridians_Pratice);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VIP_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.VIP_Gift);
		return 1;
	}

	/// <summary>
	/// This pushes the member Auction, not Kin_Auction. The two getters are independent even though
	/// their keys share a suffix.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Auction(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Auction);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NewFabao_Rank(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.NewFabao_Rank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NewFabao_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.NewFabao_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NewFabao_InjeUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.NewFabao_InjeUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NewFabao_RateUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.NewFabao_RateUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NewFabao_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.NewFabao_Awake);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EctypeDragon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.EctypeDragon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FriendMail_Friend_Marry(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.FriendMail_Friend_Marry);
		return 1;
	}

	/// <summary>
	/// Holiday_Item1 through Holiday_Item7 are seven separate getters, not one indexed lookup. Lua
	/// code that needs, for example, item 3 must index the key Holiday_Item3. If it holds the
	/// member's numeric value instead, it can call IntToEnum.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Holiday_Item1);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Holiday_Item2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Holiday_Item3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item4(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Holiday_Item4);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item5(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Holiday_Item5);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item6(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Holiday_Item6);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item7(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Holiday_Item7);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_Discount(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.PlayerBack_Discount);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_King(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.PlayerBack_King);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_Login(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.PlayerBack_Login);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HuoDongSignIn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.HuoDongSignIn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HuoDongSignInBro(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.HuoDongSignInBro);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_BindCode(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.PlayerBack_BindCode);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_Activite(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.PlayerBack_Activite);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Lord_Salary(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Lord_Salary);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Lord_UpLevel(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Lord_UpLevel);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_QiLing(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Smelt_QiLing);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RealName(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.RealName);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Direct_LevelUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Direct_LevelUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CritDay_DGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.CritDay_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WestTradeHelp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.WestTradeHelp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy_WeekPrize(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Dummy_WeekPrize);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy_SeasonPrize(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Dummy_SeasonPrize);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy_History(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Dummy_History);
		return 1;
	}

	/// <summary>
	/// GrowUp_Start is pushed like any other member; this wrapper does not use it to bound the
	/// GrowUp_ values that follow.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Start(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.GrowUp_Start);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Rank(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.GrowUp_Rank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Mark(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.GrowUp_Mark);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.GrowUp_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_InjeUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.GrowUp_InjeUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_RateUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.GrowUp_RateUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.GrowUp_Awake);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_End(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.GrowUp_End);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeaconTokenGive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.BeaconTokenGive);
		return 1;
	}

	/// <summary>
	/// The Pack_ getters, including the two Pack_Toggle_ ones, follow the same pattern; each Lua
	/// read calls exactly one of them.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_Druggist_Item1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Pack_Druggist_Item1);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_Druggist_Item2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Pack_Druggist_Item2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_Druggist_Item3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Pack_Druggist_Item3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_Jing_Item1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Pack_Jing_Item1);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_Jing_Item2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Pack_Jing_Item2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_Jing_Item3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Pack_Jing_Item3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_Toggle_Druggist(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Pack_Toggle_Druggist);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_Toggle_JingJie(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Pack_Toggle_JingJie);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_EquipSuit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Smelt_EquipSuit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_EquipSuit_Spirits(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Smelt_EquipSuit_Spirits);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_EquipSuit_Dragons(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Smelt_EquipSuit_Dragons);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MergeServerReq(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.MergeServerReq);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BossSystem_WorldBoss(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.BossSystem_WorldBoss);
		return 1;
	}

	/// <summary>
	/// SerRedPointStart and SerRedPointEnd are ordinary read-only members here. No code in this
	/// class compares other values against them.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SerRedPointStart(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.SerRedPointStart);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_SevenBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.Prize_SevenBack);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SerRedPointEnd(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.SerRedPointEnd);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LuaRedPointStart(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.LuaRedPointStart);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LuaRedPointEnd(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.LuaRedPointEnd);
		return 1;
	}

	/// <summary>
	/// MaxID is pushed like any other member. This wrapper neither computes it nor checks IntToEnum
	/// input against it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MaxID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedPointID.MaxID);
		return 1;
	}

	/// <summary>
	/// Converts a Lua number at stack index 1 into EMRedPointID and pushes the result. It is the
	/// only route in this class that turns an arbitrary number into the enum, so it can produce
	/// values that have no registered key. Called with a colon, as EMRedPointID:IntToEnum(5), it
	/// would see the table at index 1 instead of 5.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber returns a double, and the cast to int truncates toward zero: 7.9 becomes 7
		// and -1.5 becomes -1. A value Lua cannot convert to a number, such as a table or nil,
		// reads as 0. A numeric string such as "12" converts to 12.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast accepts any int, so a number that matches no named member is passed
		// through with that raw value rather than rejected. For example, if arg0 is 7, the result
		// is whatever the member with value 7 is, or an unnamed value 7.
		calrivio.Common.EMRedPointID o = (calrivio.Common.EMRedPointID)arg0;
		// This goes through the same ToLua.Push overload as the getters, so the result reaches Lua
		// in the same form as a value read through a key.
		ToLua.Push(L, o);
		// One result is left on the stack, so the Lua call yields a single value.
		return 1;
	}
}
