/*
 * Exposes the members of the calrivio.Common.WindowModel enum to Lua scripts through the ToLua
 * binding layer. Push and CheckType are typed helpers: one puts a WindowModel onto the Lua stack,
 * the other tests whether a stack slot holds one. Every get_ method is a Lua-callable function
 * that takes only the Lua state pointer, pushes one fixed enum member and reports one result. The
 * class keeps no state, and no getter reads anything from the stack, so the result of each call
 * depends only on the member it names and calls may come in any order.
 */
using System;
using LuaInterface;

public partial class calrivio_Common_WindowModelWrap
{
	/// <summary>
	/// Puts a WindowModel argument onto the stack of the Lua state L and adds nothing of its own.
	/// The stack grows by whatever ToLua.Push places for one enum value, and the caller must count
	/// that slot among its results.
	/// </summary>
	private static void Push(IntPtr L, calrivio.Common.WindowModel arg)
	{
		// Both this helper and the getters below hand ToLua.Push a WindowModel-typed value, so
		// both paths bind to the same overload and produce the same kind of Lua value.
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the value at stack position pos can be treated as a WindowModel by passing
	/// this enum's Type to TypeChecker.CheckEnumType. pos follows Lua's stack indexing, where 1 is
	/// the bottom slot and -1 the top. This method pops and converts nothing itself, and what
	/// counts as a match is decided inside CheckEnumType.
	/// </summary>
	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.WindowModel), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback, naming the LuaCSFunction delegate type, marks this static method as one
	/// that native Lua code calls back into. Ahead-of-time compiled runtimes need the attribute to
	/// build the native entry point, so a getter without it can work under a JIT yet fail on such
	/// builds.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_None(IntPtr L)
	{
		// The constant is passed as a WindowModel rather than cast to an integer. An enum has no
		// implicit conversion to int, so C# cannot bind this call to a numeric overload.
		ToLua.Push(L, calrivio.Common.WindowModel.None);
		// Following the Lua C function convention, the return value is the number of results left
		// on the stack: here one, the value just pushed. Returning 0 would give the Lua caller no
		// result, and it would read nil even though the push happened.
		return 1;
	}

	/// <summary>
	/// Like every getter here, this ignores any arguments Lua passed and does not check the stack.
	/// The pushed value is a compile-time enum constant, so renaming or removing the member breaks
	/// this file at build time rather than at run time.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MapWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MapWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MapWindow_Map(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MapWindow_Map);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MapWindow_Country(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MapWindow_Country);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MapWindow_World(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MapWindow_World);
		return 1;
	}

	/// <summary>
	/// Each getter's name is get_ followed by the exact member name it pushes; get_Smelt pushes
	/// WindowModel.Smelt. Keeping that match means the getter for any member can be found by name
	/// alone.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Smelt(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Smelt);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Smelt_Smelt(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Smelt_Smelt);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Smelt_Embead(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Smelt_Embead);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Smelt_Star(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Smelt_Star);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Smelt_PersonDisplay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Smelt_PersonDisplay);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CommandWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CommandWindow);
		return 1;
	}

	/// <summary>
	/// Members that share a prefix, such as Pack and Pack_Skep, are separate constants with
	/// separate getters. This getter pushes only WindowModel.Pack, so a Lua caller that wants a
	/// sub-entry must call that entry's own getter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Pack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Pack);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Pack_Skep(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Pack_Skep);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Pack_Equip(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Pack_Equip);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Pack_Property(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Pack_Property);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Pack_PropertyChange(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Pack_PropertyChange);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Pack_PersonVocation(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Pack_PersonVocation);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Pack_PersonDisplay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Pack_PersonDisplay);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Pack_BatchSelWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Pack_BatchSelWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Pack_DruggistWidget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Pack_DruggistWidget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Pack_JingJieWidget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Pack_JingJieWidget);
		return 1;
	}

	/// <summary>
	/// Nothing is cached between calls. Each call performs a fresh push of the constant and leaves
	/// one new slot for Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Horse(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Horse);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Horse_Change(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Horse_Change);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Horse_LevelUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Horse_LevelUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Horse_HuanLingTai(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Horse_HuanLingTai);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Horse_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Horse_Awake);
		return 1;
	}

	/// <summary>
	/// The member name is the only link between this method and the enum. Numeric values are set by
	/// WindowModel itself, so renumbering the enum needs no change here, while renaming a member
	/// means renaming this reference too.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TaskAssist(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TaskAssist);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TaskAssist_TimeList(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TaskAssist_TimeList);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TaskAssist_WeekCalendar(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TaskAssist_WeekCalendar);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TaskAssist_Detailed(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TaskAssist_Detailed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Daily_Activity(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Daily_Activity);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Daily_ActivityList(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Daily_ActivityList);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Daily_ActivityProgressBar(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Daily_ActivityProgressBar);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Daily_ActivityPush(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Daily_ActivityPush);
		return 1;
	}

	/// <summary>
	/// Each reference must match the enum member's spelling exactly, including forms such as
	/// Kin_Invte_Recruit_Widget below. Changing a member's name therefore means editing the enum
	/// and the matching getter together.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_Content_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_Content_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_Invte_Recruit_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_Invte_Recruit_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_Invitation_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_Invitation_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_Recruit_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_Recruit_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_ContactRead_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_ContactRead_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_Largess_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_Largess_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_Welfare(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_Welfare);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_Shop_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_Shop_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_Skill_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_Skill_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_Boss_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_Boss_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_InitTips_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_InitTips_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_HuoDong_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_HuoDong_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_AcrossServerTerritory_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_AcrossServerTerritory_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_GivePowerProgress_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_GivePowerProgress_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Kin_KinLeagueWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_KinLeagueWindow);
		return 1;
	}

	/// <summary>
	/// L comes from the Lua call in progress and goes straight to ToLua.Push. The getter reads
	/// nothing else from it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Consign(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Consign);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Consign_Buy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Consign_Buy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Consign_Sell(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Consign_Sell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Consign_Select(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Consign_Select);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Consign_OffShelf(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Consign_OffShelf);
		return 1;
	}

	/// <summary>
	/// Arguments a Lua script passes to this function stay on the stack untouched. Because the
	/// return value is 1, Lua takes only the topmost slot, the pushed enum, as the result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Fabao(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Fabao);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Fabao_Info(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Fabao_Info);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Fabao_Level(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Fabao_Level);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Fabao_Mark(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Fabao_Mark);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Fabao_Reson(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Fabao_Reson);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Fabao_RsResult(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Fabao_RsResult);
		return 1;
	}

	/// <summary>
	/// Unlike CheckType, the getters do no type test. They write to the stack but never read from
	/// it, so no input from Lua can change what they push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Skill(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Skill);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SkillFormSkillWight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SkillFormSkillWight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SkillForm_CultivationSkill_Wight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SkillForm_CultivationSkill_Wight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MainTask(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MainTask);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MainTask_List(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MainTask_List);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MainTask_Description(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MainTask_Description);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Country_win(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Country_win);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Country_Wight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Country_Wight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Country_Fight_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Country_Fight_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Country_Largess_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Country_Largess_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Country_Palaceguards_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Country_Palaceguards_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Country_PlacemanTitle_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Country_PlacemanTitle_Widget);
		return 1;
	}

	/// <summary>
	/// Palaceguards_Invte_Widget sits among the Country getters but is pushed the same way as every
	/// other member. A getter's position in the class has no effect on the value it produces.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Palaceguards_Invte_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Palaceguards_Invte_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Country_Commission_Wight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Country_Commission_Wight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Country_MedalInvite_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Country_MedalInvite_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CountryWarReport_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CountryWarReport_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CountryWelfareWidget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CountryWelfareWidget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Standalone_Country_Commission_Wight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Standalone_Country_Commission_Wight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Country_CallUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Country_CallUp);
		return 1;
	}

	/// <summary>
	/// The attribute names LuaCSFunction, so a getter must keep exactly this signature, one IntPtr
	/// in and an int result count out, to be bound as that delegate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Team_win(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Team_win);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TeamManagerWidget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TeamManagerWidget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TeamApplyManagerWidget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TeamApplyManagerWidget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig_PlayerNamePanel(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig_PlayerNamePanel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig_PlayerFunctions(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig_PlayerFunctions);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig_PlayerObjectDisplay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig_PlayerObjectDisplay);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig_VolumeOptions(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig_VolumeOptions);
		return 1;
	}

	/// <summary>
	/// Member names keep their own casing, such as the lower-case start of
	/// SystemConfig_onScreenPeople. C# names are case-sensitive, so the reference must match that
	/// casing exactly.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig_onScreenPeople(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig_onScreenPeople);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig_VisualQuality(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig_VisualQuality);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig_BlockingOptions(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig_BlockingOptions);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig_Activity(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig_Activity);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig_AutoCombatArea(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig_AutoCombatArea);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig_AutoCombatSkill(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig_AutoCombatSkill);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig_AutoPickUpQuality(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig_AutoPickUpQuality);
		return 1;
	}

	/// <summary>
	/// SystemConfig_Max is pushed like any other member. Nothing here treats it as a bound or keeps
	/// it from Lua, and ChatWindow_Max below is handled the same way.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SystemConfig_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfig_Max);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ChatWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ChatWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ChatWindow_ChannelToggles(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ChatWindow_ChannelToggles);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ChatWindow_MessageWidget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ChatWindow_MessageWidget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ChatWindow_InputPanel(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ChatWindow_InputPanel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ChatWindow_ConfigButton(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ChatWindow_ConfigButton);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ChatWindow_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ChatWindow_Max);
		return 1;
	}

	/// <summary>
	/// Wing has the last getter in this file. A new member gets a method of this same shape: keep
	/// the attribute, push the constant and return 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Wing(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Wing);
		return 1;
	}
}
