/*
 * Exposes members of the calrivio.Common.DGameFastEvent enum to Lua through the ToLua bridge. Each
 * get_ method is a Lua-callable C function: it reads nothing from the stack, pushes one fixed enum
 * member onto the Lua state L, and returns 1 so Lua takes exactly that value as its result. Push
 * and CheckType give the class a typed way to place a DGameFastEvent on the stack and to test
 * whether a stack slot holds one. No fields are kept, so the methods share no state and may be
 * called in any order and from any Lua state.
 */
using LuaInterface;
using System;

public partial class calrivio_Common_DGameFastEventWrap
{
	/// <summary>
	/// Typed wrapper around ToLua.Push. Because arg is declared as DGameFastEvent, overload
	/// resolution picks the same ToLua.Push overload that the getters below use, so a value pushed
	/// here looks the same to Lua as one returned by a getter.
	/// </summary>
	private static void Push(IntPtr L, calrivio.Common.DGameFastEvent arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos is a DGameFastEvent by handing the enum
	/// type and the position to TypeChecker.CheckEnumType. It returns that check's answer unchanged
	/// and does no conversion of its own.
	/// </summary>
	private static bool CheckType(IntPtr L, int pos)
	{
		// If the enum is renamed or moved to another namespace, this typeof and every member
		// reference in the getters must change with it, or the class will not build.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.DGameFastEvent), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback names LuaCSFunction as the delegate type this static method is handed to
	/// native code as. Under ahead-of-time Unity builds such as IL2CPP, the attribute is what lets
	/// native Lua call back into a managed static method. The signature int(IntPtr) must keep
	/// matching that delegate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FastEvent_Begin(IntPtr L)
	{
		// Pushes the member value itself. Nothing on the stack is read, so any arguments a Lua
		// caller passes stay below the new value and are ignored.
		ToLua.Push(L, calrivio.Common.DGameFastEvent.FastEvent_Begin);
		// The return value tells Lua how many results to take from the top of the stack. Example:
		// a Lua call passing two arguments leaves them at indices 1 and 2. The push puts the enum
		// at index 3, and returning 1 hands back only index 3. Returning 2 would also hand back
		// the second argument.
		return 1;
	}

	/// <summary>
	/// Same shape as every getter in this class: one push, then return 1. A new enum member needs
	/// its own copy of this pattern, because nothing here walks the enum on its own.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Tower_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Tower_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EctypeDragon_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.EctypeDragon_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Demon_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Demon_Show);
		return 1;
	}

	/// <summary>
	/// Paired names such as Demon_Show and Demon_Hide get independent getters. Each one references
	/// only its own member, so a change to one member touches only its own getter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Demon_Hide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Demon_Hide);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EctypeDragon_Detail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.EctypeDragon_Detail);
		return 1;
	}

	/// <summary>
	/// Members are read by name, not by position. Reordering or renumbering the enum changes what
	/// Lua receives without any edit to this method.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EctypeDragon_Main(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.EctypeDragon_Main);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WestTrade_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.WestTrade_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Escort_ShowMain(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Escort_ShowMain);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Escort_Hide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Escort_Hide);
		return 1;
	}

	/// <summary>
	/// Each getter is private static and captures no state, so a single function pointer to it can
	/// serve every Lua state that calls it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BossReflush_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.BossReflush_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EatingChickenShow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.EatingChickenShow);
		return 1;
	}

	/// <summary>
	/// L is used only as the target of the push. The method never checks it, so a valid Lua state
	/// pointer is a precondition of every getter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EatingChickenHide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.EatingChickenHide);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AdventureShow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.AdventureShow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RotaryDraw_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.RotaryDraw_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_HuoDong_FindNpcWinShow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.HuoDong_FindNpcWinShow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_HuoDong_FindNpcWinHide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.HuoDong_FindNpcWinHide);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_HuoDong_HuoDongTipsShow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.HuoDong_HuoDongTipsShow);
		return 1;
	}

	/// <summary>
	/// Getters read no configuration and do no lookups. The value pushed for
	/// BossReflush_RequestShow is fixed by the enum definition alone.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BossReflush_RequestShow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.BossReflush_RequestShow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Holiday_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Holiday_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_HolidayBuy_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.HolidayBuy_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_HolidayMake_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.HolidayMake_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GoldEgg_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.GoldEgg_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Consign_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Consign_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DragonWish_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.DragonWish_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RoyalRoad_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.RoyalRoad_Show);
		return 1;
	}

	/// <summary>
	/// The method is private, so only members of this partial class can hand it to Lua as a
	/// callback.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Dice_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Dice_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ReceiveFlower_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.ReceiveFlower_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ReceiveFlower_Hide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.ReceiveFlower_Hide);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Wing_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Wing_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Fabao_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Fabao_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ShenQi_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.ShenQi_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CritDay_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.CritDay_Show);
		return 1;
	}

	/// <summary>
	/// CritDay_Update sits among Show and Hide members but is pushed exactly like them. The getter
	/// attaches no meaning to the suffix.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CritDay_Update(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.CritDay_Update);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CritDay_Hide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.CritDay_Hide);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Weapon_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Weapon_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Soul_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Soul_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Prize_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Prize_Show);
		return 1;
	}

	/// <summary>
	/// Pushing adds one slot to the Lua stack. Once the result has been returned to the caller, the
	/// Lua runtime, not this method, removes that slot.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FirstPay_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.FirstPay_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DailyBuy_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.DailyBuy_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SevenBack_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.SevenBack_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DiamondTips_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.DiamondTips_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_LuckTips_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.LuckTips_Show);
		return 1;
	}

	/// <summary>
	/// No argument is read, so nothing a Lua caller passes can change which value is pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_KinAuction_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.KinAuction_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_LvFund_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.LvFund_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DailyFirst_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.DailyFirst_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DailyTotal_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.DailyTotal_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TeamRequest_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.TeamRequest_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TeamInvite_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.TeamInvite_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Team_Hide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Team_Hide);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EctypeGang_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.EctypeGang_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EctypeGang_Hide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.EctypeGang_Hide);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_KingWarResult_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.KingWarResult_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_KingWarResult_Hide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.KingWarResult_Hide);
		return 1;
	}

	/// <summary>
	/// Getters for related members sit next to each other only for reading. Their order in this
	/// class has no effect on the values pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_KingWarReport_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.KingWarReport_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_KingWarReport_Hide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.KingWarReport_Hide);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MarryShout_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.MarryShout_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Courtship_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Courtship_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CourtshipRespond_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.CourtshipRespond_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Marriage_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Marriage_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MarriageRespond_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.MarriageRespond_Show);
		return 1;
	}

	/// <summary>
	/// If MarryRing_Show is removed from the enum, this direct reference stops the class from
	/// building, which points to the getter that must go with it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MarryRing_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.MarryRing_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_ShowUI(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_ShowUI);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Rename_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Rename_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Flag_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Flag_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Armor_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Armor_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Drum_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Drum_Show);
		return 1;
	}

	/// <summary>
	/// A getter's name is get_ plus the member name. The method itself does nothing to bind that
	/// name to a Lua field.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_KinCastle_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.KinCastle_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WestTrade_HelpShow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.WestTrade_HelpShow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_LaunchEgg_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.LaunchEgg_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PrayTree_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.PrayTree_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Dummy_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Dummy_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_HeroTrial_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.HeroTrial_Show);
		return 1;
	}

	/// <summary>
	/// KinLeague_Tower has no Show or Hide suffix, but the getter treats it no differently: one
	/// push, one result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_KinLeague_Tower(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.KinLeague_Tower);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FastShow_Smelt_EquipSuit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.FastShow_Smelt_EquipSuit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CardWin_Main(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.CardWin_Main);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BossSystem_BossHomeUpdate(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.BossSystem_BossHomeUpdate);
		return 1;
	}

	/// <summary>
	/// FastEvent_RunMax is pushed like an ordinary member. This getter gives it no meaning as a
	/// bound, and the getters after it are handled the same way.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FastEvent_RunMax(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.FastEvent_RunMax);
		return 1;
	}

	/// <summary>
	/// Members from Ectype_Freshen onward follow the same one-push pattern. None of them takes
	/// parameters from Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Ectype_Freshen(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Ectype_Freshen);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Ectype_Prize(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Ectype_Prize);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Ectype_ChallengeFailure(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Ectype_ChallengeFailure);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Ectype_ChallengeFinish(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Ectype_ChallengeFinish);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Ectype_CloseShowResult(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Ectype_CloseShowResult);
		return 1;
	}

	/// <summary>
	/// Only the enum value reaches Lua. The getter passes no extra data alongside it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Ectype_UpdateDialog(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Ectype_UpdateDialog);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Ectype_UpdatePlayMovie(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Ectype_UpdatePlayMovie);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Ectype_DropPrize(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Ectype_DropPrize);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Ectype_Quit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Ectype_Quit);
		return 1;
	}

	/// <summary>
	/// Ectype_ChallengeResult, like every Result member here, is a plain value push and runs no
	/// other logic.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Ectype_ChallengeResult(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Ectype_ChallengeResult);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Ectype_DemonResult(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Ectype_DemonResult);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Ectype_ShowKqEctypeResult(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Ectype_ShowKqEctypeResult);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Tower_Update(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Tower_Update);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TowerText_Update(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.TowerText_Update);
		return 1;
	}

	/// <summary>
	/// Every getter calls ToLua.Push directly rather than the private Push helper. Both take a
	/// DGameFastEvent, so the value on the stack is the same either way.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EctypeDragon_Update(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.EctypeDragon_Update);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Demon_Update(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Demon_Update);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Demon_HpUpdate(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Demon_HpUpdate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Demon_PlayAni(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.Demon_PlayAni);
		return 1;
	}

	/// <summary>
	/// BudoFightUI_Show, _Update and _Hide each get a separate getter. Lua can tell them apart only
	/// by the values pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BudoFightUI_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.BudoFightUI_Show);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BudoFightUI_Update(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.BudoFightUI_Update);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BudoFightUI_Hide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.BudoFightUI_Hide);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BudoEnroll_Show(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.BudoEnroll_Show);
		return 1;
	}

	/// <summary>
	/// This is the last getter here. A member added to the enum after BudoEnroll_Update gets no Lua
	/// getter unless one is written in this same pattern.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BudoEnroll_Update(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.DGameFastEvent.BudoEnroll_Update);
		// As in every getter, 1 matches the single push just above. Keep the two in step if this
		// method ever pushes more.
		return 1;
	}
}
