/*
 * Exposes SEventResourcePreLoadProgress to Lua through ToLua, with a no-argument constructor,
 * string conversion and the float nProgress as a read/write field. Each callback takes the
 * instance from stack slot 1, and the setter takes the new value from slot 2.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventResourcePreLoadProgressWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventResourcePreLoadProgress), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventResourcePreLoadProgress);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nProgress", get_nProgress, set_nProgress);
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback lets native Lua call this static method under ahead-of-time compilation.
	/// Any Lua arguments are ignored: one default instance is pushed, so the result count is 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventResourcePreLoadProgress(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventResourcePreLoadProgress());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nProgress(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventResourcePreLoadProgress obj = (calrivio.Common.SEventResourcePreLoadProgress)o;
			float ret = obj.nProgress;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nProgress on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nProgress(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventResourcePreLoadProgress obj = (calrivio.Common.SEventResourcePreLoadProgress)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.nProgress = arg0;
			// Stores the changed obj back into slot 1, so Lua sees the assignment even when the
			// cast produced a copy of a value type.
			ToLua.SetBack(L, 1, obj);		
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nProgress on a nil value");
		}
	}
}
