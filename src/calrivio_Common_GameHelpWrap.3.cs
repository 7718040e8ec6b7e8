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
		int result;
		try
		{
			// The argument count must match exactly, so optional trailing arguments from Lua are
			// rejected as an error.
			ToLua.CheckArgsCount(L, 1);
			// The Lua number is cast straight to uint, so a fractional value is truncated and a
			// negative value does not raise an error here.
			uint pdbid = (uint)LuaDLL.luaL_checknumber(L, 1);
			SStrikeActorDropPrizeInfo strikeDropPrizeByPDBID = GameHelp.GetStrikeDropPrizeByPDBID(pdbid);
			// PushObject wraps the returned object for Lua; a null result reaches the script as
			// nil.
			ToLua.PushObject(L, strikeDropPrizeByPDBID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int PrizeGetListData(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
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

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetPlayerCtrlFlag(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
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
}
