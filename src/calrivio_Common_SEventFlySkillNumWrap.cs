/*
 * Wraps calrivio.Common.SEventFlySkillNum for Lua. It binds a New constructor, a tostring hook and
 * a single byte field nNum, with a getter and a setter that writes the instance back into its
 * stack slot.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventFlySkillNumWrap
{
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventFlySkillNum(IntPtr L)
	{
		calrivio.Common.SEventFlySkillNum obj = new calrivio.Common.SEventFlySkillNum();
		ToLua.PushValue(L, obj);
		return 1;
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nNum(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFlySkillNum obj = (calrivio.Common.SEventFlySkillNum)o;
			byte ret = obj.nNum;
			// A byte widens to a double exactly, so Lua sees the stored value unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nNum(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFlySkillNum obj = (calrivio.Common.SEventFlySkillNum)o;
			// The Lua number is cast to byte after its fraction is dropped, so setting nNum to 4.8
			// stores 4.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nNum = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventFlySkillNum), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventFlySkillNum));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nNum", new LuaCSFunction(get_nNum), new LuaCSFunction(set_nNum));
		L.EndClass();
	}
}
