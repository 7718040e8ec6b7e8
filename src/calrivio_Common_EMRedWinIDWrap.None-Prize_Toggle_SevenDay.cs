public partial class calrivio_Common_EMRedWinIDWrap
{
	/// <summary>
	/// Pushes an EMRedWinID value onto the Lua stack of state L by passing it to ToLua.Push. C#
	/// picks the Push overload from the static type of the argument at compile time, so changing
	/// the declared type of arg can change which overload is bound. arg is not checked, so any
	/// value of the enum's underlying type goes through unchanged, whether or not it names a
	/// member.
	/// </summary>
	static void Push(System.IntPtr L, calrivio.Common.EMRedWinID arg)
	{
		// After this call the stack has one more slot, holding arg. Whoever called Push must
		// either return that slot to Lua as a result or pop it, or the stack stays one deeper than
		// before.
		LuaInterface.ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos can be treated as an EMRedWinID, by passing
	/// this enum's Type to TypeChecker.CheckEnumType. pos follows Lua's index rules: positive
	/// indices count up from the bottom of the current call frame, and negative ones count down
	/// from the top, so -1 is the most recently pushed value.
	/// </summary>
	static bool CheckType(System.IntPtr L, int pos)
	{
		// The answer comes back as a bool, so a caller choosing between overloads by argument type
		// can branch on it directly. This method adds no stack operations of its own.
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.EMRedWinID), L, pos);
	}
	/// <summary>
	/// The attribute names LuaCSFunction as the delegate type this static method is called through,
	/// which runtimes that compile ahead of time need in order to build a native entry point for
	/// it. The int(IntPtr) signature must keep matching that delegate, and the method must stay
	/// static, or the callback cannot be created there. Every getter below carries the same
	/// attribute for the same reason.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_None(System.IntPtr L)
	{
		// Pushes the fixed member None. Nothing is read from the stack, so any arguments Lua
		// passes stay where they are, are ignored, and have no effect on the result.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.None);
		// Under the Lua C function convention, the return value is the number of results sitting
		// on top of the stack. One value was pushed, so returning 1 makes Lua take exactly that
		// value; returning 0 would give the Lua caller nothing, which reads as nil in an
		// expression.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Add(System.IntPtr L)
	{
		// Each getter hardcodes the member it pushes, and in every getter here the part of the
		// name after get_ matches that member. Nothing checks this pairing at run time, so keep
		// the two in step when adding or editing a getter.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Add);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Shop(System.IntPtr L)
	{
		// The getters share no state and keep nothing between calls. Calling one repeatedly, or
		// with different Lua states passed in as L, pushes the same enum value every time.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Shop);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_TaskAssist(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_TaskAssist);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Consign(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Consign);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Prize(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Prize);
		// Main_Prize here and Daily_Prize further down are pushed by separate getters. Whether
		// their values differ is decided by the enum, not by this code.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_FirstPay(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_FirstPay);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_RoyalRoad(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_RoyalRoad);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Pay(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Pay);
		// Each call adds one stack slot, holding the enum value. The getter makes no type check or
		// lookup before pushing, so it has no check of its own that could fail.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_PayBack(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_PayBack);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_RotaryDraw(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_RotaryDraw);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Budokai(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Budokai);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_CritDay(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_CritDay);
		// The argument count is never checked. A Lua caller can invoke this with zero arguments or
		// with several and still gets the same single result.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_DailyBuy(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_DailyBuy);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_RMBLaunch(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_RMBLaunch);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_RMBCommon(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_RMBCommon);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_RMBOneDay(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_RMBOneDay);
		// The order in which these methods appear has no effect on what any of them pushes. Each
		// one is self-contained and names its member directly.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_LvFund(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_LvFund);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Auction(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Auction);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_SevenBack(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_SevenBack);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_DailyActivity(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_DailyActivity);
		// Only the member name ties this getter to its value; the number behind it is defined in
		// the enum. Renumbering or reordering the enum therefore changes what Lua receives without
		// any edit here, although a recompile is needed for the new value to appear.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_More(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_More);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_DailyFirst(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_DailyFirst);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_DailyTotal(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_DailyTotal);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Holiday(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Holiday);
		// To add a getter for a new member, copy one of these methods together with its attribute.
		// Change both the method name and the pushed member, and keep the int(IntPtr) signature
		// and the return of 1.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_OldPlayerBack(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_OldPlayerBack);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_KingBack(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_KingBack);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_HuoDongSign(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_HuoDongSign);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_GoldEgg(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_GoldEgg);
		// This call binds to the same ToLua.Push overload as Push above, because its argument has
		// the same static type, calrivio.Common.EMRedWinID. As a result, Lua sees values from the
		// getters and values pushed through Push in the same form.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_UseDiamon(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_UseDiamon);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_UseGold(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_UseGold);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_UseRank(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_UseRank);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Auction2(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Auction2);
		// Main_Auction2 is a separate member from Main_Auction above and has its own getter. The
		// value pushed is whatever the enum assigns to Main_Auction2.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_HuoDongSignBro(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_HuoDongSignBro);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_FESMore(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_FESMore);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_DirectLevelUp(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_DirectLevelUp);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_LaunchEgg(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_LaunchEgg);
		// L is the native pointer to the Lua state making the call. It is only passed through to
		// ToLua.Push and never stored, so nothing in these methods keeps a reference to the state
		// once the call returns.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_PrayTree(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_PrayTree);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Dummy(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Dummy);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_BeaconToken(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_BeaconToken);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_MergeServerReq(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_MergeServerReq);
		// Like every getter here, this one has no branches. Its only path pushes one value and
		// returns 1.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_DailyLarge(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_DailyLarge);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_DailyUse(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_DailyUse);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Smelt(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Smelt);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Horse(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Horse);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Shenyu(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Shenyu);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Recruit(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Recruit);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Fabao(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Fabao);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Card(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Card);
		// The returned count and the number of pushed values must agree. For example, pushing two
		// values but returning 1 would make Lua take only the topmost of the two as the result.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Meridians(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Meridians);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_NewFabao(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_NewFabao);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Vip(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Vip);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Advanced(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Advanced);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Lord(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Lord);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_GrowStart(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_GrowStart);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_GrowEnd(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_GrowEnd);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Country(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Country);
		// A Lua script that calls this getter twice gets two equal values. This code keeps no
		// record of earlier calls.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Kin(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Kin);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Skill(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Skill);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Rank(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Rank);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Setting(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Setting);
		// No getter caches its result in a static field; each call pushes the constant again.
		// After the enum definition changes, recompiling this code is enough for the new value to
		// show, with no other edit here.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Kin2(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Kin2);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Friend(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Friend);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_AutoFight(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_AutoFight);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Bag(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Bag);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Fly(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Fly);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Point(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Point);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_UpHorse(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_UpHorse);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Map(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Map);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_MakeTeam(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_MakeTeam);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Task(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Task);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_System(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_System);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_HongBao(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_HongBao);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_Strength(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_Strength);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_EctypeDragon(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_EctypeDragon);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_BossSystem(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_BossSystem);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_LuaStart(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_LuaStart);
		// Main_LuaStart and Main_LuaEnd, like Custom_LuaStart and Custom_LuaEnd below, get no
		// special handling here. Each is pushed as an ordinary member, and any meaning of start or
		// end lies in the code that reads the value.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Main_LuaEnd(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Main_LuaEnd);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Custom_LuaStart(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Custom_LuaStart);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Custom_LuaEnd(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Custom_LuaEnd);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Shop_Toggle_Jade(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Shop_Toggle_Jade);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Shop_Toggle_Gold(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Shop_Toggle_Gold);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Shop_Toggle_Charge(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Shop_Toggle_Charge);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Shop_Toggle_Max(System.IntPtr L)
	{
		// Shop_Toggle_Max, like the other members ending in _Max below, is pushed the same way as
		// any other member. This code neither computes it nor compares it with the other members
		// of its group.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Shop_Toggle_Max);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Daily_Toggle_Overview(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Daily_Toggle_Overview);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Daily_Toggle_Adventure(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Daily_Toggle_Adventure);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Daily_Toggle_Max(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Daily_Toggle_Max);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Daily_New_Overview(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Daily_New_Overview);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Daily_New_Adventure(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Daily_New_Adventure);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Daily_Prize(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Daily_Prize);
		// Daily_Prize is pushed unchanged, in the same way as the Daily_ toggle and New members
		// above it.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Activity_Toggle_List(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Activity_Toggle_List);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Activity_Toggle_Boss(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Activity_Toggle_Boss);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Activity_Toggle_Daily(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Activity_Toggle_Daily);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Activity_Toggle_Max(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Activity_Toggle_Max);
		// The group prefix on names such as Activity_ only sorts the getters by name. Nothing in
		// this code parses it or acts on it.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Activity_ListNew(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Activity_ListNew);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Activity_Boss(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Activity_Boss);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Activity_GetYinbi(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Activity_GetYinbi);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Consign_Toggle_Buy(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Consign_Toggle_Buy);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Consign_Toggle_Sale(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Consign_Toggle_Sale);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Consign_Toggle_Max(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Consign_Toggle_Max);
		// Consign_Toggle_Max is pushed as a plain value. Any use of it as a bound or a count
		// depends on the code that receives it.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Consign_MyList(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Consign_MyList);
		// Consign_MyList follows the same fixed pattern: ignore the stack contents, push one
		// constant, and report one result.
		return 1;
	}

	/// <summary>
	/// The list of getters must match the enum's members. If a member is renamed or removed in
	/// calrivio.Common.EMRedWinID, the matching getter here stops compiling until it is updated.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_Toggle_CheckIn(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_Toggle_CheckIn);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Prize_Toggle_SevenDay(System.IntPtr L)
	{
		// Prize_Toggle_SevenDay is pushed like every other member above it: no arguments are read,
		// one value goes onto L's stack, and 1 tells Lua to return it.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMRedWinID.Prize_Toggle_SevenDay);
		return 1;
	}

}
