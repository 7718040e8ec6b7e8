/*
 * Exposes the static API of calrivio.Common.CommonApi to Lua scripts through ToLua. Register
 * builds one Lua class table that maps each Lua name to a static callback in this class, and adds
 * a parameterless constructor, a __tostring handler and two static variables. When a script calls
 * one of these names, Lua hands the callback its own argument stack. The callback counts the
 * arguments, picks the overload whose parameter count matches, converts each slot to the C#
 * parameter type, makes the call and pushes the return value and any ref results back. Every
 * callback runs inside a try block, so a C# exception becomes a Lua error, and the class itself
 * keeps no state beyond what CommonApi holds.
 */
using System;
using LuaInterface;

/// <summary>
/// Binds the static members of calrivio.Common.CommonApi to Lua. Each wrapper reads its arguments by
/// stack position, calls one overload and pushes its results. The integer a wrapper returns must
/// equal the number of values it pushed, or Lua takes the wrong stack slots as results.
/// </summary>
public class calrivio_Common_CommonApiWrap
{
    /// <summary>
    /// Must run against a LuaState before any script touches this class, because until then none of
    /// the names below exist on the Lua side. The registrations are collected into the class table
    /// opened by BeginClass and finished by EndClass, so any new RegFunction or RegVar entry
    /// belongs between those two calls.
    /// </summary>
    public static void Register(LuaState L)
    {
		// Declares the Lua class for CommonApi with System.Object as its base type, so lookups
		// that miss on this table fall through to what ToLua registered for System.Object. All
		// exposed members are static, so scripts reach them through the class table rather than
		// through an instance.
		L.BeginClass(typeof(calrivio.Common.CommonApi), typeof(System.Object));

		// For the method entries the Lua-visible string is spelled exactly like the C# method, odd
		// spellings included. Scripts depend on this string, not on the callback's name, so
		// renaming the string breaks existing callers even when the callback and CommonApi stay
		// the same.
		L.RegFunction("TalkWithNpc", TalkWithNpc);
		L.RegFunction("TalkWithMapNPC", TalkWithMapNPC);
		L.RegFunction("TalkWithReplaceNPC", TalkWithReplaceNPC);
		L.RegFunction("CloseEnterTank", CloseEnterTank);
		L.RegFunction("IsSameMap", IsSameMap);
		L.RegFunction("GetCountryCount", GetCountryCount);
		L.RegFunction("GetCountryCountByGroupID", GetCountryCountByGroupID);
		L.RegFunction("GetCountryBaseInfo", GetCountryBaseInfo);
		L.RegFunction("IsValidCountryID", IsValidCountryID);
		L.RegFunction("GetLinkCountryIDByIndex", GetLinkCountryIDByIndex);
		L.RegFunction("GetGroupCountryIDByIndex", GetGroupCountryIDByIndex);
		L.RegFunction("GetCountryGroupID", GetCountryGroupID);
		L.RegFunction("GetFirstSkillId", GetFirstSkillId);
		L.RegFunction("GetValidSkillSubId", GetValidSkillSubId);
		L.RegFunction("UseSkillOnSpace", UseSkillOnSpace);
		L.RegFunction("GetAroundMonsterList", GetAroundMonsterList);
		L.RegFunction("CancelTarget", CancelTarget);
		L.RegFunction("DBID2UID", DBID2UID);
		L.RegFunction("UseSkillBySkilID", UseSkillBySkilID);
		L.RegFunction("AutoMoveTo", AutoMoveTo);
		L.RegFunction("TeamControlMoveTo", TeamControlMoveTo);
		L.RegFunction("HeroTurn", HeroTurn);
		L.RegFunction("ThroughBorderland", ThroughBorderland);
		L.RegFunction("GetHeroDistance", GetHeroDistance);
		L.RegFunction("GetSkillIDByIndex", GetSkillIDByIndex);
		L.RegFunction("FindSpecialBoxAndOpen", FindSpecialBoxAndOpen);
		L.RegFunction("CanOpenBox", CanOpenBox);
		L.RegFunction("OpenBox", OpenBox);
		L.RegFunction("CloseBox", CloseBox);
		L.RegFunction("QuerySkepIdByName", QuerySkepIdByName);
		L.RegFunction("QueryOtherSkepId", QueryOtherSkepId);
		L.RegFunction("IsHeroUID", IsHeroUID);
		L.RegFunction("SetTargetByUid", SetTargetByUid);
		L.RegFunction("GetAroundBoxList", GetAroundBoxList);
		L.RegFunction("GetBuffCount", GetBuffCount);
		L.RegFunction("GetBuffIndex", GetBuffIndex);
		L.RegFunction("GetBuff", GetBuff);
		L.RegFunction("CanCollect", CanCollect);
		L.RegFunction("CanCollectEx", CanCollectEx);
		L.RegFunction("Pickform_AutoPick", Pickform_AutoPick);
		L.RegFunction("Packet_hasEmptySkepAndPos", Packet_hasEmptySkepAndPos);
		L.RegFunction("FindBoxAndOpen", FindBoxAndOpen);
		L.RegFunction("GetPKMode", GetPKMode);
		L.RegFunction("GetCurLingHunState", GetCurLingHunState);
		L.RegFunction("PopItemOnGuideWindById", PopItemOnGuideWindById);
		L.RegFunction("Shortcutproc_UseGoods", Shortcutproc_UseGoods);
		L.RegFunction("viewanchor", viewanchor);
		L.RegFunction("mapviewanchor", mapviewanchor);
		L.RegFunction("movetoAutoKill", movetoAutoKill);
		L.RegFunction("moveto", moveto);
		L.RegFunction("TransferToForMap", TransferToForMap);
		L.RegFunction("UseAutoByHorse", UseAutoByHorse);
		L.RegFunction("Auto_MoveTo", Auto_MoveTo);
		L.RegFunction("Upgrade", Upgrade);
		L.RegFunction("SaleGoods", SaleGoods);
		L.RegFunction("ActionHeroStand", ActionHeroStand);
		L.RegFunction("movetoAutoCollect", movetoAutoCollect);
		L.RegFunction("movetoRunLua", movetoRunLua);
		L.RegFunction("IsCanEquipment", IsCanEquipment);
		L.RegFunction("movetoAutoPopItem", movetoAutoPopItem);
		L.RegFunction("moveSomeLocationAutoPopItem", moveSomeLocationAutoPopItem);
		L.RegFunction("movetoAutoPopTask", movetoAutoPopTask);
		L.RegFunction("ProcessTaskDialog", ProcessTaskDialog);
		L.RegFunction("mapmovetoAutoPopItem", mapmovetoAutoPopItem);
		L.RegFunction("movetoAutoPopCollectTaskDialog", movetoAutoPopCollectTaskDialog);
		L.RegFunction("movetoAutoAcceptTask", movetoAutoAcceptTask);
		L.RegFunction("AutoPopCurTask", AutoPopCurTask);
		L.RegFunction("AutoPopItem", AutoPopItem);
		L.RegFunction("ReAcceptTask", ReAcceptTask);
		L.RegFunction("SelectTask", SelectTask);
		L.RegFunction("DailyWork_OpenShow", DailyWork_OpenShow);
		L.RegFunction("DragonFollow", DragonFollow);
		L.RegFunction("IsCanRide", IsCanRide);
		L.RegFunction("IsCanRideBMW", IsCanRideBMW);
		L.RegFunction("CloseTaskAssistWindow", CloseTaskAssistWindow);
		L.RegFunction("GetContextMenu", GetContextMenu);
		L.RegFunction("ShowCountDown", ShowCountDown);
		L.RegFunction("HideCountDown", HideCountDown);
		L.RegFunction("AutoKill", AutoKill);
		L.RegFunction("PlaySceneMovie", PlaySceneMovie);
		L.RegFunction("OnTargetSwitch", OnTargetSwitch);
		L.RegFunction("CheckExistNPC", CheckExistNPC);
		L.RegFunction("TaskTracker_OpenTaskPackage", TaskTracker_OpenTaskPackage);
		L.RegFunction("SetCountryRelation", SetCountryRelation);
		L.RegFunction("CountryDonateMoney", CountryDonateMoney);
		L.RegFunction("QuickAnswerRequest", QuickAnswerRequest);
		L.RegFunction("GetNationByMapID", GetNationByMapID);
		L.RegFunction("GetNationMapID", GetNationMapID);
		L.RegFunction("GetCountryName", GetCountryName);
		L.RegFunction("FormatMoneyString", FormatMoneyString);
		L.RegFunction("CritDay_GetFormatID", CritDay_GetFormatID);
		// Lua's New maps to the constructor callback below, which accepts only a zero-argument
		// call. An instance gains little from Lua, since every method and variable registered here
		// is static and reached through the class table.
		L.RegFunction("New", _Createrkt_Common_CommonApi);
		// Gives pushed CommonApi objects a __tostring metamethod, so Lua's tostring on one uses
		// ToLua's generic object-to-string conversion.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Registers a static variable with both a getter and a setter. Reads from Lua go through
		// get_SKEP_NAME_PACKETFIRST. An assignment goes through set_SKEP_NAME_PACKETFIRST, which
		// replaces the whole field with a new array built from the Lua value.
		L.RegVar("SKEP_NAME_PACKETFIRST", get_SKEP_NAME_PACKETFIRST, set_SKEP_NAME_PACKETFIRST);
		// Passing null as the setter gives g_DefaultFlag no write path from this binding, so
		// scripts can only read it.
		L.RegVar("g_DefaultFlag", get_g_DefaultFlag, null);
		L.EndClass();
	}

	/// <summary>
	/// Marks the callback as a native-callable LuaCSFunction. Under ahead-of-time compilation such
	/// as Unity's IL2CPP, a static method handed to native Lua needs this attribute, and each
	/// callback in this class carries it for that reason.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_CommonApi(IntPtr L)
	{
		try
		{
			// A C function called from Lua sees only its own arguments on the stack, numbered from
			// 1, so lua_gettop gives the argument count directly.
			int count = LuaDLL.lua_gettop(L);

			// Only the zero-argument form is bound. Calling New with any argument raises an error,
			// even a lone nil, because lua_gettop counts explicit nil arguments too.
			if (count == 0)
			{
				calrivio.Common.CommonApi obj = new calrivio.Common.CommonApi();
				// PushObject hands the new instance to Lua as userdata. That single pushed value
				// is why this branch returns 1.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// The message names the constructor, so a script's error output shows which
				// binding rejected the call.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.CommonApi.New");
			}
		}
		catch(Exception e)
		{
			// Converts any C# exception, including one thrown inside CommonApi, into a Lua error.
			// The failure then reaches the calling script as an ordinary error instead of
			// unwinding through native Lua frames.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int TalkWithNpc(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Overloads are chosen by argument count alone: 5, 6 or 7 arguments select the
			// matching TalkWithNpc overload, and any other count falls to the error branch. Types
			// are not compared before choosing. With five arguments and a string in slot 2, no
			// other overload is tried; the check call for slot 2 raises the error.
			if (count == 5)
			{
				// luaL_checknumber raises a Lua error when the slot is not a number, and otherwise
				// returns a double. The cast to Int32 drops any fraction toward zero, so 12.9
				// becomes 12 and -12.9 becomes -12.
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				// The double is narrowed to Single, which rounds to the nearest float. 0.1 arrives
				// as about 0.100000001, and whole numbers above 16777216 can shift, for example
				// 16777217 becomes 16777216.
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				calrivio.Common.CommonApi.TalkWithNpc(arg0, arg1, arg2, arg3, arg4);
				// The overload returns void, so nothing is pushed. A script that assigns the
				// result of this call gets nil.
				return 0;
			}
			else if (count == 6)
			{
				// The six-argument form repeats the first five reads and appends one Int32 at slot
				// 6. The leading parameters keep their positions across all three forms, so a
				// caller only adds trailing arguments to reach a longer overload.
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				calrivio.Common.CommonApi.TalkWithNpc(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 7)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				calrivio.Common.CommonApi.TalkWithNpc(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else
			{
				// Reached for 4 or fewer arguments and for 8 or more.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.TalkWithNpc");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int TalkWithMapNPC(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// TalkWithMapNPC uses the same layout and counts as TalkWithNpc: slot 1 Int32, slots 2
			// to 4 Single, and slots 5 to 7 Int32, with 5, 6 or 7 arguments accepted.
			if (count == 5)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				calrivio.Common.CommonApi.TalkWithMapNPC(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 6)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				calrivio.Common.CommonApi.TalkWithMapNPC(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 7)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				calrivio.Common.CommonApi.TalkWithMapNPC(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.TalkWithMapNPC");
			}
		}
		catch(Exception e)
		{
			// The same exception path as every other callback here. A failure inside
			// TalkWithMapNPC surfaces in Lua as an error at the call site.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int TalkWithReplaceNPC(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Unlike the two bindings above, the shortest form here takes 6 arguments, so a
			// five-argument call raises the error below. Counts 6, 7 and 8 are accepted, and each
			// longer form adds one trailing Int32.
			if (count == 6)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				calrivio.Common.CommonApi.TalkWithReplaceNPC(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 7)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				calrivio.Common.CommonApi.TalkWithReplaceNPC(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else if (count == 8)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Int32 arg7 = (System.Int32)LuaDLL.luaL_checknumber(L, 8);
				calrivio.Common.CommonApi.TalkWithReplaceNPC(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.TalkWithReplaceNPC");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CloseEnterTank(IntPtr L)
	{
		try
		{
			// CheckArgsCount raises a Lua error unless exactly three arguments were passed. This
			// single-overload binding therefore rejects both missing and extra arguments,
			// including a trailing nil.
			ToLua.CheckArgsCount(L, 3);
			// tolua_checkint64 reads a full 64-bit integer. It keeps precision for values beyond
			// 2^53 that a Lua double cannot hold exactly.
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			// A whole value from 0 to 4294967295 passes through this double-to-UInt32 cast
			// unchanged, and a fraction is dropped, so 7.8 becomes 7.
			System.UInt32 arg1 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			System.UInt32 arg2 = (System.UInt32)LuaDLL.luaL_checknumber(L, 3);
			System.Boolean o = calrivio.Common.CommonApi.CloseEnterTank(arg0, arg1, arg2);
			// The Boolean result goes back as a Lua boolean. One value is pushed, so the callback
			// returns 1.
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsSameMap(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			// luaL_checkboolean expects a real Lua boolean in slot 3. A nil or a number there
			// raises a type error instead of being read as false or true by Lua's truthiness
			// rules.
			System.Boolean arg2 = LuaDLL.luaL_checkboolean(L, 3);
			System.Boolean o = calrivio.Common.CommonApi.IsSameMap(arg0, arg1, arg2);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetCountryCount(IntPtr L)
	{
		try
		{
			// Zero arguments are required. Passing any argument to GetCountryCount raises an error
			// instead of being ignored.
			ToLua.CheckArgsCount(L, 0);
			System.UInt32 o = calrivio.Common.CommonApi.GetCountryCount();
			// lua_pushnumber takes a double, and every UInt32 fits in a double exactly, so the
			// count reaches Lua unchanged.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetCountryCountByGroupID(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// One argument selects the single-parameter overload and two arguments select the
			// other. Both return a UInt32 count, which is pushed as a number.
			if (count == 1)
			{
				System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
				System.UInt32 o = calrivio.Common.CommonApi.GetCountryCountByGroupID(arg0);
				LuaDLL.lua_pushnumber(L, o);
				return 1;
			}
			else if (count == 2)
			{
				System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
				System.UInt32 arg1 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
				System.UInt32 o = calrivio.Common.CommonApi.GetCountryCountByGroupID(arg0, arg1);
				LuaDLL.lua_pushnumber(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.GetCountryCountByGroupID");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetCountryBaseInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
			calrivio.Common.SICountryBaseInfo o = calrivio.Common.CommonApi.GetCountryBaseInfo(arg0);
			// PushObject wraps the returned SICountryBaseInfo for Lua. Scripts then read its
			// members through ToLua's binding for that type.
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsValidCountryID(IntPtr L)
	{
		try
		{
			// IsValidCountryID takes exactly two UInt32 values and answers with one Boolean.
			ToLua.CheckArgsCount(L, 2);
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
			System.UInt32 arg1 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			System.Boolean o = calrivio.Common.CommonApi.IsValidCountryID(arg0, arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetLinkCountryIDByIndex(IntPtr L)
	{
		try
		{
			// Three UInt32 inputs and a UInt32 result. The result is pushed with lua_pushnumber,
			// so it is exact in Lua.
			ToLua.CheckArgsCount(L, 3);
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
			System.UInt32 arg1 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			System.UInt32 arg2 = (System.UInt32)LuaDLL.luaL_checknumber(L, 3);
			System.UInt32 o = calrivio.Common.CommonApi.GetLinkCountryIDByIndex(arg0, arg1, arg2);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetGroupCountryIDByIndex(IntPtr L)
	{
		try
		{
			// Same argument and result shape as GetLinkCountryIDByIndex: three UInt32 slots in,
			// one UInt32 out.
			ToLua.CheckArgsCount(L, 3);
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
			System.UInt32 arg1 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			System.UInt32 arg2 = (System.UInt32)LuaDLL.luaL_checknumber(L, 3);
			System.UInt32 o = calrivio.Common.CommonApi.GetGroupCountryIDByIndex(arg0, arg1, arg2);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetCountryGroupID(IntPtr L)
	{
		try
		{
			// Two UInt32 inputs and one UInt32 result, which is exact as a Lua number.
			ToLua.CheckArgsCount(L, 2);
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
			System.UInt32 arg1 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			System.UInt32 o = calrivio.Common.CommonApi.GetCountryGroupID(arg0, arg1);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetFirstSkillId(IntPtr L)
	{
		try
		{
			// Takes no arguments and returns a SkillId object pushed through PushObject, the same
			// way GetSkillIDByIndex returns its result.
			ToLua.CheckArgsCount(L, 0);
			calrivio.Common.SkillId o = calrivio.Common.CommonApi.GetFirstSkillId();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetValidSkillSubId(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Int32 o = calrivio.Common.CommonApi.GetValidSkillSubId(arg0);
			// Int32 results go through lua_pushinteger, while UInt32 results elsewhere go through
			// lua_pushnumber; both arrive in Lua as numbers.
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UseSkillOnSpace(IntPtr L)
	{
		try
		{
			// Two Int32 arguments, each truncated toward zero, with one Boolean result.
			ToLua.CheckArgsCount(L, 2);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			System.Boolean o = calrivio.Common.CommonApi.UseSkillOnSpace(arg0, arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetAroundMonsterList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// Slot 1 must hold a C# List<Int64> that ToLua already wraps, and CheckObject raises
			// an error for any value it cannot treat as that type. The list is passed by
			// reference, so any change CommonApi makes to it is visible to the script through the
			// same object after the call.
			System.Collections.Generic.List<System.Int64> arg0 = (System.Collections.Generic.List<System.Int64>)ToLua.CheckObject(L, 1, typeof(System.Collections.Generic.List<System.Int64>));
			System.Boolean o = calrivio.Common.CommonApi.GetAroundMonsterList(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CancelTarget(IntPtr L)
	{
		try
		{
			// Takes no arguments and returns nothing, so the callback checks for exactly zero
			// arguments and returns 0.
			ToLua.CheckArgsCount(L, 0);
			calrivio.Common.CommonApi.CancelTarget();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int DBID2UID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
			System.Int64 o = calrivio.Common.CommonApi.DBID2UID(arg0);
			// tolua_pushint64 returns the value as ToLua's int64 type rather than a double. An ID
			// above 2^53, such as 9007199254740993, is therefore not rounded on the way to Lua.
			LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UseSkillBySkilID(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Two arguments call the overload without the trailing Int32, and three arguments add
			// it. Both forms push nothing.
			if (count == 2)
			{
				// The skill slot is read through CheckObject against the ESkillSlot type and then
				// unboxed by the cast. Slot 1 must hold a value ToLua recognises as that enum, or
				// the check raises an error.
				calrivio.Common.ESkillSlot arg0 = (calrivio.Common.ESkillSlot)ToLua.CheckObject(L, 1, typeof(calrivio.Common.ESkillSlot));
				System.Int64 arg1 = LuaDLL.tolua_checkint64(L, 2);
				calrivio.Common.CommonApi.UseSkillBySkilID(arg0, arg1);
				return 0;
			}
			else if (count == 3)
			{
				calrivio.Common.ESkillSlot arg0 = (calrivio.Common.ESkillSlot)ToLua.CheckObject(L, 1, typeof(calrivio.Common.ESkillSlot));
				System.Int64 arg1 = LuaDLL.tolua_checkint64(L, 2);
				System.Int32 arg2 = (System.Int32)LuaDLL.luaL_checknumber(L, 3);
				calrivio.Common.CommonApi.UseSkillBySkilID(arg0, arg1, arg2);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.UseSkillBySkilID");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int AutoMoveTo(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// AutoMoveTo accepts 4 to 10 arguments. The first four are an Int32 followed by three
			// Single values. Each longer form appends one parameter in a fixed order: Boolean at
			// slot 5, Int32 at slots 6, 7 and 8, and Boolean at slots 9 and 10. To set slot 9, a
			// caller must also supply slots 5 to 8.
			if (count == 4)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				calrivio.Common.CommonApi.AutoMoveTo(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 5)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				// Slot 5 must be a boolean here, while movetoAutoKill expects a number in the same
				// position, so argument lists cannot be reused between the two unchanged.
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				calrivio.Common.CommonApi.AutoMoveTo(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 6)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				calrivio.Common.CommonApi.AutoMoveTo(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 7)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				calrivio.Common.CommonApi.AutoMoveTo(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else if (count == 8)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Int32 arg7 = (System.Int32)LuaDLL.luaL_checknumber(L, 8);
				calrivio.Common.CommonApi.AutoMoveTo(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
				return 0;
			}
			else if (count == 9)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Int32 arg7 = (System.Int32)LuaDLL.luaL_checknumber(L, 8);
				// After three Int32 slots, slot 9 switches back to a Boolean. Passing a number
				// here raises a type error even though slots 6 to 8 take numbers.
				System.Boolean arg8 = LuaDLL.luaL_checkboolean(L, 9);
				calrivio.Common.CommonApi.AutoMoveTo(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
				return 0;
			}
			else if (count == 10)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Int32 arg7 = (System.Int32)LuaDLL.luaL_checknumber(L, 8);
				System.Boolean arg8 = LuaDLL.luaL_checkboolean(L, 9);
				System.Boolean arg9 = LuaDLL.luaL_checkboolean(L, 10);
				calrivio.Common.CommonApi.AutoMoveTo(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9);
				// All six forms of AutoMoveTo return 0, so scripts receive no value from this
				// binding whatever the argument count.
				return 0;
			}
			else
			{
				// Catches counts 0 to 3 and 11 or more.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.AutoMoveTo");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int TeamControlMoveTo(IntPtr L)
	{
		try
		{
			// A fixed four-argument form with the same layout as the shortest AutoMoveTo call: one
			// Int32 followed by three Single values.
			ToLua.CheckArgsCount(L, 4);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
			System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
			System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
			calrivio.Common.CommonApi.TeamControlMoveTo(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int HeroTurn(IntPtr L)
	{
		try
		{
			// All three arguments become Single, so each is rounded to float precision before the
			// call.
			ToLua.CheckArgsCount(L, 3);
			System.Single arg0 = (System.Single)LuaDLL.luaL_checknumber(L, 1);
			System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
			System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.CommonApi.HeroTurn(arg0, arg1, arg2);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ThroughBorderland(IntPtr L)
	{
		try
		{
			// Exactly four arguments, laid out like TeamControlMoveTo, with no result pushed.
			ToLua.CheckArgsCount(L, 4);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
			System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
			System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
			calrivio.Common.CommonApi.ThroughBorderland(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetHeroDistance(IntPtr L)
	{
		try
		{
			// Three Single inputs, each rounded to float precision on the way in.
			ToLua.CheckArgsCount(L, 3);
			System.Single arg0 = (System.Single)LuaDLL.luaL_checknumber(L, 1);
			System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
			System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
			System.Single o = calrivio.Common.CommonApi.GetHeroDistance(arg0, arg1, arg2);
			// The Single result widens to double exactly, so nothing more is rounded on the way
			// back; any loss came earlier, when the inputs were narrowed to float.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetSkillIDByIndex(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			// An Int32 index goes in, and the SkillId result is pushed as a wrapped object.
			calrivio.Common.SkillId o = calrivio.Common.CommonApi.GetSkillIDByIndex(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int FindSpecialBoxAndOpen(IntPtr L)
	{
		try
		{
			// The box identifier is read as Int64 with tolua_checkint64, as in CanOpenBox, OpenBox
			// and CloseBox. IDs held on the script side as ToLua int64 values therefore pass
			// between these calls without precision loss.
			ToLua.CheckArgsCount(L, 2);
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			System.Boolean arg1 = LuaDLL.luaL_checkboolean(L, 2);
			System.Boolean o = calrivio.Common.CommonApi.FindSpecialBoxAndOpen(arg0, arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CanOpenBox(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			System.Boolean o = calrivio.Common.CommonApi.CanOpenBox(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OpenBox(IntPtr L)
	{
		try
		{
			// OpenBox takes the same Int64 and Boolean pair as FindSpecialBoxAndOpen, and both
			// push one Boolean.
			ToLua.CheckArgsCount(L, 2);
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			System.Boolean arg1 = LuaDLL.luaL_checkboolean(L, 2);
			System.Boolean o = calrivio.Common.CommonApi.OpenBox(arg0, arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CloseBox(IntPtr L)
	{
		try
		{
			// CloseBox takes only the Int64 identifier and pushes nothing, so a script gets nil if
			// it reads a result.
			ToLua.CheckArgsCount(L, 1);
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			calrivio.Common.CommonApi.CloseBox(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int QuerySkepIdByName(IntPtr L)
	{
		try
		{
			// Input and result are both UInt32, and the result pushed as a number is exact.
			ToLua.CheckArgsCount(L, 1);
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
			System.UInt32 o = calrivio.Common.CommonApi.QuerySkepIdByName(arg0);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int QueryOtherSkepId(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
			System.UInt32 o = calrivio.Common.CommonApi.QueryOtherSkepId(arg0);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsHeroUID(IntPtr L)
	{
		try
		{
			// The Int64 is read at full width, so two UIDs that differ only above 2^53 stay
			// distinct in this check.
			ToLua.CheckArgsCount(L, 1);
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			System.Boolean o = calrivio.Common.CommonApi.IsHeroUID(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetTargetByUid(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			calrivio.Common.CommonApi.SetTargetByUid(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetAroundBoxList(IntPtr L)
	{
		try
		{
			// Same contract as GetAroundMonsterList: slot 1 must be a wrapped List<Int64>, and
			// whatever the call does to it shows up in the script's own reference to that list.
			ToLua.CheckArgsCount(L, 1);
			System.Collections.Generic.List<System.Int64> arg0 = (System.Collections.Generic.List<System.Int64>)ToLua.CheckObject(L, 1, typeof(System.Collections.Generic.List<System.Int64>));
			System.Boolean o = calrivio.Common.CommonApi.GetAroundBoxList(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetBuffCount(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// Takes the Int64 owner identifier alone and returns an Int32 count.
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			System.Int32 o = calrivio.Common.CommonApi.GetBuffCount(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetBuffIndex(IntPtr L)
	{
		try
		{
			// GetBuffIndex and GetBuff both take an Int64 followed by a UInt32. Their second slot
			// is truncated toward zero like every other UInt32 argument here.
			ToLua.CheckArgsCount(L, 2);
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			System.UInt32 arg1 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			System.UInt32 o = calrivio.Common.CommonApi.GetBuffIndex(arg0, arg1);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetBuff(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			System.UInt32 arg1 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.IBuff o = calrivio.Common.CommonApi.GetBuff(arg0, arg1);
			// The IBuff result is pushed through PushObject, so scripts work with it through
			// ToLua's binding for that interface.
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CanCollect(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			// The second argument is narrowed to Single, whereas CanCollectEx below takes only the
			// Int64.
			System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
			System.Boolean o = calrivio.Common.CommonApi.CanCollect(arg0, arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CanCollectEx(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			System.Boolean o = calrivio.Common.CommonApi.CanCollectEx(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Pickform_AutoPick(IntPtr L)
	{
		try
		{
			// Takes no arguments and returns nothing.
			ToLua.CheckArgsCount(L, 0);
			calrivio.Common.CommonApi.Pickform_AutoPick();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Packet_hasEmptySkepAndPos(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Slots 3 and 4 supply the starting values of the two ref parameters. The call may
			// overwrite them, and their final values are pushed after the Boolean result, so every
			// accepted form returns three values.
			if (count == 4)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
				System.Int32 arg2 = (System.Int32)LuaDLL.luaL_checknumber(L, 3);
				System.Int32 arg3 = (System.Int32)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean o = calrivio.Common.CommonApi.Packet_hasEmptySkepAndPos(arg0, arg1, ref arg2, ref arg3);
				LuaDLL.lua_pushboolean(L, o);
				// The result order is fixed: the Boolean first, then the final value of the slot 3
				// parameter, then the slot 4 parameter. If the call leaves both ref values alone,
				// inputs 3 and 5 come back to the script as 3 and 5.
				LuaDLL.lua_pushinteger(L, arg2);
				LuaDLL.lua_pushinteger(L, arg3);
				return 3;
			}
			else if (count == 5)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
				System.Int32 arg2 = (System.Int32)LuaDLL.luaL_checknumber(L, 3);
				System.Int32 arg3 = (System.Int32)LuaDLL.luaL_checknumber(L, 4);
				// Slot 5 must convert to a three-level jagged Int32 array. CheckObjectArray reads
				// it as an array whose elements are Int32[][].
				System.Int32[][][] arg4 = ToLua.CheckObjectArray<System.Int32[][]>(L, 5);
				System.Boolean o = calrivio.Common.CommonApi.Packet_hasEmptySkepAndPos(arg0, arg1, ref arg2, ref arg3, arg4);
				LuaDLL.lua_pushboolean(L, o);
				LuaDLL.lua_pushinteger(L, arg2);
				LuaDLL.lua_pushinteger(L, arg3);
				return 3;
			}
			else if (count == 6)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
				System.Int32 arg2 = (System.Int32)LuaDLL.luaL_checknumber(L, 3);
				System.Int32 arg3 = (System.Int32)LuaDLL.luaL_checknumber(L, 4);
				System.Int32[][][] arg4 = ToLua.CheckObjectArray<System.Int32[][]>(L, 5);
				// The six-argument form adds an Int32 after the array. It returns the same three
				// results as the other forms.
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Boolean o = calrivio.Common.CommonApi.Packet_hasEmptySkepAndPos(arg0, arg1, ref arg2, ref arg3, arg4, arg5);
				LuaDLL.lua_pushboolean(L, o);
				LuaDLL.lua_pushinteger(L, arg2);
				LuaDLL.lua_pushinteger(L, arg3);
				return 3;
			}
			else
			{
				// Counts other than 4, 5 or 6 end here.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.Packet_hasEmptySkepAndPos");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int FindBoxAndOpen(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// Slot 1 must be a real Lua boolean; nil is rejected rather than read as false.
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 1);
			System.Boolean o = calrivio.Common.CommonApi.FindBoxAndOpen(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetPKMode(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			System.Int32 o = calrivio.Common.CommonApi.GetPKMode();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetCurLingHunState(IntPtr L)
	{
		try
		{
			// Takes no arguments and pushes the Int32 result with lua_pushinteger, as GetPKMode
			// above does.
			ToLua.CheckArgsCount(L, 0);
			System.Int32 o = calrivio.Common.CommonApi.GetCurLingHunState();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PopItemOnGuideWindById(IntPtr L)
	{
		try
		{
			// Slot 1 becomes an Int32 and slot 2 a UInt32, and both drop any fraction. The call
			// returns void, so nothing is pushed.
			ToLua.CheckArgsCount(L, 2);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.UInt32 arg1 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.CommonApi.PopItemOnGuideWindById(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Shortcutproc_UseGoods(IntPtr L)
	{
		try
		{
			// Takes exactly one Int32 argument and returns one Boolean.
			ToLua.CheckArgsCount(L, 1);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Boolean o = calrivio.Common.CommonApi.Shortcutproc_UseGoods(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int viewanchor(IntPtr L)
	{
		try
		{
			// viewanchor has a single nine-argument form: an Int32, three Single values, a string
			// at slot 5, then four Int32 values. mapviewanchor below uses the same layout without
			// the last Int32.
			ToLua.CheckArgsCount(L, 9);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
			System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
			System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
			// ToLua.CheckString converts slot 5 to a C# string and raises a Lua error for a value
			// it cannot treat as a string.
			System.String arg4 = ToLua.CheckString(L, 5);
			System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
			System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
			System.Int32 arg7 = (System.Int32)LuaDLL.luaL_checknumber(L, 8);
			System.Int32 arg8 = (System.Int32)LuaDLL.luaL_checknumber(L, 9);
			calrivio.Common.CommonApi.viewanchor(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int mapviewanchor(IntPtr L)
	{
		try
		{
			// Exactly eight arguments, so leaving off the fourth trailing Int32 that viewanchor
			// requires is what distinguishes a mapviewanchor call.
			ToLua.CheckArgsCount(L, 8);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
			System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
			System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
			System.String arg4 = ToLua.CheckString(L, 5);
			System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
			System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
			System.Int32 arg7 = (System.Int32)LuaDLL.luaL_checknumber(L, 8);
			calrivio.Common.CommonApi.mapviewanchor(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int movetoAutoKill(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Counts 4 to 8 are accepted. Each longer form appends one parameter: a Single at slot
			// 5, a Boolean at slot 6, and an Int32 at slots 7 and 8. Every form pushes one
			// Boolean.
			if (count == 4)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean o = calrivio.Common.CommonApi.movetoAutoKill(arg0, arg1, arg2, arg3);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 5)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				// Slot 5 is a Single here, while in moveto and AutoMoveTo slot 5 is a Boolean.
				// Scripts cannot reuse an argument list unchanged across these calls.
				System.Single arg4 = (System.Single)LuaDLL.luaL_checknumber(L, 5);
				System.Boolean o = calrivio.Common.CommonApi.movetoAutoKill(arg0, arg1, arg2, arg3, arg4);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 6)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Single arg4 = (System.Single)LuaDLL.luaL_checknumber(L, 5);
				System.Boolean arg5 = LuaDLL.luaL_checkboolean(L, 6);
				System.Boolean o = calrivio.Common.CommonApi.movetoAutoKill(arg0, arg1, arg2, arg3, arg4, arg5);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 7)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Single arg4 = (System.Single)LuaDLL.luaL_checknumber(L, 5);
				System.Boolean arg5 = LuaDLL.luaL_checkboolean(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Boolean o = calrivio.Common.CommonApi.movetoAutoKill(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 8)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Single arg4 = (System.Single)LuaDLL.luaL_checknumber(L, 5);
				System.Boolean arg5 = LuaDLL.luaL_checkboolean(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Int32 arg7 = (System.Int32)LuaDLL.luaL_checknumber(L, 8);
				System.Boolean o = calrivio.Common.CommonApi.movetoAutoKill(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.movetoAutoKill");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int moveto(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// moveto follows AutoMoveTo's layout for slots 1 to 7. Slot 8 is a Single rather than
			// an Int32, slot 9 an Int32 rather than a Boolean, and only slot 10 is a Boolean in
			// both. Unlike AutoMoveTo, each form pushes a Boolean result.
			if (count == 4)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean o = calrivio.Common.CommonApi.moveto(arg0, arg1, arg2, arg3);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 5)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Boolean o = calrivio.Common.CommonApi.moveto(arg0, arg1, arg2, arg3, arg4);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 6)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Boolean o = calrivio.Common.CommonApi.moveto(arg0, arg1, arg2, arg3, arg4, arg5);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 7)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Boolean o = calrivio.Common.CommonApi.moveto(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 8)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				// Slot 8 is narrowed to float, so a fraction survives here, unlike the Int32 slots
				// beside it: 2.5 at slot 8 stays 2.5, while 2.5 at slot 7 becomes 2.
				System.Single arg7 = (System.Single)LuaDLL.luaL_checknumber(L, 8);
				System.Boolean o = calrivio.Common.CommonApi.moveto(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 9)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Single arg7 = (System.Single)LuaDLL.luaL_checknumber(L, 8);
				System.Int32 arg8 = (System.Int32)LuaDLL.luaL_checknumber(L, 9);
				System.Boolean o = calrivio.Common.CommonApi.moveto(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 10)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Single arg7 = (System.Single)LuaDLL.luaL_checknumber(L, 8);
				System.Int32 arg8 = (System.Int32)LuaDLL.luaL_checknumber(L, 9);
				System.Boolean arg9 = LuaDLL.luaL_checkboolean(L, 10);
				System.Boolean o = calrivio.Common.CommonApi.moveto(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.moveto");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int TransferToForMap(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// No form reads slot 5. The ref string starts as null, and only its value after the
			// call is returned. A script still has to put something at slot 5, such as nil, to
			// reach 5, 6 or 7 arguments and to keep the Boolean at slot 6.
			if (count == 5)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.String arg4 = null;
				System.Boolean o = calrivio.Common.CommonApi.TransferToForMap(arg0, arg1, arg2, arg3, ref arg4);
				LuaDLL.lua_pushboolean(L, o);
				// The string written through the ref parameter is pushed after the Boolean, so
				// every form of this binding returns two values.
				LuaDLL.lua_pushstring(L, arg4);
				return 2;
			}
			else if (count == 6)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.String arg4 = null;
				// The Boolean comes from slot 6, not slot 5, because slot 5 is the placeholder
				// position of the ref string.
				System.Boolean arg5 = LuaDLL.luaL_checkboolean(L, 6);
				System.Boolean o = calrivio.Common.CommonApi.TransferToForMap(arg0, arg1, arg2, arg3, ref arg4, arg5);
				LuaDLL.lua_pushboolean(L, o);
				LuaDLL.lua_pushstring(L, arg4);
				return 2;
			}
			else if (count == 7)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.String arg4 = null;
				System.Boolean arg5 = LuaDLL.luaL_checkboolean(L, 6);
				// The seven-argument form adds an Int32 at slot 7. It still returns the Boolean
				// and the ref string.
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Boolean o = calrivio.Common.CommonApi.TransferToForMap(arg0, arg1, arg2, arg3, ref arg4, arg5, arg6);
				LuaDLL.lua_pushboolean(L, o);
				LuaDLL.lua_pushstring(L, arg4);
				return 2;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.TransferToForMap");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UseAutoByHorse(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// With no arguments the parameterless overload runs, and one argument must be a
			// Boolean. Both forms push one Boolean result.
			if (count == 0)
			{
				System.Boolean o = calrivio.Common.CommonApi.UseAutoByHorse();
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 1)
			{
				System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 1);
				System.Boolean o = calrivio.Common.CommonApi.UseAutoByHorse(arg0);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.UseAutoByHorse");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Auto_MoveTo(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Auto_MoveTo accepts 4 to 7 arguments and returns nothing. Its slots 5 and 6 match
			// AutoMoveTo (Boolean, then Int32), but slot 7 is a Boolean where AutoMoveTo expects
			// an Int32.
			if (count == 4)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				calrivio.Common.CommonApi.Auto_MoveTo(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 5)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				calrivio.Common.CommonApi.Auto_MoveTo(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 6)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				calrivio.Common.CommonApi.Auto_MoveTo(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 7)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
				System.Boolean arg6 = LuaDLL.luaL_checkboolean(L, 7);
				calrivio.Common.CommonApi.Auto_MoveTo(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.Auto_MoveTo");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Upgrade(IntPtr L)
	{
		try
		{
			// Takes one Int32 and returns nothing.
			ToLua.CheckArgsCount(L, 1);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			calrivio.Common.CommonApi.Upgrade(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SaleGoods(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			// SaleGoods reads slots 1 and 3 through tolua_checkint64 at full 64-bit width. Only
			// the middle slot goes through a double-to-UInt32 cast and loses its fraction.
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			System.UInt32 arg1 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			System.Int64 arg2 = LuaDLL.tolua_checkint64(L, 3);
			calrivio.Common.CommonApi.SaleGoods(arg0, arg1, arg2);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ActionHeroStand(IntPtr L)
	{
		try
		{
			// Takes no arguments and returns nothing.
			ToLua.CheckArgsCount(L, 0);
			calrivio.Common.CommonApi.ActionHeroStand();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int movetoAutoCollect(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Four arguments call the shortest overload, and a fifth Boolean selects the other.
			// Both push one Boolean.
			if (count == 4)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean o = calrivio.Common.CommonApi.movetoAutoCollect(arg0, arg1, arg2, arg3);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 5)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
				System.Boolean o = calrivio.Common.CommonApi.movetoAutoCollect(arg0, arg1, arg2, arg3, arg4);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.movetoAutoCollect");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int movetoRunLua(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// movetoRunLua takes 5 to 9 arguments. Slot 5 is always a string, slot 6 a Single, and
			// slots 7 to 9 Int32 values. Each form returns one Boolean.
			if (count == 5)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.String arg4 = ToLua.CheckString(L, 5);
				System.Boolean o = calrivio.Common.CommonApi.movetoRunLua(arg0, arg1, arg2, arg3, arg4);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 6)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.String arg4 = ToLua.CheckString(L, 5);
				System.Single arg5 = (System.Single)LuaDLL.luaL_checknumber(L, 6);
				System.Boolean o = calrivio.Common.CommonApi.movetoRunLua(arg0, arg1, arg2, arg3, arg4, arg5);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 7)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.String arg4 = ToLua.CheckString(L, 5);
				System.Single arg5 = (System.Single)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Boolean o = calrivio.Common.CommonApi.movetoRunLua(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 8)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.String arg4 = ToLua.CheckString(L, 5);
				System.Single arg5 = (System.Single)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Int32 arg7 = (System.Int32)LuaDLL.luaL_checknumber(L, 8);
				System.Boolean o = calrivio.Common.CommonApi.movetoRunLua(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 9)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.String arg4 = ToLua.CheckString(L, 5);
				System.Single arg5 = (System.Single)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
				System.Int32 arg7 = (System.Int32)LuaDLL.luaL_checknumber(L, 8);
				System.Int32 arg8 = (System.Int32)LuaDLL.luaL_checknumber(L, 9);
				System.Boolean o = calrivio.Common.CommonApi.movetoRunLua(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.movetoRunLua");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsCanEquipment(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// The generic CheckObject form reads slot 1 as IEquipment, so a wrapped object of any
			// type implementing that interface is accepted, and other values raise an error.
			calrivio.Common.IEquipment arg0 = (calrivio.Common.IEquipment)ToLua.CheckObject<calrivio.Common.IEquipment>(L, 1);
			System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			System.String o = calrivio.Common.CommonApi.IsCanEquipment(arg0, arg1);
			// The answer is a string, not a Boolean. In Lua every non-nil value is true, an empty
			// string included, so scripts must compare the returned text instead of testing its
			// truth.
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int movetoAutoPopItem(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Takes six or seven arguments, and the seventh adds a UInt32. Slot 5 is an Int32 and
			// slot 6 a Single, the same layout as mapmovetoAutoPopItem below.
			if (count == 6)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Single arg5 = (System.Single)LuaDLL.luaL_checknumber(L, 6);
				System.Boolean o = calrivio.Common.CommonApi.movetoAutoPopItem(arg0, arg1, arg2, arg3, arg4, arg5);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 7)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Single arg5 = (System.Single)LuaDLL.luaL_checknumber(L, 6);
				System.UInt32 arg6 = (System.UInt32)LuaDLL.luaL_checknumber(L, 7);
				System.Boolean o = calrivio.Common.CommonApi.movetoAutoPopItem(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.movetoAutoPopItem");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int moveSomeLocationAutoPopItem(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Extends that layout with a second Single at slot 7, so the counts start at 7 and the
			// optional UInt32 moves to slot 8.
			if (count == 7)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Single arg5 = (System.Single)LuaDLL.luaL_checknumber(L, 6);
				System.Single arg6 = (System.Single)LuaDLL.luaL_checknumber(L, 7);
				System.Boolean o = calrivio.Common.CommonApi.moveSomeLocationAutoPopItem(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 8)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Single arg5 = (System.Single)LuaDLL.luaL_checknumber(L, 6);
				System.Single arg6 = (System.Single)LuaDLL.luaL_checknumber(L, 7);
				System.UInt32 arg7 = (System.UInt32)LuaDLL.luaL_checknumber(L, 8);
				System.Boolean o = calrivio.Common.CommonApi.moveSomeLocationAutoPopItem(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.moveSomeLocationAutoPopItem");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int movetoAutoPopTask(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Takes five or six arguments: slot 5 is an Int32, and the optional slot 6 is a
			// Single.
			if (count == 5)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Boolean o = calrivio.Common.CommonApi.movetoAutoPopTask(arg0, arg1, arg2, arg3, arg4);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 6)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Single arg5 = (System.Single)LuaDLL.luaL_checknumber(L, 6);
				System.Boolean o = calrivio.Common.CommonApi.movetoAutoPopTask(arg0, arg1, arg2, arg3, arg4, arg5);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.movetoAutoPopTask");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ProcessTaskDialog(IntPtr L)
	{
		try
		{
			// Two Int32 arguments and one Boolean result.
			ToLua.CheckArgsCount(L, 2);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			System.Boolean o = calrivio.Common.CommonApi.ProcessTaskDialog(arg0, arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int mapmovetoAutoPopItem(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Same slot types and counts as movetoAutoPopItem: 6 or 7 arguments, with an optional
			// trailing UInt32.
			if (count == 6)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Single arg5 = (System.Single)LuaDLL.luaL_checknumber(L, 6);
				System.Boolean o = calrivio.Common.CommonApi.mapmovetoAutoPopItem(arg0, arg1, arg2, arg3, arg4, arg5);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 7)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
				System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
				System.Single arg5 = (System.Single)LuaDLL.luaL_checknumber(L, 6);
				System.UInt32 arg6 = (System.UInt32)LuaDLL.luaL_checknumber(L, 7);
				System.Boolean o = calrivio.Common.CommonApi.mapmovetoAutoPopItem(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.mapmovetoAutoPopItem");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int movetoAutoPopCollectTaskDialog(IntPtr L)
	{
		try
		{
			// A fixed seven-argument form: an Int32, three Single values, then three Int32 values.
			// No shorter call is accepted.
			ToLua.CheckArgsCount(L, 7);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
			System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
			System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
			System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
			System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
			System.Int32 arg6 = (System.Int32)LuaDLL.luaL_checknumber(L, 7);
			System.Boolean o = calrivio.Common.CommonApi.movetoAutoPopCollectTaskDialog(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int movetoAutoAcceptTask(IntPtr L)
	{
		try
		{
			// Exactly six arguments, matching movetoAutoPopCollectTaskDialog without its last
			// Int32.
			ToLua.CheckArgsCount(L, 6);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Single arg1 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
			System.Single arg2 = (System.Single)LuaDLL.luaL_checknumber(L, 3);
			System.Single arg3 = (System.Single)LuaDLL.luaL_checknumber(L, 4);
			System.Int32 arg4 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
			System.Int32 arg5 = (System.Int32)LuaDLL.luaL_checknumber(L, 6);
			System.Boolean o = calrivio.Common.CommonApi.movetoAutoAcceptTask(arg0, arg1, arg2, arg3, arg4, arg5);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int AutoPopCurTask(IntPtr L)
	{
		try
		{
			// Three Int32 arguments, each truncated toward zero, and one Boolean result.
			ToLua.CheckArgsCount(L, 3);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			System.Int32 arg2 = (System.Int32)LuaDLL.luaL_checknumber(L, 3);
			System.Boolean o = calrivio.Common.CommonApi.AutoPopCurTask(arg0, arg1, arg2);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int AutoPopItem(IntPtr L)
	{
		try
		{
			// AutoPopItem, ReAcceptTask and SelectTask below share one shape: a single Int32 in
			// and a single Boolean out.
			ToLua.CheckArgsCount(L, 1);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Boolean o = calrivio.Common.CommonApi.AutoPopItem(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ReAcceptTask(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Boolean o = calrivio.Common.CommonApi.ReAcceptTask(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SelectTask(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Boolean o = calrivio.Common.CommonApi.SelectTask(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int DailyWork_OpenShow(IntPtr L)
	{
		try
		{
			// Takes no arguments and returns nothing.
			ToLua.CheckArgsCount(L, 0);
			calrivio.Common.CommonApi.DailyWork_OpenShow();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int DragonFollow(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// Reads one Int64 at full width and pushes nothing.
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			calrivio.Common.CommonApi.DragonFollow(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsCanRide(IntPtr L)
	{
		try
		{
			// IsCanRide and IsCanRideBMW take no arguments and push one Boolean each.
			ToLua.CheckArgsCount(L, 0);
			System.Boolean o = calrivio.Common.CommonApi.IsCanRide();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsCanRideBMW(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			System.Boolean o = calrivio.Common.CommonApi.IsCanRideBMW();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CloseTaskAssistWindow(IntPtr L)
	{
		try
		{
			// Takes no arguments and returns nothing.
			ToLua.CheckArgsCount(L, 0);
			calrivio.Common.CommonApi.CloseTaskAssistWindow();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetContextMenu(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// The IContextMenu result is pushed through PushObject, so scripts reach its members
			// through ToLua's binding for that interface.
			calrivio.Common.IContextMenu o = calrivio.Common.CommonApi.GetContextMenu();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ShowCountDown(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// StackTraits<SCountDown>.Check is ToLua's typed reader for this type. It raises an
			// error when slot 1 cannot be read as an SCountDown.
			calrivio.Common.SCountDown arg0 = StackTraits<calrivio.Common.SCountDown>.Check(L, 1);
			calrivio.Common.CommonApi.ShowCountDown(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int HideCountDown(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// HideCountDown reads its argument the same way as ShowCountDown and likewise pushes
			// nothing.
			calrivio.Common.SCountDown arg0 = StackTraits<calrivio.Common.SCountDown>.Check(L, 1);
			calrivio.Common.CommonApi.HideCountDown(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int AutoKill(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// AutoKill returns a different number of results per overload. The zero-argument form
			// pushes a Boolean, while the one- and two-argument forms call void overloads and push
			// nothing, so a script reading a result from those gets nil.
			if (count == 0)
			{
				System.Boolean o = calrivio.Common.CommonApi.AutoKill();
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 1)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				calrivio.Common.CommonApi.AutoKill(arg0);
				return 0;
			}
			else if (count == 2)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
				calrivio.Common.CommonApi.AutoKill(arg0, arg1);
				return 0;
			}
			else
			{
				// Any call with three or more arguments ends here.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.AutoKill");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PlaySceneMovie(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			// Slot 3 is converted with ToLua.CheckString after the two Int32 slots, and the call
			// pushes one Boolean.
			System.String arg2 = ToLua.CheckString(L, 3);
			System.Boolean o = calrivio.Common.CommonApi.PlaySceneMovie(arg0, arg1, arg2);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnTargetSwitch(IntPtr L)
	{
		try
		{
			// Reads one Int64 at full width and returns nothing.
			ToLua.CheckArgsCount(L, 1);
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 1);
			calrivio.Common.CommonApi.OnTargetSwitch(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CheckExistNPC(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			// Takes an Int32 and answers with an Int64, which tolua_pushint64 below hands back
			// with all 64 bits intact.
			System.Int64 o = calrivio.Common.CommonApi.CheckExistNPC(arg0);
			LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int TaskTracker_OpenTaskPackage(IntPtr L)
	{
		try
		{
			// One Int32 argument and one Boolean result.
			ToLua.CheckArgsCount(L, 1);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Boolean o = calrivio.Common.CommonApi.TaskTracker_OpenTaskPackage(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetCountryRelation(IntPtr L)
	{
		try
		{
			// SetCountryRelation combines four conversions: a UInt32, two Int32 values, and a
			// required Lua boolean in slot 4.
			ToLua.CheckArgsCount(L, 4);
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
			System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			System.Int32 arg2 = (System.Int32)LuaDLL.luaL_checknumber(L, 3);
			System.Boolean arg3 = LuaDLL.luaL_checkboolean(L, 4);
			calrivio.Common.CommonApi.SetCountryRelation(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CountryDonateMoney(IntPtr L)
	{
		try
		{
			// Takes one Int32 and returns nothing.
			ToLua.CheckArgsCount(L, 1);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			calrivio.Common.CommonApi.CountryDonateMoney(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int QuickAnswerRequest(IntPtr L)
	{
		try
		{
			// Two UInt32 slots followed by a required Lua boolean, with nothing pushed back.
			ToLua.CheckArgsCount(L, 3);
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
			System.UInt32 arg1 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			System.Boolean arg2 = LuaDLL.luaL_checkboolean(L, 3);
			calrivio.Common.CommonApi.QuickAnswerRequest(arg0, arg1, arg2);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetNationByMapID(IntPtr L)
	{
		try
		{
			// Takes one Int32 and returns an Int32, pushed with lua_pushinteger.
			ToLua.CheckArgsCount(L, 1);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Int32 o = calrivio.Common.CommonApi.GetNationByMapID(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetNationMapID(IntPtr L)
	{
		try
		{
			// Two Int32 arguments in and one Int32 out.
			ToLua.CheckArgsCount(L, 2);
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
			System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			System.Int32 o = calrivio.Common.CommonApi.GetNationMapID(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetCountryName(IntPtr L)
	{
		try
		{
			// Takes one UInt32 and pushes the returned string as a Lua string.
			ToLua.CheckArgsCount(L, 1);
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
			System.String o = calrivio.Common.CommonApi.GetCountryName(arg0);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int FormatMoneyString(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The amount is cast from a double to UInt32, so 1234.99 reaches FormatMoneyString as
			// 1234. Only whole values from 0 to 4294967295 map directly.
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 1);
			System.String o = calrivio.Common.CommonApi.FormatMoneyString(arg0);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CritDay_GetFormatID(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Accepts one, two or three Int32 arguments. Each overload returns one Int32, pushed
			// as an integer.
			if (count == 1)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Int32 o = calrivio.Common.CommonApi.CritDay_GetFormatID(arg0);
				LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else if (count == 2)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
				System.Int32 o = calrivio.Common.CommonApi.CritDay_GetFormatID(arg0, arg1);
				LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else if (count == 3)
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
				System.Int32 arg2 = (System.Int32)LuaDLL.luaL_checknumber(L, 3);
				System.Int32 o = calrivio.Common.CommonApi.CritDay_GetFormatID(arg0, arg1, arg2);
				LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.CommonApi.CritDay_GetFormatID");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SKEP_NAME_PACKETFIRST(IntPtr L)
	{
		try
		{
			// ToLua.Push chooses its conversion from the static type of the field, here the
			// UInt32[] that the setter below assigns.
			ToLua.Push(L, calrivio.Common.CommonApi.SKEP_NAME_PACKETFIRST);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_g_DefaultFlag(IntPtr L)
	{
		try
		{
			// No setter is registered, so this getter is the only access Lua has. ToLua.Push uses
			// the overload that matches the field's type.
			ToLua.Push(L, calrivio.Common.CommonApi.g_DefaultFlag);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_SKEP_NAME_PACKETFIRST(IntPtr L)
	{
		try
		{
			// The new value is read from slot 2, and slot 1 is not read here. CheckNumberArray
			// builds a UInt32 array from that slot. The assignment replaces the static field
			// outright, so code still holding the old array keeps the old contents.
			System.UInt32[] arg0 = ToLua.CheckNumberArray<System.UInt32>(L, 2);
			calrivio.Common.CommonApi.SKEP_NAME_PACKETFIRST = arg0;
			// A setter pushes nothing, so it returns 0.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
