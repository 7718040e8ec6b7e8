/*
 * Exposes the static members of calrivio.Common.GameHelp to Lua scripts, one callback per GameHelp
 * method or field. Every callback follows the same path: it checks how many arguments sit on the
 * Lua stack, converts each one to the C# type GameHelp expects, calls GameHelp, pushes any result
 * and returns how many values it pushed. Methods with several GameHelp overloads pick one by the
 * argument count from lua_gettop, and SetTimer also by the type of its third argument. The
 * callbacks share no state of their own; values pass between them only through what scripts hold,
 * such as a CPacketSend built by fillDataEx or fillChatData and later handed to SendData. The
 * MonoPInvokeCallback attribute lets native Lua call these static methods back on ahead-of-time
 * platforms.
 */
using LuaInterface;
using calrivio.Common;
using System;
using System.Collections.Generic;

public partial class calrivio_Common_GameHelpWrap
{
	/// <summary>
	/// Each wrapper returns the number of values it left on the Lua stack; an exception is turned
	/// into a Lua error by toluaL_exception rather than escaping into native code.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetStrikeDropPrizeByPDBID(IntPtr L)
	{
		// Both the try block and the catch block assign result, so the method always returns a
		// count that matches what is on the stack.
		int result;
		try
		{
			// The argument count must match exactly, so optional trailing arguments from Lua are
			// rejected as an error.
			ToLua.CheckArgsCount(L, 1);
			// The Lua number is cast straight to uint, so a fractional value is truncated and a
			// negative value does not raise an error here.
			uint pdbid = (uint)LuaDLL.luaL_checknumber(L, 1);
			// The GameHelp call also runs inside the try, so an exception thrown by the lookup
			// reaches the script as a Lua error, in the same way as a bad argument.
			SStrikeActorDropPrizeInfo strikeDropPrizeByPDBID = GameHelp.GetStrikeDropPrizeByPDBID(pdbid);
			// PushObject wraps the returned object for Lua; a null result reaches the script as
			// nil.
			ToLua.PushObject(L, strikeDropPrizeByPDBID);
			// Exactly one value was pushed, so the script receives one return value: the wrapped
			// info object, or nil.
			result = 1;
		}
		catch (Exception e)
		{
			// The value toluaL_exception returns is passed back unchanged as the count.
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments; a call from Lua that passes any argument fails at CheckArgsCount before
	/// GameHelp is reached.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int PrizeGetListData(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// The pushed userdata wraps this same list object, so an element a script changes
			// through it is changed in the list GameHelp returned.
			List<SStrikeActorDropPrizeInfo> o = GameHelp.PrizeGetListData();
			// The list goes to Lua as a userdata wrapping the C# list, not as a Lua table, so
			// scripts index it through the bound List methods.
			ToLua.PushSealed<List<SStrikeActorDropPrizeInfo>>(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// The GameHelp result becomes a Lua boolean, so the script always gets true or false and never
	/// nil.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CheckMasterCanStart(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			bool b = GameHelp.CheckMasterCanStart();
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the team, then the actor, both as uint, and returns a Lua boolean. luaL_checknumber
	/// raises an argument error for a value that is not a number and cannot be converted to one.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetPlayerCtrlFlag(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Both arguments are plain numbers, so a script that swaps team and actor is not
			// caught here.
			uint teamID = (uint)LuaDLL.luaL_checknumber(L, 1);
			uint actorID = (uint)LuaDLL.luaL_checknumber(L, 2);
			bool playerCtrlFlag = GameHelp.GetPlayerCtrlFlag(teamID, actorID);
			LuaDLL.lua_pushboolean(L, playerCtrlFlag);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetTankIDByIndex(IntPtr L)
	{
		int result;
		try
		{
			// The argument order is team, controlled actor, then tank index; scripts must pass all
			// three in this order.
			ToLua.CheckArgsCount(L, 3);
			uint nTeamID = (uint)LuaDLL.luaL_checknumber(L, 1);
			uint curCtrlActorID = (uint)LuaDLL.luaL_checknumber(L, 2);
			uint nTankIndex = (uint)LuaDLL.luaL_checknumber(L, 3);
			// Whole numbers inside the uint range convert exactly; a call with 5, 12 and 0 passes
			// 5, 12 and 0 unchanged.
			uint tankIDByIndex = GameHelp.GetTankIDByIndex(nTeamID, curCtrlActorID, nTankIndex);
			// The uint result is pushed as a Lua number, so the script receives a double that
			// holds it exactly.
			LuaDLL.lua_pushnumber(L, tankIDByIndex);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments; the uint count is returned through lua_pushnumber, so scripts compare it
	/// with ordinary Lua numbers.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetStrikeMemberCounts(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			uint strikeMemberCounts = GameHelp.GetStrikeMemberCounts();
			LuaDLL.lua_pushnumber(L, strikeMemberCounts);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Like PrizeGetListData, this returns the wrapped C# list and not a copied table, so entries
	/// appear in the order GameHelp.GetMemberSortList produced.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetMemberSortList(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			List<SStrikePlayerScoreSortNode> memberSortList = GameHelp.GetMemberSortList();
			ToLua.PushSealed<List<SStrikePlayerScoreSortNode>>(L, memberSortList);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int AddPlayerScore(IntPtr L)
	{
		int result;
		try
		{
			// Unlike the other team calls, these arguments are read as signed int.
			ToLua.CheckArgsCount(L, 3);
			int teamID = (int)LuaDLL.luaL_checknumber(L, 1);
			int actorID = (int)LuaDLL.luaL_checknumber(L, 2);
			// The casts truncate toward zero, so -1.5 arrives as -1 and 2.5 as 2.
			int sort = (int)LuaDLL.luaL_checknumber(L, 3);
			GameHelp.AddPlayerScore(teamID, actorID, sort);
			// Returns 0 because nothing is pushed; the Lua caller receives no value.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the team as a signed int, the same way AddPlayerScore does, so a script can use one
	/// team value for both calls.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetScoreSort(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int teamID = (int)LuaDLL.luaL_checknumber(L, 1);
			int scoreSort = GameHelp.GetScoreSort(teamID);
			// Pushed with lua_pushinteger, unlike the uint results in this file, which use
			// lua_pushnumber.
			LuaDLL.lua_pushinteger(L, scoreSort);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns the GameHelp result as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int RequestStateData(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			bool b = GameHelp.RequestStateData();
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes exactly two arguments: the strike name ID, read as uint, and the level, read as byte.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int RequestAddMatch(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			uint strikeNameID = (uint)LuaDLL.luaL_checknumber(L, 1);
			// The level is cast to byte, so only the low 8 bits reach RequestAddMatch; for example
			// 300 arrives as 44.
			byte level = (byte)LuaDLL.luaL_checknumber(L, 2);
			// The boolean from GameHelp.RequestAddMatch goes back to the script unchanged.
			bool b = GameHelp.RequestAddMatch(strikeNameID, level);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// The strike name ID is converted the same way as in RequestAddMatch, so a script can pass the
	/// same value to both calls.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int RequestStartMatch(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			uint strikeNameID = (uint)LuaDLL.luaL_checknumber(L, 1);
			bool b = GameHelp.RequestStartMatch(strikeNameID);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes one strike name ID and returns a Lua boolean; a fractional ID such as 7.9 is truncated
	/// to 7 before the check.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsMatchItemOpen(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			uint strikeNameID = (uint)LuaDLL.luaL_checknumber(L, 1);
			bool b = GameHelp.IsMatchItemOpen(strikeNameID);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns the GameHelp result as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int RequestCheckCancelMatch(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			bool b = GameHelp.RequestCheckCancelMatch();
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the team and the strike GUID as uint, in that order, and returns a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int RequestInviteJoinStrike(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			uint teamID = (uint)LuaDLL.luaL_checknumber(L, 1);
			// The GUID is narrowed to 32 bits, so a larger Lua number loses its high bits.
			uint strikeGUID = (uint)LuaDLL.luaL_checknumber(L, 2);
			bool b = GameHelp.RequestInviteJoinStrike(teamID, strikeGUID);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes the same two arguments as RequestInviteJoinStrike, converted the same way; only the
	/// GameHelp method called differs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int RequestInviteViewStrike(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			uint teamID = (uint)LuaDLL.luaL_checknumber(L, 1);
			uint strikeGUID = (uint)LuaDLL.luaL_checknumber(L, 2);
			bool b = GameHelp.RequestInviteViewStrike(teamID, strikeGUID);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ConfirmInviteJoinStrike(IntPtr L)
	{
		int result;
		try
		{
			// All seven arguments are required and read in this order: inviter, team, strike GUID,
			// strike name ID, job, soul, head picture.
			ToLua.CheckArgsCount(L, 7);
			uint inviterActorID = (uint)LuaDLL.luaL_checknumber(L, 1);
			uint teamID = (uint)LuaDLL.luaL_checknumber(L, 2);
			uint strikeGUID = (uint)LuaDLL.luaL_checknumber(L, 3);
			uint strikeNameID = (uint)LuaDLL.luaL_checknumber(L, 4);
			uint jobID = (uint)LuaDLL.luaL_checknumber(L, 5);
			uint soulID = (uint)LuaDLL.luaL_checknumber(L, 6);
			uint headPicID = (uint)LuaDLL.luaL_checknumber(L, 7);
			// The seven values are passed in the order they were read, so the Lua argument order
			// matches GameHelp's parameter order one to one.
			bool b = GameHelp.ConfirmInviteJoinStrike(inviterActorID, teamID, strikeGUID, strikeNameID, jobID, soulID, headPicID);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes the same seven arguments in the same order as ConfirmInviteJoinStrike; a call with six
	/// or eight arguments raises an error at CheckArgsCount.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ConfirmInviteViewStrike(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 7);
			uint inviterActorID = (uint)LuaDLL.luaL_checknumber(L, 1);
			uint teamID = (uint)LuaDLL.luaL_checknumber(L, 2);
			uint strikeGUID = (uint)LuaDLL.luaL_checknumber(L, 3);
			uint strikeNameID = (uint)LuaDLL.luaL_checknumber(L, 4);
			uint jobID = (uint)LuaDLL.luaL_checknumber(L, 5);
			uint soulID = (uint)LuaDLL.luaL_checknumber(L, 6);
			uint headPicID = (uint)LuaDLL.luaL_checknumber(L, 7);
			bool b = GameHelp.ConfirmInviteViewStrike(inviterActorID, teamID, strikeGUID, strikeNameID, jobID, soulID, headPicID);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns an EMMatchStrikeResultFlag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetStrikeResultFlag(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			EMMatchStrikeResultFlag strikeResultFlag = GameHelp.GetStrikeResultFlag();
			// The enum is pushed through ToLua.Push, so Lua receives the enum value rather than a
			// plain number.
			ToLua.Push(L, strikeResultFlag);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Returns an EMMatchStrikeItemType enum value, while SetCurMatchStrikeID takes a plain number,
	/// so what a script reads back is not the same Lua type as what it wrote.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetCurMatchStrikeID(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			EMMatchStrikeItemType curMatchStrikeID = GameHelp.GetCurMatchStrikeID();
			ToLua.Push(L, curMatchStrikeID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes one uint and pushes nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetCurMatchStrikeID(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			uint matchID = (uint)LuaDLL.luaL_checknumber(L, 1);
			// The value is passed on as a raw uint, with no check that it fits a match type.
			GameHelp.SetCurMatchStrikeID(matchID);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the combat mode as a signed int and returns the awake info list as a wrapped C# list,
	/// like the other list wrappers here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetAwakeInfoForMode(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int iCombatMode = (int)LuaDLL.luaL_checknumber(L, 1);
			List<SGrowUpAwakeInfo> awakeInfoForMode = GameHelp.GetAwakeInfoForMode(iCombatMode);
			ToLua.PushSealed<List<SGrowUpAwakeInfo>>(L, awakeInfoForMode);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the id as a signed int and returns the head background info through PushObject, the
	/// same way GetBubbleInfo does.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetHeadBgInfo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int id = (int)LuaDLL.luaL_checknumber(L, 1);
			SDialogHeadBg headBgInfo = GameHelp.GetHeadBgInfo(id);
			ToLua.PushObject(L, headBgInfo);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Same shape as GetHeadBgInfo: an int id in and one wrapped object out.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetBubbleInfo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int id = (int)LuaDLL.luaL_checknumber(L, 1);
			SDialogBubble bubbleInfo = GameHelp.GetBubbleInfo(id);
			ToLua.PushObject(L, bubbleInfo);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Field getter: unlike the method wrappers, it does no argument count check, so extra values
	/// on the stack are ignored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_g_PersonFormEquipTypeMap(IntPtr L)
	{
		int result;
		try
		{
			// Lua receives the array object itself, so element writes from Lua change the shared
			// array in place.
			ToLua.Push(L, GameHelp.g_PersonFormEquipTypeMap);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Field setter: it does no argument count check either, and CheckNumberArray raises an error
	/// when index 2 does not hold a number array.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_g_PersonFormEquipTypeMap(IntPtr L)
	{
		int result;
		try
		{
			// Setters read the new value from stack index 2, because index 1 holds the table or
			// class the field is accessed on.
			int[] pPersonFormEquipTypeMap = ToLua.CheckNumberArray<int>(L, 2);
			// The whole array reference is replaced, so any holder of the earlier array keeps the
			// old contents.
			GameHelp.g_PersonFormEquipTypeMap = pPersonFormEquipTypeMap;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// The path must be a List&lt;Vector3&gt; object pushed from C#; a plain Lua table fails the
	/// CheckObject type check. Nothing is returned, so any change GameHelp makes shows in the list
	/// object the script already holds.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int AdjustPahtListAtBegin(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			List<UnityEngine.Vector3> pathList = (List<UnityEngine.Vector3>)ToLua.CheckObject(L, 1, typeof(List<UnityEngine.Vector3>));
			// The position is read with ToVector3; this wrapper makes no type check before that
			// conversion.
			UnityEngine.Vector3 pos = ToLua.ToVector3(L, 2);
			GameHelp.AdjustPahtListAtBegin(pathList, pos);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes the same arguments as AdjustPahtListAtBegin and returns nothing, so a script sees the
	/// result only through the list it passed in.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int AdjustPahtListAtEnd(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			List<UnityEngine.Vector3> pathList = (List<UnityEngine.Vector3>)ToLua.CheckObject(L, 1, typeof(List<UnityEngine.Vector3>));
			UnityEngine.Vector3 pos = ToLua.ToVector3(L, 2);
			GameHelp.AdjustPahtListAtEnd(pathList, pos);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// The level is read as a signed int, so 30.7 reaches GameHelp.CanShowMainBthByLev as 30.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CanShowMainBthByLev(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int nLevel = (int)LuaDLL.luaL_checknumber(L, 1);
			bool o = GameHelp.CanShowMainBthByLev(nLevel);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the DBID as uint and returns a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CheckVoiceRightByDBID(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			uint dwDBID = (uint)LuaDLL.luaL_checknumber(L, 1);
			bool o = GameHelp.CheckVoiceRightByDBID(dwDBID);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns the GameHelp result as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CheckWIFIConnect(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			bool o = GameHelp.CheckWIFIConnect();
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes a Vector2 center, a radius and an array of Vector2 corners, in that order, and returns
	/// the boolean from GameHelp.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CircleIntersectRegion(IntPtr L)
	{
		int result;
		try
		{
			// The region is a table of its corners, each a table with x and y.
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Vector2 center = ToLua.ToVector2(L, 1);
			// The radius is narrowed from Lua's double to float, so 0.1 becomes 0.100000001490116.
			float fRadius = (float)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Vector2[] region = ToLua.CheckStructArray<UnityEngine.Vector2>(L, 3);
			bool o = GameHelp.CircleIntersectRegion(center, fRadius, region);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// CheckObject checks that argument 1 is an EMRedPointID before the cast unboxes it, so a plain
	/// number fails here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ClickGameUIRedPoint(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			EMRedPointID nID = (EMRedPointID)ToLua.CheckObject(L, 1, typeof(EMRedPointID));
			GameHelp.ClickGameUIRedPoint(nID);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes one MsgBoxModule value, the same type OpenMessageBox takes first, and pushes nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CloseMessageBox(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			MsgBoxModule nModule = (MsgBoxModule)ToLua.CheckObject(L, 1, typeof(MsgBoxModule));
			GameHelp.CloseMessageBox(nModule);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CloseUILightingEffect(IntPtr L)
	{
		int result;
		try
		{
			// One argument closes the effect shown over the whole screen, two the one shown on the object.
			int count = LuaDLL.lua_gettop(L);
			// Only the count picks the overload; each branch then checks the types with
			// CheckObject.
			if (count == 1)
			{
				EUILightingEffectID nEffectID = (EUILightingEffectID)ToLua.CheckObject(L, 1, typeof(EUILightingEffectID));
				bool o = GameHelp.CloseUILightingEffect(nEffectID);
				LuaDLL.lua_pushboolean(L, o);
				result = 1;
			}
			else if (count == 2)
			{
				EUILightingEffectID nEffectID = (EUILightingEffectID)ToLua.CheckObject(L, 1, typeof(EUILightingEffectID));
				UnityEngine.GameObject parent = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
				bool o = GameHelp.CloseUILightingEffect(nEffectID, parent);
				LuaDLL.lua_pushboolean(L, o);
				result = 1;
			}
			else
			{
				// Zero arguments or more than two end here; luaL_throw raises a Lua error whose
				// message names the GameHelp method.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.CloseUILightingEffect");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes exactly one string and pushes nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CopyTextToClipboard(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string strText = ToLua.CheckString(L, 1);
			GameHelp.CopyTextToClipboard(strText);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes only the effect ID, unlike CreateUILightingEffect, which also needs a parent
	/// GameObject.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateGlobalUILightingEffect(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			EUILightingEffectID nEffectID = (EUILightingEffectID)ToLua.CheckObject(L, 1, typeof(EUILightingEffectID));
			bool o = GameHelp.CreateGlobalUILightingEffect(nEffectID);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Requires exactly two arguments; unlike CloseUILightingEffect, this binding has no
	/// one-argument form.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateUILightingEffect(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			EUILightingEffectID nEffectID = (EUILightingEffectID)ToLua.CheckObject(L, 1, typeof(EUILightingEffectID));
			UnityEngine.GameObject parent = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			bool o = GameHelp.CreateUILightingEffect(nEffectID, parent);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// The float result widens exactly to double when pushed, so a distance held as 0.1f reaches
	/// the script as 0.100000001490116, not 0.1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Distance(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Vector3 a = ToLua.ToVector3(L, 1);
			UnityEngine.Vector3 b = ToLua.ToVector3(L, 2);
			float o = GameHelp.Distance(a, b);
			LuaDLL.lua_pushnumber(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Arguments are the point first, then the line's two points a and b; the float result is
	/// pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int EvaluatePointToLine(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Vector2 pt = ToLua.ToVector2(L, 1);
			UnityEngine.Vector2 a = ToLua.ToVector2(L, 2);
			UnityEngine.Vector2 b = ToLua.ToVector2(L, 3);
			float o = GameHelp.EvaluatePointToLine(pt, a, b);
			LuaDLL.lua_pushnumber(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FireEvent(IntPtr L)
	{
		int result;
		try
		{
			// The context is optional; a record, a table or any value goes as it is.
			int count = LuaDLL.lua_gettop(L);
			// One argument calls the overload without a context; two pass argument 2 through
			// ToVarObject as the context.
			if (count == 1)
			{
				uint dwEventID = (uint)LuaDLL.luaL_checknumber(L, 1);
				GameHelp.FireEvent(dwEventID);
				result = 0;
			}
			else if (count == 2)
			{
				uint dwEventID = (uint)LuaDLL.luaL_checknumber(L, 1);
				object pContext = ToLua.ToVarObject(L, 2);
				GameHelp.FireEvent(dwEventID, pContext);
				result = 0;
			}
			else
			{
				// Zero arguments or more than two raise a Lua error naming the method.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.FireEvent");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// The event ID is narrowed to ushort and the source type to byte; in-range values such as 1000
	/// and 3 pass unchanged, and fractions are truncated.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FireExecute(IntPtr L)
	{
		int result;
		try
		{
			int count = LuaDLL.lua_gettop(L);
			// Two arguments call the overload without a context; three convert argument 3 with
			// ToVarObject and pass it as the context.
			if (count == 2)
			{
				ushort wEventID = (ushort)LuaDLL.luaL_checknumber(L, 1);
				byte bSrcType = (byte)LuaDLL.luaL_checknumber(L, 2);
				GameHelp.FireExecute(wEventID, bSrcType);
				result = 0;
			}
			else if (count == 3)
			{
				ushort wEventID = (ushort)LuaDLL.luaL_checknumber(L, 1);
				byte bSrcType = (byte)LuaDLL.luaL_checknumber(L, 2);
				object pContext = ToLua.ToVarObject(L, 3);
				GameHelp.FireExecute(wEventID, bSrcType, pContext);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.FireExecute");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes the same argument forms as FireExecute but returns the boolean from GameHelp.FireVote;
	/// the error branch pushes no boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FireVote(IntPtr L)
	{
		int result;
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 2)
			{
				ushort wEventID = (ushort)LuaDLL.luaL_checknumber(L, 1);
				byte bSrcType = (byte)LuaDLL.luaL_checknumber(L, 2);
				bool o = GameHelp.FireVote(wEventID, bSrcType);
				LuaDLL.lua_pushboolean(L, o);
				result = 1;
			}
			else if (count == 3)
			{
				ushort wEventID = (ushort)LuaDLL.luaL_checknumber(L, 1);
				byte bSrcType = (byte)LuaDLL.luaL_checknumber(L, 2);
				object pContext = ToLua.ToVarObject(L, 3);
				bool o = GameHelp.FireVote(wEventID, bSrcType, pContext);
				LuaDLL.lua_pushboolean(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.FireVote");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Both arguments are narrowed to float before GameHelp compares them, so 1.00000001 and 1.0
	/// both become 1.0f and are already identical when they arrive.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FloatIsEqual(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			float a = (float)LuaDLL.luaL_checknumber(L, 1);
			float b = (float)LuaDLL.luaL_checknumber(L, 2);
			bool o = GameHelp.FloatIsEqual(a, b);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the seconds as a signed int, so 59.9 is passed as 59, and returns GameHelp's string
	/// through lua_pushstring.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FormSecond(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int nSecond = (int)LuaDLL.luaL_checknumber(L, 1);
			string o = GameHelp.FormSecond(nSecond);
			LuaDLL.lua_pushstring(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Same input conversion as FormSecond; only the GameHelp formatting method differs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FormatHour(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int nSecond = (int)LuaDLL.luaL_checknumber(L, 1);
			string o = GameHelp.FormatHour(nSecond);
			LuaDLL.lua_pushstring(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Same input conversion as FormSecond and FormatHour.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FormatSecond(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int nSecond = (int)LuaDLL.luaL_checknumber(L, 1);
			string o = GameHelp.FormatSecond(nSecond);
			LuaDLL.lua_pushstring(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns an EMATTACKMODEL enum value through ToLua.Push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetAttackModel(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			EMATTACKMODEL attackModel = GameHelp.GetAttackModel();
			ToLua.Push(L, attackModel);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// The declared type is IModule, but PushObject pushes the instance itself, so the script
	/// receives the object GameHelp returned rather than a copy.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetBattleTeamClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule battleTeamClient = GameHelp.GetBattleTeamClient();
			ToLua.PushObject(L, battleTeamClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Same pattern as GetBattleTeamClient: no arguments and one IModule pushed through PushObject.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetBuffClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule buffClient = GameHelp.GetBuffClient();
			ToLua.PushObject(L, buffClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetCardClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule cardClient = GameHelp.GetCardClient();
			ToLua.PushObject(L, cardClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and pushes the chat module GameHelp returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetChatClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule chatClient = GameHelp.GetChatClient();
			ToLua.PushObject(L, chatClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetConsignClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule consignClient = GameHelp.GetConsignClient();
			ToLua.PushObject(L, consignClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetContactClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule contactClient = GameHelp.GetContactClient();
			ToLua.PushObject(L, contactClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and pushes the IModule GameHelp returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetControlManager(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule controlManager = GameHelp.GetControlManager();
			ToLua.PushObject(L, controlManager);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// The return type is the concrete CCountryClient rather than IModule; the push is the same.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetCountryClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			calrivio.Client.CCountryClient countryClient = GameHelp.GetCountryClient();
			ToLua.PushObject(L, countryClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetCreditClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule creditClient = GameHelp.GetCreditClient();
			ToLua.PushObject(L, creditClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and pushes the IModule GameHelp.GetDidaMgr returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetDidaMgr(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule didaMgr = GameHelp.GetDidaMgr();
			ToLua.PushObject(L, didaMgr);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetDruggistClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule druggistClient = GameHelp.GetDruggistClient();
			ToLua.PushObject(L, druggistClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEffectClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule effectClient = GameHelp.GetEffectClient();
			ToLua.PushObject(L, effectClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEffectViewManager(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule effectViewManager = GameHelp.GetEffectViewManager();
			ToLua.PushObject(L, effectViewManager);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and pushes the IModule GameHelp returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEntityViewChangeMgr(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule entityViewChangeMgr = GameHelp.GetEntityViewChangeMgr();
			ToLua.PushObject(L, entityViewChangeMgr);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetFreezeClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule freezeClient = GameHelp.GetFreezeClient();
			ToLua.PushObject(L, freezeClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetFriendClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule friendClient = GameHelp.GetFriendClient();
			ToLua.PushObject(L, friendClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetGuideController(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule guideController = GameHelp.GetGuideController();
			ToLua.PushObject(L, guideController);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetInputManager(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule inputManager = GameHelp.GetInputManager();
			ToLua.PushObject(L, inputManager);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and pushes the IModule GameHelp.GetLuaManager returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetLuaManager(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule luaManager = GameHelp.GetLuaManager();
			ToLua.PushObject(L, luaManager);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetMailClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule mailClient = GameHelp.GetMailClient();
			ToLua.PushObject(L, mailClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetMainFunctionClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule mainFunctionClient = GameHelp.GetMainFunctionClient();
			ToLua.PushObject(L, mainFunctionClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetMarryClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule marryClient = GameHelp.GetMarryClient();
			ToLua.PushObject(L, marryClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetOrderClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule orderClient = GameHelp.GetOrderClient();
			ToLua.PushObject(L, orderClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and pushes the IModule GameHelp.GetPKModeClient returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetPKModeClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule pKModeClient = GameHelp.GetPKModeClient();
			ToLua.PushObject(L, pKModeClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetPayPrizeClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule payPrizeClient = GameHelp.GetPayPrizeClient();
			ToLua.PushObject(L, payPrizeClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetPlazaClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule plazaClient = GameHelp.GetPlazaClient();
			ToLua.PushObject(L, plazaClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetResAdjustClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule resAdjustClient = GameHelp.GetResAdjustClient();
			ToLua.PushObject(L, resAdjustClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetResManager(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule resManager = GameHelp.GetResManager();
			ToLua.PushObject(L, resManager);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetSceneClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule sceneClient = GameHelp.GetSceneClient();
			ToLua.PushObject(L, sceneClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and pushes the IModule GameHelp.GetSkepClient returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetSkepClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule skepClient = GameHelp.GetSkepClient();
			ToLua.PushObject(L, skepClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetSkillManager(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule skillManager = GameHelp.GetSkillManager();
			ToLua.PushObject(L, skillManager);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetSuitClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule suitClient = GameHelp.GetSuitClient();
			ToLua.PushObject(L, suitClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetTankClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule tankClient = GameHelp.GetTankClient();
			ToLua.PushObject(L, tankClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetTaskAssistTimesMgr(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule taskAssistTimesMgr = GameHelp.GetTaskAssistTimesMgr();
			ToLua.PushObject(L, taskAssistTimesMgr);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetTeachStudClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule teachStudClient = GameHelp.GetTeachStudClient();
			ToLua.PushObject(L, teachStudClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and pushes the team IModule, the same way as the other module getters.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetTeamClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule teamClient = GameHelp.GetTeamClient();
			ToLua.PushObject(L, teamClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetTitleClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule titleClient = GameHelp.GetTitleClient();
			ToLua.PushObject(L, titleClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetToolTipsController(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule toolTipsController = GameHelp.GetToolTipsController();
			ToLua.PushObject(L, toolTipsController);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetVoiceChatClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule voiceChatClient = GameHelp.GetVoiceChatClient();
			ToLua.PushObject(L, voiceChatClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetConfigController(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IModule configController = GameHelp.GetConfigController();
			ToLua.PushObject(L, configController);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Returns the concrete CEntityClient type rather than IModule, pushed through PushObject.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEntityClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			calrivio.Client.Entity.CEntityClient entityClient = GameHelp.GetEntityClient();
			ToLua.PushObject(L, entityClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Pushes the IEventEngine GameHelp returns; the interface type is what the wrapper declares.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEventEngine(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IEventEngine eventEngine = GameHelp.GetEventEngine();
			ToLua.PushObject(L, eventEngine);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and pushes the GlobalGame object GameHelp returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetGame(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			calrivio.Game.GlobalGame game = GameHelp.GetGame();
			ToLua.PushObject(L, game);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetKinClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			calrivio.Client.CKinClient kinClient = GameHelp.GetKinClient();
			ToLua.PushObject(L, kinClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Returns the concrete CMatchClient through PushObject.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetMatchClient(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			calrivio.Client.CMatchClient matchClient = GameHelp.GetMatchClient();
			ToLua.PushObject(L, matchClient);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and pushes the CNetManager GameHelp returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetNetManager(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			CNetManager netManager = GameHelp.GetNetManager();
			ToLua.PushObject(L, netManager);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetSchemeCenter(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			calrivio.Client.Scheme.CSchemeCenter schemeCenter = GameHelp.GetSchemeCenter();
			ToLua.PushObject(L, schemeCenter);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Pushes the IUpdateEngine GameHelp returns, typed as the interface.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetUpdateEngine(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IUpdateEngine updateEngine = GameHelp.GetUpdateEngine();
			ToLua.PushObject(L, updateEngine);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes one EMCREATURE_PROP enum value, checked by CheckObject before unboxing, and returns
	/// GameHelp's int through lua_pushinteger.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetBattleValueByEm(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			EMCREATURE_PROP nProp = (EMCREATURE_PROP)ToLua.CheckObject(L, 1, typeof(EMCREATURE_PROP));
			int battleValueByEm = GameHelp.GetBattleValueByEm(nProp);
			LuaDLL.lua_pushinteger(L, battleValueByEm);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns GameHelp's string through lua_pushstring.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClientVer(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			string clientVer = GameHelp.GetClientVer();
			LuaDLL.lua_pushstring(L, clientVer);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns the string from GameHelp.GetConfigGameSDK.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetConfigGameSDK(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			string configGameSDK = GameHelp.GetConfigGameSDK();
			LuaDLL.lua_pushstring(L, configGameSDK);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// The string is parsed by GameHelp, and the int[] is pushed with ToLua.Push as an array
	/// object, not built into a Lua table here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetCsvIntArray(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string strCsv = ToLua.CheckString(L, 1);
			int[] csvIntArray = GameHelp.GetCsvIntArray(strCsv);
			ToLua.Push(L, csvIntArray);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Same input and output handling as GetCsvIntArray; only the GameHelp parser differs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetCsvTimeArray(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string strCsv = ToLua.CheckString(L, 1);
			int[] csvTimeArray = GameHelp.GetCsvTimeArray(strCsv);
			ToLua.Push(L, csvTimeArray);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// The uint time is pushed as a Lua number, which holds every uint value exactly.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetServerCurTime(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			uint serverCurTime = GameHelp.GetServerCurTime();
			LuaDLL.lua_pushnumber(L, serverCurTime);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns the working directory string from GameHelp.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetWorkDir(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			string workDir = GameHelp.GetWorkDir();
			LuaDLL.lua_pushstring(L, workDir);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and pushes nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int HideSplash(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameHelp.HideSplash();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the goods ID as a signed int and pushes nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int HtmlItemClick(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int nGoodsID = (int)LuaDLL.luaL_checknumber(L, 1);
			GameHelp.HtmlItemClick(nGoodsID);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Arguments are the center, the radius, then the segment ends a and b; only the radius is
	/// narrowed to float, and the points are read with ToVector2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsCircleIntersectLineSeg(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 4);
			UnityEngine.Vector2 center = ToLua.ToVector2(L, 1);
			float fRadius = (float)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Vector2 a = ToLua.ToVector2(L, 3);
			UnityEngine.Vector2 b = ToLua.ToVector2(L, 4);
			bool o = GameHelp.IsCircleIntersectLineSeg(center, fRadius, a, b);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int KillTimer(IntPtr L)
	{
		int result;
		try
		{
			// One argument kills a script's timer, two the handler's.
			int count = LuaDLL.lua_gettop(L);
			if (count == 1)
			{
				int nTimerID = (int)LuaDLL.luaL_checknumber(L, 1);
				bool o = GameHelp.KillTimer(nTimerID);
				LuaDLL.lua_pushboolean(L, o);
				result = 1;
			}
			else if (count == 2)
			{
				int nTimerID = (int)LuaDLL.luaL_checknumber(L, 1);
				// A Lua function does not pass this ITimerHandler check; the one-argument form
				// takes no handler at all.
				ITimerHandler handler = (ITimerHandler)ToLua.CheckObject(L, 2, typeof(ITimerHandler));
				bool o = GameHelp.KillTimer(nTimerID, handler);
				LuaDLL.lua_pushboolean(L, o);
				result = 1;
			}
			else
			{
				// Zero arguments or more than two end here with a Lua error naming the method.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.KillTimer");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes a MsgBoxModule and a text string, in that order, and pushes nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OpenMessageBox(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			MsgBoxModule nModule = (MsgBoxModule)ToLua.CheckObject(L, 1, typeof(MsgBoxModule));
			string strText = ToLua.CheckString(L, 2);
			GameHelp.OpenMessageBox(nModule, strText);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OpenMessageCloseCallBack(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			MsgBoxModule nModule = (MsgBoxModule)ToLua.CheckObject(L, 1, typeof(MsgBoxModule));
			string strText = ToLua.CheckString(L, 2);
			// The LuaFunction reference is handed to GameHelp.OpenMessageCloseCallBack; this
			// wrapper does not dispose it.
			LuaFunction onClose = ToLua.CheckLuaFunction(L, 3);
			GameHelp.OpenMessageCloseCallBack(nModule, strText, onClose);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the sound ID as a signed int and pushes nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int PlaySharedSound(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int nSoundID = (int)LuaDLL.luaL_checknumber(L, 1);
			GameHelp.PlaySharedSound(nSoundID);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Module and action are each narrowed to byte; argument 3 may be any Lua value, converted with
	/// ToVarObject.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int PostSocialRequest(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			byte bModule = (byte)LuaDLL.luaL_checknumber(L, 1);
			byte bAction = (byte)LuaDLL.luaL_checknumber(L, 2);
			object pData = ToLua.ToVarObject(L, 3);
			bool o = GameHelp.PostSocialRequest(bModule, bAction, pData);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the region the same way as CircleIntersectRegion, but from argument 2, since only a
	/// point comes before it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int PtInRegion(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Vector2 pt = ToLua.ToVector2(L, 1);
			UnityEngine.Vector2[] region = ToLua.CheckStructArray<UnityEngine.Vector2>(L, 2);
			bool o = GameHelp.PtInRegion(pt, region);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns the GameHelp result as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int RangePacket(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			bool o = GameHelp.RangePacket();
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int RecycleObjectItemEx(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// ToVarObject converts whatever value sits at index 1, so the wrapper accepts any
			// single argument and leaves its handling to GameHelp.
			object list = ToLua.ToVarObject(L, 1);
			GameHelp.RecycleObjectItemEx(list);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the module ID as uint and the function name as a string; UnRegisterLuaCmd takes the
	/// same module ID alone.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int RegisterLuaCmd(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			uint nModuleID = (uint)LuaDLL.luaL_checknumber(L, 1);
			string strFunc = ToLua.CheckString(L, 2);
			bool o = GameHelp.RegisterLuaCmd(nModuleID, strFunc);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SendData(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The packet must be a CPacketSend object, such as one returned by fillDataEx or
			// fillChatData; CheckObject rejects other types.
			calrivio.CPacketSend packet = (calrivio.CPacketSend)ToLua.CheckObject(L, 1, typeof(calrivio.CPacketSend));
			bool o = GameHelp.SendData(packet);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Narrows the action to byte and passes argument 2 through ToVarObject as the data.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SendDataToSocialCountry(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			byte bAction = (byte)LuaDLL.luaL_checknumber(L, 1);
			object pData = ToLua.ToVarObject(L, 2);
			bool o = GameHelp.SendDataToSocialCountry(bAction, pData);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes the same arguments as SendDataToSocialCountry; only the GameHelp method called
	/// differs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SendDataToZoneCountry(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			byte bAction = (byte)LuaDLL.luaL_checknumber(L, 1);
			object pData = ToLua.ToVarObject(L, 2);
			bool o = GameHelp.SendDataToZoneCountry(bAction, pData);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes only the action byte; unlike SendKinSocial, no data argument is read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SendKinNone(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			byte bAction = (byte)LuaDLL.luaL_checknumber(L, 1);
			bool o = GameHelp.SendKinNone(bAction);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Action is narrowed to byte and argument 2 is passed through ToVarObject as the data.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SendKinSocial(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			byte bAction = (byte)LuaDLL.luaL_checknumber(L, 1);
			object pData = ToLua.ToVarObject(L, 2);
			bool o = GameHelp.SendKinSocial(bAction, pData);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetDevelopIconByRedWinId(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			EMRedWinID nWinID = (EMRedWinID)ToLua.CheckObject(L, 1, typeof(EMRedWinID));
			// luaL_checkboolean rejects values that are not booleans, so 0 or nil from a script
			// does not stand for false.
			bool bShow = LuaDLL.luaL_checkboolean(L, 2);
			GameHelp.SetDevelopIconByRedWinId(nWinID, bShow);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Same argument checks as SetDevelopIconByRedWinId, with an EMRedPointID instead of an
	/// EMRedWinID.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetGameUIRedPoint(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			EMRedPointID nID = (EMRedPointID)ToLua.CheckObject(L, 1, typeof(EMRedPointID));
			bool bShow = LuaDLL.luaL_checkboolean(L, 2);
			GameHelp.SetGameUIRedPoint(nID, bShow);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetTimer(IntPtr L)
	{
		int result;
		try
		{
			// A function as the third argument is a script's timer; otherwise it must be an ITimerHandler.
			int count = LuaDLL.lua_gettop(L);
			// The function test must come first: with the branches swapped, a Lua function would
			// reach the ITimerHandler CheckObject and raise an error.
			if (count == 3 && TypeChecker.CheckTypes<LuaFunction>(L, 3))
			{
				int nTimerID = (int)LuaDLL.luaL_checknumber(L, 1);
				int nInterval = (int)LuaDLL.luaL_checknumber(L, 2);
				LuaFunction func = ToLua.CheckLuaFunction(L, 3);
				bool o = GameHelp.SetTimer(nTimerID, nInterval, func);
				LuaDLL.lua_pushboolean(L, o);
				result = 1;
			}
			else if (count == 3)
			{
				int nTimerID = (int)LuaDLL.luaL_checknumber(L, 1);
				int nInterval = (int)LuaDLL.luaL_checknumber(L, 2);
				ITimerHandler handler = (ITimerHandler)ToLua.CheckObject(L, 3, typeof(ITimerHandler));
				bool o = GameHelp.SetTimer(nTimerID, nInterval, handler);
				LuaDLL.lua_pushboolean(L, o);
				result = 1;
			}
			else
			{
				// Any argument count other than three ends here, because both overloads take three
				// arguments.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.SetTimer");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the type as a signed int and returns the GameHelp result as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SubmitGameRoleData(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int nType = (int)LuaDLL.luaL_checknumber(L, 1);
			bool o = GameHelp.SubmitGameRoleData(nType);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnRegisterLuaCmd(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The module ID is read the same way as the first argument of RegisterLuaCmd, so a
			// script passes the same number to both.
			uint nModuleID = (uint)LuaDLL.luaL_checknumber(L, 1);
			bool o = GameHelp.UnRegisterLuaCmd(nModuleID);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Both operands are truncated to int before the call, so 6.9 arrives as 6, and the int result
	/// is pushed with lua_pushinteger.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int XorInt(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			int a = (int)LuaDLL.luaL_checknumber(L, 1);
			int b = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = GameHelp.XorInt(a, b);
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes exactly one string and pushes nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int addSystemTips(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string strText = ToLua.CheckString(L, 1);
			GameHelp.addSystemTips(strText);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Same single string argument as addSystemTips; only the GameHelp method called differs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int addSystemTipsUnder(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string strText = ToLua.CheckString(L, 1);
			GameHelp.addSystemTipsUnder(strText);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Builds a CPacketSend from the channel and the text and pushes it as an object; that is the
	/// type SendData accepts, so a script can pass it straight on.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int fillChatData(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			uint dwChannel = (uint)LuaDLL.luaL_checknumber(L, 1);
			string szText = ToLua.CheckString(L, 2);
			calrivio.CPacketSend o = GameHelp.fillChatData(dwChannel, szText);
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes the same arguments as fillChatData and also returns a CPacketSend that SendData
	/// accepts.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int fillChatDataForZone(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			uint dwChannel = (uint)LuaDLL.luaL_checknumber(L, 1);
			string szText = ToLua.CheckString(L, 2);
			calrivio.CPacketSend o = GameHelp.fillChatDataForZone(dwChannel, szText);
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Endpoint, module and action are each narrowed to byte in that order, and argument 4 may be
	/// any Lua value; the resulting CPacketSend is pushed for later use with SendData.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int fillDataEx(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 4);
			byte bDestEndPoint = (byte)LuaDLL.luaL_checknumber(L, 1);
			byte bModule = (byte)LuaDLL.luaL_checknumber(L, 2);
			byte bAction = (byte)LuaDLL.luaL_checknumber(L, 3);
			object pData = ToLua.ToVarObject(L, 4);
			calrivio.CPacketSend o = GameHelp.fillDataEx(bDestEndPoint, bModule, bAction, pData);
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the channel as uint, the same way setChannelState does, and returns a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getChannelState(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			uint dwChannel = (uint)LuaDLL.luaL_checknumber(L, 1);
			bool o = GameHelp.getChannelState(dwChannel);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads the channel and the text, in that order, and returns the boolean from
	/// GameHelp.sendChatMessage.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int sendChatMessage(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			uint dwChannel = (uint)LuaDLL.luaL_checknumber(L, 1);
			string szText = ToLua.CheckString(L, 2);
			bool o = GameHelp.sendChatMessage(dwChannel, szText);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes only the text, with no channel argument, and returns a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int sendLoudspeakerMessage(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string szText = ToLua.CheckString(L, 1);
			bool o = GameHelp.sendLoudspeakerMessage(szText);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes the same three arguments as sendUICommand but pushes nothing, so the script gets no
	/// success value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int sendUIAysncCommand(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WindowModel wm = (WindowModel)ToLua.CheckObject(L, 1, typeof(WindowModel));
			uint dwCmd = (uint)LuaDLL.luaL_checknumber(L, 2);
			object pContext = ToLua.ToVarObject(L, 3);
			GameHelp.sendUIAysncCommand(wm, dwCmd, pContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// CheckObject checks the WindowModel at index 1, the command is read as uint, and the context
	/// may be any Lua value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int sendUICommand(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WindowModel wm = (WindowModel)ToLua.CheckObject(L, 1, typeof(WindowModel));
			uint dwCmd = (uint)LuaDLL.luaL_checknumber(L, 2);
			object pContext = ToLua.ToVarObject(L, 3);
			bool o = GameHelp.sendUICommand(wm, dwCmd, pContext);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes the same channel and text arguments as sendChatMessage and returns a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int sendVoiceChatMessage(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			uint dwChannel = (uint)LuaDLL.luaL_checknumber(L, 1);
			string szText = ToLua.CheckString(L, 2);
			bool o = GameHelp.sendVoiceChatMessage(dwChannel, szText);
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int setChannelState(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			uint dwChannel = (uint)LuaDLL.luaL_checknumber(L, 1);
			// luaL_checkboolean rejects values that are not booleans, so the open state must be
			// passed as true or false.
			bool bOpen = LuaDLL.luaL_checkboolean(L, 2);
			GameHelp.setChannelState(dwChannel, bOpen);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Takes exactly one string and pushes nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int showContent(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string strContent = ToLua.CheckString(L, 1);
			GameHelp.showContent(strContent);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
