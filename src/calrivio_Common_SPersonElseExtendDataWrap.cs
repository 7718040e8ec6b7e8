/*
 * Exposes calrivio.Common.SPersonElseExtendData to Lua through the ToLua binding. Register
 * declares the class, a New constructor, a __tostring handler and a getter/setter pair for each
 * field, and Lua then calls the static callbacks below when a script reads or writes those fields.
 * Every callback takes the object from Lua stack slot 1, and each setter also takes the new value
 * from slot 2. Getters push one value and return 1, while setters store the changed object back
 * into slot 1 and return 0. Exceptions are caught and turned into Lua errors by toluaL_exception
 * instead of escaping into native code.
 */
using System;
using LuaInterface;

public class calrivio_Common_SPersonElseExtendDataWrap
{
	/// <summary>
	/// Must run for the LuaState before scripts use the type. Every RegFunction and RegVar call has
	/// to sit between BeginClass and EndClass because each one attaches to the class that
	/// BeginClass opened, and the null second argument gives the class no base type.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SPersonElseExtendData), null);
		L.RegFunction("New", _Createrkt_Common_SPersonElseExtendData);
		// tostring(obj) in Lua is routed to the shared ToLua.op_ToString handler.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each field is registered under exactly its C# name, so scripts use the same spelling,
		// for example obj.byPacketSkepSize.
		L.RegVar("byPacketSkepSize", get_byPacketSkepSize, set_byPacketSkepSize);
		L.RegVar("nOReliveTime", get_nOReliveTime, set_nOReliveTime);
		L.RegVar("byOReliveTotalNum", get_byOReliveTotalNum, set_byOReliveTotalNum);
		L.RegVar("byOReliveNum", get_byOReliveNum, set_byOReliveNum);
		L.RegVar("wCurLockInterval", get_wCurLockInterval, set_wCurLockInterval);
		L.RegVar("wNextLockInterval", get_wNextLockInterval, set_wNextLockInterval);
		L.RegVar("nLockSetValidTime", get_nLockSetValidTime, set_nLockSetValidTime);
		L.RegVar("byProtectItem", get_byProtectItem, set_byProtectItem);
		L.RegVar("bSetProtectPwd", get_bSetProtectPwd, set_bSetProtectPwd);
		L.RegVar("byRefreshLinHun", get_byRefreshLinHun, set_byRefreshLinHun);
		// EndClass closes the class that BeginClass opened, so it must come after every
		// registration.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a callback that native code may invoke, which
	/// ahead-of-time compiled builds need in order to produce an entry point Lua can call.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SPersonElseExtendData(IntPtr L)
	{
		// PushValue places a default-constructed instance on the Lua stack, and returning 1 tells
		// Lua that one result was pushed.
		ToLua.PushValue(L, new calrivio.Common.SPersonElseExtendData());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byPacketSkepSize(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever was read, possibly null, to
		// toluaL_exception for the error report.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or a different type, this cast or the field read below throws,
			// and the catch turns that into a Lua error.
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			byte ret = obj.byPacketSkepSize;
			// The byte is widened to a Lua number, so a stored 255 reads back as 255.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Any exception raised in the try is reported with this message, not only one caused
			// by a nil receiver.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byPacketSkepSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nOReliveTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			int ret = obj.nOReliveTime;
			// Int fields are pushed through lua_pushinteger, unlike the byte and ushort fields,
			// which go through lua_pushnumber.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOReliveTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byOReliveTotalNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			byte ret = obj.byOReliveTotalNum;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byOReliveTotalNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byOReliveNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			byte ret = obj.byOReliveNum;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byOReliveNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_wCurLockInterval(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			ushort ret = obj.wCurLockInterval;
			// A ushort spans 0 to 65535, and a Lua number holds that whole range exactly.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wCurLockInterval on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_wNextLockInterval(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			ushort ret = obj.wNextLockInterval;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wNextLockInterval on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLockSetValidTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			int ret = obj.nLockSetValidTime;
			// nLockSetValidTime is the other int field, so it also uses lua_pushinteger.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLockSetValidTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byProtectItem(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			byte ret = obj.byProtectItem;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byProtectItem on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bSetProtectPwd(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			byte ret = obj.bSetProtectPwd;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bSetProtectPwd on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byRefreshLinHun(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			byte ret = obj.byRefreshLinHun;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byRefreshLinHun on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byPacketSkepSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			// luaL_checknumber rejects a non-number in slot 2 with a Lua error. The double it
			// returns is then cast to byte, which drops any fraction, so 3.7 stores 3, and callers
			// should keep values within 0 to 255.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byPacketSkepSize = arg0;
			// Unboxing from object yields a separate copy when the type is a value type, so
			// SetBack writes the changed obj back into slot 1. Without it, a struct-typed update
			// would never reach the value Lua holds.
			ToLua.SetBack(L, 1, obj);
			// Setters push nothing, so they return 0 results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byPacketSkepSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nOReliveTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			// The int cast also truncates toward zero, so -2.9 stores -2, and values must stay
			// within the int range.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nOReliveTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOReliveTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byOReliveTotalNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byOReliveTotalNum = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byOReliveTotalNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byOReliveNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byOReliveNum = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byOReliveNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_wCurLockInterval(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			// Only 0 to 65535 fits a ushort, and 1500.5 stores 1500.
			ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
			obj.wCurLockInterval = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wCurLockInterval on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_wNextLockInterval(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
			obj.wNextLockInterval = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wNextLockInterval on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLockSetValidTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			// This is the same int conversion as nOReliveTime, so a fraction is dropped before the
			// store.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLockSetValidTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLockSetValidTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byProtectItem(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byProtectItem = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byProtectItem on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bSetProtectPwd(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			// The field holds a byte, so a script passing 1 stores 1 and a script passing 0 stores
			// 0, with no boolean conversion.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bSetProtectPwd = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bSetProtectPwd on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byRefreshLinHun(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonElseExtendData obj = (calrivio.Common.SPersonElseExtendData)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			// A non-number in slot 2 fails before this assignment, so the field keeps its old
			// value.
			obj.byRefreshLinHun = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byRefreshLinHun on a nil value");
		}
	}
}
