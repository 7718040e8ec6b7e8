/*
 * Makes the members of the EnFunctionBtn enum readable from Lua scripts through the ToLua binding
 * layer. Register builds an enum table on a LuaState. It opens the table with BeginEnum, binds
 * each member name to a getter that has no setter, adds the IntToEnum conversion function, and
 * closes the table with EndEnum. It then installs CheckType and Push as the per-type hooks ToLua
 * uses when this enum crosses between C# and Lua. Each getter pushes one fixed member onto the Lua
 * stack and reports one result, and IntToEnum goes the other way, from a Lua number to an enum
 * value.
 */
using System;
using LuaInterface;
using calrivio.Common;

/// <summary>
/// The class has no fields and no instance members, so it is never instantiated. Everything it does
/// is reached through Register, which hands its static methods to the LuaState and to the ToLua
/// trait slots as callbacks.
/// </summary>
public class calrivio_Common_EnFunctionBtnWrap
{
	/// <summary>
	/// Register must run on a LuaState before any script reads these names, and the order of the
	/// calls inside it matters. BeginEnum opens the table that every following RegVar and
	/// RegFunction writes into, and EndEnum closes it, so a registration moved outside that pair
	/// would not land in the enum table. The two trait assignments at the end write static members
	/// of generic classes that every LuaState in the process shares. Calling Register for a second
	/// state therefore stores equivalent delegates over the first ones rather than adding new ones.
	/// </summary>
	public static void Register(LuaState L)
	{
		// typeof(EnFunctionBtn) tells ToLua which C# type the new table stands for. CheckType
		// passes the same Type when it tests stack values, so the two must name the same enum, or
		// scripts would read values from one type while argument checks expect another.
		L.BeginEnum(typeof(EnFunctionBtn));
		// Each RegVar binds a Lua key string to a getter and passes null as the setter, so the key
		// has no write path back into C#. The string is all a script sees, and the value comes
		// from whichever member the getter pushes. The key text and the getter must therefore stay
		// paired: a typo in the string exposes the right value under the wrong name. Lua keys are
		// case-sensitive, so FunctionBtn_RT_Shop and functionbtn_rt_shop are different keys.
		L.RegVar("FunctionBtn_None", get_FunctionBtn_None, null);
		L.RegVar("FunctionBtn_RT_None", get_FunctionBtn_RT_None, null);
		L.RegVar("FunctionBtn_RT_Shop", get_FunctionBtn_RT_Shop, null);
		L.RegVar("FunctionBtn_RT_TaskAssist", get_FunctionBtn_RT_TaskAssist, null);
		L.RegVar("FunctionBtn_RT_Consign", get_FunctionBtn_RT_Consign, null);
		L.RegVar("FunctionBtn_RT_Prize", get_FunctionBtn_RT_Prize, null);
		L.RegVar("FunctionBtn_RT_FirstPay", get_FunctionBtn_RT_FirstPay, null);
		L.RegVar("FunctionBtn_RT_RoyalRoad", get_FunctionBtn_RT_RoyalRoad, null);
		L.RegVar("FunctionBtn_RT_Pay", get_FunctionBtn_RT_Pay, null);
		L.RegVar("FunctionBtn_RT_PayBack", get_FunctionBtn_RT_PayBack, null);
		L.RegVar("FunctionBtn_RT_RotaryDraw", get_FunctionBtn_RT_RotaryDraw, null);
		L.RegVar("FunctionBtn_RT_Budokai", get_FunctionBtn_RT_Budokai, null);
		L.RegVar("FunctionBtn_RT_CritDay", get_FunctionBtn_RT_CritDay, null);
		L.RegVar("FunctionBtn_RT_DailyBuy", get_FunctionBtn_RT_DailyBuy, null);
		L.RegVar("FunctionBtn_RT_RMBLaunch", get_FunctionBtn_RT_RMBLaunch, null);
		L.RegVar("FunctionBtn_RT_RMBCommon", get_FunctionBtn_RT_RMBCommon, null);
		L.RegVar("FunctionBtn_RT_RMBOneDay", get_FunctionBtn_RT_RMBOneDay, null);
		L.RegVar("FunctionBtn_RT_LvFund", get_FunctionBtn_RT_LvFund, null);
		L.RegVar("FunctionBtn_RT_Auction", get_FunctionBtn_RT_Auction, null);
		L.RegVar("FunctionBtn_RT_SevenBack", get_FunctionBtn_RT_SevenBack, null);
		L.RegVar("FunctionBtn_RT_Daily", get_FunctionBtn_RT_Daily, null);
		L.RegVar("FunctionBtn_RT_More", get_FunctionBtn_RT_More, null);
		L.RegVar("FunctionBtn_RT_DailyFirst", get_FunctionBtn_RT_DailyFirst, null);
		L.RegVar("FunctionBtn_RT_DailyTotal", get_FunctionBtn_RT_DailyTotal, null);
		L.RegVar("FunctionBtn_RT_BeautyCertification", get_FunctionBtn_RT_BeautyCertification, null);
		L.RegVar("FunctionBtn_RT_Holiday", get_FunctionBtn_RT_Holiday, null);
		L.RegVar("FunctionBtn_RT_OldPlayerBack", get_FunctionBtn_RT_OldPlayerBack, null);
		L.RegVar("FunctionBtn_RT_KingBack", get_FunctionBtn_RT_KingBack, null);
		L.RegVar("FunctionBtn_RT_HuoDongSignIn", get_FunctionBtn_RT_HuoDongSignIn, null);
		L.RegVar("FunctionBtn_RT_GoldEgg", get_FunctionBtn_RT_GoldEgg, null);
		L.RegVar("FunctionBtn_RT_UseDiamond", get_FunctionBtn_RT_UseDiamond, null);
		L.RegVar("FunctionBtn_RT_UseGold", get_FunctionBtn_RT_UseGold, null);
		L.RegVar("FunctionBtn_RT_UseRank", get_FunctionBtn_RT_UseRank, null);
		L.RegVar("FunctionBtn_RT_Auction2", get_FunctionBtn_RT_Auction2, null);
		L.RegVar("FunctionBtn_RT_HuoDongSignInBro", get_FunctionBtn_RT_HuoDongSignInBro, null);
		L.RegVar("FunctionBtn_RT_FESMore", get_FunctionBtn_RT_FESMore, null);
		L.RegVar("FunctionBtn_RT_LevelUp", get_FunctionBtn_RT_LevelUp, null);
		L.RegVar("FunctionBtn_RT_LaunchEgg", get_FunctionBtn_RT_LaunchEgg, null);
		L.RegVar("FunctionBtn_RT_PrayTree", get_FunctionBtn_RT_PrayTree, null);
		L.RegVar("FunctionBtn_RT_Dummy", get_FunctionBtn_RT_Dummy, null);
		L.RegVar("FunctionBtn_RT_BeaconToken", get_FunctionBtn_RT_BeaconToken, null);
		L.RegVar("FunctionBtn_RT_MergeServerReq", get_FunctionBtn_RT_MergeServerReq, null);
		L.RegVar("FunctionBtn_RT_DailyLarge", get_FunctionBtn_RT_DailyLarge, null);
		L.RegVar("FunctionBtn_RT_DailyUse", get_FunctionBtn_RT_DailyUse, null);
		// All groups go into one flat table. Parts such as RT, RC, RB, RA and SW are only pieces
		// of the key string and do not create nested tables. A script reads FunctionBtn_RT_Max and
		// FunctionBtn_RC_None as sibling fields of the same enum table.
		L.RegVar("FunctionBtn_RT_Max", get_FunctionBtn_RT_Max, null);
		// Position in this list sets no numeric value, because each getter takes its value
		// straight from the enum member it names. Reordering these lines changes nothing a script
		// reads. The numbers for this RC run, and whether they are contiguous, are fixed by the
		// enum declaration alone.
		L.RegVar("FunctionBtn_RC_None", get_FunctionBtn_RC_None, null);
		L.RegVar("FunctionBtn_RC_Smelt", get_FunctionBtn_RC_Smelt, null);
		L.RegVar("FunctionBtn_RC_Horse", get_FunctionBtn_RC_Horse, null);
		L.RegVar("FunctionBtn_RC_Shenyu", get_FunctionBtn_RC_Shenyu, null);
		L.RegVar("FunctionBtn_RC_Recruit", get_FunctionBtn_RC_Recruit, null);
		L.RegVar("FunctionBtn_RC_Fabao", get_FunctionBtn_RC_Fabao, null);
		L.RegVar("FunctionBtn_RC_Zhanling", get_FunctionBtn_RC_Zhanling, null);
		L.RegVar("FunctionBtn_RC_Merdians", get_FunctionBtn_RC_Merdians, null);
		// This key keeps the RB spelling even though it sits among the RC entries. Scripts must
		// use exactly the string written here. The value is whatever
		// EnFunctionBtn.FunctionBtn_RB_NewFabao holds and does not depend on the neighbouring
		// entries in this list.
		L.RegVar("FunctionBtn_RB_NewFabao", get_FunctionBtn_RB_NewFabao, null);
		L.RegVar("FunctionBtn_RC_VIP", get_FunctionBtn_RC_VIP, null);
		L.RegVar("FunctionBtn_RC_Advanced", get_FunctionBtn_RC_Advanced, null);
		L.RegVar("FunctionBtn_RC_Lord", get_FunctionBtn_RC_Lord, null);
		L.RegVar("FunctionBtn_RC_GrowStart", get_FunctionBtn_RC_GrowStart, null);
		L.RegVar("FunctionBtn_RC_GrowEnd", get_FunctionBtn_RC_GrowEnd, null);
		L.RegVar("FunctionBtn_RC_Max", get_FunctionBtn_RC_Max, null);
		L.RegVar("FunctionBtn_RB_None", get_FunctionBtn_RB_None, null);
		L.RegVar("FunctionBtn_RB_Country", get_FunctionBtn_RB_Country, null);
		L.RegVar("FunctionBtn_RB_Kin", get_FunctionBtn_RB_Kin, null);
		L.RegVar("FunctionBtn_RB_Skill", get_FunctionBtn_RB_Skill, null);
		L.RegVar("FunctionBtn_RB_Rank", get_FunctionBtn_RB_Rank, null);
		L.RegVar("FunctionBtn_RB_Setting", get_FunctionBtn_RB_Setting, null);
		L.RegVar("FunctionBtn_RB_Kin2", get_FunctionBtn_RB_Kin2, null);
		L.RegVar("FunctionBtn_RB_Max", get_FunctionBtn_RB_Max, null);
		L.RegVar("FunctionBtn_RA_None", get_FunctionBtn_RA_None, null);
		L.RegVar("FunctionBtn_RA_Friend", get_FunctionBtn_RA_Friend, null);
		L.RegVar("FunctionBtn_RA_AutoFight", get_FunctionBtn_RA_AutoFight, null);
		L.RegVar("FunctionBtn_RA_Bag", get_FunctionBtn_RA_Bag, null);
		L.RegVar("FunctionBtn_RA_Fly", get_FunctionBtn_RA_Fly, null);
		L.RegVar("FunctionBtn_RA_Point", get_FunctionBtn_RA_Point, null);
		L.RegVar("FunctionBtn_RA_UpHorse", get_FunctionBtn_RA_UpHorse, null);
		L.RegVar("FunctionBtn_RA_Map", get_FunctionBtn_RA_Map, null);
		L.RegVar("FunctionBtn_RA_MakeTeam", get_FunctionBtn_RA_MakeTeam, null);
		L.RegVar("FunctionBtn_RA_Task", get_FunctionBtn_RA_Task, null);
		L.RegVar("FunctionBtn_RA_System", get_FunctionBtn_RA_System, null);
		L.RegVar("FunctionBtn_RA_HongBao", get_FunctionBtn_RA_HongBao, null);
		L.RegVar("FunctionBtn_RA_Add", get_FunctionBtn_RA_Add, null);
		L.RegVar("FunctionBtn_RA_Tisheng", get_FunctionBtn_RA_Tisheng, null);
		// These three keys have no RA part in their names but are registered inside the RA run.
		// Grouping in this list is only textual, so a script that builds an RA-style name for them
		// finds no such key. Each reads its own member directly.
		L.RegVar("FunctionBtn_TongTT", get_FunctionBtn_TongTT, null);
		L.RegVar("FunctionBtn_KinLeaguePrize", get_FunctionBtn_KinLeaguePrize, null);
		L.RegVar("FunctionBtn_BossSystem", get_FunctionBtn_BossSystem, null);
		L.RegVar("FunctionBtn_RA_Max", get_FunctionBtn_RA_Max, null);
		L.RegVar("FunctionBtn_SW_None", get_FunctionBtn_SW_None, null);
		L.RegVar("FunctionBtn_SW_One", get_FunctionBtn_SW_One, null);
		L.RegVar("FunctionBtn_SW_Two", get_FunctionBtn_SW_Two, null);
		L.RegVar("FunctionBtn_SW_Three", get_FunctionBtn_SW_Three, null);
		L.RegVar("FunctionBtn_SW_Max", get_FunctionBtn_SW_Max, null);
		// When two members of EnFunctionBtn share one numeric value, each key here still gets its
		// own getter, and both return that same value. Lua code comparing the values then cannot
		// tell the two names apart. IntToEnum, given that number, returns a single enum value that
		// keeps no record of which key was read.
		L.RegVar("ToLa_Start", get_ToLa_Start, null);
		L.RegVar("ToLa_End", get_ToLa_End, null);
		L.RegVar("LaCustom_Start", get_LaCustom_Start, null);
		L.RegVar("LaCustom_End", get_LaCustom_End, null);
		// From here down most keys drop the FunctionBtn prefix. The Lua key is exactly the string
		// in each call, so scripts use the short form, for example Shop_Gold, and not
		// FunctionBtn_Shop_Gold.
		L.RegVar("Shop_Jade", get_Shop_Jade, null);
		L.RegVar("Shop_Gold", get_Shop_Gold, null);
		L.RegVar("Shop_Charge", get_Shop_Charge, null);
		L.RegVar("ActivityLimit_List", get_ActivityLimit_List, null);
		L.RegVar("ActivityLimit_BossReflush", get_ActivityLimit_BossReflush, null);
		L.RegVar("ActivityLimit_WeekCalendar", get_ActivityLimit_WeekCalendar, null);
		L.RegVar("Daily_Activity", get_Daily_Activity, null);
		L.RegVar("Daily_Adventure", get_Daily_Adventure, null);
		L.RegVar("Consign_Buy", get_Consign_Buy, null);
		L.RegVar("Consign_Sale", get_Consign_Sale, null);
		L.RegVar("Prize_CheckIn", get_Prize_CheckIn, null);
		L.RegVar("Prize_SevenDay", get_Prize_SevenDay, null);
		L.RegVar("Prize_ActCard", get_Prize_ActCard, null);
		L.RegVar("Prize_Package", get_Prize_Package, null);
		L.RegVar("Prize_GetBack", get_Prize_GetBack, null);
		L.RegVar("Prize_FriendShare", get_Prize_FriendShare, null);
		L.RegVar("Prize_BindPhone", get_Prize_BindPhone, null);
		L.RegVar("Prize_FriendInvite", get_Prize_FriendInvite, null);
		L.RegVar("Prize_OldPlayerBack", get_Prize_OldPlayerBack, null);
		L.RegVar("Prize_OffExp", get_Prize_OffExp, null);
		L.RegVar("Holiday_Toggle_Item1", get_Holiday_Toggle_Item1, null);
		L.RegVar("Holiday_Toggle_Item2", get_Holiday_Toggle_Item2, null);
		L.RegVar("Holiday_Toggle_Item3", get_Holiday_Toggle_Item3, null);
		L.RegVar("Holiday_Toggle_Item4", get_Holiday_Toggle_Item4, null);
		L.RegVar("Holiday_Toggle_Item5", get_Holiday_Toggle_Item5, null);
		L.RegVar("Holiday_Toggle_Item6", get_Holiday_Toggle_Item6, null);
		L.RegVar("Holiday_Toggle_Item7", get_Holiday_Toggle_Item7, null);
		L.RegVar("OldPlayerBack_KingBox", get_OldPlayerBack_KingBox, null);
		L.RegVar("OldPlayerBack_CheckIn", get_OldPlayerBack_CheckIn, null);
		L.RegVar("OldPlayerBack_Active", get_OldPlayerBack_Active, null);
		L.RegVar("OldPlayerBack_Discount", get_OldPlayerBack_Discount, null);
		L.RegVar("OldPlayerBack_BindCode", get_OldPlayerBack_BindCode, null);
		// Dummy and FunctionBtn_RT_Dummy are separate keys with separate getters, and each reads
		// its own member. Changing one member's value in the enum leaves the other key's value
		// untouched.
		L.RegVar("Dummy", get_Dummy, null);
		L.RegVar("Smelt_Son_Embed", get_Smelt_Son_Embed, null);
		L.RegVar("Smelt_Son_Star", get_Smelt_Son_Star, null);
		L.RegVar("Smelt_Son_Fusi", get_Smelt_Son_Fusi, null);
		L.RegVar("Smelt_Equip_Recast", get_Smelt_Equip_Recast, null);
		L.RegVar("Smelt_Equip_Strength", get_Smelt_Equip_Strength, null);
		L.RegVar("Smelt_Equip_QiLing", get_Smelt_Equip_QiLing, null);
		L.RegVar("Smelt_Equip_EquipSuit", get_Smelt_Equip_EquipSuit, null);
		L.RegVar("Horse_Change", get_Horse_Change, null);
		L.RegVar("Horse_LevelUp", get_Horse_LevelUp, null);
		L.RegVar("Horse_HuanLingTai", get_Horse_HuanLingTai, null);
		L.RegVar("Horse_Awake", get_Horse_Awake, null);
		L.RegVar("Wing_Son_Smelt", get_Wing_Son_Smelt, null);
		L.RegVar("Wing_Son_Change", get_Wing_Son_Change, null);
		L.RegVar("Wing_Son_Refine", get_Wing_Son_Refine, null);
		L.RegVar("Wing_Son_Awake", get_Wing_Son_Awake, null);
		L.RegVar("AchieveTitle_Title", get_AchieveTitle_Title, null);
		L.RegVar("Fabao_Son_Mark", get_Fabao_Son_Mark, null);
		L.RegVar("Fabao_Son_Level", get_Fabao_Son_Level, null);
		L.RegVar("Fabao_Son_Fabao", get_Fabao_Son_Fabao, null);
		L.RegVar("Fabao_Son_Reson", get_Fabao_Son_Reson, null);
		L.RegVar("Card_Info", get_Card_Info, null);
		L.RegVar("Card_Group", get_Card_Group, null);
		L.RegVar("CardSQ_Info", get_CardSQ_Info, null);
		L.RegVar("CardSQ_Group", get_CardSQ_Group, null);
		L.RegVar("Card_Summon", get_Card_Summon, null);
		L.RegVar("ShenQi_Property", get_ShenQi_Property, null);
		L.RegVar("ShenQi_Advance", get_ShenQi_Advance, null);
		L.RegVar("ShenQi_Awake", get_ShenQi_Awake, null);
		L.RegVar("VIP_Type", get_VIP_Type, null);
		L.RegVar("VIP_Gift", get_VIP_Gift, null);
		L.RegVar("VIP_Right", get_VIP_Right, null);
		// These RC-named keys are registered well away from the other RC entries. Because
		// registration order has no effect on values, the gap changes nothing for scripts, and a
		// maintainer looking for every key of a group has to search by prefix rather than by
		// position.
		L.RegVar("FunctionBtn_RC_GrowChange", get_FunctionBtn_RC_GrowChange, null);
		L.RegVar("FunctionBtn_RC_GrowRank", get_FunctionBtn_RC_GrowRank, null);
		L.RegVar("FunctionBtn_RC_GrowMark", get_FunctionBtn_RC_GrowMark, null);
		L.RegVar("FunctionBtn_RC_GrowAwake", get_FunctionBtn_RC_GrowAwake, null);
		L.RegVar("Meridians_Practice", get_Meridians_Practice, null);
		L.RegVar("Country_Officer", get_Country_Officer, null);
		L.RegVar("Country_Amy", get_Country_Amy, null);
		L.RegVar("Country_War", get_Country_War, null);
		L.RegVar("Kin_Member", get_Kin_Member, null);
		L.RegVar("Kin_Practice", get_Kin_Practice, null);
		L.RegVar("Kin_Join", get_Kin_Join, null);
		L.RegVar("Kin_Create", get_Kin_Create, null);
		L.RegVar("Kin_Kin", get_Kin_Kin, null);
		L.RegVar("Kin_Activity", get_Kin_Activity, null);
		L.RegVar("Kin_AcrossServerTerritory", get_Kin_AcrossServerTerritory, null);
		L.RegVar("Kin_KinLeageStage", get_Kin_KinLeageStage, null);
		L.RegVar("Skill_Skill", get_Skill_Skill, null);
		L.RegVar("Skill_Quality", get_Skill_Quality, null);
		L.RegVar("FriendMail_Friend", get_FriendMail_Friend, null);
		L.RegVar("FriendMail_Mail", get_FriendMail_Mail, null);
		L.RegVar("FriendMail_Marry", get_FriendMail_Marry, null);
		L.RegVar("Pack_item", get_Pack_item, null);
		L.RegVar("Pack_Param", get_Pack_Param, null);
		L.RegVar("Pack_Fadsuit", get_Pack_Fadsuit, null);
		L.RegVar("Pack_Druggist", get_Pack_Druggist, null);
		L.RegVar("Pack_JingJie", get_Pack_JingJie, null);
		L.RegVar("Map_Zone", get_Map_Zone, null);
		L.RegVar("Map_Coutry", get_Map_Coutry, null);
		L.RegVar("Map_World", get_Map_World, null);
		L.RegVar("MakeTeam_Team", get_MakeTeam_Team, null);
		L.RegVar("MakeTeam_Apply", get_MakeTeam_Apply, null);
		L.RegVar("Task_HasGet", get_Task_HasGet, null);
		L.RegVar("Task_CanGet", get_Task_CanGet, null);
		L.RegVar("SystemConfig_Info", get_SystemConfig_Info, null);
		L.RegVar("SystemConfig_Fight", get_SystemConfig_Fight, null);
		L.RegVar("SystemConfig_System", get_SystemConfig_System, null);
		L.RegVar("HongBao_World", get_HongBao_World, null);
		// TongTT here and FunctionBtn_TongTT earlier in the list are two distinct keys, each with
		// its own getter pushing its own member. Neither is derived from the other, so a script
		// using one name does not see changes made only to the other member.
		L.RegVar("Strength", get_Strength, null);
		L.RegVar("AchieveTitle_Achieve", get_AchieveTitle_Achieve, null);
		L.RegVar("NewFaBao", get_NewFaBao, null);
		L.RegVar("TongTT", get_TongTT, null);
		L.RegVar("ChipChange_Win", get_ChipChange_Win, null);
		L.RegVar("EctypeDragon", get_EctypeDragon, null);
		L.RegVar("KinLeaguePrize_Ranking", get_KinLeaguePrize_Ranking, null);
		L.RegVar("KinLeaguePrize_Paragraph", get_KinLeaguePrize_Paragraph, null);
		L.RegVar("BossSystem_WorldBoss", get_BossSystem_WorldBoss, null);
		L.RegVar("BossSystem_BossHome", get_BossSystem_BossHome, null);
		L.RegVar("BossSystem_PersonBoss", get_BossSystem_PersonBoss, null);
		L.RegVar("DialogBoxBubbleWindow", get_DialogBoxBubbleWindow, null);
		// FunctionBtn_Max and FunctionBtn_Dynamic_Begin are exposed like every other member. The
		// wrapper adds no bounds logic, so any range test a script makes against them depends
		// entirely on the numbers the enum declaration assigns.
		L.RegVar("FunctionBtn_Max", get_FunctionBtn_Max, null);
		L.RegVar("FunctionBtn_Dynamic_Begin", get_FunctionBtn_Dynamic_Begin, null);
		// IntToEnum is registered with RegFunction rather than RegVar, so inside the enum table it
		// is a callable function, not a readable value. It is the only entry in the table that
		// takes an argument from the script.
		L.RegFunction("IntToEnum", IntToEnum);
		// EndEnum closes the table opened by BeginEnum. Any RegVar placed after this line would
		// not join the enum table, which is why the member registrations all sit above it.
		L.EndEnum();
		// Installing CheckType here lets generic ToLua code ask whether a stack slot holds an
		// EnFunctionBtn without knowing this class. This matters when a C# method taking the enum
		// is called from Lua and its arguments are checked. The slot is static and shared, not
		// tied to the LuaState passed in.
		TypeTraits<EnFunctionBtn>.Check = CheckType;
		// Installing Push gives generic ToLua code a typed way to put an EnFunctionBtn on the
		// stack, for example when a bound C# method returns this enum to Lua. Like the check hook,
		// it is a static slot shared by every state.
		StackTraits<EnFunctionBtn>.Push = Push;
	}

	/// <summary>
	/// Push adapts ToLua.Push to the delegate shape that StackTraits expects. The C# overload
	/// resolution picks the ToLua.Push overload that accepts this enum argument, so the value
	/// pushed is the same as one produced by any getter below. It pushes one value and pops
	/// nothing.
	/// </summary>
	static void Push(IntPtr L, EnFunctionBtn arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// CheckType adapts TypeChecker.CheckEnumType to the delegate shape TypeTraits expects, always
	/// with typeof(EnFunctionBtn) as the type. pos is a Lua stack index, so 1 means the first
	/// argument of the current call. The result is only a bool; reading the value at that index is
	/// a separate step for the caller.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(EnFunctionBtn), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback names the LuaCSFunction delegate type so that ahead-of-time compiled
	/// Mono runtimes can create a native entry point for this static method, which native Lua then
	/// calls through a function pointer. The method must stay static and keep the shape
	/// LuaCSFunction defines: an IntPtr state in and an int result count out.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_None(IntPtr L)
	{
		// The pushed member is fixed, and any arguments Lua passed are ignored. Reading
		// FunctionBtn_None from the enum table yields this value whatever else is on the stack.
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_None);
		// Under the Lua C function rules, the returned number tells Lua how many values on top of
		// the stack are results. Returning 1 hands back exactly the value just pushed; returning 0
		// would make the read yield nothing even though a value was pushed.
		return 1;
	}

	/// <summary>
	/// Several groups have their own None member (RT, RC, RB, RA and SW) besides FunctionBtn_None.
	/// Each has its own getter and key, and whether any of them share a number is decided by the
	/// enum, not by this class.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_None(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_Shop(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_Shop);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_TaskAssist(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_TaskAssist);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_Consign(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_Consign);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_Prize(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_Prize);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_FirstPay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_FirstPay);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_RoyalRoad(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_RoyalRoad);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_Pay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_Pay);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_PayBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_PayBack);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_RotaryDraw(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_RotaryDraw);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_Budokai(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_Budokai);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_CritDay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_CritDay);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_DailyBuy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_DailyBuy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_RMBLaunch(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_RMBLaunch);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_RMBCommon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_RMBCommon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_RMBOneDay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_RMBOneDay);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_LvFund(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_LvFund);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_Auction(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_Auction);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_SevenBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_SevenBack);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_Daily(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_Daily);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_More(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_More);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_DailyFirst(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_DailyFirst);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_DailyTotal(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_DailyTotal);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_BeautyCertification(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_BeautyCertification);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_Holiday(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_Holiday);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_OldPlayerBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_OldPlayerBack);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_KingBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_KingBack);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_HuoDongSignIn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_HuoDongSignIn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_GoldEgg(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_GoldEgg);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_UseDiamond(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_UseDiamond);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_UseGold(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_UseGold);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_UseRank(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_UseRank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_Auction2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_Auction2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_HuoDongSignInBro(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_HuoDongSignInBro);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_FESMore(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_FESMore);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_LevelUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_LevelUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_LaunchEgg(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_LaunchEgg);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_PrayTree(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_PrayTree);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_Dummy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_Dummy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_BeaconToken(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_BeaconToken);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_MergeServerReq(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_MergeServerReq);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_DailyLarge(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_DailyLarge);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_DailyUse(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_DailyUse);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RT_Max(IntPtr L)
	{
		// Adding a member to EnFunctionBtn needs two edits here: a getter shaped like this one,
		// and a RegVar line in Register that names it. If the getter is present but the RegVar is
		// not, Lua can never reach the getter and no build step reports it. If a RegVar names a
		// getter that does not exist, the class does not build.
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RT_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_None(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_Smelt(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_Smelt);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_Horse(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_Horse);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_Shenyu(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_Shenyu);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_Recruit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_Recruit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_Fabao(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_Fabao);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_Zhanling(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_Zhanling);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_Merdians(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_Merdians);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RB_NewFabao(IntPtr L)
	{
		// This getter pushes the member spelled with RB even though its registration sits in the
		// RC run of Register. The getter's name, the key string and the member name must agree for
		// a script to read the intended value.
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RB_NewFabao);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_VIP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_VIP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_Advanced(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_Advanced);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_Lord(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_Lord);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_GrowStart(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_GrowStart);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_GrowEnd(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_GrowEnd);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RB_None(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RB_None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RB_Country(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RB_Country);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RB_Kin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RB_Kin);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RB_Skill(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RB_Skill);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RB_Rank(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RB_Rank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RB_Setting(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RB_Setting);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RB_Kin2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RB_Kin2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RB_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RB_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_None(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_Friend(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_Friend);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_AutoFight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_AutoFight);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_Bag(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_Bag);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_Fly(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_Fly);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_Point(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_Point);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_UpHorse(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_UpHorse);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_Map(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_Map);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_MakeTeam(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_MakeTeam);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_Task(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_Task);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_System(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_System);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_HongBao(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_HongBao);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_Add(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_Add);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_Tisheng(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_Tisheng);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_TongTT(IntPtr L)
	{
		// This getter pushes FunctionBtn_TongTT, not TongTT. The two getters look alike but
		// reference different members, so renaming or renumbering one member affects only the
		// getter that names it.
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_TongTT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_KinLeaguePrize(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_KinLeaguePrize);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_BossSystem(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_BossSystem);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RA_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RA_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_SW_None(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_SW_None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_SW_One(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_SW_One);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_SW_Two(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_SW_Two);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_SW_Three(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_SW_Three);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_SW_Max(IntPtr L)
	{
		// Enum members are constants, so their numbers are fixed into this class when it is built.
		// If EnFunctionBtn sits in another assembly and its values change, this wrapper has to be
		// rebuilt too, or Lua keeps seeing the old numbers.
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_SW_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ToLa_Start(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.ToLa_Start);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ToLa_End(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.ToLa_End);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LaCustom_Start(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.LaCustom_Start);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LaCustom_End(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.LaCustom_End);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Shop_Jade(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Shop_Jade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Shop_Gold(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Shop_Gold);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Shop_Charge(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Shop_Charge);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ActivityLimit_List(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.ActivityLimit_List);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ActivityLimit_BossReflush(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.ActivityLimit_BossReflush);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ActivityLimit_WeekCalendar(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.ActivityLimit_WeekCalendar);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Daily_Activity(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Daily_Activity);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Daily_Adventure(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Daily_Adventure);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Consign_Buy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Consign_Buy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Consign_Sale(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Consign_Sale);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_CheckIn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Prize_CheckIn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_SevenDay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Prize_SevenDay);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_ActCard(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Prize_ActCard);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_Package(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Prize_Package);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_GetBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Prize_GetBack);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_FriendShare(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Prize_FriendShare);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_BindPhone(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Prize_BindPhone);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_FriendInvite(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Prize_FriendInvite);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_OldPlayerBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Prize_OldPlayerBack);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_OffExp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Prize_OffExp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Holiday_Toggle_Item1);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Holiday_Toggle_Item2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Holiday_Toggle_Item3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item4(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Holiday_Toggle_Item4);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item5(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Holiday_Toggle_Item5);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item6(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Holiday_Toggle_Item6);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item7(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Holiday_Toggle_Item7);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OldPlayerBack_KingBox(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.OldPlayerBack_KingBox);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OldPlayerBack_CheckIn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.OldPlayerBack_CheckIn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OldPlayerBack_Active(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.OldPlayerBack_Active);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OldPlayerBack_Discount(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.OldPlayerBack_Discount);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OldPlayerBack_BindCode(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.OldPlayerBack_BindCode);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy(IntPtr L)
	{
		// Like every getter here, this one neither reads nor writes state beyond the Lua stack.
		// Calling it repeatedly pushes the same value each time, and nothing is cached between
		// calls.
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Dummy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Son_Embed(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Smelt_Son_Embed);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Son_Star(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Smelt_Son_Star);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Son_Fusi(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Smelt_Son_Fusi);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Equip_Recast(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Smelt_Equip_Recast);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Equip_Strength(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Smelt_Equip_Strength);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Equip_QiLing(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Smelt_Equip_QiLing);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Equip_EquipSuit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Smelt_Equip_EquipSuit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_Change(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Horse_Change);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_LevelUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Horse_LevelUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_HuanLingTai(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Horse_HuanLingTai);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Horse_Awake);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_Son_Smelt(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Wing_Son_Smelt);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_Son_Change(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Wing_Son_Change);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_Son_Refine(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Wing_Son_Refine);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_Son_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Wing_Son_Awake);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AchieveTitle_Title(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.AchieveTitle_Title);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_Son_Mark(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Fabao_Son_Mark);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_Son_Level(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Fabao_Son_Level);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_Son_Fabao(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Fabao_Son_Fabao);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_Son_Reson(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Fabao_Son_Reson);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Info(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Card_Info);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Group(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Card_Group);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CardSQ_Info(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.CardSQ_Info);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CardSQ_Group(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.CardSQ_Group);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Summon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Card_Summon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ShenQi_Property(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.ShenQi_Property);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ShenQi_Advance(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.ShenQi_Advance);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ShenQi_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.ShenQi_Awake);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VIP_Type(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.VIP_Type);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VIP_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.VIP_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VIP_Right(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.VIP_Right);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_GrowChange(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_GrowChange);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_GrowRank(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_GrowRank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_GrowMark(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_GrowMark);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_RC_GrowAwake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_RC_GrowAwake);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Meridians_Practice(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Meridians_Practice);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Country_Officer(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Country_Officer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Country_Amy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Country_Amy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Country_War(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Country_War);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_Member(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Kin_Member);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_Practice(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Kin_Practice);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_Join(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Kin_Join);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_Create(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Kin_Create);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_Kin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Kin_Kin);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_Activity(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Kin_Activity);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_AcrossServerTerritory(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Kin_AcrossServerTerritory);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Kin_KinLeageStage(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Kin_KinLeageStage);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Skill(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Skill_Skill);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Quality(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Skill_Quality);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FriendMail_Friend(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FriendMail_Friend);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FriendMail_Mail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FriendMail_Mail);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FriendMail_Marry(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FriendMail_Marry);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_item(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Pack_item);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_Param(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Pack_Param);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_Fadsuit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Pack_Fadsuit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_Druggist(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Pack_Druggist);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_JingJie(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Pack_JingJie);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Map_Zone(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Map_Zone);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Map_Coutry(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Map_Coutry);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Map_World(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Map_World);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MakeTeam_Team(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.MakeTeam_Team);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MakeTeam_Apply(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.MakeTeam_Apply);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Task_HasGet(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Task_HasGet);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Task_CanGet(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Task_CanGet);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SystemConfig_Info(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.SystemConfig_Info);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SystemConfig_Fight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.SystemConfig_Fight);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SystemConfig_System(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.SystemConfig_System);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HongBao_World(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.HongBao_World);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Strength(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.Strength);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AchieveTitle_Achieve(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.AchieveTitle_Achieve);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NewFaBao(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.NewFaBao);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TongTT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.TongTT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ChipChange_Win(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.ChipChange_Win);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EctypeDragon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.EctypeDragon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KinLeaguePrize_Ranking(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.KinLeaguePrize_Ranking);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KinLeaguePrize_Paragraph(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.KinLeaguePrize_Paragraph);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BossSystem_WorldBoss(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.BossSystem_WorldBoss);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BossSystem_BossHome(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.BossSystem_BossHome);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BossSystem_PersonBoss(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.BossSystem_PersonBoss);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DialogBoxBubbleWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.DialogBoxBubbleWindow);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_Max(IntPtr L)
	{
		// Reading FunctionBtn_Max gives its declared value and nothing more. The wrapper does not
		// reject larger numbers elsewhere: IntToEnum accepts them as they are.
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FunctionBtn_Dynamic_Begin(IntPtr L)
	{
		// No getter exists for a number that has no named member. IntToEnum is the only entry in
		// this class that can produce such a value for a script.
		ToLua.Push(L, calrivio.Common.EnFunctionBtn.FunctionBtn_Dynamic_Begin);
		return 1;
	}

	/// <summary>
	/// IntToEnum converts the first Lua argument into an EnFunctionBtn and pushes it back as one
	/// result. It reads only stack index 1, so extra arguments are ignored. It leaves the arguments
	/// in place and relies on the returned count to select the pushed value as the result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber returns the value at index 1 as a double. A numeric string such as "12"
		// converts to 12. A value that is neither a number nor a convertible string, or no
		// argument at all, gives 0 without raising a Lua error. The int cast then drops the
		// fraction toward zero, so 7.8 becomes 7 and -2.5 becomes -2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check that the number names a member. With an argument of 5000, the
		// result is an EnFunctionBtn holding 5000 whether or not the enum declares one, and Lua
		// code comparing it against the named keys finds no match.
		calrivio.Common.EnFunctionBtn o = (calrivio.Common.EnFunctionBtn)arg0;
		// The value goes out through the same ToLua.Push call the getters use. A script therefore
		// gets the same kind of value from IntToEnum(n) as from reading the key whose member
		// equals n.
		ToLua.Push(L, o);
		return 1;
	}
}
