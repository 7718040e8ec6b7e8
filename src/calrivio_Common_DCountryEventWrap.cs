/*
 * Exposes the calrivio.Common.DCountryEvent type to Lua scripts through ToLua. Register builds a
 * Lua class table holding a New constructor, a __tostring hook and a set of numeric event
 * constants. Lua calls to New arrive at the static callback, which pushes a fresh instance back
 * onto the Lua stack.
 */
using System;
using LuaInterface;

public class calrivio_Common_DCountryEventWrap
{
	/// <summary>
	/// BeginClass opens the class table and EndClass closes it, so every RegFunction and
	/// RegConstant call must stay between them to land on this class; System.Object is given as the
	/// base type.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.DCountryEvent), typeof(System.Object));
		// Lua code calls DCountryEvent.New(), which is routed to _Createrkt_Common_DCountryEvent
		// below.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_DCountryEvent));
		// op_ToString lets Lua's tostring() on an instance return the .NET object's string form.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each constant is cast to double because Lua numbers are doubles. The value read here at
		// registration is what Lua sees from then on.
		L.RegConstant("EVENT_COUNTRY_BASE_UPDATE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_BASE_UPDATE);
		L.RegConstant("EVENT_COUNTRY_BASE_LEVEL_CHANGE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_BASE_LEVEL_CHANGE);
		L.RegConstant("EVENT_COUNTRY_BASE_POWER_CHANGE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_BASE_POWER_CHANGE);
		L.RegConstant("EVENT_COUNTRY_BASE_PIONT_CHANGE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_BASE_PIONT_CHANGE);
		L.RegConstant("EVENT_COUNTRY_BASE_MONEY_CHANGE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_BASE_MONEY_CHANGE);
		L.RegConstant("EVENT_COUNTRY_BASE_WOOD_CHANGE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_BASE_WOOD_CHANGE);
		L.RegConstant("EVENT_COUNTRY_BASE_FOOD_CHANGE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_BASE_FOOD_CHANGE);
		L.RegConstant("EVENT_COUNTRY_BASE_TITLE_CHANGE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_BASE_TITLE_CHANGE);
		L.RegConstant("EVENT_COUNTRY_BASE_COUNTRYG_CHANGE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_BASE_COUNTRYG_CHANGE);
		L.RegConstant("EVENT_COUNTRY_NEWDAY", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_NEWDAY);
		L.RegConstant("EVENT_COUNTRY_BASE_EMPEROR_CHANGE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_BASE_EMPEROR_CHANGE);
		L.RegConstant("EVENT_COUNTRY_BASE_LOAD_COMPLETE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_BASE_LOAD_COMPLETE);
		L.RegConstant("EVENT_COUNTRY_AUCTION_BASE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_AUCTION_BASE);
		L.RegConstant("EVENT_COUNTRY_AUCTION_UPDATE_ITEM_LIST", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_AUCTION_UPDATE_ITEM_LIST);
		L.RegConstant("EVENT_COUNTRY_AUCTION_GOODS_CHANGED", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_AUCTION_GOODS_CHANGED);
		L.RegConstant("EVENT_COUNTRY_AUCTION_START", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_AUCTION_START);
		L.RegConstant("EVENT_COUNTRY_AUCTION_CLOSE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_AUCTION_CLOSE);
		L.RegConstant("EVENT_COUNTRY_AUCTION_GOODS_START", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_AUCTION_GOODS_START);
		L.RegConstant("EVENT_COUNTRY_AUCTION_GOODS_CLOSE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_AUCTION_GOODS_CLOSE);
		L.RegConstant("EVENT_COUNTRY_AUCTION_GOODS_PREPARE_STATE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_AUCTION_GOODS_PREPARE_STATE);
		L.RegConstant("EVENT_COUNTRY_AUCTION_OUTBID_RESPONSE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_AUCTION_OUTBID_RESPONSE);
		L.RegConstant("EVENT_COUNTRY_OFFICER_UPDATE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_OFFICER_UPDATE);
		L.RegConstant("EVENT_COUNTRY_OFFICER_NEW", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_OFFICER_NEW);
		L.RegConstant("EVENT_COUNTRY_OFFICER_REMOVE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_OFFICER_REMOVE);
		L.RegConstant("EVENT_COUNTRY_TASK_UPDATE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_TASK_UPDATE);
		L.RegConstant("EVENT_COUNTRY_TASK_START", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_TASK_START);
		L.RegConstant("EVENT_COUNTRY_TASK_END", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_TASK_END);
		L.RegConstant("EVENT_COUNTRYWAR_SAVE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRYWAR_SAVE);
		L.RegConstant("EVENT_COUNTRY_EXPLOIT_UPDATE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_EXPLOIT_UPDATE);
		L.RegConstant("EVENT_COUNTRY_EXPLOIT_KILL", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_EXPLOIT_KILL);
		L.RegConstant("EVENT_COUNTRY_PLAYER_INFO_FIND", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_PLAYER_INFO_FIND);
		L.RegConstant("EVENT_COUNTRY_MAPRECOVER_UPDATE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_MAPRECOVER_UPDATE);
		L.RegConstant("EVENT_COUNTRY_MAP_AREA_RECOVER", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_MAP_AREA_RECOVER);
		L.RegConstant("EVENT_COUNTRY_SIEGEWAR_CHANGESTATE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_SIEGEWAR_CHANGESTATE);
		L.RegConstant("EVENT_COUNTRY_CZARWAR_CHANGESTATE", (double)calrivio.Common.DCountryEvent.EVENT_COUNTRY_CZARWAR_CHANGESTATE);
		L.EndClass();
	}

	/// <summary>
	/// Native Lua code calls this through a function pointer, so the attribute is needed for
	/// ahead-of-time compiled runtimes to produce a callable entry point.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_DCountryEvent(IntPtr L)
	{
		try
		{
			// The top index equals the number of arguments passed. DCountryEvent.New() gives 0,
			// while DCountryEvent.New(5) gives 1 and takes the error branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.DCountryEvent obj = new calrivio.Common.DCountryEvent();
				ToLua.PushObject(L, obj);
				// The return value tells Lua how many results were pushed, here only the new
				// object.
				return 1;
			}
			else
			{
				// Any argument count other than zero raises a Lua error naming the Lua-side
				// constructor.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.DCountryEvent.New");
			}
		}
		catch (Exception e)
		{
			// Any .NET exception from construction or pushing is turned into a Lua error, so it
			// does not unwind through native Lua frames.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
