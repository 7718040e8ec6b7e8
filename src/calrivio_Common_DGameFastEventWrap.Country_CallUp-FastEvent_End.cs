public partial class calrivio_Common_DGameFastEventWrap {
	/// <summary>
	/// Lua-callable getter for DGameFastEvent.Country_CallUp. The attribute marks this static
	/// method as a callback called from native code through a LuaCSFunction delegate. Ahead-of-time
	/// compiled runtimes such as Unity's IL2CPP need it to build the reverse-call wrapper. Without
	/// it, calling the method from Lua fails on those platforms. L is the lua_State pointer passed
	/// in by the Lua runtime. Nothing is read from it, so any arguments Lua passes are ignored.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Country_CallUp(System.IntPtr L) {
		// ToLua.Push picks its overload at compile time from the static type of Country_CallUp. It
		// puts the converted value on top of L's stack, so a stack of height n becomes n+1.
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Country_CallUp);
		// Under the Lua C API convention, the return value is the number of results pushed.
		// Returning 1 tells Lua to take exactly the single value on top of the stack as the
		// result.
		return 1;
	}

	/// <summary>
	/// Same shape as get_Country_CallUp: it reads no arguments, pushes one value and reports one
	/// result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Country_HuodongInfo(System.IntPtr L) {
		// This method reads the member on every call and keeps no copy of its own, so Lua gets the
		// value DGameFastEvent holds at that moment.
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Country_HuodongInfo);
		// This must stay 1 while exactly one Push comes before it. A mismatch would make Lua take
		// the wrong stack slot as the result.
		return 1;
	}

	/// <summary>
	/// Exposes Kin_List_Update to Lua. The method is static, so there is no object on the stack to
	/// check first.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_List_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_List_Update);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_Find_Update. It follows the same push-then-return-1 order as every getter
	/// here.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_Find_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_Find_Update);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_BaseDataUpdate. Lua receives the value in whatever form the chosen Push
	/// overload converts it to.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_BaseDataUpdate(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_BaseDataUpdate);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_Join_Apply. It has one result and no side effects on C# state.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_Join_Apply(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_Join_Apply);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_RemoveApply. The stack height grows by exactly one per call.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_RemoveApply(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_RemoveApply);
		return 1;
	}

	/// <summary>
	/// Getter for ConMenuKinRemove. Like the others, it has no parameters beyond the Lua state.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ConMenuKinRemove(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.ConMenuKinRemove);
		return 1;
	}

	/// <summary>
	/// Getter for ConMenuKinQuit. Lua sees a single return value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ConMenuKinQuit(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.ConMenuKinQuit);
		return 1;
	}

	/// <summary>
	/// Getter for ConMenuKinAppoint. The attribute is required for the same native-callback reason
	/// as the first getter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ConMenuKinAppoint(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.ConMenuKinAppoint);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_AddMember. It pushes one value and returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_AddMember(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_AddMember);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_DelMember. Extra arguments from Lua stay on the stack untouched.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_DelMember(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_DelMember);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_UpdateMember. Its result count is fixed at one.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_UpdateMember(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_UpdateMember);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_Largess. It reads the static member directly, with no lookup or cache.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_Largess(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_Largess);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_Update_Hero_Member. It has the same one-value contract.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_Update_Hero_Member(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_Update_Hero_Member);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_Quit. The pushed value becomes the sole result in Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_Quit(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_Quit);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_Invite_List_Update. It makes a single Push call.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_Invite_List_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_Invite_List_Update);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_DonateMoney. It returns 1 after pushing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_DonateMoney(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_DonateMoney);
		return 1;
	}

	/// <summary>
	/// Getter for Kin_GetNotice. The value reaches Lua through ToLua.Push.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kin_GetNotice(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Kin_GetNotice);
		return 1;
	}

	/// <summary>
	/// Getter for KinTips_Update. It makes one push and reports one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_KinTips_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.KinTips_Update);
		return 1;
	}

	/// <summary>
	/// Getter for KinCastle_Update. It does not inspect the stack first.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_KinCastle_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.KinCastle_Update);
		return 1;
	}

	/// <summary>
	/// Getter for Mail_UnReadTips. Lua gets the current static value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Mail_UnReadTips(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Mail_UnReadTips);
		return 1;
	}

	/// <summary>
	/// Getter for Mail_Update. It uses the same pattern of one push and a return of 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Mail_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Mail_Update);
		return 1;
	}

	/// <summary>
	/// Getter for Friend_Update. It is stateless between calls.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Friend_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Friend_Update);
		return 1;
	}

	/// <summary>
	/// Getter for Friend_PrivateChat. Exactly one value is pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Friend_PrivateChat(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Friend_PrivateChat);
		return 1;
	}

	/// <summary>
	/// Getter for FriendShareWeChat. The native-callback attribute is needed here as well.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_FriendShareWeChat(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.FriendShareWeChat);
		return 1;
	}

	/// <summary>
	/// Getter for CallMembers_Confirm. It reports one result to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CallMembers_Confirm(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.CallMembers_Confirm);
		return 1;
	}

	/// <summary>
	/// Getter for GodCryHelpUpdate. It pushes that member and nothing else.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_GodCryHelpUpdate(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.GodCryHelpUpdate);
		return 1;
	}

	/// <summary>
	/// Getter for Marry_Update. It returns the single pushed value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Marry_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Marry_Update);
		return 1;
	}

	/// <summary>
	/// First of the Strike_ getters, starting with Strike_UpdateBase. Each one in that run pushes
	/// its own member in the same way.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_UpdateBase(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_UpdateBase);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_UpdateAllList. It has one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_UpdateAllList(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_UpdateAllList);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_UpdateList. The stack grows by one.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_UpdateList(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_UpdateList);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_RemoveList. Arguments are ignored.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_RemoveList(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_RemoveList);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_UpdateState. It pushes and then returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_UpdateState(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_UpdateState);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_StrikeStateChanged. It makes a single Push call.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_StrikeStateChanged(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_StrikeStateChanged);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_PlayerStateChanged. It has one value for Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_PlayerStateChanged(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_PlayerStateChanged);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_PlayerEnter. It reads the member at call time.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_PlayerEnter(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_PlayerEnter);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_PlayerExit. It keeps the same push-then-count order.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_PlayerExit(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_PlayerExit);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_UpdateStrikeResult. It has one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_UpdateStrikeResult(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_UpdateStrikeResult);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_SendPlayerStrikeScore. It pushes one value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_SendPlayerStrikeScore(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_SendPlayerStrikeScore);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_UpdateScoreKillData. It returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_UpdateScoreKillData(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_UpdateScoreKillData);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_UpdateVoteState. It is static with no instance check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_UpdateVoteState(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_UpdateVoteState);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_BeginVote. It has the single-value contract.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_BeginVote(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_BeginVote);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_EndVote. The pushed value is the result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_EndVote(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_EndVote);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_SetMaxMemberResult. It makes one push.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_SetMaxMemberResult(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_SetMaxMemberResult);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_UpdateAllDropPrize. It has one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_UpdateAllDropPrize(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_UpdateAllDropPrize);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_UpdateGetDropPrize. The stack grows by one.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_UpdateGetDropPrize(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_UpdateGetDropPrize);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_RequestFreeRename. It ignores arguments.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_RequestFreeRename(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_RequestFreeRename);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_AddPlayerScore, the last of that Strike_ run.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_AddPlayerScore(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_AddPlayerScore);
		return 1;
	}

	/// <summary>
	/// Getter for MarryExitTip. It pushes one value and returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_MarryExitTip(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.MarryExitTip);
		return 1;
	}

	/// <summary>
	/// Getter for GameRedPoint. Lua receives the current value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_GameRedPoint(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.GameRedPoint);
		return 1;
	}

	/// <summary>
	/// Getter for GameRedClick. It has one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_GameRedClick(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.GameRedClick);
		return 1;
	}

	/// <summary>
	/// Getter for UseGoods. It makes a single Push call.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UseGoods(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.UseGoods);
		return 1;
	}

	/// <summary>
	/// Getter for DevelopiconsUpdate. It uses the same pattern.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DevelopiconsUpdate(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.DevelopiconsUpdate);
		return 1;
	}

	/// <summary>
	/// Getter for DrawPoint_Update. It returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DrawPoint_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.DrawPoint_Update);
		return 1;
	}

	/// <summary>
	/// Getter for Scroll_Hide. It pushes that member.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Scroll_Hide(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Scroll_Hide);
		return 1;
	}

	/// <summary>
	/// Getter for QiLing_Update. It has one value for Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_QiLing_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.QiLing_Update);
		return 1;
	}

	/// <summary>
	/// Getter for Lord_Show. It is stateless.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Lord_Show(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Lord_Show);
		return 1;
	}

	/// <summary>
	/// Getter for Lord_Update. It has one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Lord_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Lord_Update);
		return 1;
	}

	/// <summary>
	/// Getter for DirectLevelUp_Update. It pushes and then returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DirectLevelUp_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.DirectLevelUp_Update);
		return 1;
	}

	/// <summary>
	/// Getter for Dummy_Update. It makes one push.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Dummy_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Dummy_Update);
		return 1;
	}

	/// <summary>
	/// Getter for Dummy_Quit_Show. Arguments are ignored.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Dummy_Quit_Show(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Dummy_Quit_Show);
		return 1;
	}

	/// <summary>
	/// Getter for Dummy_FightEnd. It returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Dummy_FightEnd(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Dummy_FightEnd);
		return 1;
	}

	/// <summary>
	/// Getter for Dummy_History. It has one value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Dummy_History(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Dummy_History);
		return 1;
	}

	/// <summary>
	/// Getter for CountryFight_Update. It uses the same contract.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CountryFight_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.CountryFight_Update);
		return 1;
	}

	/// <summary>
	/// Getter for HeroTrial_Update, the first of the HeroTrial_ getters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_HeroTrial_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.HeroTrial_Update);
		return 1;
	}

	/// <summary>
	/// Getter for HeroTrial_Hide. It has one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_HeroTrial_Hide(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.HeroTrial_Hide);
		return 1;
	}

	/// <summary>
	/// Getter for HeroTrial_UpdateDamageValue. It pushes one value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_HeroTrial_UpdateDamageValue(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.HeroTrial_UpdateDamageValue);
		return 1;
	}

	/// <summary>
	/// Getter for HeroTrial_UpdateBossInfo. It returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_HeroTrial_UpdateBossInfo(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.HeroTrial_UpdateBossInfo);
		return 1;
	}

	/// <summary>
	/// Getter for HeroTrial_UpdateDamageUI. It makes a single push.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_HeroTrial_UpdateDamageUI(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.HeroTrial_UpdateDamageUI);
		return 1;
	}

	/// <summary>
	/// Getter for HeroTrial_ExitHeroTrial. It has one value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_HeroTrial_ExitHeroTrial(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.HeroTrial_ExitHeroTrial);
		return 1;
	}

	/// <summary>
	/// Getter for HeroTrial_UpdateMyDamageIndex. It is the last HeroTrial_ getter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_HeroTrial_UpdateMyDamageIndex(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.HeroTrial_UpdateMyDamageIndex);
		return 1;
	}

	/// <summary>
	/// Getter for LimitPush_Update. It has one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_LimitPush_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.LimitPush_Update);
		return 1;
	}

	/// <summary>
	/// Getter for KinLeague_CountDownShow, the first KinLeague_ getter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_KinLeague_CountDownShow(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.KinLeague_CountDownShow);
		return 1;
	}

	/// <summary>
	/// Getter for KinLeague_CountDownHide. It pushes one value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_KinLeague_CountDownHide(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.KinLeague_CountDownHide);
		return 1;
	}

	/// <summary>
	/// Getter for KinLeague_CountDownUpdate. It returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_KinLeague_CountDownUpdate(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.KinLeague_CountDownUpdate);
		return 1;
	}

	/// <summary>
	/// Getter for KinLeague_ReshultShow, read under that exact member name.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_KinLeague_ReshultShow(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.KinLeague_ReshultShow);
		return 1;
	}

	/// <summary>
	/// Getter for KinLeague_Show. It has one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_KinLeague_Show(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.KinLeague_Show);
		return 1;
	}

	/// <summary>
	/// Getter for KinLeague_Updata, read under that exact member name.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_KinLeague_Updata(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.KinLeague_Updata);
		return 1;
	}

	/// <summary>
	/// Getter for KinLeague_UpdataRankList. It makes one push.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_KinLeague_UpdataRankList(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.KinLeague_UpdataRankList);
		return 1;
	}

	/// <summary>
	/// Getter for KinLeague_PrizeShow. It returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_KinLeague_PrizeShow(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.KinLeague_PrizeShow);
		return 1;
	}

	/// <summary>
	/// Getter for UseGoodsSelectMenu_Show. It has one value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UseGoodsSelectMenu_Show(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.UseGoodsSelectMenu_Show);
		return 1;
	}

	/// <summary>
	/// Getter for UseGoodsSelectMenu_Hide. It has one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UseGoodsSelectMenu_Hide(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.UseGoodsSelectMenu_Hide);
		return 1;
	}

	/// <summary>
	/// Getter for Pack_Druggist. It pushes that member.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Pack_Druggist(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Pack_Druggist);
		return 1;
	}

	/// <summary>
	/// Getter for Pack_JingJie. It returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Pack_JingJie(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Pack_JingJie);
		return 1;
	}

	/// <summary>
	/// Getter for GrowAwake_Update. It makes a single push.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_GrowAwake_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.GrowAwake_Update);
		return 1;
	}

	/// <summary>
	/// Getter for BossSystem_WorldBossUpdate, the first BossSystem_ getter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_BossSystem_WorldBossUpdate(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.BossSystem_WorldBossUpdate);
		return 1;
	}

	/// <summary>
	/// Getter for BossSystem_WorldBossHide. It has one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_BossSystem_WorldBossHide(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.BossSystem_WorldBossHide);
		return 1;
	}

	/// <summary>
	/// Getter for BossSystem_BossHomeHide. It pushes one value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_BossSystem_BossHomeHide(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.BossSystem_BossHomeHide);
		return 1;
	}

	/// <summary>
	/// Getter for BossSystem_PersonalBossUpdate. It returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_BossSystem_PersonalBossUpdate(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.BossSystem_PersonalBossUpdate);
		return 1;
	}

	/// <summary>
	/// Getter for BossSystem_PersonalBossHide. It has one value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_BossSystem_PersonalBossHide(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.BossSystem_PersonalBossHide);
		return 1;
	}

	/// <summary>
	/// Getter for Smelt_EquipSuit_Show. It has one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_EquipSuit_Show(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Smelt_EquipSuit_Show);
		return 1;
	}

	/// <summary>
	/// Getter for Smelt_EquipSuit_Update. It makes a single push.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_EquipSuit_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Smelt_EquipSuit_Update);
		return 1;
	}

	/// <summary>
	/// Getter for Smelt_EquipSuit_Result. It returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Smelt_EquipSuit_Result(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Smelt_EquipSuit_Result);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_Common_Show. It is separate from the earlier Strike_ run but follows the
	/// same pattern.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_Common_Show(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_Common_Show);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_Common_Update. It has one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_Common_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_Common_Update);
		return 1;
	}

	/// <summary>
	/// Getter for Strike_Common_Close. It pushes one value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Strike_Common_Close(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.Strike_Common_Close);
		return 1;
	}

	/// <summary>
	/// Getter for ChatUpgrade_Show. It returns 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ChatUpgrade_Show(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.ChatUpgrade_Show);
		return 1;
	}

	/// <summary>
	/// Getter for ChatUpgrade_HeadBg_Update. It has one value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ChatUpgrade_HeadBg_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.ChatUpgrade_HeadBg_Update);
		return 1;
	}

	/// <summary>
	/// Getter for ChatUpgrade_PaoPao_Update. It makes a single push.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ChatUpgrade_PaoPao_Update(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.ChatUpgrade_PaoPao_Update);
		return 1;
	}

	/// <summary>
	/// Getter for FastEvent_End, the last member exposed here. Like every getter above, it pushes
	/// one value and reports one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_FastEvent_End(System.IntPtr L) {
		// Lua receives FastEvent_End as it stands, and this method applies no arithmetic or range
		// check to it.
		LuaInterface.ToLua.Push(L, calrivio.Common.DGameFastEvent.FastEvent_End);
		return 1;
	}
}
