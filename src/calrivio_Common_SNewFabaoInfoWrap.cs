/*
 * Exposes the SNewFabaoInfo type to Lua scripts through the tolua binding layer, so scripts can
 * create instances and read or write sixteen of its fields as if they were plain table keys.
 * Register is called with a LuaState to build the class table, recording a zero-argument
 * constructor, a string conversion and one getter/setter pair per field. Each getter and setter is
 * a native callback that Lua invokes with the instance at stack slot 1 and, for setters, the new
 * value at slot 2. Every callback turns a managed exception into a Lua error instead of letting it
 * escape into the native caller.
 */
using LuaInterface;
using System;
using calrivio.Common;
public class calrivio_Common_SNewFabaoInfoWrap
{
	/// <summary>
	/// BeginClass and EndClass bracket every registration, so each RegFunction and RegVar call has
	/// to sit between them for it to belong to SNewFabaoInfo.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the class table for SNewFabaoInfo with object as its registered base type; the
		// entries registered up to EndClass go into this table.
		L.BeginClass(typeof(SNewFabaoInfo), typeof(object), null);
		// Scripts call SNewFabaoInfo.New() to get a fresh instance. The callback accepts only a
		// call with no arguments.
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap._CreateSNewFabaoInfo));
		// Routes Lua's tostring and print on an instance through the library's shared op_ToString
		// callback.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter and a setter under one Lua key. Reading obj.shenQiID runs
		// get_shenQiID, and obj.shenQiID = v runs set_shenQiID. Renaming a key here breaks scripts
		// that use the old key, even though the C# field is unchanged.
		L.RegVar("shenQiID", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_shenQiID), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_shenQiID));
		L.RegVar("goodID", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_goodID), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_goodID));
		L.RegVar("imgID", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_imgID), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_imgID));
		L.RegVar("name", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_name), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_name));
		L.RegVar("quality", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_quality), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_quality));
		L.RegVar("activate", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_activate), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_activate));
		L.RegVar("acquire", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_acquire), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_acquire));
		L.RegVar("deblocking", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_deblocking), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_deblocking));
		// propAll is the one field whose value is an SGrowPropertyAll rather than a number or
		// string, so its accessors push and check an object instead of a primitive.
		L.RegVar("propAll", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_propAll), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_propAll));
		L.RegVar("type", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_type), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_type));
		L.RegVar("soundType", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_soundType), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_soundType));
		L.RegVar("soundLevel", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_soundLevel), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_soundLevel));
		L.RegVar("des", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_des), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_des));
		L.RegVar("modelID", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_modelID), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_modelID));
		L.RegVar("lowModelID", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_lowModelID), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_lowModelID));
		L.RegVar("effectID", new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.get_effectID), new LuaCSFunction(calrivio_Common_SNewFabaoInfoWrap.set_effectID));
		// Finishes the class table opened by BeginClass; the two calls must stay paired.
		L.EndClass();
	}
	/// <summary>
	/// MonoPInvokeCallback marks the static method as callable from native code, which
	/// ahead-of-time compiled platforms require for delegates handed to the Lua runtime. The int
	/// result is the number of values left on the Lua stack for the caller.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateSNewFabaoInfo(IntPtr L)
	{
		// result takes the return count from whichever path runs, so the method has a single exit
		// point.
		int result;
		try
		{
			// lua_gettop reports how many arguments the script passed to New.
			int num = LuaDLL.lua_gettop(L);
			// Only New() with no arguments is supported. New(5) or New(x) falls to the else
			// branch.
			if (num == 0)
			{
				SNewFabaoInfo o = new SNewFabaoInfo();
				// PushObject hands the new instance to Lua, and returning 1 tells Lua that one
				// value was produced.
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				// Raises a Lua error whose message names the fully qualified constructor, so
				// script authors can see which binding rejected the call.
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SNewFabaoInfo.New");
			}
		}
		catch (Exception e)
		{
			// A managed exception, such as one thrown by the SNewFabaoInfo constructor, is
			// converted into a Lua error here and reported to the script.
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_shenQiID(IntPtr L)
	{
		// obj starts as null so the catch block can pass it whether or not ToObject had already
		// run before the failure.
		object obj = null;
		int result;
		try
		{
			// Slot 1 holds the instance because Lua calls a property accessor with the indexed
			// object as its first argument.
			obj = ToLua.ToObject(L, 1);
			// A null instance passes this cast and then fails on the field read with a
			// NullReferenceException. A value of another type fails here with an
			// InvalidCastException. Both end in the catch below.
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int o = sNewFabaoInfo.shenQiID;
			// Integer fields go through lua_pushinteger, so a shenQiID of 1005 reads back in Lua
			// as 1005.
			LuaDLL.lua_pushinteger(L, o);
			// A getter returns 1 because exactly one value, the field, is left on the stack for
			// the script.
			result = 1;
		}
		catch (Exception e)
		{
			// toluaL_exception receives the exception, the object read from slot 1 and a fallback
			// message naming the field, and turns them into a Lua error. Every accessor below
			// follows this same pattern, with its own field name in the message.
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index shenQiID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_goodID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int o = sNewFabaoInfo.goodID;
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index goodID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_imgID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			string text = sNewFabaoInfo.imgID;
			// String fields such as imgID, name and des use lua_pushstring instead of the integer
			// push, so Lua receives them as strings.
			LuaDLL.lua_pushstring(L, text);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index imgID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_name(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			string text = sNewFabaoInfo.name;
			LuaDLL.lua_pushstring(L, text);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index name on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_quality(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int o = sNewFabaoInfo.quality;
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index quality on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_activate(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int o = sNewFabaoInfo.activate;
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index activate on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_acquire(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int o = sNewFabaoInfo.acquire;
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index acquire on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_deblocking(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int o = sNewFabaoInfo.deblocking;
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index deblocking on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_propAll(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			// propAll holds an SGrowPropertyAll, so PushObject hands it to Lua as an object rather
			// than as a number or string.
			SGrowPropertyAll o = sNewFabaoInfo.propAll;
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index propAll on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_type(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int o = sNewFabaoInfo.type;
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index type on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_soundType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int o = sNewFabaoInfo.soundType;
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index soundType on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_soundLevel(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int o = sNewFabaoInfo.soundLevel;
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index soundLevel on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_des(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			string text = sNewFabaoInfo.des;
			LuaDLL.lua_pushstring(L, text);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index des on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_modelID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int o = sNewFabaoInfo.modelID;
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index modelID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lowModelID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int o = sNewFabaoInfo.lowModelID;
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index lowModelID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_effectID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int o = sNewFabaoInfo.effectID;
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index effectID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Setters read the instance from slot 1 and the new value from slot 2, because Lua runs
	/// obj.key = value as a call to the setter with obj and value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_shenQiID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			// luaL_checknumber raises a Lua error if slot 2 cannot be read as a number. The double
			// it returns is truncated toward zero by the cast, so assigning 12.9 stores 12 and
			// -3.5 stores -3.
			int shenQiID = (int)LuaDLL.luaL_checknumber(L, 2);
			sNewFabaoInfo.shenQiID = shenQiID;
			// Setters return 0 because nothing is pushed back; an assignment in Lua yields no
			// value.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index shenQiID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_goodID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int goodID = (int)LuaDLL.luaL_checknumber(L, 2);
			sNewFabaoInfo.goodID = goodID;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index goodID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_imgID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			// CheckString rejects a non-string argument at slot 2 before the field is touched, so
			// a failed assignment leaves imgID as it was.
			string imgID = ToLua.CheckString(L, 2);
			sNewFabaoInfo.imgID = imgID;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index imgID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_name(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			string name = ToLua.CheckString(L, 2);
			sNewFabaoInfo.name = name;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index name on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_quality(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int quality = (int)LuaDLL.luaL_checknumber(L, 2);
			sNewFabaoInfo.quality = quality;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index quality on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_activate(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int activate = (int)LuaDLL.luaL_checknumber(L, 2);
			sNewFabaoInfo.activate = activate;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index activate on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_acquire(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int acquire = (int)LuaDLL.luaL_checknumber(L, 2);
			sNewFabaoInfo.acquire = acquire;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index acquire on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_deblocking(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			// deblocking, like activate and acquire, is stored as a plain integer. No range check
			// happens here, so any number the cast produces is accepted.
			int deblocking = (int)LuaDLL.luaL_checknumber(L, 2);
			sNewFabaoInfo.deblocking = deblocking;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index deblocking on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_propAll(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			// CheckObject verifies that slot 2 holds an SGrowPropertyAll before the cast, so
			// assigning a value of another type raises a Lua error instead of replacing propAll.
			SGrowPropertyAll propAll = (SGrowPropertyAll)ToLua.CheckObject<SGrowPropertyAll>(L, 2);
			sNewFabaoInfo.propAll = propAll;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index propAll on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_type(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			// type is set like the other integer fields, so assigning 2.0 from Lua stores 2.
			int type = (int)LuaDLL.luaL_checknumber(L, 2);
			sNewFabaoInfo.type = type;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index type on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_soundType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int soundType = (int)LuaDLL.luaL_checknumber(L, 2);
			sNewFabaoInfo.soundType = soundType;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index soundType on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_soundLevel(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int soundLevel = (int)LuaDLL.luaL_checknumber(L, 2);
			sNewFabaoInfo.soundLevel = soundLevel;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index soundLevel on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_des(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			string des = ToLua.CheckString(L, 2);
			sNewFabaoInfo.des = des;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index des on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_modelID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int modelID = (int)LuaDLL.luaL_checknumber(L, 2);
			sNewFabaoInfo.modelID = modelID;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index modelID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lowModelID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			int lowModelID = (int)LuaDLL.luaL_checknumber(L, 2);
			sNewFabaoInfo.lowModelID = lowModelID;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index lowModelID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_effectID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SNewFabaoInfo sNewFabaoInfo = (SNewFabaoInfo)obj;
			// As in every integer setter, truncation happens before the assignment, so effectID
			// receives a whole number even when the script passes a fractional one.
			int effectID = (int)LuaDLL.luaL_checknumber(L, 2);
			sNewFabaoInfo.effectID = effectID;
			result = 0;
		}
		catch (Exception e)
		{
			// Exceptions raised while reading slot 1 or assigning the field end here. Because the
			// assignment comes after both reads, a failed read leaves effectID unchanged.
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index effectID on a nil value");
		}
		return result;
	}
}
