/*
 * Registers calrivio.Common.DKinEvent with a LuaState so Lua scripts can read its event codes as
 * constants and create instances through New. Register does the setup between BeginClass and
 * EndClass. The constructor callback runs from native Lua, accepts only zero arguments and reports
 * failures as Lua errors.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes the clan event codes of calrivio.Common.DKinEvent to Lua as constants, with a no-argument
/// constructor.
/// </summary>
public class calrivio_Common_DKinEventWrap
{
	public calrivio_Common_DKinEventWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.DKinEvent), typeof(System.Object), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_DKinEvent));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));

		// The codes are not contiguous: 6 is skipped, and the values jump to 50 and then to 100,
		// so no loop over a numeric range covers exactly these events.
		L.RegConstant("EVENT_KIN_LISTUPDATE", 1.0);
		L.RegConstant("EVENT_KIN_RESPOND", 2.0);
		L.RegConstant("EVENT_KIN_APPLYJOIN", 3.0);
		L.RegConstant("EVENT_KIN_REMOVEAPPLY", 4.0);
		L.RegConstant("EVENT_KIN_BASEDATAUPDATE", 5.0);
		L.RegConstant("EVENT_KIN_LOOKUPMEMBER", 7.0);
		L.RegConstant("EVENT_CONTACT_BASEDATAUPDATE", 8.0);
		L.RegConstant("EVENT_KIN_FIND_LISTUPDATE", 9.0);
		L.RegConstant("EVENT_KIN_UPDATEHEROMEMBER", 50.0);
		L.RegConstant("EVENT_KIN_QUIT", 51.0);
		L.RegConstant("EVENT_KIN_ADDMEMBER", 100.0);
		L.RegConstant("EVENT_KIN_DELMEMBER", 101.0);
		L.RegConstant("EVENT_KIN_UPDATEMEMBER", 102.0);
		L.RegConstant("EVENT_KIN_UPDATE_NUMPROP", 103.0);
		L.RegConstant("EVENT_KIN_UPDATE_STRINGPROP", 104.0);
		L.RegConstant("EVENT_KIN_UPDATE_SKILL", 108.0);
		L.RegConstant("EVENT_KIN_UPDATE_MYSKILL", 109.0);
		L.RegConstant("EVENT_KIN_CREATE", 110.0);
		L.RegConstant("EVENT_KIN_TOFORMAL", 111.0);
		L.RegConstant("EVENT_KIN_DISMISS", 112.0);
		L.RegConstant("EVENT_KIN_UPDATE_BOSSINFO", 113.0);
		L.RegConstant("EVENT_KIN_LOGIN", 114.0);
		L.RegConstant("EVENT_KIN_LOGOUT", 115.0);
		L.RegConstant("EVENT_KIN_CHANGE_SHAIKH", 116.0);
		L.RegConstant("EVENT_KIN_EDITSLOGAN", 117.0);
		L.RegConstant("EVENT_KIN_SLOGANREQUEST", 118.0);
		L.RegConstant("EVENT_KIN_TANKREQUEST", 119.0);
		L.RegConstant("EVENT_KIN_ONETANKUPDATE", 120.0);
		L.RegConstant("EVENT_KIN_ONSOLDIERPAYUPDATE", 121.0);
		L.RegConstant("EVENT_KIN_CHANGE_ELDER", 122.0);
		// EVENT_KIN_AUCTION_BASE and EVENT_KIN_AUCTION_UPDATE_ITEM_LIST both equal 140, so a
		// handler keyed by value sees them as one event; 142 has no name here.
		L.RegConstant("EVENT_KIN_AUCTION_BASE", 140.0);
		L.RegConstant("EVENT_KIN_AUCTION_UPDATE_ITEM_LIST", 140.0);
		L.RegConstant("EVENT_KIN_AUCTION_GOODS_CHANGED", 141.0);
		L.RegConstant("EVENT_KIN_AUCTION_START", 143.0);
		L.RegConstant("EVENT_KIN_AUCTION_CLOSE", 144.0);
		L.RegConstant("EVENT_KIN_AUCTION_GOODS_START", 145.0);
		L.RegConstant("EVENT_KIN_AUCTION_GOODS_CLOSE", 146.0);
		L.RegConstant("EVENT_KIN_AUCTION_GOODS_PREPARE_STATE", 147.0);
		L.RegConstant("EVENT_KIN_AUCTION_OUTBID_RESPONSE", 148.0);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_DKinEvent(IntPtr L)
	{
		try
		{
			// Any argument makes this count nonzero, so DKinEvent.New(x) fails and only
			// DKinEvent.New() constructs.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.DKinEvent obj = new calrivio.Common.DKinEvent();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.DKinEvent.New");
			}
		}
		catch (Exception e)
		{
			// Exceptions from construction or pushing become Lua errors rather than crossing back
			// into native code.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
