/*
 * Exposes the C# enum calrivio.Common.EMMSG_MODULEID to Lua scripts through the tolua# binding
 * layer. Register is called on a LuaState. It opens an enum table, binds each named member to a
 * getter callback, and adds an IntToEnum function. It then closes the table and installs CheckType
 * and Push into the generic TypeTraits and StackTraits hooks for this enum type. Each getter, and
 * IntToEnum, is a Lua C function: the Lua VM calls it with the native state handle, it pushes
 * exactly one value onto the Lua stack, and it returns 1 to report that count.
 */
using System;
using LuaInterface;
using UnityEngine;
using calrivio;

/// <summary>
/// The class holds no fields. All the state it touches lives in the LuaState passed to Register and
/// in the static tolua# trait slots that Register writes, so the class is never instantiated.
/// </summary>
public class calrivio_Common_EMMSG_MODULEIDWrap
{
	/// <summary>
	/// Builds the whole Lua-side view of the enum in one pass. Scripts can read EMMSG_MODULEID
	/// members only after this has run on their LuaState. The trait assignments at the end are also
	/// not in place until then.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Everything registered up to EndEnum goes into the table opened here. RegVar and
		// RegFunction calls have to stay between BeginEnum and EndEnum to end up under the enum's
		// name in Lua.
		L.BeginEnum(typeof(calrivio.Common.EMMSG_MODULEID));
		// The first argument is the key a script uses, the second is the getter callback, and the
		// null third argument means no setter is registered. Scripts can read this entry, but no
		// C# callback exists to write it.
		L.RegVar("MSG_MODULEID_UNKNOW", get_MSG_MODULEID_UNKNOW, null);
		L.RegVar("MSG_MODULEID_MAP", get_MSG_MODULEID_MAP, null);
		L.RegVar("MSG_MODULEID_PROP", get_MSG_MODULEID_PROP, null);
		L.RegVar("MSG_MODULEID_ACTION", get_MSG_MODULEID_ACTION, null);
		L.RegVar("MSG_MODULEID_TASK", get_MSG_MODULEID_TASK, null);
		L.RegVar("MSG_MODULEID_GATEWAY", get_MSG_MODULEID_GATEWAY, null);
		L.RegVar("MSG_MODULEID_CENTERSERVER", get_MSG_MODULEID_CENTERSERVER, null);
		L.RegVar("MSG_MODULEID_CHAT", get_MSG_MODULEID_CHAT, null);
		L.RegVar("MSG_MODULEID_FRIEND", get_MSG_MODULEID_FRIEND, null);
		L.RegVar("MSG_MODULEID_TRIBE", get_MSG_MODULEID_TRIBE, null);
		L.RegVar("MSG_MODULEID_TEAM", get_MSG_MODULEID_TEAM, null);
		L.RegVar("MSG_MODULEID_SKEP", get_MSG_MODULEID_SKEP, null);
		L.RegVar("MSG_MODULEID_LOGIN", get_MSG_MODULEID_LOGIN, null);
		L.RegVar("MSG_MODULEID_TRADE", get_MSG_MODULEID_TRADE, null);
		L.RegVar("MSG_MODULEID_SHOOT", get_MSG_MODULEID_SHOOT, null);
		L.RegVar("MSG_MODULEID_COMMON", get_MSG_MODULEID_COMMON, null);
		L.RegVar("MSG_MODULEID_KICKOUT", get_MSG_MODULEID_KICKOUT, null);
		L.RegVar("MSG_MODULEID_VAN", get_MSG_MODULEID_VAN, null);
		L.RegVar("MSG_MODULEID_STALL", get_MSG_MODULEID_STALL, null);
		L.RegVar("MSG_MODULEID_FORUM", get_MSG_MODULEID_FORUM, null);
		L.RegVar("MSG_MODULEID_PLAZA", get_MSG_MODULEID_PLAZA, null);
		L.RegVar("MSG_MODULEID_CONSIGN", get_MSG_MODULEID_CONSIGN, null);
		L.RegVar("MSG_MODULEID_MAIL", get_MSG_MODULEID_MAIL, null);
		L.RegVar("MSG_MODULEID_MIRROR", get_MSG_MODULEID_MIRROR, null);
		L.RegVar("MSG_MODULEID_RPC", get_MSG_MODULEID_RPC, null);
		L.RegVar("MSG_MODULEID_VERIFY", get_MSG_MODULEID_VERIFY, null);
		L.RegVar("MSG_MODULEID_CLAN", get_MSG_MODULEID_CLAN, null);
		L.RegVar("MSG_MODULEID_COUNTRY", get_MSG_MODULEID_COUNTRY, null);
		L.RegVar("MSG_MODULEID_MARRY", get_MSG_MODULEID_MARRY, null);
		L.RegVar("MSG_MODULEID_DICE", get_MSG_MODULEID_DICE, null);
		L.RegVar("MSG_MODULEID_SHARE", get_MSG_MODULEID_SHARE, null);
		L.RegVar("MSG_MODULEID_TEACHSTUD", get_MSG_MODULEID_TEACHSTUD, null);
		L.RegVar("MSG_MODULEID_WORLDSERVER", get_MSG_MODULEID_WORLDSERVER, null);
		L.RegVar("MSG_MODULEID_ANTIADDICT", get_MSG_MODULEID_ANTIADDICT, null);
		L.RegVar("MSG_MODULEID_ORDER", get_MSG_MODULEID_ORDER, null);
		// Registration order has no effect on the values. Each key is paired with its own getter,
		// so these lines can be reordered as long as every name stays matched to the getter that
		// pushes that same member.
		L.RegVar("MSG_MODULEID_KIN", get_MSG_MODULEID_KIN, null);
		L.RegVar("MSG_MODULEID_TASKSTORAGE", get_MSG_MODULEID_TASKSTORAGE, null);
		// The key keeps the enum member's exact spelling, OFFLINEACTON. A script must use that
		// spelling, because the lookup is by this string.
		L.RegVar("MSG_MODULEID_OFFLINEACTON", get_MSG_MODULEID_OFFLINEACTON, null);
		L.RegVar("MSG_MODULEID_TANK", get_MSG_MODULEID_TANK, null);
		L.RegVar("MSG_MODULEID_KINGWAR", get_MSG_MODULEID_KINGWAR, null);
		L.RegVar("MSG_MODULEID_SCENEEFFECT", get_MSG_MODULEID_SCENEEFFECT, null);
		L.RegVar("MSG_MODULEID_SIEGEWAR", get_MSG_MODULEID_SIEGEWAR, null);
		L.RegVar("MSG_MODULEID_CZARWAR", get_MSG_MODULEID_CZARWAR, null);
		L.RegVar("MSG_MODULEID_CREDIT", get_MSG_MODULEID_CREDIT, null);
		L.RegVar("MSG_MODULEID_SECURITY", get_MSG_MODULEID_SECURITY, null);
		L.RegVar("MSG_MODULEID_INVITE", get_MSG_MODULEID_INVITE, null);
		L.RegVar("MSG_MODULEID_STOCK", get_MSG_MODULEID_STOCK, null);
		L.RegVar("MSG_MODULEID_TEST", get_MSG_MODULEID_TEST, null);
		L.RegVar("MSG_MODULEID_RESADJUST", get_MSG_MODULEID_RESADJUST, null);
		L.RegVar("MSG_MODULEID_ARENA", get_MSG_MODULEID_ARENA, null);
		L.RegVar("MSG_MODULEID_TRANSPORT", get_MSG_MODULEID_TRANSPORT, null);
		L.RegVar("MSG_MODULEID_STATUE", get_MSG_MODULEID_STATUE, null);
		L.RegVar("MSG_MODULEID_CASTLE", get_MSG_MODULEID_CASTLE, null);
		L.RegVar("MSG_MODULEID_BRIDGE", get_MSG_MODULEID_BRIDGE, null);
		L.RegVar("MSG_MODULEID_STARTREK", get_MSG_MODULEID_STARTREK, null);
		L.RegVar("MSG_MODULEID_MATCH", get_MSG_MODULEID_MATCH, null);
		L.RegVar("MSG_MODULEID_AUCTION", get_MSG_MODULEID_AUCTION, null);
		L.RegVar("MSG_MODULEID_ANTICHEATING", get_MSG_MODULEID_ANTICHEATING, null);
		L.RegVar("MSG_MODULEID_CONTRIBUTE", get_MSG_MODULEID_CONTRIBUTE, null);
		L.RegVar("MSG_MODULEID_GAMEGUARD", get_MSG_MODULEID_GAMEGUARD, null);
		L.RegVar("MSG_MODULEID_ROLEVENDED", get_MSG_MODULEID_ROLEVENDED, null);
		L.RegVar("MSG_MODULEID_DBHTTP", get_MSG_MODULEID_DBHTTP, null);
		L.RegVar("MSG_MODULEID_CARD", get_MSG_MODULEID_CARD, null);
		L.RegVar("MSG_MODULEID_SACREDWEAPON", get_MSG_MODULEID_SACREDWEAPON, null);
		L.RegVar("MSG_MODULEID_PASSPORT", get_MSG_MODULEID_PASSPORT, null);
		L.RegVar("MSG_MODULEID_DRAWLOTTERY", get_MSG_MODULEID_DRAWLOTTERY, null);
		L.RegVar("MSG_MODULEID_CONTACT", get_MSG_MODULEID_CONTACT, null);
		L.RegVar("MSG_MODULEID_VOICE", get_MSG_MODULEID_VOICE, null);
		L.RegVar("MSG_MODULEID_BATTLETEAM", get_MSG_MODULEID_BATTLETEAM, null);
		L.RegVar("MSG_MODULEID_PAYPRIZE", get_MSG_MODULEID_PAYPRIZE, null);
		// Registered the same way as every other member. Its numeric value comes from the enum
		// definition, not from this file.
		L.RegVar("MSG_MODULEID_MAXID", get_MSG_MODULEID_MAXID, null);
		// Adds a callable function to the same enum table, so a script calls
		// EMMSG_MODULEID.IntToEnum(n) to turn a plain number into this enum type.
		L.RegFunction("IntToEnum", IntToEnum);
		// Closes the table opened by BeginEnum. Any registration after this line would no longer
		// belong to the enum's table.
		L.EndEnum();
		// Runs after the table is closed. Generic ToLua code that needs to test whether a stack
		// slot holds this enum type calls the delegate stored here, which is CheckType below.
		TypeTraits<calrivio.Common.EMMSG_MODULEID>.Check = CheckType;
		// The generic push path for this enum type goes through the delegate stored here, which is
		// Push below. Without it, StackTraits for this type has no push delegate from this file.
		StackTraits<calrivio.Common.EMMSG_MODULEID>.Push = Push;
	}

	/// <summary>
	/// A named static with the (IntPtr, enum) signature so it can be assigned to StackTraits.Push.
	/// It forwards straight to ToLua's enum overload, the same call the getters use.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMMSG_MODULEID arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Returns the result of TypeChecker.CheckEnumType for the value at Lua stack index pos. For
	/// example, pos 1 checks the first argument a script passed. The answer depends entirely on
	/// TypeChecker's rules for this enum type.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMMSG_MODULEID), L, pos);
    }

	/// <summary>
	/// The attribute lets ahead-of-time compiled runtimes such as IL2CPP produce a native entry
	/// point for this static method, so the Lua VM can call it. Every getter and IntToEnum below
	/// carry it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_UNKNOW(IntPtr L)
	{
		// Any arguments Lua passed are ignored. Reading EMMSG_MODULEID.MSG_MODULEID_UNKNOW in a
		// script runs this and receives the pushed constant.
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_UNKNOW);
		// Lua C functions report how many results they left on the stack. One value was pushed, so
		// 1 is returned; a count that didn't match the pushes would make Lua take the wrong stack
		// slots as results.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_MAP(IntPtr L)
	{
		// Same shape as every getter in this class: push one fixed member, return 1. Adding an
		// enum member means adding a getter like this and a matching RegVar line in Register.
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_MAP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_PROP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_PROP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_ACTION(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_ACTION);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_TASK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_TASK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_GATEWAY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_GATEWAY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_CENTERSERVER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_CENTERSERVER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_CHAT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_CHAT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_FRIEND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_FRIEND);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_TRIBE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_TRIBE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_TEAM(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_TEAM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_SKEP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_SKEP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_LOGIN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_LOGIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_TRADE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_TRADE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_SHOOT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_SHOOT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_COMMON(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_COMMON);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_KICKOUT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_KICKOUT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_VAN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_VAN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_STALL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_STALL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_FORUM(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_FORUM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_PLAZA(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_PLAZA);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_CONSIGN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_CONSIGN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_MAIL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_MAIL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_MIRROR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_MIRROR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_RPC(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_RPC);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_VERIFY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_VERIFY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_CLAN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_CLAN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_COUNTRY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_COUNTRY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_MARRY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_MARRY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_DICE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_DICE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_SHARE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_SHARE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_TEACHSTUD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_TEACHSTUD);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_WORLDSERVER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_WORLDSERVER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_ANTIADDICT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_ANTIADDICT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_ORDER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_ORDER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_KIN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_KIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_TASKSTORAGE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_TASKSTORAGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_OFFLINEACTON(IntPtr L)
	{
		// Pushes the member spelled OFFLINEACTON, matching the key registered for it.
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_OFFLINEACTON);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_TANK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_TANK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_KINGWAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_KINGWAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_SCENEEFFECT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_SCENEEFFECT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_SIEGEWAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_SIEGEWAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_CZARWAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_CZARWAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_CREDIT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_CREDIT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_SECURITY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_SECURITY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_INVITE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_INVITE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_STOCK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_STOCK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_TEST(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_TEST);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_RESADJUST(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_RESADJUST);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_ARENA(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_ARENA);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_TRANSPORT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_TRANSPORT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_STATUE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_STATUE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_CASTLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_CASTLE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_BRIDGE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_BRIDGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_STARTREK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_STARTREK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_MATCH(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_MATCH);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_AUCTION(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_AUCTION);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_ANTICHEATING(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_ANTICHEATING);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_CONTRIBUTE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_CONTRIBUTE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_GAMEGUARD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_GAMEGUARD);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_ROLEVENDED(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_ROLEVENDED);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_DBHTTP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_DBHTTP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_CARD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_CARD);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_SACREDWEAPON(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_SACREDWEAPON);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_PASSPORT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_PASSPORT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_DRAWLOTTERY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_DRAWLOTTERY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_CONTACT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_CONTACT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_VOICE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_VOICE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_BATTLETEAM(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_BATTLETEAM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_PAYPRIZE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_PAYPRIZE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MSG_MODULEID_MAXID(IntPtr L)
	{
		// Pushes MAXID exactly like the other members. Nothing in this class treats it differently
		// or uses it as a bound.
		ToLua.Push(L, calrivio.Common.EMMSG_MODULEID.MSG_MODULEID_MAXID);
		return 1;
	}

	/// <summary>
	/// Converts a Lua number into this enum type, for scripts that hold the numeric form and need
	/// the typed value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double. A numeric string such as "5" is converted to
		// 5, and a value Lua cannot convert gives 0. The int cast truncates toward zero, so 3.7
		// becomes 3 and -2.5 becomes -2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// C# enum casts do not check that the number names a declared member, so any int is
		// accepted. A number matching no member still produces an EMMSG_MODULEID value, just one
		// with no name.
		calrivio.Common.EMMSG_MODULEID o = (calrivio.Common.EMMSG_MODULEID)arg0;
		// Uses the same ToLua.Push enum overload as the getters and Push. The result reaches the
		// script in the same form as a value read from a named member.
		ToLua.Push(L, o);
		// One result was pushed, so 1 is returned, following the same Lua C function convention as
		// the getters.
		return 1;
	}
}
