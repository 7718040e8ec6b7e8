/*
 * Exposes calrivio.UI.SPrizeGridInfo to Lua through tolua. Register builds the Lua class table
 * with a parameterless New constructor and a read/write nPrizeID property. Each callback reads its
 * arguments from the Lua stack and returns how many values it pushed.
 */
using System;
using LuaInterface;

public class calrivio_UI_SPrizeGridInfoWrap
{
	public calrivio_UI_SPrizeGridInfoWrap()
	{
	}
	
	public static void Register(LuaState L)
	{
		// Naming SGoodsGridInfo as the base lets Lua reach members registered for that type
		// through this class, since only nPrizeID is registered here.
		L.BeginClass(typeof(calrivio.UI.SPrizeGridInfo), typeof(calrivio.UI.SGoodsGridInfo));
		L.RegFunction("New", new LuaCSFunction(calrivio_UI_SPrizeGridInfoWrap._Createrkt_UI_SPrizeGridInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nPrizeID", new LuaCSFunction(calrivio_UI_SPrizeGridInfoWrap.get_nPrizeID), new LuaCSFunction(calrivio_UI_SPrizeGridInfoWrap.set_nPrizeID));
		L.EndClass();
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_UI_SPrizeGridInfo(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// New accepts no arguments, so any argument count above zero reports a Lua error
			// instead of constructing an object.
			if (num == 0)
			{
				calrivio.UI.SPrizeGridInfo o = new calrivio.UI.SPrizeGridInfo();
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.SPrizeGridInfo.New");
			}
		}
		catch (Exception e)
		{
			// A managed exception is turned into a Lua error here rather than unwinding through
			// the native caller.
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nPrizeID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SPrizeGridInfo sprizeGridInfo = (calrivio.UI.SPrizeGridInfo)obj;
			int nPrizeID = sprizeGridInfo.nPrizeID;
			LuaDLL.lua_pushinteger(L, nPrizeID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPrizeID on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nPrizeID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SPrizeGridInfo sprizeGridInfo = (calrivio.UI.SPrizeGridInfo)obj;
			// The int cast truncates a fractional Lua number toward zero, so assigning 7.8 stores
			// 7.
			int nPrizeID = (int)LuaDLL.luaL_checknumber(L, 2);
			sprizeGridInfo.nPrizeID = nPrizeID;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPrizeID on a nil value");
		}
		return result;
	}
}
