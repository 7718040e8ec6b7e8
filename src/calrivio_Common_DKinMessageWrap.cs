/*
 * Registers calrivio.Common.DKinMessage with a LuaState so Lua scripts can read its clan message
 * codes as constants and create instances through New. Register makes its calls in order:
 * BeginClass, then the New and __tostring functions, then the constants, then EndClass. The
 * constructor callback is invoked from native Lua, accepts only a call with no arguments, and
 * converts any managed exception into a Lua error. The constants are plain numbers, so Lua
 * compares message ids by value.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes the clan network message codes of calrivio.Common.DKinMessage to Lua as constants, with a
/// no-argument constructor.
/// </summary>
public class calrivio_Common_DKinMessageWrap
{
	public calrivio_Common_DKinMessageWrap()
	{
	}

	/// <summary>
	/// Register is static and takes the state to fill; it has to run on a LuaState before scripts
	/// there can use DKinMessage.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.DKinMessage), typeof(System.Object), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_DKinMessage));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));

		// Most codes rise by one, but some values are skipped (9, 36, 121) and some entries are
		// listed out of numeric order, so registration order says nothing about the value.
		L.RegConstant("MSG_KIN_CREATE", 1.0);
		L.RegConstant("MSG_KIN_DISMISS", 2.0);
		L.RegConstant("MSG_KIN_CANEL_DISMISS", 3.0);
		L.RegConstant("MSG_KIN_RESPOND", 4.0);
		L.RegConstant("MSG_KIN_INVITE", 5.0);
		L.RegConstant("MSG_KIN_ANSWER_INVITE", 6.0);
		L.RegConstant("MSG_KIN_APPLY", 7.0);
		L.RegConstant("MSG_KIN_ADMIT", 8.0);
		L.RegConstant("MSG_KIN_KICK", 10.0);
		L.RegConstant("MSG_KIN_QUIT", 11.0);
		L.RegConstant("MSG_KINENTERTOBSERVE", 12.0);
		L.RegConstant("MSG_KIN_EXITOBSERVE", 13.0);
		L.RegConstant("MSG_KIN_APPOINT", 14.0);
		L.RegConstant("MSG_KIN_WAR", 15.0);
		L.RegConstant("MSG_KIN_NAMETITLE", 16.0);
		L.RegConstant("MSG_KIN_LOGIN", 17.0);
		L.RegConstant("MSG_KIN_LIST", 18.0);
		L.RegConstant("MSG_KIN_UPATEMEMBER", 19.0);
		L.RegConstant("MSG_KIN_UPATEKINPORP", 20.0);
		L.RegConstant("MSG_KIN_KINBASEDATA", 21.0);
		L.RegConstant("MSG_KIN_MOTIFY", 22.0);
		L.RegConstant("MSG_KIN_UPDATEID", 23.0);
		L.RegConstant("MSG_KIN_LOOKUPMEMBER", 24.0);
		L.RegConstant("MSG_KIN_CLIENTEVENT", 25.0);
		L.RegConstant("MSG_KIN_UPGRADE", 26.0);
		L.RegConstant("MSG_KIN_MODIFYREMARK", 27.0);
		L.RegConstant("MSG_KIN_RESEARCHSKILL", 28.0);
		L.RegConstant("MSG_KIN_STUDYSKILL", 29.0);
		// MSG_KIN_STUDYSKILL_BACK is 54 and is listed next to STUDYSKILL (29) rather than between
		// 53 and 55; Lua sees only its value, not its position.
		L.RegConstant("MSG_KIN_STUDYSKILL_BACK", 54.0);
		L.RegConstant("MSG_KIN_REMOVEKIN_ZONE", 30.0);
		L.RegConstant("MSG_KIN_UPDATEKIN_ZONE", 31.0);
		L.RegConstant("MSG_KIN_UPDATEKINPROP_ZONE", 32.0);
		L.RegConstant("MSG_KIN_CLEAR_ZONE", 33.0);
		L.RegConstant("MSG_KIN_REMOVEMEMBER_ZONE", 34.0);
		L.RegConstant("MSG_KIN_UPDATEMEMBER_ZONE", 35.0);
		L.RegConstant("MSG_KIN_SETPROP_SO", 37.0);
		L.RegConstant("MSG_KINWAR_FIGHT", 38.0);
		L.RegConstant("MSG_KINWAR_REFRESH", 39.0);
		L.RegConstant("MSG_KINWAR_UPDATE_WAROBJECT", 40.0);
		L.RegConstant("MSG_KINWAR_UPDATE_RACER", 41.0);
		L.RegConstant("MSG_KINWAR_RACER_DIE", 42.0);
		L.RegConstant("MSG_KINWAR_WAREND", 43.0);
		L.RegConstant("MSG_KINWAR_CLEAN", 44.0);
		L.RegConstant("MSG_KIN_UPDATECLIENT", 45.0);
		L.RegConstant("MSG_KIN_ZONEPOSTMSG", 46.0);
		L.RegConstant("MSG_KIN_BEKILLED", 47.0);
		L.RegConstant("MSG_KIN_KILLER", 48.0);
		L.RegConstant("MSG_KIN_BREEDBOSS", 49.0);
		L.RegConstant("MSG_KIN_KILLBOSS", 50.0);
		L.RegConstant("MSG_KIN_KILLBOSS_BACK", 51.0);
		L.RegConstant("MSG_KIN_FEEDBOSS", 52.0);
		L.RegConstant("MSG_KIN_REFRESH_BOSS", 53.0);
		L.RegConstant("MSG_KIN_GIVEUPBOSS", 55.0);
		L.RegConstant("MSG_KIN_SETAUTOACCEPT", 56.0);
		L.RegConstant("MSG_KIN_EDITSLOGAN", 57.0);
		L.RegConstant("MSG_KIN_SENDSLOGAN", 58.0);
		L.RegConstant("MSG_KIN_SLOGANREQUEST", 59.0);
		L.RegConstant("MSG_KIN_WORDREQUEST", 60.0);
		L.RegConstant("MSG_KIN_DESTROYTANK", 61.0);
		L.RegConstant("MSG_KIN_TANKRENAME", 62.0);
		L.RegConstant("MSG_KIN_HIRETANK", 63.0);
		L.RegConstant("MSG_KIN_TANKINFOREQUEST", 64.0);
		L.RegConstant("MSG_KIN_HIRETANKBACK", 65.0);
		L.RegConstant("MSG_KIN_TANKRETURN", 66.0);
		L.RegConstant("MSG_KIN_REMOVETANK", 67.0);
		L.RegConstant("MSG_KIN_ADDTANKEXP", 68.0);
		L.RegConstant("MSG_KIN_UPDATETANK", 69.0);
		L.RegConstant("MSG_KIN_UPDATETANKBACK", 70.0);
		L.RegConstant("MSG_KIN_BUILDTANK", 71.0);
		L.RegConstant("MSG_KIN_BUILDTANKBACK", 72.0);
		L.RegConstant("MSG_KIN_UPDATEHIRETIME", 73.0);
		L.RegConstant("MSG_KIN_UPDATELEFTBLOOD", 74.0);
		L.RegConstant("MSG_KIN_ADDTANKBUFF", 75.0);
		L.RegConstant("MSG_KIN_REPAIRTANK", 76.0);
		L.RegConstant("MSG_KIN_REPAIRTANKBACK", 77.0);
		L.RegConstant("MSG_KIN_HIDEMYTANK", 78.0);
		L.RegConstant("MSG_KIN_SHOWMYTANK", 79.0);
		L.RegConstant("MSG_KIN_SHOWMYTANK_BACK", 80.0);
		L.RegConstant("MSG_KIN_HIDEMYTANK_LOGOUT", 81.0);
		L.RegConstant("MSG_KIN_SHOWMYTANK_LOGIN", 82.0);
		L.RegConstant("MSG_KIN_IS_MY_TANK_HIDE", 83.0);
		// The PUMSG_ codes use the 100 to 105 range under their own prefix;
		// PUMSG_KIN_UPDATE_KINHEAD and PUMSG_KIN_INPUBIC are both 105, so a lookup by value cannot
		// tell them apart.
		L.RegConstant("PUMSG_KIN_UPDATE_KIN", 100.0);
		L.RegConstant("PUMSG_KIN_UPDATE_KINHEAD", 105.0);
		L.RegConstant("PUMSG_KIN_REMOVE_KIN", 101.0);
		L.RegConstant("PUMSG_KIN_UPDATE_KINMEMBER", 102.0);
		L.RegConstant("PUMSG_KIN_REMOVE_KINMEMBER", 103.0);
		L.RegConstant("PUMSG_KIN_TOFORMAL", 104.0);
		L.RegConstant("PUMSG_KIN_INPUBIC", 105.0);
		// The MSG_KIN_ codes resume at 106, right after the PUMSG_ block, and run with gaps up to
		// 152.
		L.RegConstant("MSG_KIN_LARGESS", 106.0);
		L.RegConstant("MSG_KIN_LARGESS_SO", 107.0);
		L.RegConstant("MSG_KIN_UPDATELARGESSTIME", 108.0);
		L.RegConstant("MSG_KIN_SETAUTOSENDBOON", 109.0);
		L.RegConstant("MSG_KIN_BATTLEVALE_SO", 110.0);
		L.RegConstant("MSG_KIN_SPCONTRIBUTE_SO", 111.0);
		L.RegConstant("MSG_KIN_ALLOTSOLDIERPAY_SO", 112.0);
		L.RegConstant("MSG_KIN_KINSOLDIERPAYBASEDATA", 113.0);
		L.RegConstant("MSG_KIN_RENAME", 114.0);
		L.RegConstant("MSG_KIN_REQUEST_MERGE", 115.0);
		L.RegConstant("MSG_KIN_ACCEPT_MERGE", 116.0);
		L.RegConstant("MSG_KIN_MERGE_RESP", 117.0);
		L.RegConstant("MSG_KIN_INVITE_LIST_QUEST", 118.0);
		L.RegConstant("MSG_KIN_INVITE_LIST_RESP", 119.0);
		L.RegConstant("MSG_KIN_DONATEMONEY_QUEST", 120.0);
		L.RegConstant("MSG_KIN_QUICK_INVITE_QUEST", 122.0);
		L.RegConstant("MSG_KIN_QUICK_INVITE_ANSWER", 123.0);
		L.RegConstant("MSG_KIN_ENTERKINCITY", 124.0);
		L.RegConstant("MSG_KIN_FIND_LIST", 125.0);
		L.RegConstant("MSG_KIN_STUDY_CULTIVATIONSKILL", 127.0);
		L.RegConstant("MSG_KINAUCTION_CHANGE_SUBS_REQ", 129.0);
		L.RegConstant("MSG_KINAUCTION_CHANGE_SUBS_RSP", 130.0);
		L.RegConstant("MSG_KINAUCTION_OUTBID_CS_REQ", 131.0);
		L.RegConstant("MSG_KINAUCTION_OUTBID_OC_RSP", 133.0);
		L.RegConstant("MSG_KINAUCTION_GOODSCHANGED_NTF", 134.0);
		L.RegConstant("MSG_KINAUCTION_START_NTF", 138.0);
		L.RegConstant("MSG_KINAUCTION_CLOSE_NTF", 139.0);
		L.RegConstant("MSG_KINAUCTION_GOODSSTART_NTF", 140.0);
		L.RegConstant("MSG_KINAUCTION_GOODSCLOSE_NTF", 141.0);
		L.RegConstant("MSG_KINAUCTION_CONTEXT_NTF", 142.0);
		L.RegConstant("MSG_KINAUCTION_GOODSPRESTATE_NTF", 147.0);
		L.RegConstant("MSG_KINAUCTION_PREPARE_NTF", 148.0);
		L.RegConstant("MSG_KIN_GETNOTICE", 149.0);
		L.RegConstant("MSG_KIN_AUCTION_NOTIFY", 150.0);
		L.RegConstant("MSG_KIN_GIVE_KING", 151.0);
		// MSG_KIN_MAXID is 152, one above the largest other code here (MSG_KIN_GIVE_KING, 151).
		L.RegConstant("MSG_KIN_MAXID", 152.0);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets ahead-of-time builds expose this static method to the Lua runtime as a
	/// native callback.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_DKinMessage(IntPtr L)
	{
		try
		{
			// Only a zero count reaches the constructor; DKinMessage.New(1), or any other call
			// with arguments, raises the error below.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.DKinMessage obj = new calrivio.Common.DKinMessage();
				// The instance is pushed onto the stack, and the return value 1 tells Lua how many
				// results are there.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.DKinMessage.New");
			}
		}
		catch (Exception e)
		{
			// Converting the exception to a Lua error keeps it from unwinding through the native
			// Lua call frames.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
