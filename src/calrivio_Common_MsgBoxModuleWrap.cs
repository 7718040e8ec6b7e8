/*
 * Makes the calrivio.Common.MsgBoxModule enum usable from Lua scripts. Register opens an enum
 * table, binds 86 member names to getter callbacks and adds one IntToEnum conversion function,
 * then closes the table. Each getter runs when Lua reads its name, pushes the matching enum value
 * onto the Lua stack and reports one result. Register also installs CheckType and Push into the
 * ToLua type and stack trait slots, so other ToLua code can test for and return this enum without
 * going through the table. Register has to run against a LuaState before scripts use any of these
 * names.
 */
using System;
using LuaInterface;

/// <summary>
/// This class is the Lua binding for calrivio.Common.MsgBoxModule. It holds no state; everything is
/// static and is wired up once through Register.
/// </summary>
public class calrivio_Common_MsgBoxModuleWrap
{
	/// <summary>
	/// An instance adds nothing to the binding: every callback that Lua reaches is static and needs
	/// no object.
	/// </summary>
	public calrivio_Common_MsgBoxModuleWrap() : base()
	{
	}

	/// <summary>
	/// Call this with the LuaState whose scripts will use the enum, and call it before those
	/// scripts run, because names read earlier are not yet in the table. Calling it again assigns
	/// the same two methods to the trait slots a second time.
	/// </summary>
	public static void Register(LuaState L)
	{
		// BeginEnum opens the table that the following RegVar and RegFunction calls fill. Those
		// calls only land in that table while it is open, which means between this line and
		// EndEnum.
		L.BeginEnum(typeof(calrivio.Common.MsgBoxModule));
		// Passing null as the setter leaves only a getter, so Lua can read MSGBOX_ECTYPE but has
		// no setter to run on assignment. The same pattern repeats for every name below. The
		// string is the Lua-side key, and the method is called each time a script reads that key.
		L.RegVar("MSGBOX_ECTYPE", get_MSGBOX_ECTYPE, null);
		L.RegVar("MSGBOX_SMELT", get_MSGBOX_SMELT, null);
		L.RegVar("MSGBOX_HORSE_SOUL", get_MSGBOX_HORSE_SOUL, null);
		L.RegVar("MSGBOX_CONSIGN_BUY", get_MSGBOX_CONSIGN_BUY, null);
		L.RegVar("MSGBOX_FRIEND_ADD", get_MSGBOX_FRIEND_ADD, null);
		L.RegVar("MSGBOX_WESTTRADE", get_MSGBOX_WESTTRADE, null);
		L.RegVar("MSGBOX_KIN_IDENTITY", get_MSGBOX_KIN_IDENTITY, null);
		L.RegVar("MSGBOX_COUNTRY_OFFICER", get_MSGBOX_COUNTRY_OFFICER, null);
		// The Lua key and the C# member name match on every line here. Renaming a member therefore
		// means changing three places: the RegVar string, the getter method name and the member
		// read inside that getter.
		L.RegVar("MSGBOX_SELECTAREAWINDOW_CHANGEURL", get_MSGBOX_SELECTAREAWINDOW_CHANGEURL, null);
		L.RegVar("MSGBOX_FABAO", get_MSGBOX_FABAO, null);
		L.RegVar("MSGBOX_COUNTRYWAR", get_MSGBOX_COUNTRYWAR, null);
		L.RegVar("MSGBOX_SELECT_COUNTRY", get_MSGBOX_SELECT_COUNTRY, null);
		L.RegVar("MSGBOX_RUNE_CAHNGE", get_MSGBOX_RUNE_CAHNGE, null);
		L.RegVar("MSGBOX_GUARDS_KICK", get_MSGBOX_GUARDS_KICK, null);
		L.RegVar("MSGBOX_SKEP", get_MSGBOX_SKEP, null);
		L.RegVar("MSGBOX_RONGXUEHU", get_MSGBOX_RONGXUEHU, null);
		L.RegVar("MSGBOX_NOSERVERLIST", get_MSGBOX_NOSERVERLIST, null);
		L.RegVar("MSGBOX_EMBEDLEVELUP", get_MSGBOX_EMBEDLEVELUP, null);
		L.RegVar("MSGBOX_PAY_PLAZA", get_MSGBOX_PAY_PLAZA, null);
		L.RegVar("MSGBOX_COMMON_INPUT", get_MSGBOX_COMMON_INPUT, null);
		L.RegVar("MSGBOX_BLOCK_DOWNLOAD", get_MSGBOX_BLOCK_DOWNLOAD, null);
		L.RegVar("MSGBOX_COMBATMODULE", get_MSGBOX_COMBATMODULE, null);
		L.RegVar("MSGBOX_KINAUCTION", get_MSGBOX_KINAUCTION, null);
		L.RegVar("MSGBOX_DRAGONTIGERWAR", get_MSGBOX_DRAGONTIGERWAR, null);
		L.RegVar("MSGBOX_CYCLETASK", get_MSGBOX_CYCLETASK, null);
		L.RegVar("MSGBOX_GOTOACTIVITY", get_MSGBOX_GOTOACTIVITY, null);
		L.RegVar("MSGBOX_CHIPCHANGE", get_MSGBOX_CHIPCHANGE, null);
		L.RegVar("MSGBOX_DRAGONWISH", get_MSGBOX_DRAGONWISH, null);
		L.RegVar("MSGBOX_SYSTEM", get_MSGBOX_SYSTEM, null);
		L.RegVar("MSGBOX_HORSECHANGE", get_MSGBOX_HORSECHANGE, null);
		L.RegVar("MSGBOX_ADVENTURESTORYACTIVE", get_MSGBOX_ADVENTURESTORYACTIVE, null);
		L.RegVar("MSGBOX_HUODONGFINDNPCTIPS", get_MSGBOX_HUODONGFINDNPCTIPS, null);
		L.RegVar("MSGBOX_KINCALLUP", get_MSGBOX_KINCALLUP, null);
		L.RegVar("MSGBOX_SPYSTEALTRIPOD", get_MSGBOX_SPYSTEALTRIPOD, null);
		L.RegVar("MSGBOX_PAYBACK", get_MSGBOX_PAYBACK, null);
		L.RegVar("MSGBOX_EATINGCHICKENPARTY", get_MSGBOX_EATINGCHICKENPARTY, null);
		L.RegVar("MSGBOX_CALLMEMBERSTALK", get_MSGBOX_CALLMEMBERSTALK, null);
		L.RegVar("MSGBOX_SKYWAR", get_MSGBOX_SKYWAR, null);
		L.RegVar("MSGBOX_BUDOLEAVE", get_MSGBOX_BUDOLEAVE, null);
		L.RegVar("MSGBOX_DAILYBUY", get_MSGBOX_DAILYBUY, null);
		L.RegVar("MSGBOX_VIPTYPE", get_MSGBOX_VIPTYPE, null);
		L.RegVar("MSGBOX_AUTOPRERFORMANCE", get_MSGBOX_AUTOPRERFORMANCE, null);
		L.RegVar("MSGBOX_SURERECHECKIN", get_MSGBOX_SURERECHECKIN, null);
		L.RegVar("MSGBOX_QUEUEANNOUNCE", get_MSGBOX_QUEUEANNOUNCE, null);
		L.RegVar("MSGBOX_CONFIRMRING", get_MSGBOX_CONFIRMRING, null);
		L.RegVar("MSGBOX_CONFIRMREGRET", get_MSGBOX_CONFIRMREGRET, null);
		L.RegVar("MSGBOX_CONFIRMFORCEDIVORCE", get_MSGBOX_CONFIRMFORCEDIVORCE, null);
		L.RegVar("MSGBOX_PRIZELVFUND", get_MSGBOX_PRIZELVFUND, null);
		L.RegVar("MSGBOX_HOLDMARRYPARADE", get_MSGBOX_HOLDMARRYPARADE, null);
		L.RegVar("MSGBOX_PLANTTREE", get_MSGBOX_PLANTTREE, null);
		L.RegVar("MSGBOX_CONFIRMDIVORCE", get_MSGBOX_CONFIRMDIVORCE, null);
		L.RegVar("MSGBOX_PAYPRIZE", get_MSGBOX_PAYPRIZE, null);
		L.RegVar("MSGBOX_SEVENBACK", get_MSGBOX_SEVENBACK, null);
		L.RegVar("MSGBOX_VIPSHOW", get_MSGBOX_VIPSHOW, null);
		L.RegVar("MSGBOX_SERIOUSFIGHT", get_MSGBOX_SERIOUSFIGHT, null);
		L.RegVar("MSGBOX_UPMARRYRING", get_MSGBOX_UPMARRYRING, null);
		L.RegVar("MSGBOX_ACTORCREATE", get_MSGBOX_ACTORCREATE, null);
		// Lua keys are case-sensitive, so scripts must spell this name exactly as written here,
		// with the same casing.
		L.RegVar("MSGBOX_OLDPLAYERBACk", get_MSGBOX_OLDPLAYERBACk, null);
		L.RegVar("MSGBOX_SKIPECTYPE", get_MSGBOX_SKIPECTYPE, null);
		L.RegVar("MSGBOX_SERIOUSWAR", get_MSGBOX_SERIOUSWAR, null);
		L.RegVar("MSGBOX_HOLIDAYBUY", get_MSGBOX_HOLIDAYBUY, null);
		L.RegVar("MSGBOX_BACKDISCOUNT", get_MSGBOX_BACKDISCOUNT, null);
		L.RegVar("MSGBOX_BACKBINDCODE", get_MSGBOX_BACKBINDCODE, null);
		L.RegVar("MSGBOX_KINMEMBERLOGIN", get_MSGBOX_KINMEMBERLOGIN, null);
		L.RegVar("MSGBOX_GHOSTKILL", get_MSGBOX_GHOSTKILL, null);
		L.RegVar("MSGBOX_YAMENCYCLE", get_MSGBOX_YAMENCYCLE, null);
		L.RegVar("MSGBOX_KINCASTLE", get_MSGBOX_KINCASTLE, null);
		L.RegVar("MSGBOX_DOUBLEHORSE", get_MSGBOX_DOUBLEHORSE, null);
		L.RegVar("MSGBOX_CONFIRMDIRECTUP", get_MSGBOX_CONFIRMDIRECTUP, null);
		L.RegVar("MSGBOX_WESTTRADEFILL", get_MSGBOX_WESTTRADEFILL, null);
		L.RegVar("MSGBOX_WESTTRADESEEK", get_MSGBOX_WESTTRADESEEK, null);
		L.RegVar("MSGBOX_QILINGUPGRADE", get_MSGBOX_QILINGUPGRADE, null);
		L.RegVar("MSGBOX_DUMMYADDTIMES", get_MSGBOX_DUMMYADDTIMES, null);
		L.RegVar("MSGBOX_DUMMYCOOLTIMES", get_MSGBOX_DUMMYCOOLTIMES, null);
		L.RegVar("MSGBOX_DUMMYSETTLEMENT", get_MSGBOX_DUMMYSETTLEMENT, null);
		L.RegVar("MSGBOX_LIMITPUSHBUY", get_MSGBOX_LIMITPUSHBUY, null);
		L.RegVar("MSGBOX_BEACONTOKEYBIND", get_MSGBOX_BEACONTOKEYBIND, null);
		L.RegVar("MSGBOX_DUMMYQUIT", get_MSGBOX_DUMMYQUIT, null);
		L.RegVar("MSGBOX_SELECTMENU", get_MSGBOX_SELECTMENU, null);
		L.RegVar("MSGBOX_WORLDBOSS", get_MSGBOX_WORLDBOSS, null);
		L.RegVar("MSGBOX_BOSSHOME", get_MSGBOX_BOSSHOME, null);
		L.RegVar("MSGBOX_COMMON_WAR", get_MSGBOX_COMMON_WAR, null);
		L.RegVar("MSGBOX_SKINSHOWREPLACE", get_MSGBOX_SKINSHOWREPLACE, null);
		L.RegVar("MSGBOX_PLAYERQUITKIN", get_MSGBOX_PLAYERQUITKIN, null);
		L.RegVar("MSGBOX_APPOINTSHAIKH", get_MSGBOX_APPOINTSHAIKH, null);
		// MSGBOX_COMMON_MAX is registered exactly like the other members. Nothing in this class
		// limits IntToEnum to values below it.
		L.RegVar("MSGBOX_COMMON_MAX", get_MSGBOX_COMMON_MAX, null);
		// IntToEnum is bound as a function rather than a variable. Scripts call it with a number
		// to get an enum value; they do not read it as a field.
		L.RegFunction("IntToEnum", IntToEnum);
		// EndEnum closes the table that BeginEnum opened. Anything registered after this point
		// would no longer belong to the enum table.
		L.EndEnum();
		// Assigning CheckType to TypeTraits lets ToLua code that is generic over the type validate
		// a MsgBoxModule argument at a given Lua stack slot through this class.
		TypeTraits<calrivio.Common.MsgBoxModule>.Check = CheckType;
		// StackTraits.Push likewise routes generic pushes of a MsgBoxModule to Push below. These
		// two assignments sit after EndEnum because they set static C# state, not Lua table
		// entries, so they do not depend on the table being open.
		StackTraits<calrivio.Common.MsgBoxModule>.Push = Push;
	}

	/// <summary>
	/// Wraps ToLua.Push in the delegate shape that StackTraits expects. It adds one value on top of
	/// the stack of L, where the caller can use it as a result or an argument.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.MsgBoxModule arg)
	{
		// This uses the same ToLua.Push call as the getters, so a value returned from other C#
		// bindings reaches Lua in the same form as a value read by name.
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Returns whether the Lua value at stack index pos can be taken as this enum. The decision
	/// belongs entirely to TypeChecker.CheckEnumType; the enum's Type is passed in so the checker
	/// knows which enum to test against.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.MsgBoxModule), L, pos);
	}

	/// <summary>
	/// The MonoPInvokeCallback attribute marks this static method as callable from native Lua code.
	/// Ahead-of-time compiled builds need this mark on any managed callback handed to native code,
	/// so removing it can break these calls on those platforms. Every getter below carries it for
	/// the same reason.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_ECTYPE(IntPtr L)
	{
		// Pushes the member onto the Lua stack of state L. Any arguments Lua passes in are not
		// read.
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_ECTYPE);
		// Tells Lua how many values this call pushed, which is one: the enum value on top of the
		// stack.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SMELT(IntPtr L)
	{
		// The member value is compiled into this method, so Lua sees whatever the enum defines
		// when this code is built. Register stores no numbers of its own.
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SMELT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_HORSE_SOUL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_HORSE_SOUL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_CONSIGN_BUY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_CONSIGN_BUY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_FRIEND_ADD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_FRIEND_ADD);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_WESTTRADE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_WESTTRADE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_KIN_IDENTITY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_KIN_IDENTITY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_COUNTRY_OFFICER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_COUNTRY_OFFICER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SELECTAREAWINDOW_CHANGEURL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SELECTAREAWINDOW_CHANGEURL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_FABAO(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_FABAO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_COUNTRYWAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_COUNTRYWAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SELECT_COUNTRY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SELECT_COUNTRY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_RUNE_CAHNGE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_RUNE_CAHNGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_GUARDS_KICK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_GUARDS_KICK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SKEP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SKEP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_RONGXUEHU(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_RONGXUEHU);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_NOSERVERLIST(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_NOSERVERLIST);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_EMBEDLEVELUP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_EMBEDLEVELUP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_PAY_PLAZA(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_PAY_PLAZA);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_COMMON_INPUT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_COMMON_INPUT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_BLOCK_DOWNLOAD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_BLOCK_DOWNLOAD);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_COMBATMODULE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_COMBATMODULE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_KINAUCTION(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_KINAUCTION);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_DRAGONTIGERWAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_DRAGONTIGERWAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_CYCLETASK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_CYCLETASK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_GOTOACTIVITY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_GOTOACTIVITY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_CHIPCHANGE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_CHIPCHANGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_DRAGONWISH(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_DRAGONWISH);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SYSTEM(IntPtr L)
	{
		// Like every getter here, this one takes no input from Lua. It has no argument path that
		// can fail, because it only pushes a fixed member.
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SYSTEM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_HORSECHANGE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_HORSECHANGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_ADVENTURESTORYACTIVE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_ADVENTURESTORYACTIVE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_HUODONGFINDNPCTIPS(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_HUODONGFINDNPCTIPS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_KINCALLUP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_KINCALLUP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SPYSTEALTRIPOD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SPYSTEALTRIPOD);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_PAYBACK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_PAYBACK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_EATINGCHICKENPARTY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_EATINGCHICKENPARTY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_CALLMEMBERSTALK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_CALLMEMBERSTALK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SKYWAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SKYWAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_BUDOLEAVE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_BUDOLEAVE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_DAILYBUY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_DAILYBUY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_VIPTYPE(IntPtr L)
	{
		// Reading the same name twice from Lua calls the getter twice. This class caches nothing
		// between calls.
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_VIPTYPE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_AUTOPRERFORMANCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_AUTOPRERFORMANCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SURERECHECKIN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SURERECHECKIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_QUEUEANNOUNCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_QUEUEANNOUNCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_CONFIRMRING(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_CONFIRMRING);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_CONFIRMREGRET(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_CONFIRMREGRET);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_CONFIRMFORCEDIVORCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_CONFIRMFORCEDIVORCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_PRIZELVFUND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_PRIZELVFUND);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_HOLDMARRYPARADE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_HOLDMARRYPARADE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_PLANTTREE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_PLANTTREE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_CONFIRMDIVORCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_CONFIRMDIVORCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_PAYPRIZE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_PAYPRIZE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SEVENBACK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SEVENBACK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_VIPSHOW(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_VIPSHOW);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SERIOUSFIGHT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SERIOUSFIGHT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_UPMARRYRING(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_UPMARRYRING);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_ACTORCREATE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_ACTORCREATE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_OLDPLAYERBACk(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_OLDPLAYERBACk);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SKIPECTYPE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SKIPECTYPE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SERIOUSWAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SERIOUSWAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_HOLIDAYBUY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_HOLIDAYBUY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_BACKDISCOUNT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_BACKDISCOUNT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_BACKBINDCODE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_BACKBINDCODE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_KINMEMBERLOGIN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_KINMEMBERLOGIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_GHOSTKILL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_GHOSTKILL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_YAMENCYCLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_YAMENCYCLE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_KINCASTLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_KINCASTLE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_DOUBLEHORSE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_DOUBLEHORSE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_CONFIRMDIRECTUP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_CONFIRMDIRECTUP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_WESTTRADEFILL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_WESTTRADEFILL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_WESTTRADESEEK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_WESTTRADESEEK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_QILINGUPGRADE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_QILINGUPGRADE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_DUMMYADDTIMES(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_DUMMYADDTIMES);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_DUMMYCOOLTIMES(IntPtr L)
	{
		// Each member needs two pieces in this class: a RegVar entry in Register and a getter like
		// this one. A RegVar entry without its getter does not compile, and a getter without a
		// RegVar entry is never reached from Lua.
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_DUMMYCOOLTIMES);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_DUMMYSETTLEMENT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_DUMMYSETTLEMENT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_LIMITPUSHBUY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_LIMITPUSHBUY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_BEACONTOKEYBIND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_BEACONTOKEYBIND);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_DUMMYQUIT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_DUMMYQUIT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SELECTMENU(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SELECTMENU);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_WORLDBOSS(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_WORLDBOSS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_BOSSHOME(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_BOSSHOME);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_COMMON_WAR(IntPtr L)
	{
		// L here is the raw native state pointer, not the LuaState object that Register received.
		// The getter only needs it to push the value.
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_COMMON_WAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_SKINSHOWREPLACE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_SKINSHOWREPLACE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_PLAYERQUITKIN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_PLAYERQUITKIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_APPOINTSHAIKH(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_APPOINTSHAIKH);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSGBOX_COMMON_MAX(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MsgBoxModule.MSGBOX_COMMON_MAX);
		return 1;
	}

	/// <summary>
	/// Converts a Lua number into a MsgBoxModule, so scripts can turn stored or received integers
	/// back into enum values. Those values can then be passed wherever this enum is expected.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads stack slot 1 as a double and truncates toward zero when casting: 3.9 becomes 3 and
		// -2.5 becomes -2. A value Lua cannot convert to a number, such as nil or a table, reads
		// as 0. A double outside the int range gives an unspecified int under C#'s default
		// unchecked conversion.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast does no range check, so any int passes through. An input of 7 yields the
		// member whose value is 7 if one exists, and a number no member uses, such as 100000,
		// still becomes a MsgBoxModule with no named member.
		calrivio.Common.MsgBoxModule o = (calrivio.Common.MsgBoxModule)arg0;
		// Pushes the result the same way the getters push their values, so a converted value and a
		// value read by name reach Lua in the same form.
		ToLua.Push(L, o);
		// Returns one result, the converted value, which sits on top of the stack above the input
		// number in slot 1.
		return 1;
	}
}
