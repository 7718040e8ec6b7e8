/*
 * Exposes the SGrowUpMarkInfo type to Lua scripts: Register builds a class table under
 * System.Object, binds a no-argument constructor and tostring, and pairs a getter with a setter
 * for each of seven members. Every callback reads the target object from stack slot 1, and each
 * setter reads its new value from slot 2. A getter pushes one value and returns 1, while a setter
 * pushes nothing and returns 0. Each callback catches any C# exception and hands it to
 * toluaL_exception, so the error reaches Lua as a Lua error.
 */
using System;
using LuaInterface;

public class calrivio_Common_SGrowUpMarkInfoWrap {
	public static void Register(LuaInterface.LuaState L) {
		// Every RegFunction and RegVar call sits between BeginClass and EndClass, which open and
		// close this type's class table.
		L.BeginClass(typeof(calrivio.Common.SGrowUpMarkInfo), typeof(System.Object), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SGrowUpMarkInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter, so scripts can both read and assign the
		// member.
		L.RegVar("nIndex", new LuaCSFunction(get_nIndex), new LuaCSFunction(set_nIndex));
		L.RegVar("nSlotID", new LuaCSFunction(get_nSlotID), new LuaCSFunction(set_nSlotID));
		L.RegVar("nLevel", new LuaCSFunction(get_nLevel), new LuaCSFunction(set_nLevel));
		L.RegVar("nLimitLv", new LuaCSFunction(get_nLimitLv), new LuaCSFunction(set_nLimitLv));
		L.RegVar("nGoodsID", new LuaCSFunction(get_nGoodsID), new LuaCSFunction(set_nGoodsID));
		L.RegVar("nNum", new LuaCSFunction(get_nNum), new LuaCSFunction(set_nNum));
		L.RegVar("listProp", new LuaCSFunction(get_listProp), new LuaCSFunction(set_listProp));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SGrowUpMarkInfo(IntPtr L) {
		try {
			int count = LuaDLL.lua_gettop(L);

			if (count == 0) {
				calrivio.Common.SGrowUpMarkInfo obj = new calrivio.Common.SGrowUpMarkInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SGrowUpMarkInfo.New");
		}
		catch(Exception e) {
			// A failure inside the constructor, such as an exception from the type's own
			// constructor, comes back to Lua as an error here.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIndex(IntPtr L) {
		// o is declared outside the try so the catch can pass whatever was read from slot 1 to
		// toluaL_exception, along with the nil-index message.
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds some other type, the cast throws InvalidCastException. If o is null,
			// reading the member throws. Either way the catch below handles it.
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			int ret = obj.nIndex;
			LuaDLL.lua_pushinteger(L, ret);
			// The return value tells Lua how many results were pushed, here the single integer.
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIndex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSlotID(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			int ret = obj.nSlotID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSlotID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			int ret = obj.nLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLimitLv(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			int ret = obj.nLimitLv;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLimitLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoodsID(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			int ret = obj.nGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nNum(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			int ret = obj.nNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_listProp(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			calrivio.Common.SGrowProperty[] ret = obj.listProp;
			// The member's array is pushed through ToLua.Push rather than lua_pushinteger, because
			// it is an array of SGrowProperty, not an int.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listProp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIndex(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The cast to int
			// truncates toward zero, so 3.7 is stored as 3 and -2.5 as -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nIndex = arg0;
			// Zero results are returned because a setter pushes nothing back to Lua.
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIndex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSlotID(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			// The same read-and-truncate rule as for nIndex applies: a non-number in slot 2 raises
			// an error, and a fractional value loses its fraction.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSlotID = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSlotID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLimitLv(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			// nLimitLv is assigned with no check against nLevel or any other member, so any int
			// from Lua is accepted.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLimitLv = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLimitLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoodsID(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodsID = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nNum(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			// nNum is stored as the truncated number with no range check, so Lua can write zero or
			// negative values.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNum = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_listProp(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpMarkInfo obj = (calrivio.Common.SGrowUpMarkInfo)o;
			// CheckObjectArray reads slot 2 as an SGrowProperty array and raises a Lua error when
			// the value there cannot be read as one.
			calrivio.Common.SGrowProperty[] arg0 = ToLua.CheckObjectArray<calrivio.Common.SGrowProperty>(L, 2);
			// The array reference returned by CheckObjectArray replaces the member as a whole; the
			// elements of the old array are not merged or changed.
			obj.listProp = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listProp on a nil value");
		}
	}
}
