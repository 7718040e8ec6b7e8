/*
 * Exposes members of the calrivio.Common.EMRedWinID enum to Lua through ToLua, with one static
 * getter per member. Each getter reads no arguments, pushes one fixed enum member onto the Lua
 * stack of state L, and returns 1, so Lua takes that pushed value as the call's single result. The
 * getters share no state and change nothing but the stack, so their calls can come in any order.
 * The members run through Fabao, NewFabao, Country, Kin, Skill, FriendMail, ExSteward and Pack
 * names, ending with Pack_JingJie_Breach.
 */
using UnityEngine;
using LuaInterface;
using System;

public partial class calrivio_Common_EMRedWinIDWrap
{
	/// <summary>
	/// Getter for one member of calrivio.Common.EMRedWinID, called from Lua as a C function. The
	/// attribute lets native code call this static method as a callback on ahead-of-time compiled
	/// platforms. Every getter in this class must therefore stay static and keep the LuaCSFunction
	/// shape, an IntPtr in and an int out.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Fabao_New(IntPtr L)
	{
		// Places the enum member on top of the stack that belongs to L, above any arguments Lua
		// passed. Nothing is popped or checked first, so extra arguments are left in place and
		// never read. The value comes from the enum at each call, so Lua always sees the member's
		// value in the running build.
		ToLua.Push(L, calrivio.Common.EMRedWinID.Fabao_New);
		// By the Lua C function convention, the returned count tells Lua how many values at the
		// top of the stack are results. Here 1 takes just the pushed enum member. With 0, the Lua
		// expression would read as nil. With 2, the slot below, which may be an argument, would
		// also come back.
		return 1;
	}

	/// <summary>
	/// Like every getter in this class, this has the same shape: one push of a single fully
	/// qualified enum member, then return 1. A getter for another member follows that pattern,
	/// swapping only the member named in the push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Fabao_UpLv(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Fabao_UpLv);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Fabao_Mark(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Fabao_Mark);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Fabao_Reson(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Fabao_Reson);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Fabao_Elem(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Fabao_Elem);
		return 1;
	}

	/// <summary>
	/// The NewFabao getters are separate from the Fabao ones above. Each pushes its own enum
	/// member, and none of them reads or changes another getter's result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NewFabao_Toggle_Change(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.NewFabao_Toggle_Change);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NewFabao_Toggle_Refine(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.NewFabao_Toggle_Refine);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NewFabao_Toggle_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.NewFabao_Toggle_Awake);
		return 1;
	}

	/// <summary>
	/// The Max member is pushed exactly like the others, as a plain enum value. No range check or
	/// comparison with other members happens here, so Lua receives whatever value the enum gives
	/// it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NewFabao_Toggle_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.NewFabao_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NewFabao_Lv_BtnUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.NewFabao_Lv_BtnUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NewFabao_Change_Btn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.NewFabao_Change_Btn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NewFabao_Change_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.NewFabao_Change_New);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NewFabao_InjeUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.NewFabao_InjeUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NewFabao_RateUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.NewFabao_RateUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NewFabao_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.NewFabao_Awake);
		return 1;
	}

	/// <summary>
	/// The Country getters start here. The member names are written as they appear in the enum, so
	/// each push must name the member exactly as the enum declares it, or the code will not
	/// compile.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country_Toggle_Officer(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Country_Toggle_Officer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country_Toggle_Amy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Country_Toggle_Amy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country_Toggle_War(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Country_Toggle_War);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country_Toggle_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Country_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country_win(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Country_win);
		return 1;
	}

	/// <summary>
	/// This pushes Country_Wight, which is a different member from Country_Fight_Widget and the
	/// other _Widget names below. Each getter names only its own member, so two similar names never
	/// share a value through this code.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country_Wight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Country_Wight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country_Fight_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Country_Fight_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country_Largess_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Country_Largess_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country_Palaceguards_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Country_Palaceguards_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country_PlacemanTitle_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Country_PlacemanTitle_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Palaceguards_Invte_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Palaceguards_Invte_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country_Commission_Wight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Country_Commission_Wight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country_MedalInvite_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Country_MedalInvite_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CountryWarReport_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.CountryWarReport_Widget);
		return 1;
	}

	/// <summary>
	/// The Kin getters start here. Each stack call grows the stack by one slot only, and Lua
	/// removes it after reading the result, so repeated calls from Lua do not build up values on
	/// the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Toggle_Member(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Toggle_Member);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Toggle_Practice(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Toggle_Practice);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Toggle_Join(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Toggle_Join);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Toggle_Create(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Toggle_Create);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Toggle_Kin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Toggle_Kin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Toggle_KinCastle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Toggle_KinCastle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Toggle_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Skill_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Skill_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Content_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Content_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Invte_Recruit_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Invte_Recruit_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Invitation_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Invitation_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Recruit_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Recruit_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_ContactRead_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_ContactRead_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Largess_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Largess_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Welfare(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Welfare);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Shop_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Shop_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Boss_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Boss_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_CreateBtn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_CreateBtn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_StudySkillBtn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_StudySkillBtn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_LargessBtn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_LargessBtn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Invitation_Btn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Invitation_Btn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_RecruitMemberBtn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_RecruitMemberBtn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Auction(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Auction);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_RedPacket(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_RedPacket);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_BtnMore(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_BtnMore);
		return 1;
	}

	/// <summary>
	/// Kin_Largess1, Kin_Largess2 and Kin_Largess3 are three separate enum members, each pushed by
	/// its own getter. The trailing digit is part of the member name and is not an index computed
	/// at run time.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Largess1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Largess1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Largess2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Largess2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Largess3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Largess3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Castle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_Castle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_BtnMore2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_BtnMore2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_WestTradeHelp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Kin_WestTradeHelp);
		return 1;
	}

	/// <summary>
	/// The Skill getters start here. Like the others, they hold no cached copy of the value; the
	/// enum member is pushed directly on every call.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_Toggle_Skill(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_Toggle_Skill);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_Toggle_Quality(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_Toggle_Quality);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_Toggle_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_Toggle_Max);
		return 1;
	}

	/// <summary>
	/// The numbered Skill_1_Btn to Skill_4_Btn, Skill_1_Up to Skill_4_Up and Skill_Rune1_Up to
	/// Skill_Rune4_Up each get one getter per member. There is no loop or table, so each number has
	/// its own method and its own push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_1_Btn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_1_Btn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_2_Btn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_2_Btn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_3_Btn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_3_Btn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_4_Btn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_4_Btn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_1_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_1_Up);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_2_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_2_Up);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_3_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_3_Up);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_4_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_4_Up);
		return 1;
	}

	/// <summary>
	/// The member named SKill_OneKey_Up is pushed with that exact capitalization, because the push
	/// must match the enum declaration letter for letter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SKill_OneKey_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.SKill_OneKey_Up);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_Rune1_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_Rune1_Up);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_Rune2_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_Rune2_Up);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_Rune3_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_Rune3_Up);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_Rune4_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_Rune4_Up);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skill_Cultiva_Up(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Skill_Cultiva_Up);
		return 1;
	}

	/// <summary>
	/// The FriendMail getters start here. They behave like the rest: nothing from the Lua call is
	/// used, and the result is a single enum value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendMail_Toggle_Friend(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.FriendMail_Toggle_Friend);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendMail_Toggle_Mail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.FriendMail_Toggle_Mail);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendMail_Friend_Recent(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.FriendMail_Friend_Recent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendMail_Friend_Marry(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.FriendMail_Friend_Marry);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendMail_Toggle_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.FriendMail_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendMail_NewMail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.FriendMail_NewMail);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendMail_NewMsg(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.FriendMail_NewMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendMail_Request(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.FriendMail_Request);
		return 1;
	}

	/// <summary>
	/// ExSteward and ExStewardCopy are two distinct members, each pushed by its own getter. Neither
	/// getter refers to the other.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ExSteward(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.ExSteward);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ExStewardCopy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.ExStewardCopy);
		return 1;
	}

	/// <summary>
	/// The Pack getters start here and run to the end of the class. Pack_Toggle_item keeps the
	/// lowercase spelling used in the enum member's name.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_Toggle_item(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_Toggle_item);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_Toggle_Param(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_Toggle_Param);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_Toggle_Druggist(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_Toggle_Druggist);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_Toggle_JingJie(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_Toggle_JingJie);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_Toggle_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_Toggle_Max);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_Equip_TitleVocation(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_Equip_TitleVocation);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_Druggist(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_Druggist);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_Druggist_Item1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_Druggist_Item1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_Druggist_Item2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_Druggist_Item2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_Druggist_Item3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_Druggist_Item3);
		return 1;
	}

	/// <summary>
	/// The Pack_JingJie_Item getters mirror the Pack_Druggist_Item getters just above: three
	/// separate members per group, each numbered in its name and each pushed on its own.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_JingJie_Item1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_JingJie_Item1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_JingJie_Item2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_JingJie_Item2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_JingJie_Item3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_JingJie_Item3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pack_JingJie_Breach(IntPtr L)
	{
		// This is the last getter in the class. Like the rest, it pushes one member,
		// Pack_JingJie_Breach, and hands exactly that value back to Lua through the return count
		// below.
		ToLua.Push(L, calrivio.Common.EMRedWinID.Pack_JingJie_Breach);
		// Returning 1 here, as in every getter, keeps the Lua result count matched to the single
		// push.
		return 1;
	}
}
