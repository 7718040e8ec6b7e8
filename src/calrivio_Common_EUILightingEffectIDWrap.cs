/*
 * Exposes the EUILightingEffectID enum to Lua scripts through the ToLua binding layer, so scripts
 * can read each effect ID by its C# member name and turn plain numbers back into the enum.
 * Register opens an enum table on the LuaState, binds each member name to a small static getter
 * that pushes that member onto the Lua stack, adds IntToEnum, closes the table, and then installs
 * CheckType and Push as the per-type hooks ToLua uses when this enum crosses between C# and Lua.
 * The getters share no state; each reads only a constant and the stack handle it is given.
 * Register has to run on a live LuaState before any script looks up these names.
 */
using System;
using LuaInterface;

/// <summary>
/// Static-only binding class with no fields; apart from the Register entry point, its members are
/// callbacks that receive a raw lua_State pointer from the Lua runtime or from ToLua.
/// </summary>
public class calrivio_Common_EUILightingEffectIDWrap
{
	/// <summary>
	/// Registers the enum on the given LuaState in a fixed order: the member getters and IntToEnum
	/// are added between BeginEnum and EndEnum, the bracket that opens and closes this enum's
	/// table, and the two trait hooks are assigned only after that table is complete.
	/// </summary>
	public static void Register(LuaState L)
	{
		// BeginEnum is keyed by the CLR type rather than by a string, so the table built here
		// belongs to EUILightingEffectID itself; the member strings below are the only names Lua
		// code ever sees.
		L.BeginEnum(typeof(calrivio.Common.EUILightingEffectID));
		// Each of the 120 RegVar calls pairs a Lua-visible name with its getter and passes null as
		// the setter, so Lua can read these members but has no C# setter to assign through. Lua
		// keys are case-sensitive and this string is what scripts look up, so renaming an enum
		// member means changing this string, the getter name and the getter body together.
		L.RegVar("Notification_PowerImprove", get_Notification_PowerImprove, null);
		L.RegVar("Country_Choice", get_Country_Choice, null);
		L.RegVar("Country_SelectYouZ", get_Country_SelectYouZ, null);
		L.RegVar("Country_SelectYunZ", get_Country_SelectYunZ, null);
		L.RegVar("FaBao_Circle", get_FaBao_Circle, null);
		L.RegVar("MainFunctionShow_Circle", get_MainFunctionShow_Circle, null);
		L.RegVar("Item_Effect", get_Item_Effect, null);
		L.RegVar("MainFunctionShow_NewFunOpen", get_MainFunctionShow_NewFunOpen, null);
		L.RegVar("RedPacket_Hongbao", get_RedPacket_Hongbao, null);
		L.RegVar("RedPacket_HongbaoKin", get_RedPacket_HongbaoKin, null);
		L.RegVar("Prize_PackageGuide", get_Prize_PackageGuide, null);
		L.RegVar("Prize_SevenDayPacket", get_Prize_SevenDayPacket, null);
		L.RegVar("Prize_SevenDayPrize", get_Prize_SevenDayPrize, null);
		L.RegVar("Skill_LargeUpgrade", get_Skill_LargeUpgrade, null);
		L.RegVar("Skill_Upgrade", get_Skill_Upgrade, null);
		L.RegVar("Skill_SmallUpgrade", get_Skill_SmallUpgrade, null);
		L.RegVar("Skill_XpSkill", get_Skill_XpSkill, null);
		L.RegVar("Skill_FastUpgrade", get_Skill_FastUpgrade, null);
		L.RegVar("Smelt_RiseStarSucc", get_Smelt_RiseStarSucc, null);
		L.RegVar("Smelt_AttributeImprove", get_Smelt_AttributeImprove, null);
		L.RegVar("Smelt_StrengthenSucc", get_Smelt_StrengthenSucc, null);
		L.RegVar("Smelt_Icon", get_Smelt_Icon, null);
		// The Lua key is spelled exactly like the C# member, Wrods included, so scripts have to
		// use that same spelling to find it.
		L.RegVar("Smelt_StrengthenSuccWrods", get_Smelt_StrengthenSuccWrods, null);
		L.RegVar("Wing_UpgradeSucc", get_Wing_UpgradeSucc, null);
		L.RegVar("Wing_Background", get_Wing_Background, null);
		L.RegVar("Wing_Click", get_Wing_Click, null);
		L.RegVar("Wing_BurstClick", get_Wing_BurstClick, null);
		L.RegVar("Wing_UpgradeFail", get_Wing_UpgradeFail, null);
		L.RegVar("Wing_UpgradeEffect", get_Wing_UpgradeEffect, null);
		L.RegVar("Wing_SmeltFull", get_Wing_SmeltFull, null);
		L.RegVar("Skill_LargeUpgrade_New", get_Skill_LargeUpgrade_New, null);
		L.RegVar("Skill_TiaoYue", get_Skill_TiaoYue, null);
		L.RegVar("CombatSuccess", get_CombatSuccess, null);
		L.RegVar("CombatFail", get_CombatFail, null);
		L.RegVar("AddTaskDefault", get_AddTaskDefault, null);
		L.RegVar("AddTaskSpecial", get_AddTaskSpecial, null);
		// Horse_Upgrade shares the value 57 with Wing_UpgradeSucc, and Horse_DoubleExp on the next
		// line shares 42 with Skill_Upgrade; both names in each pair are registered, yet each pair
		// carries the same underlying value.
		L.RegVar("Horse_Upgrade", get_Horse_Upgrade, null);
		L.RegVar("Horse_DoubleExp", get_Horse_DoubleExp, null);
		L.RegVar("Horse_UpgradeEffect", get_Horse_UpgradeEffect, null);
		L.RegVar("SeriousFightCounterNum", get_SeriousFightCounterNum, null);
		L.RegVar("SeriousFightCounterWord", get_SeriousFightCounterWord, null);
		L.RegVar("Spirit_Create", get_Spirit_Create, null);
		L.RegVar("MainFunctionShow_Rhombus", get_MainFunctionShow_Rhombus, null);
		L.RegVar("Card_Upgrade", get_Card_Upgrade, null);
		L.RegVar("Card_Awaken", get_Card_Awaken, null);
		L.RegVar("Card_Summon", get_Card_Summon, null);
		L.RegVar("Card_CritTwo", get_Card_CritTwo, null);
		L.RegVar("Card_CritFive", get_Card_CritFive, null);
		L.RegVar("Card_CritTen", get_Card_CritTen, null);
		L.RegVar("Card_FullStar", get_Card_FullStar, null);
		L.RegVar("Card_RedPoint", get_Card_RedPoint, null);
		L.RegVar("Card_Kapai_700", get_Card_Kapai_700, null);
		L.RegVar("Card_Kapai_599", get_Card_Kapai_599, null);
		L.RegVar("Card_Kapai_701", get_Card_Kapai_701, null);
		L.RegVar("Card_Kapai_588", get_Card_Kapai_588, null);
		L.RegVar("Card_Fanzhen_589", get_Card_Fanzhen_589, null);
		L.RegVar("Card_Kapai_590", get_Card_Kapai_590, null);
		L.RegVar("Card_xingkong_591", get_Card_xingkong_591, null);
		L.RegVar("SQ_FullStar", get_SQ_FullStar, null);
		L.RegVar("SQ_SummonBtn", get_SQ_SummonBtn, null);
		L.RegVar("VIPGift_RedPoint", get_VIPGift_RedPoint, null);
		L.RegVar("FirstPay_BG", get_FirstPay_BG, null);
		L.RegVar("Dragon_WishSuccess", get_Dragon_WishSuccess, null);
		L.RegVar("Dragon_WishButton", get_Dragon_WishButton, null);
		L.RegVar("RoyalRoad_CanGetReward", get_RoyalRoad_CanGetReward, null);
		L.RegVar("Prize_Everyday", get_Prize_Everyday, null);
		L.RegVar("TaskEquipmentActive", get_TaskEquipmentActive, null);
		L.RegVar("Taskassist", get_Taskassist, null);
		L.RegVar("Wing_Bless", get_Wing_Bless, null);
		L.RegVar("Bless_Update", get_Bless_Update, null);
		L.RegVar("Fabao_LevelSucc", get_Fabao_LevelSucc, null);
		L.RegVar("Fabao_MarkIcon", get_Fabao_MarkIcon, null);
		L.RegVar("Fabao_MarkChose", get_Fabao_MarkChose, null);
		L.RegVar("Fabao_MarkSucc", get_Fabao_MarkSucc, null);
		L.RegVar("Pay_Prize", get_Pay_Prize, null);
		L.RegVar("PayPrize_Card", get_PayPrize_Card, null);
		// Wing_RedPoint here and OpenGuide_Effect two lines down share the value 437 with
		// Skill_FastUpgrade and Card_RedPoint, so four different Lua keys lead to enum values that
		// compare equal in C#.
		L.RegVar("Wing_RedPoint", get_Wing_RedPoint, null);
		L.RegVar("HorseCreateUI", get_HorseCreateUI, null);
		L.RegVar("OpenGuide_Effect", get_OpenGuide_Effect, null);
		L.RegVar("TongTT_Succ", get_TongTT_Succ, null);
		L.RegVar("TongTT_Fail", get_TongTT_Fail, null);
		L.RegVar("TaskEquipmentNow", get_TaskEquipmentNow, null);
		L.RegVar("TaskEquipmentAdd", get_TaskEquipmentAdd, null);
		L.RegVar("Skill_Desc_fazhen", get_Skill_Desc_fazhen, null);
		L.RegVar("Skill_Desc_guangxiao", get_Skill_Desc_guangxiao, null);
		L.RegVar("Skill_Desc_liuxian", get_Skill_Desc_liuxian, null);
		L.RegVar("Skill_Desc_xuanzhong_x", get_Skill_Desc_xuanzhong_x, null);
		L.RegVar("Skill_Desc_shengji", get_Skill_Desc_shengji, null);
		L.RegVar("Skill_Desc_renwuwancheng", get_Skill_Desc_renwuwancheng, null);
		L.RegVar("Skill_Desc_liudongyun", get_Skill_Desc_liudongyun, null);
		L.RegVar("Skill_Desc_xuanzhong_d", get_Skill_Desc_xuanzhong_d, null);
		L.RegVar("Country_Fight", get_Country_Fight, null);
		L.RegVar("Smelt_Recast_OK", get_Smelt_Recast_OK, null);
		L.RegVar("Smelt_Recast_Qiu", get_Smelt_Recast_Qiu, null);
		L.RegVar("Smelt_Recast_Xian", get_Smelt_Recast_Xian, null);
		L.RegVar("Smelt_Qiu", get_Smelt_Qiu, null);
		L.RegVar("Smelt_Embed_Yan", get_Smelt_Embed_Yan, null);
		L.RegVar("Smelt_Embed_OK_Small", get_Smelt_Embed_OK_Small, null);
		L.RegVar("Smelt_Embed_OK_Big", get_Smelt_Embed_OK_Big, null);
		// Registered with the capital M exactly as declared; a script asking for Smelt_Embed_Qiu
		// finds no such key, because only Smelt_Embed_Yan, Smelt_Embed_OK_Small and
		// Smelt_Embed_OK_Big use the lower-case spelling.
		L.RegVar("Smelt_EMbed_Qiu", get_Smelt_EMbed_Qiu, null);
		L.RegVar("Smelt_Cell_OK", get_Smelt_Cell_OK, null);
		L.RegVar("Meridians_Xue_Select", get_Meridians_Xue_Select, null);
		L.RegVar("CritDays_Press", get_CritDays_Press, null);
		// CritDays_Btn is 433, the same value as Pay_Prize, so anywhere the code only compares
		// values these two keys act the same.
		L.RegVar("CritDays_Btn", get_CritDays_Btn, null);
		L.RegVar("DemonScene", get_DemonScene, null);
		L.RegVar("GoldEgg", get_GoldEgg, null);
		L.RegVar("KinCastle", get_KinCastle, null);
		L.RegVar("QiLing", get_QiLing, null);
		L.RegVar("PrayTree", get_PrayTree, null);
		L.RegVar("Dummy_Star", get_Dummy_Star, null);
		L.RegVar("Dummy_UpStar", get_Dummy_UpStar, null);
		L.RegVar("Dummy_UpRank", get_Dummy_UpRank, null);
		L.RegVar("Dummy", get_Dummy, null);
		L.RegVar("JingJie_TuPo", get_JingJie_TuPo, null);
		L.RegVar("JingJie_Hong", get_JingJie_Hong, null);
		L.RegVar("JingJie_Lan", get_JingJie_Lan, null);
		L.RegVar("JingJie_Lv", get_JingJie_Lv, null);
		L.RegVar("JingJie_OneKey", get_JingJie_OneKey, null);
		L.RegVar("EquipSuit", get_EquipSuit, null);
		L.RegVar("EquipSuitUp", get_EquipSuitUp, null);
		// IntToEnum is the only function placed in the table; it is the way for a raw Lua number
		// to become this enum type instead of being looked up by name.
		L.RegFunction("IntToEnum", IntToEnum);
		// EndEnum closes the table that BeginEnum opened, so all of the registration calls above
		// have to come before it.
		L.EndEnum();
		// The check hook is assigned after the table exists; from here on, ToLua's generic type
		// checking for this enum goes through CheckType below.
		TypeTraits<calrivio.Common.EUILightingEffectID>.Check = CheckType;
		// In the same way, generic pushes of this enum go through Push below, which hands the
		// value straight to ToLua.Push.
		StackTraits<calrivio.Common.EUILightingEffectID>.Push = Push;
	}

	/// <summary>
	/// Push hook reached through StackTraits. It has no logic of its own, and because it passes a
	/// value typed as this enum, it resolves to the same ToLua.Push overload that the getters use,
	/// so Lua gets the same representation either way.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EUILightingEffectID arg)
	{
		// Only forwards; any change in how this enum looks on the Lua side belongs in ToLua's
		// push, not here.
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Check hook reached through TypeTraits: it reports whether the Lua value at stack index pos
	/// can be accepted as this enum and returns only a bool, without converting the value.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		// The decision rests entirely on TypeChecker.CheckEnumType, called with this enum's type
		// and the caller's stack index.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EUILightingEffectID), L, pos);
	}

	/// <summary>
	/// Getter for Notification_PowerImprove (value 36). Like every getter below, it is a
	/// LuaCSFunction that ignores any arguments Lua passed, pushes one enum value and returns 1.
	/// The MonoPInvokeCallback attribute marks the static method as callable from native code,
	/// which AOT-compiled platforms require for a delegate handed to the Lua runtime.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Notification_PowerImprove(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Notification_PowerImprove);
		// The return value is the number of results handed back to Lua, and 1 matches the single
		// push above; a different count would leave Lua taking a different number of values from
		// the stack.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Country_Choice(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Country_Choice);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Country_SelectYouZ(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Country_SelectYouZ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Country_SelectYunZ(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Country_SelectYunZ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FaBao_Circle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.FaBao_Circle);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MainFunctionShow_Circle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.MainFunctionShow_Circle);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Item_Effect(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Item_Effect);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MainFunctionShow_NewFunOpen(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.MainFunctionShow_NewFunOpen);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RedPacket_Hongbao(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.RedPacket_Hongbao);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RedPacket_HongbaoKin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.RedPacket_HongbaoKin);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_PackageGuide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Prize_PackageGuide);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_SevenDayPacket(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Prize_SevenDayPacket);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_SevenDayPrize(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Prize_SevenDayPrize);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_LargeUpgrade(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_LargeUpgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Upgrade(IntPtr L)
	{
		// Skill_Upgrade is 42, equal to Horse_DoubleExp, so this getter and get_Horse_DoubleExp
		// push values that compare equal.
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_Upgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_SmallUpgrade(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_SmallUpgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_XpSkill(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_XpSkill);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_FastUpgrade(IntPtr L)
	{
		// Skill_FastUpgrade is 437, a value also held by Card_RedPoint, Wing_RedPoint and
		// OpenGuide_Effect.
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_FastUpgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_RiseStarSucc(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_RiseStarSucc);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_AttributeImprove(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_AttributeImprove);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_StrengthenSucc(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_StrengthenSucc);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Icon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_Icon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_StrengthenSuccWrods(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_StrengthenSuccWrods);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_UpgradeSucc(IntPtr L)
	{
		// Wing_UpgradeSucc is 57, equal to Horse_Upgrade.
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Wing_UpgradeSucc);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_Background(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Wing_Background);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_Click(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Wing_Click);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_BurstClick(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Wing_BurstClick);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_UpgradeFail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Wing_UpgradeFail);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_UpgradeEffect(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Wing_UpgradeEffect);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_SmeltFull(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Wing_SmeltFull);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_LargeUpgrade_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_LargeUpgrade_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_TiaoYue(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_TiaoYue);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CombatSuccess(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.CombatSuccess);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CombatFail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.CombatFail);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AddTaskDefault(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.AddTaskDefault);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AddTaskSpecial(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.AddTaskSpecial);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_Upgrade(IntPtr L)
	{
		// Pushes 57, the same value get_Wing_UpgradeSucc pushes, so a C# comparison against either
		// name matches both.
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Horse_Upgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_DoubleExp(IntPtr L)
	{
		// Pushes 42, the same value as Skill_Upgrade.
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Horse_DoubleExp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_UpgradeEffect(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Horse_UpgradeEffect);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SeriousFightCounterNum(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.SeriousFightCounterNum);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SeriousFightCounterWord(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.SeriousFightCounterWord);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Spirit_Create(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Spirit_Create);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MainFunctionShow_Rhombus(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.MainFunctionShow_Rhombus);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Upgrade(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_Upgrade);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Awaken(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_Awaken);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Summon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_Summon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_CritTwo(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_CritTwo);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_CritFive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_CritFive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_CritTen(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_CritTen);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_FullStar(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_FullStar);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_RedPoint(IntPtr L)
	{
		// Card_RedPoint is the second of the four members valued 437; if the pushed value is later
		// turned back into text with Enum.ToString, .NET does not define which of the four names
		// comes back.
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_RedPoint);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Kapai_700(IntPtr L)
	{
		// The numeric suffix of Card_Kapai_700 equals its value, 700, and the same holds for the
		// other members in this run: 599, 701, 588, 589, 590 and 591.
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_Kapai_700);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Kapai_599(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_Kapai_599);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Kapai_701(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_Kapai_701);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Kapai_588(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_Kapai_588);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Fanzhen_589(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_Fanzhen_589);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_Kapai_590(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_Kapai_590);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card_xingkong_591(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Card_xingkong_591);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SQ_FullStar(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.SQ_FullStar);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SQ_SummonBtn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.SQ_SummonBtn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VIPGift_RedPoint(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.VIPGift_RedPoint);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FirstPay_BG(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.FirstPay_BG);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dragon_WishSuccess(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Dragon_WishSuccess);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dragon_WishButton(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Dragon_WishButton);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RoyalRoad_CanGetReward(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.RoyalRoad_CanGetReward);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_Everyday(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Prize_Everyday);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TaskEquipmentActive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.TaskEquipmentActive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Taskassist(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Taskassist);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_Bless(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Wing_Bless);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Bless_Update(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Bless_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_LevelSucc(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Fabao_LevelSucc);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_MarkIcon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Fabao_MarkIcon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_MarkChose(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Fabao_MarkChose);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fabao_MarkSucc(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Fabao_MarkSucc);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pay_Prize(IntPtr L)
	{
		// Pay_Prize is 433, also the value of CritDays_Btn.
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Pay_Prize);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PayPrize_Card(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.PayPrize_Card);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_RedPoint(IntPtr L)
	{
		// Third member valued 437.
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Wing_RedPoint);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HorseCreateUI(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.HorseCreateUI);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OpenGuide_Effect(IntPtr L)
	{
		// Fourth member valued 437; IntToEnum called with 437 produces this same value.
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.OpenGuide_Effect);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TongTT_Succ(IntPtr L)
	{
		// TongTT_Succ (10008) and TongTT_Fail (10009) are the two largest values in the enum, and
		// both fit well inside the int range that IntToEnum casts through.
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.TongTT_Succ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TongTT_Fail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.TongTT_Fail);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TaskEquipmentNow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.TaskEquipmentNow);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TaskEquipmentAdd(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.TaskEquipmentAdd);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Desc_fazhen(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_Desc_fazhen);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Desc_guangxiao(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_Desc_guangxiao);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Desc_liuxian(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_Desc_liuxian);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Desc_xuanzhong_x(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_Desc_xuanzhong_x);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Desc_shengji(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_Desc_shengji);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Desc_renwuwancheng(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_Desc_renwuwancheng);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Desc_liudongyun(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_Desc_liudongyun);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Desc_xuanzhong_d(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Skill_Desc_xuanzhong_d);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Country_Fight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Country_Fight);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Recast_OK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_Recast_OK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Recast_Qiu(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_Recast_Qiu);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Recast_Xian(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_Recast_Xian);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Qiu(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_Qiu);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Embed_Yan(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_Embed_Yan);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Embed_OK_Small(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_Embed_OK_Small);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Embed_OK_Big(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_Embed_OK_Big);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_EMbed_Qiu(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_EMbed_Qiu);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Cell_OK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Smelt_Cell_OK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Meridians_Xue_Select(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Meridians_Xue_Select);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CritDays_Press(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.CritDays_Press);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CritDays_Btn(IntPtr L)
	{
		// Pushes 433, equal to Pay_Prize.
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.CritDays_Btn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DemonScene(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.DemonScene);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GoldEgg(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.GoldEgg);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KinCastle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.KinCastle);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_QiLing(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.QiLing);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PrayTree(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.PrayTree);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy_Star(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Dummy_Star);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy_UpStar(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Dummy_UpStar);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy_UpRank(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Dummy_UpRank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy(IntPtr L)
	{
		// Dummy is an ordinary member with value 727, following Dummy_Star, Dummy_UpStar and
		// Dummy_UpRank (724 to 726).
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.Dummy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_JingJie_TuPo(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.JingJie_TuPo);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_JingJie_Hong(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.JingJie_Hong);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_JingJie_Lan(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.JingJie_Lan);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_JingJie_Lv(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.JingJie_Lv);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_JingJie_OneKey(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.JingJie_OneKey);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EquipSuit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.EquipSuit);
		return 1;
	}

	/// <summary>
	/// Last getter. Registrations and getters follow the enum's declaration order, and a new member
	/// needs three matching pieces: its enum entry, a RegVar line before the RegFunction call, and
	/// a getter here.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EquipSuitUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EUILightingEffectID.EquipSuitUp);
		return 1;
	}

	/// <summary>
	/// Converts a Lua number to the enum. Only stack slot 1 is read, so any extra arguments are
	/// ignored.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives a double, and the cast truncates toward zero: 57.9 becomes 57 and
		// -0.5 becomes 0. Under the standard Lua C API a numeric string such as "437" converts to
		// 437, while a missing or non-numeric argument reads as 0. A double outside the int range
		// gives an unspecified result in C#'s default unchecked context.
		int value = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does no validation and throws nothing. For example, 437 gives the value shared
		// by four members, 1 gives an enum holding 1 that matches no named member, and 0 from a
		// missing argument likewise matches no member.
		calrivio.Common.EUILightingEffectID effect = (calrivio.Common.EUILightingEffectID)value;
		// Goes through the same ToLua.Push path as the getters, so Lua receives the result exactly
		// as it would receive a registered member with that value.
		ToLua.Push(L, effect);
		// One result, the converted enum value.
		return 1;
	}
}
