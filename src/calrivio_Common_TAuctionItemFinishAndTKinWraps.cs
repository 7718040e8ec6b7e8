/*
 * Exposes one data type and three enums of calrivio.Common to Lua scripts through the ToLua
 * binding layer. Each wrapper's static Register takes a LuaState and builds the Lua-side table by
 * binding names to the static callbacks below. Lua then calls those callbacks with a raw state
 * pointer, and each one reads or writes through the Lua stack. For the class, getters read the
 * instance from stack slot 1 and push a field, while setters take the new value from slot 2. For
 * the enums, read-only getters push each member and IntToEnum converts a number; their Register
 * methods also install traits hooks so generic ToLua code checks and pushes these enums through
 * this file's functions.
 */
using System;
using UnityEngine;
using LuaInterface;
using calrivio;

/// <summary>
/// Binds TAuctionItemFinish as a Lua class with a constructor, a string conversion and six readable
/// and writable fields; every callback returns the number of values it left on the Lua stack.
/// </summary>
public class calrivio_Common_TAuctionItemFinishWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass with a null base type registers no parent class; every RegFunction and RegVar
		// up to EndClass lands in this class's table, so new entries must stay inside that pair.
		L.BeginClass(typeof(calrivio.Common.TAuctionItemFinish), null);
		// Lua's New maps to _CreateTAuctionItemFinish, and __tostring lets tostring on an instance
		// go through ToLua's op_ToString.
		L.RegFunction("New", _CreateTAuctionItemFinish);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);

		// Each field gets both a getter and a setter, so Lua code can read it and also assign to
		// it.
		L.RegVar("eType", Get_eType, Set_eType);
		L.RegVar("bDeal", Get_bDeal, Set_bDeal);
		L.RegVar("bSystemBuy", Get_bSystemBuy, Set_bSystemBuy);
		L.RegVar("nCurPrice", Get_nCurPrice, Set_nCurPrice);
		L.RegVar("nOwnerPDBID", Get_nOwnerPDBID, Set_nOwnerPDBID);
		L.RegVar("nEndTime", Get_nEndTime, Set_nEndTime);
		L.EndClass();
	}

	/// <summary>
	/// Ignores any arguments passed from Lua and pushes a default-constructed instance through
	/// PushValue; it returns 1 because exactly one value is left for the caller.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int _CreateTAuctionItemFinish(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.TAuctionItemFinish());
		return 1;
	}

	/// <summary>
	/// Reads the instance from stack slot 1 and pushes its int field as a Lua integer; if slot 1
	/// holds nil or a value of another type, the cast or the field read throws and the catch
	/// reports it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int Get_eType(System.IntPtr L)
	{
		// o is declared outside the try so the catch can pass along whatever was read, possibly
		// null.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemFinish obj = (calrivio.Common.TAuctionItemFinish)o;
			int ret = obj.eType;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{ 
			// The same nil-index text is passed for every failure, a wrong-type cast included,
			// together with o and the exception; toluaL_exception's result becomes this callback's
			// return value.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index eType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int Get_bDeal(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemFinish obj = (calrivio.Common.TAuctionItemFinish)o;
			// The byte field is pushed with lua_pushnumber, so Lua sees a plain number in the
			// range 0 to 255.
			byte ret = obj.bDeal;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{ 
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bDeal on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int Get_bSystemBuy(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemFinish obj = (calrivio.Common.TAuctionItemFinish)o;
			// Same path as Get_bDeal, for the second byte field.
			byte ret = obj.bSystemBuy;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{ 
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bSystemBuy on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int Get_nCurPrice(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemFinish obj = (calrivio.Common.TAuctionItemFinish)o;
			int ret = obj.nCurPrice;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{ 
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCurPrice on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int Get_nOwnerPDBID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemFinish obj = (calrivio.Common.TAuctionItemFinish)o;
			int ret = obj.nOwnerPDBID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{ 
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nOwnerPDBID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int Get_nEndTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemFinish obj = (calrivio.Common.TAuctionItemFinish)o;
			int ret = obj.nEndTime;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{ 
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nEndTime on a nil value");
		}
	}

	/// <summary>
	/// Setter protocol: slot 1 holds the instance and slot 2 the new value; luaL_checknumber raises
	/// a Lua error when slot 2 is not a number, and otherwise the int cast truncates toward zero,
	/// so 2.9 stores 2 and -2.9 stores -2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int Set_eType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemFinish obj = (calrivio.Common.TAuctionItemFinish)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.eType = arg0;
			// SetBack writes obj back to the Lua value at slot 1; if TAuctionItemFinish is a value
			// type, the cast above produced a copy, and without this step the assignment would not
			// reach the script's value.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			// Returns 0 because a setter leaves no result for Lua.
			return 0;
		}
		catch (System.Exception e)
		{ 
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index eType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int Set_bDeal(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemFinish obj = (calrivio.Common.TAuctionItemFinish)o;
			// The double is cast to byte in C#'s default unchecked context, so 7.8 stores 7, while
			// a value below 0 or above 255 gives an unspecified byte.
			byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.bDeal = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{ 
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bDeal on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int Set_bSystemBuy(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemFinish obj = (calrivio.Common.TAuctionItemFinish)o;
			// Same conversion as Set_bDeal, so only whole numbers from 0 to 255 round-trip through
			// Get_bSystemBuy unchanged.
			byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.bSystemBuy = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{ 
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bSystemBuy on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int Set_nCurPrice(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemFinish obj = (calrivio.Common.TAuctionItemFinish)o;
			// Fractional prices are truncated here, so 99.99 sent from Lua stores 99.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nCurPrice = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{ 
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCurPrice on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int Set_nOwnerPDBID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemFinish obj = (calrivio.Common.TAuctionItemFinish)o;
			// A Lua number outside the int range gives an unspecified result from this cast.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nOwnerPDBID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{ 
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nOwnerPDBID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int Set_nEndTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemFinish obj = (calrivio.Common.TAuctionItemFinish)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The value is stored as given, with no range check and no comparison against the
			// other fields.
			obj.nEndTime = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{ 
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nEndTime on a nil value");
		}
	}
}

/// <summary>
/// Publishes the TKinAutoFlag members to Lua as read-only constants, plus an IntToEnum converter.
/// </summary>
public class calrivio_Common_TKinAutoFlagWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginEnum and EndEnum frame the enum table; passing null as each setter makes every
		// member read-only from Lua.
		L.BeginEnum(typeof(calrivio.Common.TKinAutoFlag));
		L.RegVar("emKinAuto_Male", get_emKinAuto_Male, null);
		L.RegVar("emKinAuto_Female", get_emKinAuto_Female, null);
		L.RegVar("emKinAuto_ZhanShi", get_emKinAuto_ZhanShi, null);
		L.RegVar("emKinAuto_XianShu", get_emKinAuto_XianShu, null);
		L.RegVar("emKinAuto_FuZhou", get_emKinAuto_FuZhou, null);
		L.RegVar("emKinAuto_DaoShi", get_emKinAuto_DaoShi, null);
		L.RegVar("emKinAuto_JianXian", get_emKinAuto_JianXian, null);
		L.RegVar("emKinAuto_YJL", get_emKinAuto_YJL, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();

		// These static hooks are assigned on every Register call; once they are set, generic ToLua
		// checks and pushes of TKinAutoFlag go through CheckType and Push below.
		LuaInterface.TypeTraits<calrivio.Common.TKinAutoFlag>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Common.TKinAutoFlag>.Push = Push;
	}

	static void Push(System.IntPtr L, calrivio.Common.TKinAutoFlag arg)
	{
		// Forwards to ToLua.Push, so values pushed through the traits hook take the same path as
		// the member getters use.
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		// Reports whether the Lua value at stack position pos passes ToLua's enum check for this
		// type.
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.TKinAutoFlag), L, pos);
	}

	/// <summary>
	/// Each member getter pushes one fixed enum value and returns 1, ignoring whatever is on the
	/// stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinAuto_Male(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinAutoFlag.emKinAuto_Male);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinAuto_Female(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinAutoFlag.emKinAuto_Female);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinAuto_ZhanShi(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinAutoFlag.emKinAuto_ZhanShi);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinAuto_XianShu(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinAutoFlag.emKinAuto_XianShu);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinAuto_FuZhou(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinAutoFlag.emKinAuto_FuZhou);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinAuto_DaoShi(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinAutoFlag.emKinAuto_DaoShi);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinAuto_JianXian(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinAutoFlag.emKinAuto_JianXian);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinAuto_YJL(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinAutoFlag.emKinAuto_YJL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields 0 for a non-numeric argument, and the int cast truncates, so 3.5
		// becomes 3.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The enum cast does not check membership, so any int is pushed as a TKinAutoFlag, whether
		// or not a named member has that value.
		calrivio.Common.TKinAutoFlag o = (calrivio.Common.TKinAutoFlag)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}

/// <summary>
/// Uses the same binding pattern as the TKinAutoFlag wrapper, for the seven TKinDismissType
/// members.
/// </summary>
public class calrivio_Common_TKinDismissTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.TKinDismissType));
		L.RegVar("emKinDismiss_Informal", get_emKinDismiss_Informal, null);
		L.RegVar("emKinDismiss_Dismiss", get_emKinDismiss_Dismiss, null);
		L.RegVar("emKinDismiss_OffLine", get_emKinDismiss_OffLine, null);
		L.RegVar("emKinDismiss_Activity", get_emKinDismiss_Activity, null);
		L.RegVar("emKinDismiss_Public", get_emKinDismiss_Public, null);
		L.RegVar("emKinDismiss_Test", get_emKinDismiss_Test, null);
		L.RegVar("emKinDismiss_Merge", get_emKinDismiss_Merge, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();

		// Installs the traits hooks for TKinDismissType on each call, after the enum table is
		// closed.
		LuaInterface.TypeTraits<calrivio.Common.TKinDismissType>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Common.TKinDismissType>.Push = Push;
	}

	static void Push(System.IntPtr L, calrivio.Common.TKinDismissType arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		// pos is the Lua stack index supplied by the traits caller.
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.TKinDismissType), L, pos);
	}

	/// <summary>
	/// Like the other member getters, it pushes one constant and reads nothing from the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinDismiss_Informal(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinDismissType.emKinDismiss_Informal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinDismiss_Dismiss(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinDismissType.emKinDismiss_Dismiss);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinDismiss_OffLine(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinDismissType.emKinDismiss_OffLine);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinDismiss_Activity(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinDismissType.emKinDismiss_Activity);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinDismiss_Public(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinDismissType.emKinDismiss_Public);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinDismiss_Test(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinDismissType.emKinDismiss_Test);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinDismiss_Merge(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinDismissType.emKinDismiss_Merge);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// An argument of 100 yields a TKinDismissType whose underlying value is 100, with no check
		// against the seven listed members.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.TKinDismissType o = (calrivio.Common.TKinDismissType)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}

/// <summary>
/// Exposes the five TKinIdentity members to Lua in the same read-only form, with IntToEnum and the
/// traits hooks.
/// </summary>
public class calrivio_Common_TKinIdentityWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.TKinIdentity));
		L.RegVar("emKinIdentity_Member", get_emKinIdentity_Member, null);
		L.RegVar("emKinIdentity_Elder", get_emKinIdentity_Elder, null);
		L.RegVar("emKinIdentity_Baby", get_emKinIdentity_Baby, null);
		L.RegVar("emKinIdentity_LessShaikh", get_emKinIdentity_LessShaikh, null);
		L.RegVar("emKinIdentity_Shaikh", get_emKinIdentity_Shaikh, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();

		// Set after EndEnum, just as in the other enum wrappers, so both hooks refer to this
		// file's CheckType and Push once Register has run.
		LuaInterface.TypeTraits<calrivio.Common.TKinIdentity>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Common.TKinIdentity>.Push = Push;
	}

	static void Push(System.IntPtr L, calrivio.Common.TKinIdentity arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		// Delegates to TypeChecker.CheckEnumType with the TKinIdentity type.
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.TKinIdentity), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinIdentity_Member(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinIdentity.emKinIdentity_Member);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinIdentity_Elder(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinIdentity.emKinIdentity_Elder);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinIdentity_Baby(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinIdentity.emKinIdentity_Baby);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinIdentity_LessShaikh(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinIdentity.emKinIdentity_LessShaikh);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_emKinIdentity_Shaikh(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.TKinIdentity.emKinIdentity_Shaikh);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// A non-number argument gives 0, and 4.9 gives 4, before the cast to TKinIdentity.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.TKinIdentity o = (calrivio.Common.TKinIdentity)arg0;
		// The pushed result carries the enum type TKinIdentity rather than a plain Lua number.
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
