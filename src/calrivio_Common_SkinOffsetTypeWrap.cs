/*
 * Exposes the SkinOffsetType enum to Lua scripts as a table of named constants plus an IntToEnum
 * converter. Register is the entry point: between BeginEnum and EndEnum it binds each member name
 * to a getter with no setter. It then installs CheckType and Push into the generic TypeTraits and
 * StackTraits slots, so other bindings can test and push this enum through them. Each getter
 * follows the Lua C-function convention of pushing one value and returning 1, the number of
 * results.
 */
using System;
using calrivio;
using LuaInterface;



public class calrivio_Common_SkinOffsetTypeWrap
{
	public calrivio_Common_SkinOffsetTypeWrap() {
	}

	public static void Register(LuaState L)
	{
		// Every RegVar and RegFunction call below binds into the enum table opened here and closed
		// by EndEnum, so any new member must be added inside that pair.
		L.BeginEnum(typeof(calrivio.Common.SkinOffsetType));
		// The null setter makes each constant readable but not assignable from Lua.
		L.RegVar("SceneSkinOffset", get_SceneSkinOffset, null);
		L.RegVar("PackSkinOffset", get_PackSkinOffset, null);
		L.RegVar("TaskSkinOffset", get_TaskSkinOffset, null);
		L.RegVar("TeamSkinOffset", get_TeamSkinOffset, null);
		L.RegVar("TankSkinOffset", get_TankSkinOffset, null);
		L.RegVar("OnDeathSkinOffset", get_OnDeathSkinOffset, null);
		L.RegVar("fEctypeSkinOffset", get_fEctypeSkinOffset, null);
		L.RegVar("fRankSkinOffset", get_fRankSkinOffset, null);
		L.RegVar("fHorseSkinOffset", get_fHorseSkinOffset, null);
		L.RegVar("fHorseCellSkinOffset", get_fHorseCellSkinOffset, null);
		L.RegVar("fSelectRoleSkinOffset", get_fSelectRoleSkinOffset, null);
		L.RegVar("fMakeFaceSkinOffset", get_fMakeFaceSkinOffset, null);
		L.RegVar("fTeamMemberSkinOffset", get_fTeamMemberSkinOffset, null);
		L.RegVar("fFabaoSkinOffset", get_fFabaoSkinOffset, null);
		L.RegVar("fWingTransformSkinOffset", get_fWingTransformSkinOffset, null);
		L.RegVar("fWingUpgradeSkinOffset", get_fWingUpgradeSkinOffset, null);
		L.RegVar("fSiegeWarPrizeSkinOffset", get_fSiegeWarPrizeSkinOffset, null);
		L.RegVar("fSevenDayPrizeSkinOffset", get_fSevenDayPrizeSkinOffset, null);
		L.RegVar("fBossreflushPrizeSkinOffset", get_fBossreflushPrizeSkinOffset, null);
		L.RegVar("fSystemConfigSkinOffset", get_fSystemConfigSkinOffset, null);
		L.RegVar("fShowSkinOffset", get_fShowSkinOffset, null);
		L.RegVar("fDragonWishSkinOffset", get_fDragonWishSkinOffset, null);
		L.RegVar("fDummySkinOffset", get_fDummySkinOffset, null);
		// Max is bound like any other member, so Lua can read it as an ordinary value of the enum.
		L.RegVar("Max", get_Max, null);
		// IntToEnum is registered as a function rather than a variable, so Lua calls it with a
		// number argument.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These trait hooks let typed argument checks and typed pushes of SkinOffsetType elsewhere
		// in the bindings go through CheckType and Push below.
		TypeTraits<calrivio.Common.SkinOffsetType>.Check = CheckType;
		StackTraits<calrivio.Common.SkinOffsetType>.Push = Push;
	}

	/// <summary>
	/// Kept as a static method with this exact signature so it can be stored in StackTraits; the
	/// work is done by ToLua.Push's enum overload.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.SkinOffsetType arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos is acceptable as a SkinOffsetType; it is
	/// reached through TypeTraits before an argument is converted.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.SkinOffsetType), L, pos);
	}

	/// <summary>
	/// Each getter ignores its arguments, pushes one constant and returns 1. MonoPInvokeCallback
	/// marks the method so native Lua can call back into it under ahead-of-time compilation.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SceneSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.SceneSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PackSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.PackSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TaskSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.TaskSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TeamSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.TeamSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TankSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.TankSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnDeathSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.OnDeathSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fEctypeSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fEctypeSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fRankSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fRankSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fHorseSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fHorseSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fHorseCellSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fHorseCellSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fSelectRoleSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fSelectRoleSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fMakeFaceSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fMakeFaceSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fTeamMemberSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fTeamMemberSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fFabaoSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fFabaoSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fWingTransformSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fWingTransformSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fWingUpgradeSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fWingUpgradeSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fSiegeWarPrizeSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fSiegeWarPrizeSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fSevenDayPrizeSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fSevenDayPrizeSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fBossreflushPrizeSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fBossreflushPrizeSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fSystemConfigSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fSystemConfigSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fShowSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fShowSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fDragonWishSkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fDragonWishSkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fDummySkinOffset(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.fDummySkinOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SkinOffsetType.Max);
		return 1;
	}

	/// <summary>
	/// Turns a Lua number into a SkinOffsetType value for scripts that hold raw integers.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a value it cannot convert, and the int cast drops the fraction
		// toward zero, so 3.7 becomes 3 and a table becomes 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast keeps any int as-is, so 99 gives a SkinOffsetType whose value matches no
		// named member.
		calrivio.Common.SkinOffsetType o = (calrivio.Common.SkinOffsetType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
