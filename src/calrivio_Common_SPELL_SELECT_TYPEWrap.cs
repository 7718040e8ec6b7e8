/*
 * Exposes the SPELL_SELECT_TYPE enum to Lua through the ToLua binding layer. Register opens an
 * enum table on the LuaState and binds each member name to a getter that pushes that constant. It
 * also adds IntToEnum for turning plain numbers into enum values, closes the table, and then
 * installs CheckType and Push as the generic type hooks for this enum. The getters and hooks are
 * static and keep no state of their own, and Register has to run before Lua code can look the enum
 * up.
 */
using LuaInterface;
using System;
using calrivio.Common;

/// <summary>
/// Holds only static callbacks, so each getter can be called any number of times from Lua and
/// always pushes the same constant.
/// </summary>
public class calrivio_Common_SPELL_SELECT_TYPEWrap
{
	/// <summary>
	/// Every RegVar and RegFunction call sits between BeginEnum and EndEnum, so each one is
	/// registered on the enum table that BeginEnum opened.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.SPELL_SELECT_TYPE));
		// Each member gets a getter and a null setter. Lua code can read SpellSelectType_NoSelect
		// and its siblings but has no setter to assign through.
		L.RegVar("SpellSelectType_NoSelect", get_SpellSelectType_NoSelect, null);
		L.RegVar("SpellSelectType_SelectEntity", get_SpellSelectType_SelectEntity, null);
		L.RegVar("SpellSelectType_SelectTile", get_SpellSelectType_SelectTile, null);
		L.RegVar("SpellSelectType_AimSelectEntity", get_SpellSelectType_AimSelectEntity, null);
		L.RegVar("SpellSelectType_AimSelectTile", get_SpellSelectType_AimSelectTile, null);
		L.RegVar("SpellSelectType_AimSelectTileEntity", get_SpellSelectType_AimSelectTileEntity, null);
		L.RegVar("SpellSelectType_SelectFace", get_SpellSelectType_SelectFace, null);
		L.RegVar("SpellSelectType_SelectRightFace", get_SpellSelectType_SelectRightFace, null);
		L.RegVar("SpellSelectType_DropToFloor", get_SpellSelectType_DropToFloor, null);
		L.RegVar("SpellSelectType_SelectRightFaceFirstEntity", get_SpellSelectType_SelectRightFaceFirstEntity, null);
		L.RegVar("SpellSelectType_SelectFaceFirstEntity", get_SpellSelectType_SelectFaceFirstEntity, null);
		L.RegVar("SpellSelectType_ChargeCrossPeople", get_SpellSelectType_ChargeCrossPeople, null);
		L.RegVar("SpellSelectType_SelectDirection", get_SpellSelectType_SelectDirection, null);
		L.RegVar("SpellSelectType_SelectHeight", get_SpellSelectType_SelectHeight, null);
		L.RegVar("SpellSelectType_FocoEnergia", get_SpellSelectType_FocoEnergia, null);
		L.RegVar("SpellSelectType_SelectMonster", get_SpellSelectType_SelectMonster, null);
		L.RegVar("SpellSelectType_MoveTotarget", get_SpellSelectType_MoveTotarget, null);
		L.RegVar("SpellSelectType_WorkingDirection", get_SpellSelectType_WorkingDirection, null);
		L.RegVar("SpellSelectType_AimRight", get_SpellSelectType_AimRight, null);
		L.RegVar("SpellSelectType_SpellDistance", get_SpellSelectType_SpellDistance, null);
		L.RegVar("SpellSelectType_NoneSelect", get_SpellSelectType_NoneSelect, null);
		// IntToEnum is registered next to the members for values that reach Lua as plain numbers
		// rather than as enum constants.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are set after EndEnum and outside the table. They let the generic TypeTraits
		// and StackTraits paths check and push this enum through CheckType and Push below.
		TypeTraits<calrivio.Common.SPELL_SELECT_TYPE>.Check = CheckType;
		StackTraits<calrivio.Common.SPELL_SELECT_TYPE>.Push = Push;
	}

	/// <summary>
	/// Serves as the StackTraits push hook. It forwards to ToLua.Push, the same call each member
	/// getter uses, so a value pushed generically matches one pushed by name.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.SPELL_SELECT_TYPE arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Serves as the TypeTraits check hook. It asks TypeChecker whether the Lua value at stack
	/// position pos fits this enum type and returns that answer unchanged.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.SPELL_SELECT_TYPE), L, pos);
	}

	/// <summary>
	/// Each getter ignores its arguments, pushes its one constant and returns 1, which is the
	/// number of results left on the Lua stack. All the getters below follow this shape.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_NoSelect(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_NoSelect);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_SelectEntity(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_SelectEntity);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_SelectTile(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_SelectTile);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_AimSelectEntity(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_AimSelectEntity);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_AimSelectTile(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_AimSelectTile);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_AimSelectTileEntity(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_AimSelectTileEntity);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_SelectFace(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_SelectFace);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_SelectRightFace(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_SelectRightFace);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_DropToFloor(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_DropToFloor);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_SelectRightFaceFirstEntity(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_SelectRightFaceFirstEntity);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_SelectFaceFirstEntity(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_SelectFaceFirstEntity);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_ChargeCrossPeople(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_ChargeCrossPeople);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_SelectDirection(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_SelectDirection);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_SelectHeight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_SelectHeight);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_FocoEnergia(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_FocoEnergia);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_SelectMonster(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_SelectMonster);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_MoveTotarget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_MoveTotarget);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_WorkingDirection(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_WorkingDirection);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_AimRight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_AimRight);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_SpellDistance(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_SpellDistance);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpellSelectType_NoneSelect(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SPELL_SELECT_TYPE.SpellSelectType_NoneSelect);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads argument 1 with lua_tonumber, which yields 0 for a value that is not a number. The
		// int cast truncates toward zero, so 3.7 becomes 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check that the number matches a named member, so any int passes
		// through and is pushed as one enum result.
		calrivio.Common.SPELL_SELECT_TYPE o = (calrivio.Common.SPELL_SELECT_TYPE)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
