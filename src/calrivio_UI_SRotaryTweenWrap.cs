/*
 * Lets Lua scripts create and edit calrivio.UI.SRotaryTween records. Register declares the class
 * with base object, a parameterless New and nine integer properties: nIndex, nCount, nChose and
 * the tick and speed values. Each property has a getter that pushes the field as a Lua integer and
 * returns 1, and a setter that checks slot 2 is a number, truncates it to int, stores it and
 * returns 0. The wrapper keeps no state of its own, so every value lives on the SRotaryTween
 * instance that Lua passes in.
 */
using System;
using LuaInterface;

public class calrivio_UI_SRotaryTweenWrap
{
	/// <summary>
	/// The callbacks are static, so Register can bind them without any wrapper instance.
	/// </summary>
	public calrivio_UI_SRotaryTweenWrap()
	{
	}
	
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.UI.SRotaryTween), typeof(object));
		L.RegFunction("New", new LuaCSFunction(calrivio_UI_SRotaryTweenWrap._Createrkt_UI_SRotaryTween));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter, so every field listed below can be both read
		// and written from Lua.
		L.RegVar("nIndex", new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.get_nIndex), new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.set_nIndex));
		L.RegVar("nCount", new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.get_nCount), new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.set_nCount));
		L.RegVar("nChose", new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.get_nChose), new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.set_nChose));
		L.RegVar("nInitTick", new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.get_nInitTick), new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.set_nInitTick));
		L.RegVar("nPlayTick", new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.get_nPlayTick), new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.set_nPlayTick));
		L.RegVar("nChoseTick", new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.get_nChoseTick), new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.set_nChoseTick));
		L.RegVar("nShowTick", new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.get_nShowTick), new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.set_nShowTick));
		L.RegVar("nRateTick", new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.get_nRateTick), new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.set_nRateTick));
		L.RegVar("nSpeedCut", new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.get_nSpeedCut), new LuaCSFunction(calrivio_UI_SRotaryTweenWrap.set_nSpeedCut));
		L.EndClass();
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_UI_SRotaryTween(IntPtr L)
	{
		int result;
		try
		{
			// Any argument makes the count nonzero, so SRotaryTween.New() succeeds while
			// SRotaryTween.New(0) reports the ctor error.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.UI.SRotaryTween o = new calrivio.UI.SRotaryTween();
				// PushObject wraps the new managed instance so Lua holds a reference to it, and
				// the 1 returned tells Lua that one value was pushed.
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.SRotaryTween.New");
			}
		}
		catch (Exception e)
		{
			// The helper gets no object here, because construction failed before one existed.
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nIndex(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// Slot 1 is the receiver: for tween.nIndex, Lua passes the tween itself, and ToObject
			// maps it back to the managed instance.
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nIndex = srotaryTween.nIndex;
			LuaDLL.lua_pushinteger(L, nIndex);
			result = 1;
		}
		catch (Exception e)
		{
			// A read through a nil receiver, such as a tween variable never assigned, throws
			// inside the try and surfaces here as a Lua error with the nil-index message.
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIndex on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nCount = srotaryTween.nCount;
			LuaDLL.lua_pushinteger(L, nCount);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCount on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nChose(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nChose = srotaryTween.nChose;
			LuaDLL.lua_pushinteger(L, nChose);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nChose on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nInitTick(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			// The tick getters, nInitTick through nRateTick, all follow the same pattern and
			// return the raw int, leaving any unit or scaling to the caller.
			int nInitTick = srotaryTween.nInitTick;
			LuaDLL.lua_pushinteger(L, nInitTick);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nInitTick on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nPlayTick(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nPlayTick = srotaryTween.nPlayTick;
			// The int is copied onto the Lua stack, so later changes to nPlayTick do not alter a
			// value Lua has already received.
			LuaDLL.lua_pushinteger(L, nPlayTick);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPlayTick on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nChoseTick(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nChoseTick = srotaryTween.nChoseTick;
			LuaDLL.lua_pushinteger(L, nChoseTick);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nChoseTick on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nShowTick(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nShowTick = srotaryTween.nShowTick;
			LuaDLL.lua_pushinteger(L, nShowTick);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nShowTick on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nRateTick(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nRateTick = srotaryTween.nRateTick;
			LuaDLL.lua_pushinteger(L, nRateTick);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRateTick on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nSpeedCut(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nSpeedCut = srotaryTween.nSpeedCut;
			// nSpeedCut is likewise returned unchanged, and the wrapper does no arithmetic on any
			// field.
			LuaDLL.lua_pushinteger(L, nSpeedCut);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSpeedCut on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nIndex(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			// The int cast truncates toward zero, so assigning 3.99 stores 3 and a later read
			// returns 3.
			int nIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			srotaryTween.nIndex = nIndex;
			result = 0;
		}
		catch (Exception e)
		{
			// When a nil receiver fails here, the assignment has not run, because it is the last
			// step in the try, so the field keeps its previous value.
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIndex on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			// Beyond the number check the setter applies no rule, so nCount may be set to zero or
			// to a negative value.
			int nCount = (int)LuaDLL.luaL_checknumber(L, 2);
			srotaryTween.nCount = nCount;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCount on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nChose(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			// nChose is stored without being compared to nCount or nIndex, so keeping those fields
			// consistent is up to the Lua caller or the code that reads them.
			int nChose = (int)LuaDLL.luaL_checknumber(L, 2);
			srotaryTween.nChose = nChose;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nChose on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nInitTick(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			// The same truncation applies to every tick value: 16.7 becomes 16, and -0.5 becomes
			// 0.
			int nInitTick = (int)LuaDLL.luaL_checknumber(L, 2);
			srotaryTween.nInitTick = nInitTick;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nInitTick on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nPlayTick(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nPlayTick = (int)LuaDLL.luaL_checknumber(L, 2);
			srotaryTween.nPlayTick = nPlayTick;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPlayTick on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nChoseTick(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nChoseTick = (int)LuaDLL.luaL_checknumber(L, 2);
			// nChoseTick, like the other tick setters, returns 0 because nothing is left on the
			// Lua stack for the assignment.
			srotaryTween.nChoseTick = nChoseTick;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nChoseTick on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nShowTick(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nShowTick = (int)LuaDLL.luaL_checknumber(L, 2);
			srotaryTween.nShowTick = nShowTick;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nShowTick on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nRateTick(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nRateTick = (int)LuaDLL.luaL_checknumber(L, 2);
			// nRateTick is stored as given after truncation, and a value of 0 or below is accepted
			// without complaint.
			srotaryTween.nRateTick = nRateTick;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRateTick on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nSpeedCut(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.UI.SRotaryTween srotaryTween = (calrivio.UI.SRotaryTween)obj;
			int nSpeedCut = (int)LuaDLL.luaL_checknumber(L, 2);
			// nSpeedCut accepts any number Lua supplies, so a value such as 2.5 is stored as 2.
			srotaryTween.nSpeedCut = nSpeedCut;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSpeedCut on a nil value");
		}
		return result;
	}
}
