/*
 * Publishes DGameFastEvent to Lua through the ToLua-style LuaInterface API. Register opens an enum
 * table on the given LuaState with BeginEnum. It adds 406 named entries with RegVar, each bound to
 * a static get_ callback of this class and given no setter, then adds an IntToEnum function with
 * RegFunction and closes the table with EndEnum. Finally it stores CheckType and Push in the
 * static TypeTraits and StackTraits hooks for DGameFastEvent, so generic marshalling code can test
 * for and push this type. Every RegVar must stay between BeginEnum and EndEnum, and Register must
 * run before scripts use these names.
 */
using calrivio.Common;
using System;

public partial class calrivio_Common_DGameFastEventWrap
{
	/// <summary>
	/// The method keeps no fields of its own, so everything it builds ends up in L or in the two
	/// static trait hooks set at the end. L must not be null: the first member access on it would
	/// throw NullReferenceException before anything is registered. Calling Register again repeats
	/// the whole sequence on that state and allocates a new set of delegates.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginEnum receives the System.Type of DGameFastEvent and opens the scope that the
		// following RegVar and RegFunction calls fill. The matching EndEnum near the end closes
		// that scope. A new entry for this table therefore belongs above EndEnum, not among the
		// trait assignments after it.
		L.BeginEnum(typeof(DGameFastEvent));
		// Each RegVar pairs a Lua-visible string key with a getter delegate and passes null as the
		// third argument, so no C# handler is supplied for assignment from Lua. Scripts look up
		// the string, not the C# method name. In every call here the string equals the getter name
		// without its get_ prefix, for example "FastEvent_Begin" with get_FastEvent_Begin. Rename
		// both together to keep that mapping readable.
		L.RegVar("FastEvent_Begin", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_FastEvent_Begin), null);
		// Each getter is passed as a method group inside new LuaCSFunction(...), so the compiler
		// checks that every get_ method exists and fits the delegate signature. A misnamed or
		// mistyped getter therefore fails the build rather than failing at run time in a script.
		L.RegVar("Tower_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Tower_Show), null);
		L.RegVar("EctypeDragon_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EctypeDragon_Show), null);
		L.RegVar("Demon_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Demon_Show), null);
		// Demon_Show and Demon_Hide are two separate keys with two separate getters, and nothing
		// in this method links them. A script reading Demon_Hide is served only by get_Demon_Hide,
		// whatever happens to the Demon_Show line.
		L.RegVar("Demon_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Demon_Hide), null);
		L.RegVar("EctypeDragon_Detail", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EctypeDragon_Detail), null);
		L.RegVar("EctypeDragon_Main", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EctypeDragon_Main), null);
		L.RegVar("WestTrade_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_WestTrade_Show), null);
		// This method passes no index or ordinal to RegVar. The entry behind each key therefore
		// comes from the delegate on its own line, not from the line's position in this list.
		L.RegVar("Escort_ShowMain", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Escort_ShowMain), null);
		L.RegVar("Escort_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Escort_Hide), null);
		L.RegVar("BossReflush_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BossReflush_Show), null);
		// EatingChickenShow and EatingChickenHide have no underscore before Show and Hide. RegVar
		// takes the string exactly as written and this method enforces no naming pattern, so
		// scripts must use these spellings.
		L.RegVar("EatingChickenShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EatingChickenShow), null);
		L.RegVar("EatingChickenHide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EatingChickenHide), null);
		L.RegVar("AdventureShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_AdventureShow), null);
		L.RegVar("RotaryDraw_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RotaryDraw_Show), null);
		// Lua string keys are compared exactly and are case-sensitive. HuoDong_FindNpcWinShow and
		// HuoDong_FindNpcWinHide differ only in their last word, yet each one reaches a different
		// getter.
		L.RegVar("HuoDong_FindNpcWinShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDong_FindNpcWinShow), null);
		L.RegVar("HuoDong_FindNpcWinHide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDong_FindNpcWinHide), null);
		L.RegVar("HuoDong_HuoDongTipsShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDong_HuoDongTipsShow), null);
		L.RegVar("BossReflush_RequestShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BossReflush_RequestShow), null);
		// Holiday_Show, HolidayBuy_Show and HolidayMake_Show share a prefix but are three
		// independent registrations. Deleting one of these lines removes only that key from the
		// table and leaves the other two in place.
		L.RegVar("Holiday_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Holiday_Show), null);
		L.RegVar("HolidayBuy_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HolidayBuy_Show), null);
		L.RegVar("HolidayMake_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HolidayMake_Show), null);
		// Every new LuaCSFunction(...) allocates one delegate. With 406 RegVar calls and one
		// RegFunction, plus the Func and Action created at the end, each run of Register creates
		// 409 delegate objects.
		L.RegVar("GoldEgg_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GoldEgg_Show), null);
		L.RegVar("Consign_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Consign_Show), null);
		L.RegVar("DragonWish_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DragonWish_Show), null);
		L.RegVar("RoyalRoad_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RoyalRoad_Show), null);
		L.RegVar("Dice_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Dice_Show), null);
		// The getters are static methods, so their delegates capture no instance and need no
		// object of this class to exist.
		L.RegVar("ReceiveFlower_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ReceiveFlower_Show), null);
		L.RegVar("ReceiveFlower_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ReceiveFlower_Hide), null);
		L.RegVar("Wing_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Wing_Show), null);
		L.RegVar("Fabao_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Fabao_Show), null);
		L.RegVar("ShenQi_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ShenQi_Show), null);
		// CritDay_Show, CritDay_Update and CritDay_Hide sit together here, while most Update keys
		// appear far below their Show keys. On-screen grouping has no effect in this method, so an
		// entry can move anywhere inside the enum scope without changing which getter serves it.
		L.RegVar("CritDay_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CritDay_Show), null);
		L.RegVar("CritDay_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CritDay_Update), null);
		L.RegVar("CritDay_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CritDay_Hide), null);
		L.RegVar("Weapon_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Weapon_Show), null);
		L.RegVar("Soul_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Soul_Show), null);
		// Adding an entry takes three things: a DGameFastEvent member, a static get_ method this
		// class can reference, and one RegVar line here. Without the RegVar line the value still
		// exists in C#, but Lua scripts reading this table cannot reach it by name.
		L.RegVar("Prize_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Prize_Show), null);
		L.RegVar("FirstPay_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_FirstPay_Show), null);
		L.RegVar("DailyBuy_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DailyBuy_Show), null);
		L.RegVar("SevenBack_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SevenBack_Show), null);
		L.RegVar("DiamondTips_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DiamondTips_Show), null);
		L.RegVar("LuckTips_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_LuckTips_Show), null);
		L.RegVar("KinAuction_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinAuction_Show), null);
		L.RegVar("LvFund_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_LvFund_Show), null);
		L.RegVar("DailyFirst_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DailyFirst_Show), null);
		L.RegVar("DailyTotal_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DailyTotal_Show), null);
		// Team_Hide is one key beside two Show keys, TeamRequest_Show and TeamInvite_Show. Show
		// and Hide counts need not match, because each call stands alone.
		L.RegVar("TeamRequest_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_TeamRequest_Show), null);
		L.RegVar("TeamInvite_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_TeamInvite_Show), null);
		L.RegVar("Team_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Team_Hide), null);
		L.RegVar("EctypeGang_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EctypeGang_Show), null);
		L.RegVar("EctypeGang_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EctypeGang_Hide), null);
		// KingWarResult and KingWarReport each get a Show and a Hide key: four keys and four
		// getters, with no callback shared between them.
		L.RegVar("KingWarResult_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KingWarResult_Show), null);
		L.RegVar("KingWarResult_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KingWarResult_Hide), null);
		L.RegVar("KingWarReport_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KingWarReport_Show), null);
		L.RegVar("KingWarReport_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KingWarReport_Hide), null);
		// MarryShout_Show through MarryRing_Show register six keys in a row. A change to any one
		// of their getters affects only the key on its own line.
		L.RegVar("MarryShout_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_MarryShout_Show), null);
		L.RegVar("Courtship_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Courtship_Show), null);
		L.RegVar("CourtshipRespond_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CourtshipRespond_Show), null);
		L.RegVar("Marriage_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Marriage_Show), null);
		L.RegVar("MarriageRespond_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_MarriageRespond_Show), null);
		L.RegVar("MarryRing_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_MarryRing_Show), null);
		// Kin_ShowUI ends in ShowUI rather than Show, and that spelling is part of the key callers
		// must match.
		L.RegVar("Kin_ShowUI", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_ShowUI), null);
		L.RegVar("Rename_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Rename_Show), null);
		L.RegVar("Flag_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Flag_Show), null);
		L.RegVar("Armor_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Armor_Show), null);
		L.RegVar("Drum_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Drum_Show), null);
		L.RegVar("KinCastle_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinCastle_Show), null);
		L.RegVar("WestTrade_HelpShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_WestTrade_HelpShow), null);
		L.RegVar("LaunchEgg_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_LaunchEgg_Show), null);
		L.RegVar("PrayTree_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_PrayTree_Show), null);
		// Dummy_Show is registered here, while Dummy_Update, Dummy_Quit_Show, Dummy_FightEnd and
		// Dummy_History come much later. Together they make five Dummy_ keys, which shows that
		// related entries are spread through the list.
		L.RegVar("Dummy_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Dummy_Show), null);
		L.RegVar("HeroTrial_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HeroTrial_Show), null);
		L.RegVar("KinLeague_Tower", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinLeague_Tower), null);
		// FastShow_Smelt_EquipSuit and Smelt_EquipSuit_Show, registered lower down, are different
		// strings that reach different getters: get_FastShow_Smelt_EquipSuit and
		// get_Smelt_EquipSuit_Show.
		L.RegVar("FastShow_Smelt_EquipSuit", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_FastShow_Smelt_EquipSuit), null);
		L.RegVar("CardWin_Main", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CardWin_Main), null);
		L.RegVar("BossSystem_BossHomeUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BossSystem_BossHomeUpdate), null);
		// FastEvent_RunMax lies between FastEvent_Begin and FastEvent_End in this listing. It is
		// registered by the same kind of RegVar call as every other entry, and this method gives
		// it no special handling.
		L.RegVar("FastEvent_RunMax", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_FastEvent_RunMax), null);
		// Twelve Ectype_ keys follow, from Ectype_Freshen to Ectype_ShowKqEctypeResult. If one of
		// their getters is renamed, only the LuaCSFunction argument has to follow. The string key
		// can stay the same, so existing scripts keep using it.
		L.RegVar("Ectype_Freshen", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ectype_Freshen), null);
		L.RegVar("Ectype_Prize", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ectype_Prize), null);
		L.RegVar("Ectype_ChallengeFailure", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ectype_ChallengeFailure), null);
		L.RegVar("Ectype_ChallengeFinish", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ectype_ChallengeFinish), null);
		L.RegVar("Ectype_CloseShowResult", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ectype_CloseShowResult), null);
		L.RegVar("Ectype_UpdateDialog", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ectype_UpdateDialog), null);
		L.RegVar("Ectype_UpdatePlayMovie", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ectype_UpdatePlayMovie), null);
		L.RegVar("Ectype_DropPrize", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ectype_DropPrize), null);
		L.RegVar("Ectype_Quit", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ectype_Quit), null);
		L.RegVar("Ectype_ChallengeResult", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ectype_ChallengeResult), null);
		L.RegVar("Ectype_DemonResult", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ectype_DemonResult), null);
		L.RegVar("Ectype_ShowKqEctypeResult", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ectype_ShowKqEctypeResult), null);
		// Tower_Update and TowerText_Update differ only by the word Text, and each has its own
		// getter. Editing one line does not change the other.
		L.RegVar("Tower_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Tower_Update), null);
		L.RegVar("TowerText_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_TowerText_Update), null);
		L.RegVar("EctypeDragon_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EctypeDragon_Update), null);
		// These three keys join Demon_Show and Demon_Hide from above, giving five keys that start
		// with Demon_.
		L.RegVar("Demon_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Demon_Update), null);
		L.RegVar("Demon_HpUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Demon_HpUpdate), null);
		L.RegVar("Demon_PlayAni", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Demon_PlayAni), null);
		// The Budo block, from BudoFightUI_Show to BudoPreview_Hide, holds 28 keys. FightUI,
		// Enroll, Team, Finals, Result and Guess each have Show, Update and Hide (6 × 3 = 18).
		// Loading, Reward, Rule, Wait and Preview have only Show and Hide (5 × 2 = 10).
		L.RegVar("BudoFightUI_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoFightUI_Show), null);
		L.RegVar("BudoFightUI_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoFightUI_Update), null);
		L.RegVar("BudoFightUI_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoFightUI_Hide), null);
		L.RegVar("BudoEnroll_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoEnroll_Show), null);
		L.RegVar("BudoEnroll_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoEnroll_Update), null);
		L.RegVar("BudoEnroll_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoEnroll_Hide), null);
		L.RegVar("BudoTeam_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoTeam_Show), null);
		L.RegVar("BudoTeam_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoTeam_Update), null);
		L.RegVar("BudoTeam_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoTeam_Hide), null);
		L.RegVar("BudoFinals_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoFinals_Show), null);
		L.RegVar("BudoFinals_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoFinals_Update), null);
		L.RegVar("BudoFinals_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoFinals_Hide), null);
		L.RegVar("BudoResult_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoResult_Show), null);
		L.RegVar("BudoResult_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoResult_Update), null);
		L.RegVar("BudoResult_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoResult_Hide), null);
		L.RegVar("BudoGuess_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoGuess_Show), null);
		L.RegVar("BudoGuess_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoGuess_Update), null);
		L.RegVar("BudoGuess_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoGuess_Hide), null);
		// From BudoLoading on, the Budo screens get no Update key, so a script asking for
		// BudoLoading_Update finds no entry registered by this method.
		L.RegVar("BudoLoading_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoLoading_Show), null);
		L.RegVar("BudoLoading_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoLoading_Hide), null);
		L.RegVar("BudoReward_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoReward_Show), null);
		L.RegVar("BudoReward_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoReward_Hide), null);
		L.RegVar("BudoRule_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoRule_Show), null);
		L.RegVar("BudoRule_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoRule_Hide), null);
		L.RegVar("BudoWait_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoWait_Show), null);
		L.RegVar("BudoWait_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoWait_Hide), null);
		L.RegVar("BudoPreview_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoPreview_Show), null);
		L.RegVar("BudoPreview_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BudoPreview_Hide), null);
		// Six HuoDong_ keys begin here. HuoDong_Update and HuoDong_UpdateAll are distinct keys,
		// because a Lua key must match the whole string and no prefix match takes place.
		L.RegVar("HuoDong_Notice", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDong_Notice), null);
		L.RegVar("HuoDong_Begin", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDong_Begin), null);
		L.RegVar("HuoDong_End", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDong_End), null);
		L.RegVar("HuoDong_UpdateMapDate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDong_UpdateMapDate), null);
		L.RegVar("HuoDong_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDong_Update), null);
		L.RegVar("HuoDong_UpdateAll", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDong_UpdateAll), null);
		// WestTrade_Update and WestTrade_HelpUpdate pair by name with WestTrade_Show and
		// WestTrade_HelpShow above, for four WestTrade keys in all, each with its own getter.
		L.RegVar("WestTrade_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_WestTrade_Update), null);
		L.RegVar("WestTrade_HelpUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_WestTrade_HelpUpdate), null);
		// Escort_ShowImage, Escort_ShowTip and Escort_ShowReward add to Escort_ShowMain and
		// Escort_Hide from above. KinEscort_Update has a different prefix and is unrelated at this
		// level.
		L.RegVar("Escort_ShowImage", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Escort_ShowImage), null);
		L.RegVar("Escort_ShowTip", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Escort_ShowTip), null);
		L.RegVar("Escort_ShowReward", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Escort_ShowReward), null);
		L.RegVar("KinEscort_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinEscort_Update), null);
		L.RegVar("TaskAssist_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_TaskAssist_Update), null);
		L.RegVar("TaskAssistDaily_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_TaskAssistDaily_Update), null);
		// BossReflush_Update and BossReflush_Hide complete the BossReflush_Show and
		// BossReflush_RequestShow keys from above, for four BossReflush keys.
		L.RegVar("BossReflush_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BossReflush_Update), null);
		L.RegVar("BossReflush_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BossReflush_Hide), null);
		// EatingChickenUpdate and the two PartyApply keys bring the EatingChicken entries to five,
		// all written without an underscore after the prefix.
		L.RegVar("EatingChickenUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EatingChickenUpdate), null);
		L.RegVar("EatingChickenPartyApplyShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EatingChickenPartyApplyShow), null);
		L.RegVar("EatingChickenPartyApplyUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EatingChickenPartyApplyUpdate), null);
		// Nine SuiTangHero keys form three groups of Update, Show and Hide. Update is listed
		// before Show in each group, which this method allows because no call depends on another.
		L.RegVar("SuiTangHeroUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SuiTangHeroUpdate), null);
		L.RegVar("SuiTangHeroShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SuiTangHeroShow), null);
		L.RegVar("SuiTangHeroHide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SuiTangHeroHide), null);
		L.RegVar("SuiTangHeroHuoDongUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SuiTangHeroHuoDongUpdate), null);
		L.RegVar("SuiTangHeroHuoDongShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SuiTangHeroHuoDongShow), null);
		L.RegVar("SuiTangHeroHuoDongHide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SuiTangHeroHuoDongHide), null);
		L.RegVar("SuiTangHeroResultWindowShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SuiTangHeroResultWindowShow), null);
		L.RegVar("SuiTangHeroResultWindowUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SuiTangHeroResultWindowUpdate), null);
		L.RegVar("SuiTangHeroResultWindowHide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SuiTangHeroResultWindowHide), null);
		// KinGivePowerProgressShow has no underscore while KinMemberList_Show has one. Both are
		// plain strings, and RegVar stores whichever spelling it is given.
		L.RegVar("KinGivePowerProgressShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinGivePowerProgressShow), null);
		L.RegVar("KinMemberList_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinMemberList_Show), null);
		L.RegVar("AdventureUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_AdventureUpdate), null);
		// SpyStealTripod, VisitKing_Window, CycleTask_NextCycle, Ambergris and ChapterTrailer
		// carry no Show, Hide or Update suffix. RegVar treats them exactly like the other entries.
		L.RegVar("SpyStealTripod", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SpyStealTripod), null);
		L.RegVar("RotaryDraw_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RotaryDraw_Update), null);
		L.RegVar("RotaryDraw_Result", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RotaryDraw_Result), null);
		L.RegVar("VisitKing_Window", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_VisitKing_Window), null);
		L.RegVar("CycleTask_NextCycle", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CycleTask_NextCycle), null);
		L.RegVar("Ambergris", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Ambergris), null);
		L.RegVar("ChapterTrailer", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ChapterTrailer), null);
		// ZhongLi_RongXueHu is a prefix of ZhongLi_RongXueHuBoss, yet the two are separate keys
		// served by get_ZhongLi_RongXueHu and get_ZhongLi_RongXueHuBoss.
		L.RegVar("ZhongLi_RongXueHu", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ZhongLi_RongXueHu), null);
		L.RegVar("ZhongLi_RongXueHuBoss", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ZhongLi_RongXueHuBoss), null);
		L.RegVar("GrabHorse_Action", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GrabHorse_Action), null);
		// OpenGuide has Update and Hide keys but no Show key in this list. That is permitted,
		// since each registration is independent.
		L.RegVar("OpenGuide_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_OpenGuide_Update), null);
		L.RegVar("OpenGuide_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_OpenGuide_Hide), null);
		// GoldEgg, LaunchEgg and PrayTree each gain an Update and a Result key here to go with
		// their Show key above. LaunchEgg, for example, ends up with three keys: LaunchEgg_Show,
		// LaunchEgg_Update and LaunchEgg_Result.
		L.RegVar("Holiday_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Holiday_Update), null);
		L.RegVar("HolidayBuy_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HolidayBuy_Update), null);
		L.RegVar("HolidayMake_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HolidayMake_Update), null);
		L.RegVar("GoldEgg_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GoldEgg_Update), null);
		L.RegVar("GoldEgg_Result", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GoldEgg_Result), null);
		L.RegVar("LaunchEgg_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_LaunchEgg_Update), null);
		L.RegVar("LaunchEgg_Result", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_LaunchEgg_Result), null);
		L.RegVar("PrayTree_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_PrayTree_Update), null);
		L.RegVar("PrayTree_Result", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_PrayTree_Result), null);
		// Skill_Upgrade is a prefix of both Skill_UpgradeSkillId and Skill_UpgradeRune, giving
		// three independent keys with three getters.
		L.RegVar("Skill_Upgrade", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Skill_Upgrade), null);
		L.RegVar("Skill_UpgradeSkillId", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Skill_UpgradeSkillId), null);
		L.RegVar("Skill_UpgradeRune", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Skill_UpgradeRune), null);
		// AutoBuy appears in ten keys across this list, from Smelt_Smelt_AutoBuy down to
		// GrowUp_AutoBuy. They share a word only, not a getter or any code path in this method.
		L.RegVar("Smelt_Smelt_AutoBuy", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Smelt_Smelt_AutoBuy), null);
		L.RegVar("Smelt_Recast_AutoBuy", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Smelt_Recast_AutoBuy), null);
		L.RegVar("Relive_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Relive_Show), null);
		L.RegVar("Relive_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Relive_Hide), null);
		// Eight Order_ keys are registered in all: four here and four more beginning at
		// Order_FlowerRank. Order of registration between the two runs does not matter in this
		// method.
		L.RegVar("Order_InfoRefresh", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Order_InfoRefresh), null);
		L.RegVar("Order_SelectActor_Come_Ex", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Order_SelectActor_Come_Ex), null);
		L.RegVar("Order_MyselfRankInfo", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Order_MyselfRankInfo), null);
		L.RegVar("Order_Dummy_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Order_Dummy_Update), null);
		L.RegVar("Fadsuit_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Fadsuit_Update), null);
		L.RegVar("Fashion_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Fashion_Update), null);
		L.RegVar("Consing_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Consing_Update), null);
		L.RegVar("Consing_Equip", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Consing_Equip), null);
		// Achieve_Update and Achieve_MainWidget start the Achieve_ entries, and three Achieve_Open
		// keys follow later, making five.
		L.RegVar("Achieve_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Achieve_Update), null);
		L.RegVar("Achieve_MainWidget", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Achieve_MainWidget), null);
		// Furnace_Result and Furnace_BatchResult are separate keys, with ChipChange_Result placed
		// between them. Position in the list does not group them.
		L.RegVar("Furnace_Result", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Furnace_Result), null);
		L.RegVar("ChipChange_Result", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ChipChange_Result), null);
		L.RegVar("Furnace_BatchResult", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Furnace_BatchResult), null);
		// RoyalRoad_Update, RoyalRoad_GetDragon, DragonWish_Result and Dice_Update follow their
		// Show keys from the top of the list. Every one of these keys is read through a distinct
		// getter.
		L.RegVar("RoyalRoad_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RoyalRoad_Update), null);
		L.RegVar("RoyalRoad_GetDragon", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RoyalRoad_GetDragon), null);
		L.RegVar("DragonWish_Result", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DragonWish_Result), null);
		L.RegVar("Dice_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Dice_Update), null);
		// Seven keys end in _Return: four here and three CardSQ keys a few lines down. Each has
		// its own get_ method.
		L.RegVar("SummonCard_Return", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SummonCard_Return), null);
		L.RegVar("UseMaterial_Return", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_UseMaterial_Return), null);
		L.RegVar("AwakeCard_Return", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_AwakeCard_Return), null);
		L.RegVar("ActiveGroup_Return", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ActiveGroup_Return), null);
		// CardSummon_AutoBuy_Single and CardSummon_AutoBuy_Batch are joined by
		// CardSummon_AutoBuy_SingleSQ after the CardSQ keys, for three CardSummon keys.
		L.RegVar("CardSummon_AutoBuy_Single", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CardSummon_AutoBuy_Single), null);
		L.RegVar("CardSummon_AutoBuy_Batch", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CardSummon_AutoBuy_Batch), null);
		L.RegVar("CardSQSummon_Return", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CardSQSummon_Return), null);
		L.RegVar("CardSQUpGrade_Return", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CardSQUpGrade_Return), null);
		L.RegVar("CardSQActiveGroup_Return", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CardSQActiveGroup_Return), null);
		L.RegVar("CardSummon_AutoBuy_SingleSQ", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CardSummon_AutoBuy_SingleSQ), null);
		// OpenChatWidow and the three Achieve_Open keys are stored under the exact strings shown.
		// A script must use these spellings to reach get_OpenChatWidow and the other getters.
		L.RegVar("OpenChatWidow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_OpenChatWidow), null);
		L.RegVar("Achieve_OpenOther", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Achieve_OpenOther), null);
		L.RegVar("Achieve_OpenPrize", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Achieve_OpenPrize), null);
		L.RegVar("Achieve_OpenStrength", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Achieve_OpenStrength), null);
		// SendFlower_Show, Flower_PlayEffect and the Order_FlowerRank keys share the word Flower
		// but begin with three different prefixes. Each remains its own key.
		L.RegVar("SendFlower_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SendFlower_Show), null);
		L.RegVar("Flower_PlayEffect", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Flower_PlayEffect), null);
		L.RegVar("Order_FlowerRank", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Order_FlowerRank), null);
		L.RegVar("Order_FlowerRankLevel", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Order_FlowerRankLevel), null);
		L.RegVar("Order_RotaryDrawRank", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Order_RotaryDrawRank), null);
		L.RegVar("Order_RotaryDrawRankLevel", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Order_RotaryDrawRankLevel), null);
		// Credit_Update, OffExp_Show, Activity_Update and Title_Update sit next to each other but
		// have nothing in common beyond this call pattern.
		L.RegVar("Credit_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Credit_Update), null);
		L.RegVar("OffExp_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_OffExp_Show), null);
		L.RegVar("Activity_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Activity_Update), null);
		L.RegVar("Title_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Title_Update), null);
		// Wing_Update, Wing_PopRet and Wing_AutoBuy join Wing_Show from above, for four Wing_
		// keys. WingIco_Show starts with a different prefix and counts separately.
		L.RegVar("Wing_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Wing_Update), null);
		L.RegVar("Wing_PopRet", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Wing_PopRet), null);
		L.RegVar("Wing_AutoBuy", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Wing_AutoBuy), null);
		L.RegVar("WingIco_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_WingIco_Show), null);
		// Fabao_Update and Fabao_PopRet join Fabao_Show from above. NewFabao_PopRet and
		// NewFabao_AutoBuy, a few lines later, carry a different prefix and are separate keys.
		L.RegVar("Fabao_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Fabao_Update), null);
		L.RegVar("Reson_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Reson_Update), null);
		L.RegVar("Fabao_PopRet", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Fabao_PopRet), null);
		// Six consecutive Horse_ keys are registered, from Horse_Active to Horse_InjeRate_Update,
		// each bound to its own getter.
		L.RegVar("Horse_Active", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Horse_Active), null);
		L.RegVar("Horse_Select", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Horse_Select), null);
		L.RegVar("Horse_LevelUp", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Horse_LevelUp), null);
		L.RegVar("Horse_HLT_Return", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Horse_HLT_Return), null);
		L.RegVar("Horse_AutoBuy", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Horse_AutoBuy), null);
		L.RegVar("Horse_InjeRate_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Horse_InjeRate_Update), null);
		L.RegVar("ShenQi_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ShenQi_Update), null);
		L.RegVar("NewFabao_PopRet", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_NewFabao_PopRet), null);
		L.RegVar("NewFabao_AutoBuy", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_NewFabao_AutoBuy), null);
		L.RegVar("Merdians_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Merdians_Update), null);
		L.RegVar("Merdians_AutoBuy", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Merdians_AutoBuy), null);
		// HuoDongSign_ keys are distinct from HuoDong_ keys. The underscore falls in a different
		// place, so the strings never collide.
		L.RegVar("HuoDongSign_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDongSign_Show), null);
		L.RegVar("HuoDongSign_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDongSign_Update), null);
		L.RegVar("HuoDongSign_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDongSign_Hide), null);
		// GrowUp_Update, GrowUp_PopRet, GrowUp_AutoBuy and GrowUp_End make four GrowUp_ keys.
		// There is no GrowUp_Show in this list.
		L.RegVar("GrowUp_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GrowUp_Update), null);
		L.RegVar("GrowUp_PopRet", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GrowUp_PopRet), null);
		L.RegVar("GrowUp_AutoBuy", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GrowUp_AutoBuy), null);
		L.RegVar("GrowUp_End", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GrowUp_End), null);
		// Four RedPacket_ keys come next: ListUpdate, OpenResult, New and Hide.
		L.RegVar("RedPacket_ListUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RedPacket_ListUpdate), null);
		L.RegVar("RedPacket_OpenResult", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RedPacket_OpenResult), null);
		L.RegVar("RedPacket_New", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RedPacket_New), null);
		L.RegVar("RedPacket_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RedPacket_Hide), null);
		// Five Plaza_ keys run from Plaza_UserInfo to Plaza_ShowItem. PlazeCharge_Update follows
		// with a different spelling of the prefix, so it is its own key and not part of the Plaza_
		// group.
		L.RegVar("Plaza_UserInfo", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Plaza_UserInfo), null);
		L.RegVar("Plaza_RecevieOpen", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Plaza_RecevieOpen), null);
		L.RegVar("Plaza_UpdateLimit", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Plaza_UpdateLimit), null);
		L.RegVar("Plaza_UpdatePersonLimit", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Plaza_UpdatePersonLimit), null);
		L.RegVar("Plaza_ShowItem", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Plaza_ShowItem), null);
		L.RegVar("PlazeCharge_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_PlazeCharge_Update), null);
		// Fifteen _Update keys run without a break from Prize_Update to Vip_Update. Several of
		// them pair by name with Show keys registered near the top.
		L.RegVar("Prize_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Prize_Update), null);
		L.RegVar("FirstPay_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_FirstPay_Update), null);
		L.RegVar("DailyBuy_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DailyBuy_Update), null);
		L.RegVar("RMBLaunch_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RMBLaunch_Update), null);
		L.RegVar("RMBCommon_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RMBCommon_Update), null);
		L.RegVar("RMBOneDay_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_RMBOneDay_Update), null);
		L.RegVar("LvFund_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_LvFund_Update), null);
		L.RegVar("SevenBack_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_SevenBack_Update), null);
		L.RegVar("LuckTips_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_LuckTips_Update), null);
		L.RegVar("DailyPay_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DailyPay_Update), null);
		L.RegVar("TotalUse_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_TotalUse_Update), null);
		L.RegVar("BeaconToken_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BeaconToken_Update), null);
		L.RegVar("DailyLarge_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DailyLarge_Update), null);
		L.RegVar("DailyUse_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DailyUse_Update), null);
		L.RegVar("Vip_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Vip_Update), null);
		// KinAuction_Update, StartOrEnd, GoodsStartOrEnd and Change join KinAuction_Show from
		// above, giving five KinAuction keys.
		L.RegVar("KinAuction_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinAuction_Update), null);
		L.RegVar("KinAuction_StartOrEnd", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinAuction_StartOrEnd), null);
		L.RegVar("KinAuction_GoodsStartOrEnd", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinAuction_GoodsStartOrEnd), null);
		L.RegVar("KinAuction_Change", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinAuction_Change), null);
		L.RegVar("EarnNotify_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EarnNotify_Update), null);
		L.RegVar("OldPlayerBack_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_OldPlayerBack_Update), null);
		// Eleven team-related keys follow, including TeamControl_Popup, Team_Enter and
		// Near_Team_Update. Team_Enter and Team_Update share the Team_ prefix with Team_Hide from
		// above.
		L.RegVar("TeamControl_Popup", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_TeamControl_Popup), null);
		L.RegVar("Team_Enter", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Team_Enter), null);
		L.RegVar("Team_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Team_Update), null);
		L.RegVar("TeamManager_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_TeamManager_Update), null);
		L.RegVar("TeamApplyManager_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_TeamApplyManager_Update), null);
		L.RegVar("TeamManager_AutoMatch", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_TeamManager_AutoMatch), null);
		L.RegVar("NearPlayer_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_NearPlayer_Update), null);
		L.RegVar("Recruit_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Recruit_Update), null);
		L.RegVar("Recruit_TeamsInfo", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Recruit_TeamsInfo), null);
		L.RegVar("Near_Team_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Near_Team_Update), null);
		L.RegVar("TeamCut_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_TeamCut_Update), null);
		// GhostKill_OpenTeamPanel and GhostKill_OpenRecruitPanel are two keys with two getters,
		// even though their names differ only in the middle word.
		L.RegVar("GhostKill_OpenTeamPanel", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GhostKill_OpenTeamPanel), null);
		L.RegVar("GhostKill_OpenRecruitPanel", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GhostKill_OpenRecruitPanel), null);
		L.RegVar("HuoDong_CallToghter", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HuoDong_CallToghter), null);
		// Four EctypeGane_ keys are registered here. Their spelling is the key Lua sees, and it
		// does not match the EctypeGang_ keys above, so scripts must use each prefix exactly as
		// written.
		L.RegVar("EctypeGane_UpdatePhasetitle", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EctypeGane_UpdatePhasetitle), null);
		L.RegVar("EctypeGane_UpdateBuff", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EctypeGane_UpdateBuff), null);
		L.RegVar("EctypeGane_UpdateRacetime", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EctypeGane_UpdateRacetime), null);
		L.RegVar("EctypeGane_UpdatePlayerNumber", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_EctypeGane_UpdatePlayerNumber), null);
		// Nine Country_ keys run from Country_GiveKing to Country_HuodongInfo.
		// CountryFight_Update, further down, has no underscore after Country and is a separate
		// key.
		L.RegVar("Country_GiveKing", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Country_GiveKing), null);
		L.RegVar("Country_NewOfficer", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Country_NewOfficer), null);
		L.RegVar("Country_RemoveOfficer", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Country_RemoveOfficer), null);
		L.RegVar("Country_OfficerUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Country_OfficerUpdate), null);
		L.RegVar("Country_NewMedal", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Country_NewMedal), null);
		L.RegVar("Country_RemoveMedal", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Country_RemoveMedal), null);
		L.RegVar("Country_United", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Country_United), null);
		L.RegVar("Country_CallUp", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Country_CallUp), null);
		L.RegVar("Country_HuodongInfo", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Country_HuodongInfo), null);
		// The Kin_ keys from here to KinCastle_Update, together with the three ConMenuKin keys
		// among them, form the longest Kin run in the list, 19 lines. Each line is still a
		// standalone registration.
		L.RegVar("Kin_List_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_List_Update), null);
		L.RegVar("Kin_Find_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_Find_Update), null);
		L.RegVar("Kin_BaseDataUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_BaseDataUpdate), null);
		L.RegVar("Kin_Join_Apply", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_Join_Apply), null);
		L.RegVar("Kin_RemoveApply", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_RemoveApply), null);
		L.RegVar("ConMenuKinRemove", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ConMenuKinRemove), null);
		L.RegVar("ConMenuKinQuit", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ConMenuKinQuit), null);
		L.RegVar("ConMenuKinAppoint", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ConMenuKinAppoint), null);
		L.RegVar("Kin_AddMember", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_AddMember), null);
		L.RegVar("Kin_DelMember", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_DelMember), null);
		L.RegVar("Kin_UpdateMember", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_UpdateMember), null);
		L.RegVar("Kin_Largess", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_Largess), null);
		L.RegVar("Kin_Update_Hero_Member", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_Update_Hero_Member), null);
		L.RegVar("Kin_Quit", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_Quit), null);
		L.RegVar("Kin_Invite_List_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_Invite_List_Update), null);
		L.RegVar("Kin_DonateMoney", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_DonateMoney), null);
		L.RegVar("Kin_GetNotice", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Kin_GetNotice), null);
		L.RegVar("KinTips_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinTips_Update), null);
		L.RegVar("KinCastle_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinCastle_Update), null);
		// Mail_UnReadTips and Mail_Update are two keys, and the three Friend keys that follow are
		// separate from them.
		L.RegVar("Mail_UnReadTips", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Mail_UnReadTips), null);
		L.RegVar("Mail_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Mail_Update), null);
		L.RegVar("Friend_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Friend_Update), null);
		L.RegVar("Friend_PrivateChat", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Friend_PrivateChat), null);
		L.RegVar("FriendShareWeChat", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_FriendShareWeChat), null);
		// CallMembers_Confirm, GodCryHelpUpdate and Marry_Update are unrelated keys. Marry_Update
		// does not share a prefix with MarryShout_Show or MarryExitTip.
		L.RegVar("CallMembers_Confirm", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CallMembers_Confirm), null);
		L.RegVar("GodCryHelpUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GodCryHelpUpdate), null);
		L.RegVar("Marry_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Marry_Update), null);
		// Twenty Strike_ keys run from Strike_UpdateBase to Strike_AddPlayerScore. Three more
		// Strike_Common keys are registered near the end, so 23 keys in total start with Strike_.
		L.RegVar("Strike_UpdateBase", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_UpdateBase), null);
		L.RegVar("Strike_UpdateAllList", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_UpdateAllList), null);
		L.RegVar("Strike_UpdateList", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_UpdateList), null);
		L.RegVar("Strike_RemoveList", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_RemoveList), null);
		L.RegVar("Strike_UpdateState", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_UpdateState), null);
		L.RegVar("Strike_StrikeStateChanged", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_StrikeStateChanged), null);
		L.RegVar("Strike_PlayerStateChanged", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_PlayerStateChanged), null);
		L.RegVar("Strike_PlayerEnter", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_PlayerEnter), null);
		L.RegVar("Strike_PlayerExit", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_PlayerExit), null);
		L.RegVar("Strike_UpdateStrikeResult", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_UpdateStrikeResult), null);
		L.RegVar("Strike_SendPlayerStrikeScore", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_SendPlayerStrikeScore), null);
		L.RegVar("Strike_UpdateScoreKillData", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_UpdateScoreKillData), null);
		L.RegVar("Strike_UpdateVoteState", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_UpdateVoteState), null);
		// Strike_BeginVote and Strike_EndVote are separate entries. Nothing here requires one to
		// be read before the other.
		L.RegVar("Strike_BeginVote", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_BeginVote), null);
		L.RegVar("Strike_EndVote", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_EndVote), null);
		L.RegVar("Strike_SetMaxMemberResult", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_SetMaxMemberResult), null);
		L.RegVar("Strike_UpdateAllDropPrize", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_UpdateAllDropPrize), null);
		L.RegVar("Strike_UpdateGetDropPrize", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_UpdateGetDropPrize), null);
		L.RegVar("Strike_RequestFreeRename", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_RequestFreeRename), null);
		L.RegVar("Strike_AddPlayerScore", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_AddPlayerScore), null);
		// MarryExitTip, GameRedPoint, GameRedClick, UseGoods and DevelopiconsUpdate have no
		// underscore. RegVar stores them as given.
		L.RegVar("MarryExitTip", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_MarryExitTip), null);
		L.RegVar("GameRedPoint", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GameRedPoint), null);
		L.RegVar("GameRedClick", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GameRedClick), null);
		L.RegVar("UseGoods", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_UseGoods), null);
		L.RegVar("DevelopiconsUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DevelopiconsUpdate), null);
		L.RegVar("DrawPoint_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DrawPoint_Update), null);
		L.RegVar("Scroll_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Scroll_Hide), null);
		L.RegVar("QiLing_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_QiLing_Update), null);
		// Lord_Show and Lord_Update are registered together, each with its own getter.
		L.RegVar("Lord_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Lord_Show), null);
		L.RegVar("Lord_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Lord_Update), null);
		L.RegVar("DirectLevelUp_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_DirectLevelUp_Update), null);
		// Dummy_Update, Dummy_Quit_Show, Dummy_FightEnd and Dummy_History complete the five Dummy_
		// keys, counting Dummy_Show near the top.
		L.RegVar("Dummy_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Dummy_Update), null);
		L.RegVar("Dummy_Quit_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Dummy_Quit_Show), null);
		L.RegVar("Dummy_FightEnd", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Dummy_FightEnd), null);
		L.RegVar("Dummy_History", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Dummy_History), null);
		L.RegVar("CountryFight_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_CountryFight_Update), null);
		// Seven HeroTrial_ keys are registered here. Together with HeroTrial_Show above, that
		// makes eight.
		L.RegVar("HeroTrial_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HeroTrial_Update), null);
		L.RegVar("HeroTrial_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HeroTrial_Hide), null);
		L.RegVar("HeroTrial_UpdateDamageValue", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HeroTrial_UpdateDamageValue), null);
		L.RegVar("HeroTrial_UpdateBossInfo", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HeroTrial_UpdateBossInfo), null);
		L.RegVar("HeroTrial_UpdateDamageUI", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HeroTrial_UpdateDamageUI), null);
		L.RegVar("HeroTrial_ExitHeroTrial", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HeroTrial_ExitHeroTrial), null);
		L.RegVar("HeroTrial_UpdateMyDamageIndex", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_HeroTrial_UpdateMyDamageIndex), null);
		L.RegVar("LimitPush_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_LimitPush_Update), null);
		// Eight KinLeague_ keys follow. With KinLeague_Tower registered near the top, KinLeague
		// has nine keys.
		L.RegVar("KinLeague_CountDownShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinLeague_CountDownShow), null);
		L.RegVar("KinLeague_CountDownHide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinLeague_CountDownHide), null);
		L.RegVar("KinLeague_CountDownUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinLeague_CountDownUpdate), null);
		L.RegVar("KinLeague_ReshultShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinLeague_ReshultShow), null);
		L.RegVar("KinLeague_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinLeague_Show), null);
		L.RegVar("KinLeague_Updata", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinLeague_Updata), null);
		L.RegVar("KinLeague_UpdataRankList", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinLeague_UpdataRankList), null);
		L.RegVar("KinLeague_PrizeShow", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_KinLeague_PrizeShow), null);
		// UseGoodsSelectMenu_Show and UseGoodsSelectMenu_Hide are distinct from UseGoods above.
		// Sharing a prefix does not make them the same Lua key.
		L.RegVar("UseGoodsSelectMenu_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_UseGoodsSelectMenu_Show), null);
		L.RegVar("UseGoodsSelectMenu_Hide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_UseGoodsSelectMenu_Hide), null);
		// Pack_Druggist and Pack_JingJie are two independent keys.
		L.RegVar("Pack_Druggist", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Pack_Druggist), null);
		L.RegVar("Pack_JingJie", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Pack_JingJie), null);
		L.RegVar("GrowAwake_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_GrowAwake_Update), null);
		// Five BossSystem_ keys are registered here. With BossSystem_BossHomeUpdate above, that
		// makes six.
		L.RegVar("BossSystem_WorldBossUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BossSystem_WorldBossUpdate), null);
		L.RegVar("BossSystem_WorldBossHide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BossSystem_WorldBossHide), null);
		L.RegVar("BossSystem_BossHomeHide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BossSystem_BossHomeHide), null);
		L.RegVar("BossSystem_PersonalBossUpdate", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BossSystem_PersonalBossUpdate), null);
		L.RegVar("BossSystem_PersonalBossHide", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_BossSystem_PersonalBossHide), null);
		// Smelt_EquipSuit_Show, Smelt_EquipSuit_Update and Smelt_EquipSuit_Result make three keys.
		// They are separate from FastShow_Smelt_EquipSuit above.
		L.RegVar("Smelt_EquipSuit_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Smelt_EquipSuit_Show), null);
		L.RegVar("Smelt_EquipSuit_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Smelt_EquipSuit_Update), null);
		L.RegVar("Smelt_EquipSuit_Result", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Smelt_EquipSuit_Result), null);
		// Strike_Common_Show, Strike_Common_Update and Strike_Common_Close form a set separate
		// from the twenty Strike_ keys above.
		L.RegVar("Strike_Common_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_Common_Show), null);
		L.RegVar("Strike_Common_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_Common_Update), null);
		L.RegVar("Strike_Common_Close", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_Strike_Common_Close), null);
		// Three ChatUpgrade_ keys are registered. ChatUpgrade_HeadBg_Update and
		// ChatUpgrade_PaoPao_Update contain a second underscore, which is simply part of each
		// string.
		L.RegVar("ChatUpgrade_Show", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ChatUpgrade_Show), null);
		L.RegVar("ChatUpgrade_HeadBg_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ChatUpgrade_HeadBg_Update), null);
		L.RegVar("ChatUpgrade_PaoPao_Update", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_ChatUpgrade_PaoPao_Update), null);
		// FastEvent_End is the last RegVar. New entries belong above EndEnum, and they may also go
		// above this line; this method reads nothing into the order.
		L.RegVar("FastEvent_End", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.get_FastEvent_End), null);
		// RegFunction registers IntToEnum as a callable function, not a variable. Lua code invokes
		// it instead of reading a value. It is the only RegFunction in this table, and like the
		// RegVar calls it must sit before EndEnum.
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(calrivio_Common_DGameFastEventWrap.IntToEnum));
		// EndEnum closes the scope that BeginEnum opened. The two trait assignments after it do
		// not touch L.
		L.EndEnum();
		// TypeTraits<DGameFastEvent>.Check is a static member of a closed generic type, so this
		// assignment applies to the whole process, not only to L. The most recent run of Register
		// decides which delegate is stored. CheckType takes a Lua state pointer and a stack index
		// and returns a bool.
		LuaInterface.TypeTraits<DGameFastEvent>.Check = new Func<IntPtr, int, bool>(calrivio_Common_DGameFastEventWrap.CheckType);
		// StackTraits<DGameFastEvent>.Push is also static and shared by every LuaState. It
		// receives a state pointer and a DGameFastEvent value. Code that pushes this type before
		// Register has run does not see this delegate.
		LuaInterface.StackTraits<DGameFastEvent>.Push = new Action<IntPtr, DGameFastEvent>(calrivio_Common_DGameFastEventWrap.Push);
	}
}
