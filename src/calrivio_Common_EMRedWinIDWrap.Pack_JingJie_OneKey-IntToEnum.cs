/*
 * Provides Lua-callable getters, one for each member of calrivio.Common.EMRedWinID, and an
 * IntToEnum callback that turns a Lua number into that enum type. Every getter has the same shape:
 * it pushes one fixed enum constant with ToLua.Push and returns 1, so Lua receives exactly one
 * result. No method here keeps state between calls, so they can be called in any order and any
 * number of times. IntToEnum is the only method that reads the Lua stack. It truncates argument 1
 * to an int and casts it without checking that the number matches a declared member.
 */
using System;
using LuaInterface;

public partial class calrivio_Common_EMRedWinIDWrap {
	/// <summary>
	/// Each get_ method here is a ToLua static callback that reads one member of
	/// calrivio.Common.EMRedWinID. It takes nothing from the Lua stack and leaves exactly one value on
	/// it. The attribute is needed because Mono under AOT can only hand a static method marked this
	/// way to native Lua code as a function pointer. If it is removed, the method may still work in
	/// the editor but fail on AOT platforms.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pack_JingJie_OneKey(IntPtr L) {
		// The enum member is a compile-time constant, so its numeric value is built into this
		// method. If the enum gives the member a new value, a rebuild picks it up without any edit
		// here.
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_JingJie_OneKey);
		// In the Lua C function convention, the return value is how many values at the top of the
		// stack are results. Returning 1 hands Lua the value just pushed. Returning 0 would give
		// the caller nil, and a larger number would also pass along whatever lies below it on the
		// stack.
		return 1;
	}

	/// <summary>
	/// Each getter from here on names its enum member directly. Renaming or removing a member of
	/// calrivio.Common.EMRedWinID therefore breaks compilation at the matching getter until that
	/// getter is changed or removed along with it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Map_Toggle_Zone(IntPtr L) {
		// L is used only as the target of the push. The getter never inspects what is already on
		// the stack, so any arguments Lua passed in are ignored and stay below the single result.
		ToLua.Push(L, calrivio.Common.EMRedWinID.Map_Toggle_Zone);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Map_Toggle_Coutry(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Map_Toggle_Coutry);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Map_Toggle_World(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Map_Toggle_World);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Map_Toggle_Max(IntPtr L) {
		// The pushed value is whatever number the enum declares for this member. This wrapper adds
		// no offset, ordering or range check, so the Lua side sees the enum's own numbering
		// unchanged.
		ToLua.Push(L, calrivio.Common.EMRedWinID.Map_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MakeTeam_Toggle_Team(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.MakeTeam_Toggle_Team);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MakeTeam_Toggle_Apply(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.MakeTeam_Toggle_Apply);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MakeTeam_Toggle_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.MakeTeam_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Task_Toggle_HasGet(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Task_Toggle_HasGet);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Task_Toggle_CanGet(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Task_Toggle_CanGet);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Task_Toggle_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Task_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SystemConfig_Toggle_Info(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.SystemConfig_Toggle_Info);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SystemConfig_Toggle_Fight(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.SystemConfig_Toggle_Fight);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SystemConfig_Toggle_System(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.SystemConfig_Toggle_System);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SystemConfig_Toggle_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.SystemConfig_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SystemConfig_TitleUpgrade(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.SystemConfig_TitleUpgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SystemConfig_AchieveUpgrade(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.SystemConfig_AchieveUpgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SystemConfig_Info_VIPBtn(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.SystemConfig_Info_VIPBtn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HongBao_Toggle_World(IntPtr L) {
		// The getter reads nothing and writes only its one pushed result. Calling it repeatedly,
		// or interleaving it with any other getter here, always leaves the same constant on top of
		// the stack.
		ToLua.Push(L, calrivio.Common.EMRedWinID.HongBao_Toggle_World);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HongBao_Toggle_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.HongBao_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Toggle_Card(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Card_Toggle_Card);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Toggle_Group(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Card_Toggle_Group);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Toggle_CardSQ(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Card_Toggle_CardSQ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Toggle_GroupSQ(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Card_Toggle_GroupSQ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Toggle_Summon(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Card_Toggle_Summon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Toggle_Summon_Single(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Card_Toggle_Summon_Single);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Toggle_Summon_Batch(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Card_Toggle_Summon_Batch);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Toggle_Summon_SingleSQ(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Card_Toggle_Summon_SingleSQ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Strength_Toggle(IntPtr L) {
		// Getters whose members carry no prefix group follow the same pattern as the grouped ones.
		// Nothing in this class ties a getter to its neighbours, so adding or deleting one getter
		// affects no other.
		ToLua.Push(L, calrivio.Common.EMRedWinID.Strength_Toggle);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AchieveTitle_Toggle_Achieve(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.AchieveTitle_Toggle_Achieve);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Meridians_Toggle_Pratice(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Meridians_Toggle_Pratice);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Meridians_Toggle_AddExp(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Meridians_Toggle_AddExp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Meridians_Toggle_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Meridians_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VIP_Toggle_Type(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.VIP_Toggle_Type);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VIP_Toggle_Gift(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.VIP_Toggle_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VIP_Toggle_Right(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.VIP_Toggle_Right);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VIP_Toggle_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.VIP_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VIP_Gift(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.VIP_Gift);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EctypeDragon(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.EctypeDragon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Toggle_Change(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_Toggle_Change);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Toggle_Rank(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_Toggle_Rank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Toggle_Mark(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_Toggle_Mark);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Toggle_Awake(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_Toggle_Awake);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Toggle_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Rank(IntPtr L) {
		// Pushing goes through the ToLua.Push overload chosen for the EMRedWinID type. Every
		// getter and IntToEnum hand a value of that same static type, so each reaches Lua in one
		// consistent form.
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_Rank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Mark(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_Mark);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_New(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_InjeUp(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_InjeUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_RateUp(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_RateUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Change_Btn(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_Change_Btn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_InjeIcon(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_InjeIcon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_RateIcon(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_RateIcon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Awake(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.GrowUp_Awake);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item1(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Toggle_Item1);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item2(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Toggle_Item2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item3(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Toggle_Item3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item4(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Toggle_Item4);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item5(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Toggle_Item5);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item6(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Toggle_Item6);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Item7(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Toggle_Item7);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Toggle_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item1(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Item1);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item2(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Item2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item3(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Item3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item4(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Item4);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item5(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Item5);
		return 1;
	}

	/// <summary>
	/// To add a member to the enum, copy one of these getters with the new member name. The
	/// attribute line must be kept, because without it the getter cannot be passed to native Lua
	/// code under AOT.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item6(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Item6);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Item7(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Holiday_Item7);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_Toggle_King(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.PlayerBack_Toggle_King);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_Toggle_Login(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.PlayerBack_Toggle_Login);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_Toggle_Active(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.PlayerBack_Toggle_Active);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_Toggle_Discount(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.PlayerBack_Toggle_Discount);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_Toggle_BindCode(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.PlayerBack_Toggle_BindCode);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_Toggle_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.PlayerBack_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_Discount(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.PlayerBack_Discount);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_King(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.PlayerBack_King);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_Login(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.PlayerBack_Login);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_BindCode(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.PlayerBack_BindCode);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayerBack_Activite(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.PlayerBack_Activite);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Lord_Toggle_None(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Lord_Toggle_None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Lord_Toggle_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Lord_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Lord_Salary(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Lord_Salary);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Lord_UpLevel(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Lord_UpLevel);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Lord_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Lord_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Direct_LevelUp(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Direct_LevelUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CritDay_Toggle_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.CritDay_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CritDay_DGive(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.CritDay_DGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy_Toggle_Dummy(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Dummy_Toggle_Dummy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy_Toggle_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Dummy_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy_WeekPrize(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Dummy_WeekPrize);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy_SeasonPrize(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Dummy_SeasonPrize);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy_History(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Dummy_History);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeaconTokenGive(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.BeaconTokenGive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BossSystem_WorldBoss(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.BossSystem_WorldBoss);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Lua_UI_Start(IntPtr L) {
		// This getter works exactly like the others. It pushes the member as declared and returns
		// 1, and it places no limit on the value it returns.
		ToLua.Push(L, calrivio.Common.EMRedWinID.Lua_UI_Start);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Lua_UI_End(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Lua_UI_End);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Lua_Custom_Start(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Lua_Custom_Start);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Lua_Custom_End(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMRedWinID.Lua_Custom_End);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MaxID(IntPtr L) {
		// A getter and IntToEnum yield the same enum value when the number given to IntToEnum
		// equals this member's numeric value. For example, if a member were declared as 5,
		// IntToEnum(5) and that member's getter would push equal EMRedWinID values.
		ToLua.Push(L, calrivio.Common.EMRedWinID.MaxID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// lua_tonumber reads stack slot 1 as a double. A numeric string such as "12" converts to
		// 12. A value that is not a number and cannot be converted, or a missing argument, makes
		// lua_tonumber return 0, so the result becomes (EMRedWinID)0. The cast to int then drops
		// any fraction toward zero: 7.9 gives 7 and -2.5 gives -2. NaN, or a number outside int's
		// range, yields an unspecified int in an unchecked context.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// Casting an int to an enum in C# performs no range or membership check. Any int,
		// including one that no member declares, produces an EMRedWinID holding exactly that
		// number. The callback therefore never fails on an unknown value and passes it through
		// unchanged.
		calrivio.Common.EMRedWinID o = (calrivio.Common.EMRedWinID)arg0;
		// This call resolves to the same ToLua.Push overload the getters use, since the argument
		// has the same enum type. A value built here and a value read from a getter arrive in Lua
		// in the same form.
		ToLua.Push(L, o);
		// Returning 1 makes Lua take only the top stack value as the result. Argument 1 and any
		// extra arguments remain below it and are not returned, so a call with several arguments
		// still yields just the converted enum.
		return 1;
	}
}
