public partial class calrivio_Common_EMRedWinIDWrap
{
	/// <summary>
	/// The attribute marks this static method so the native Lua runtime can call it through a
	/// LuaCSFunction pointer. Ahead-of-time compiled builds need the attribute to produce the
	/// reverse-call entry point, so a getter without it can fail there even when it works in the
	/// editor.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_Toggle_ActCard(System.IntPtr L)
	{
		// L is the Lua state that made the call. The value comes straight from the EMRedWinID enum
		// member, so the getter reads no field of this class and keeps no state between calls. Any
		// arguments Lua passed stay below the pushed value on the stack and are never read.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_Toggle_ActCard);
		// The return value tells Lua how many values at the top of the stack are results; here
		// that is one, the enum value just pushed. Returning 0 instead would make Lua see no
		// result, so a read of the field would give nil.
		return 1;
	}

	/// <summary>
	/// Every getter below has the same shape: the callback attribute, one IntPtr parameter, one
	/// push and a return of 1. A further EMRedWinID member exposed the same way needs one more
	/// method of exactly this form.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_Toggle_Package(System.IntPtr L)
	{
		// The Push overload is chosen at compile time from the static type
		// calrivio.Common.EMRedWinID. Renaming or removing this enum member therefore stops this
		// file from compiling rather than failing when Lua reads it.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_Toggle_Package);
		// Lua guarantees a C function at least LUA_MINSTACK free stack slots on entry, so pushing
		// a single value needs no stack check first.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_Toggle_GetBack(System.IntPtr L)
	{
		// Enum members are compile-time constants, so this getter returns the same value on every
		// call, whatever Lua code has done in between.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_Toggle_GetBack);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_Toggle_FriendShare(System.IntPtr L)
	{
		// Prize_Toggle_FriendShare and Prize_FriendShare further down are separate enum members
		// with separate getters; editing one getter leaves the other's value unchanged.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_Toggle_FriendShare);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_Toggle_BindPhone(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_Toggle_BindPhone);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_Toggle_FriendInvite(System.IntPtr L)
	{
		// L is used only as the target of the push. The method assumes it is the live state that
		// invoked the callback, as the LuaCSFunction signature implies, and it performs no null or
		// validity check on it.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_Toggle_FriendInvite);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_Toggle_OldPlayerBack(System.IntPtr L)
	{
		// Prize_Toggle_OldPlayerBack and Prize_OldPlayerBack are distinct members, so a Lua read
		// of one never yields the other's value.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_Toggle_OldPlayerBack);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_Toggle_OffExp(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_Toggle_OffExp);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_Toggle_Max(System.IntPtr L)
	{
		// Prize_Toggle_Max is pushed exactly like every other member. The getter applies no range
		// or bounds handling to it, so Lua receives it as an ordinary value of the enum.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_Toggle_Max);
		// Suppose Lua calls this with one argument. The stack then holds that argument and, above
		// it, the pushed value. Returning 1 makes only the pushed value the result, whereas
		// returning 2 would hand back the argument as well as the enum value.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_First_Btn(System.IntPtr L)
	{
		// The push adds one value and removes none, so the stack is exactly one slot higher on
		// return than on entry.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_First_Btn);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_CheckIn_Btn(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_CheckIn_Btn);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_SevenDay_Btn(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_SevenDay_Btn);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_GetBack_Btn(System.IntPtr L)
	{
		// Prize_GetBack_Btn is a different member from Prize_Toggle_GetBack above; each method
		// name maps to its own member and its own push.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_GetBack_Btn);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_LevelPackage_Btn(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_LevelPackage_Btn);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_First_Gift(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_First_Gift);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_FriendShare(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_FriendShare);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_BindPhone(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_BindPhone);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_RoyalRoad(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_RoyalRoad);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_RMBLau_Gift(System.IntPtr L)
	{
		// The method name is get_ followed by the member name exactly. Prize_RMBLau_Gift and
		// Prize_RMBLaunch_DGive further down are different members, so the two names must not be
		// mixed up when editing.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_RMBLau_Gift);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_RMBCom_Gift(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_RMBCom_Gift);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_RMBDay_Gift(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_RMBDay_Gift);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_LvFund_Gift(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_LvFund_Gift);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_SevenBack(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_SevenBack);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_DailyFirst(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_DailyFirst);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_DailyTotal(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_DailyTotal);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_FriendInvitePirze(System.IntPtr L)
	{
		// The getter keeps the member's spelling, Pirze, unchanged. If the getter name and the
		// member name fell out of step, this method would push a value other than the one its name
		// promises.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_FriendInvitePirze);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_FriendInviteGold(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_FriendInviteGold);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_OldPlayerBack(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_OldPlayerBack);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_UseDiamon_Gift(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_UseDiamon_Gift);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_UseGold_Gift(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_UseGold_Gift);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_UseRank_Gift(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_UseRank_Gift);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_OffExp(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_OffExp);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_FriendInviteBack(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_FriendInviteBack);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_UseDiamon_DGive(System.IntPtr L)
	{
		// The _DGive members from here on follow the same one-push, one-result pattern. None of
		// their getters takes an argument or reads another member.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_UseDiamon_DGive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_DailyFirst_DGive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_DailyFirst_DGive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_DailyTotal_DGive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_DailyTotal_DGive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_DailyBuy_DGive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_DailyBuy_DGive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_GoldEgg_DGive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_GoldEgg_DGive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_RotaryDraw_DGive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_RotaryDraw_DGive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_RMBLaunch_DGive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_RMBLaunch_DGive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_TotalComm_DGive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_TotalComm_DGive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_InviteFriend_DGive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_InviteFriend_DGive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_LaunchEgg_DGive(System.IntPtr L)
	{
		// The order of these methods has no effect on behaviour, because each getter is
		// independent and touches only its own enum member.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_LaunchEgg_DGive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_PrayTree_DGive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_PrayTree_DGive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_DailyLarge(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_DailyLarge);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_DailyUse(System.IntPtr L)
	{
		// Nothing is allocated or cached on the C# side for this call; the only effect is the
		// value placed on L's stack.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_DailyUse);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_Toggle_Embed(System.IntPtr L)
	{
		// Smelt_Toggle_Embed and Smelt_Embed further down are separate members, each with its own
		// getter and its own pushed value.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_Toggle_Embed);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_Toggle_Star(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_Toggle_Star);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_Toggle_Fusi(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_Toggle_Fusi);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_Toggle_Recast(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_Toggle_Recast);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_Toggle_Strength(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_Toggle_Strength);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_Toggle_QiLing(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_Toggle_QiLing);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_Toggle_EquipSuit(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_Toggle_EquipSuit);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_Toggle_Max(System.IntPtr L)
	{
		// Smelt_Toggle_Max, like Prize_Toggle_Max, gets no special treatment: it is pushed as a
		// plain enum value with no range logic attached.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_Toggle_Max);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_Embed(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_Embed);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_Recast(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_Recast);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_Strength(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_Strength);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_QiLing(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_QiLing);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_EquipSuit(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_EquipSuit);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_EquipSuit_Spirits(System.IntPtr L)
	{
		// Smelt_EquipSuit, Smelt_EquipSuit_Spirits and Smelt_EquipSuit_Dragons are three members
		// with three getters; a Lua read of one yields that member alone.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_EquipSuit_Spirits);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_EquipSuit_Dragons(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Smelt_EquipSuit_Dragons);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_Toggle_Change(System.IntPtr L)
	{
		// Horse_Toggle_Change, Horse_Change, Horse_Change_New and Horse_Change_Btn are four
		// separate members. Each has its own getter, so changing the member named in one push
		// affects only that getter.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_Toggle_Change);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_Toggle_LevelUp(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_Toggle_LevelUp);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_Toggle_HuanLingTai(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_Toggle_HuanLingTai);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_Toggle_Awake(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_Toggle_Awake);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_Toggle_Max(System.IntPtr L)
	{
		// Horse_Toggle_Max is pushed like any other member, with no bounds handling in the getter.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_Toggle_Max);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_Change(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_Change);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_LevelUp(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_LevelUp);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_CreateSpirit(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_CreateSpirit);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_Change_New(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_Change_New);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_Change_Btn(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_Change_Btn);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_InjeUp(System.IntPtr L)
	{
		// Horse_InjeUp and Horse_InjeIcon are different members, as are Horse_RateUp and
		// Horse_RateIcon below; each getter pushes only the member in its own name.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_InjeUp);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_RateUp(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_RateUp);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_InjeIcon(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_InjeIcon);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_RateIcon(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_RateIcon);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horse_Awake(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Horse_Awake);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_Toggle_Smelt(System.IntPtr L)
	{
		// The Wing getters match the Horse ones in shape, but each still reads only its own Wing_
		// member, so the two groups never share a value through this code.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_Toggle_Smelt);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_Toggle_Change(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_Toggle_Change);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_Toggle_Refine(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_Toggle_Refine);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_Toggle_Awake(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_Toggle_Awake);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_Toggle_Max(System.IntPtr L)
	{
		// Wing_Toggle_Max is exposed to Lua as a plain value, in the same way as the other
		// _Toggle_Max members.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_Toggle_Max);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_Level_BtnUp(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_Level_BtnUp);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_Smelt_BtnUp(System.IntPtr L)
	{
		// Wing_Smelt_BtnUp and Wing_Level_BtnUp above are separate members; swapping the member in
		// either push would silently hand Lua the other value, because both have the same type.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_Smelt_BtnUp);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_Change_New(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_Change_New);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_Change_Btn(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_Change_Btn);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_InjeUp(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_InjeUp);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_RateUp(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_RateUp);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_InjeIcon(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_InjeIcon);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_RateIcon(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_RateIcon);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Wing_Awake(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Wing_Awake);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AchieveTitle_Toggle_Title(System.IntPtr L)
	{
		// AchieveTitle_Toggle_Title and AchieveTitle_Toggle_Max are the only two AchieveTitle_
		// members exposed in this part of the class, and each has a getter of the usual form.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.AchieveTitle_Toggle_Title);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AchieveTitle_Toggle_Max(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.AchieveTitle_Toggle_Max);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Title_Develop_Upgrade(System.IntPtr L)
	{
		// The Title_ upgrade getters each push one member and return one result, like every getter
		// here.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Title_Develop_Upgrade);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Title_Kin_Upgrade(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Title_Kin_Upgrade);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Title_Country_Upgrade(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Title_Country_Upgrade);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Fabao_Toggle_Mark(System.IntPtr L)
	{
		// Fabao_Toggle_Mark, Fabao_Toggle_Level, Fabao_Toggle_Fabao and Fabao_Toggle_Reson are
		// four distinct members with their own getters.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Fabao_Toggle_Mark);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Fabao_Toggle_Level(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Fabao_Toggle_Level);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Fabao_Toggle_Fabao(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Fabao_Toggle_Fabao);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Fabao_Toggle_Reson(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Fabao_Toggle_Reson);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Fabao_Toggle_Max(System.IntPtr L)
	{
		// Fabao_Toggle_Max is pushed like every other member, with no range logic in the getter.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Fabao_Toggle_Max);
		// As in every getter here, the count returned must equal the number of values pushed, one.
		// A mismatch would shift which stack values Lua treats as results.
		return 1;
	}
}
