/*
 * Exposes calrivio.Common.DBREQ_TABLE_GOODS to Lua scripts through the LuaInterface bridge, so a
 * script can create an instance with New and read or write eighteen of its fields by name.
 * Register binds a constructor callback, a __tostring metamethod and one getter/setter pair per
 * field to the Lua class. Each callback is static and works only through the Lua stack: the
 * instance sits in slot 1 and, for setters, the new value in slot 2. Values are converted between
 * Lua numbers or byte buffers and the field's C# type on the way in and out. Any exception inside
 * a callback is handed to toluaL_exception instead of escaping into native code. Register must run
 * on a LuaState before a script uses the type, because until then no callback here is reachable
 * from Lua.
 */
using LuaInterface;

/// <summary>
/// Holds only static callbacks plus Register, and keeps no state of its own, so every call depends
/// only on the Lua stack and the wrapped object.
/// </summary>
public class calrivio_Common_DBREQ_TABLE_GOODSWrap {
	/// <summary>
	/// Constructor callback bound to Lua's New. It accepts only the argument-free form:
	/// DBREQ_TABLE_GOODS.New() pushes a fresh instance and returns 1, while New(5) finds one
	/// argument on the stack and raises the error message below. Because of the MonoPInvokeCallback
	/// attribute, the native Lua runtime can call this static method on ahead-of-time compiled
	/// platforms; every callback in this class carries the same attribute for the same reason.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_DBREQ_TABLE_GOODS(System.IntPtr L) {
		try {
			// lua_gettop gives the count of arguments the script passed, since a fresh call frame
			// holds only those arguments.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 0) {
				calrivio.Common.DBREQ_TABLE_GOODS obj = new calrivio.Common.DBREQ_TABLE_GOODS();
				// The new object goes onto the Lua stack as a userdata, and the return value of 1
				// tells Lua that one result was pushed.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			} else {
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.DBREQ_TABLE_GOODS.New");
			}
		} catch(System.Exception e) {
			// Converts a managed exception into a Lua error, so no .NET exception unwinds through
			// the native Lua frames.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nGoods(System.IntPtr L) {
		// o is declared before the try block so the catch can still pass whatever was read from
		// slot 1, including null, to toluaL_exception along with the nil-index message.
		object o = null;

		try {
			// Slot 1 is the receiver: a Lua call such as goods.nGoods places the instance there,
			// and each getter and setter in this class relies on that layout.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// An explicit cast rather than as, so a wrong object type throws InvalidCastException
			// into the catch. A null o casts without error and only fails on the field read that
			// follows.
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			int ret = obj.nGoods;
			// The int is pushed as a Lua integer, and returning 1 reports one result; every getter
			// follows this push-then-return-1 pattern.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoods on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nQty(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			ushort ret = obj.nQty;
			// The ushort widens to a double for lua_pushnumber. All 0–65535 values are exact, so
			// Lua sees the same number, such as 300 for a quantity of 300.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nQty on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nEndureCur(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			ushort ret = obj.nEndureCur;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nEndureCur on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nSmeltLevel(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			// A byte field reaches Lua as a plain number from 0 to 255. Lua keeps no record that
			// the value was a byte, so a setter receiving a larger number has to narrow it again.
			byte ret = obj.nSmeltLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSmeltLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nSlotQty(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			byte ret = obj.nSlotQty;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSlotQty on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_byEffect(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			byte[] ret = obj.byEffect;
			// The cast to System.Array selects the array overload of Push, so Lua receives the
			// byte[] as an array object rather than a number or string.
			LuaInterface.ToLua.Push(L, (System.Array)ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index byEffect on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_byIDCard(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			byte[] ret = obj.byIDCard;
			LuaInterface.ToLua.Push(L, (System.Array)ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index byIDCard on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwBindFlag(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			uint ret = obj.dwBindFlag;
			// The uint is pushed as a double, which holds every value up to 4294967295 exactly, so
			// bit flags keep their values when read in Lua.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBindFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nSkep(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			byte ret = obj.nSkep;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkep on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nPlace(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			ushort ret = obj.nPlace;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlace on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nPowerValue(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			int ret = obj.nPowerValue;
			// Fields declared int use lua_pushinteger rather than lua_pushnumber, so Lua scripts
			// see integer values for them.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPowerValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nLurchValue(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			int ret = obj.nLurchValue;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLurchValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nFineLurch(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			int ret = obj.nFineLurch;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nFineLurch on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nStuffValue(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			int ret = obj.nStuffValue;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStuffValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_wCurWingLevel(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			ushort ret = obj.wCurWingLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wCurWingLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_wMaxWingLevel(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			ushort ret = obj.wMaxWingLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wMaxWingLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nWingExp(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			int ret = obj.nWingExp;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nWingExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nMatureTime(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			int ret = obj.nMatureTime;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMatureTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nGoods(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			// Slot 2 holds the value on the right of the assignment. luaL_checknumber rejects a
			// non-number with a Lua error. The double is then cast to int, which truncates toward
			// zero: 12.9 becomes 12 and -12.9 becomes -12.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nGoods = arg0;
			// Setters push nothing, so they return 0 results to Lua.
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoods on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nQty(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			// Narrowing a Lua double to ushort also truncates: 7.6 stores 7. A value outside
			// 0–65535 gives an unspecified result under the default unchecked conversion, so
			// scripts are expected to pass in-range numbers.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nQty = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nQty on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nEndureCur(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nEndureCur = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nEndureCur on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nSmeltLevel(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			// The byte cast follows the same truncation as the other setters, for example 4.99
			// stores 4; the valid range here is only 0–255.
			byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nSmeltLevel = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSmeltLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nSlotQty(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nSlotQty = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSlotQty on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_byEffect(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			// CheckByteBuffer reads slot 2 as a byte buffer and raises an error if it cannot, so
			// assigning a plain number to byEffect fails instead of storing one.
			byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			obj.byEffect = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index byEffect on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_byIDCard(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			// byIDCard is assigned the byte[] that CheckByteBuffer returns, with the same argument
			// checking as byEffect.
			byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			obj.byIDCard = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index byIDCard on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwBindFlag(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			// The double is cast to uint for the flag field. Whole numbers from 0 to 4294967295
			// store unchanged, such as 8 storing 8; negative or larger numbers have no defined
			// result under the unchecked cast.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwBindFlag = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBindFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nSkep(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			// Same byte narrowing as nSmeltLevel: a script writing 2 stores 2, and 2.5 also stores
			// 2.
			byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nSkep = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkep on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nPlace(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			// Same ushort narrowing as nQty, so fractional positions are truncated before storage.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nPlace = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlace on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nPowerValue(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			// Same int truncation as nGoods; numbers beyond the int range give an unspecified
			// result under the unchecked cast.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nPowerValue = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPowerValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nLurchValue(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nLurchValue = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLurchValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nFineLurch(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nFineLurch = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nFineLurch on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nStuffValue(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nStuffValue = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStuffValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_wCurWingLevel(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			// wCurWingLevel and wMaxWingLevel are written independently. Nothing here compares
			// them, so the current value is not checked against the maximum.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.wCurWingLevel = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wCurWingLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_wMaxWingLevel(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.wMaxWingLevel = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wMaxWingLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nWingExp(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nWingExp = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nWingExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nMatureTime(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.DBREQ_TABLE_GOODS obj = (calrivio.Common.DBREQ_TABLE_GOODS)o;
			// Same int conversion as the other int setters: 3600.5 stores 3600.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nMatureTime = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMatureTime on a nil value");
		}
	}

	/// <summary>
	/// Builds the Lua-side class for DBREQ_TABLE_GOODS on the given state. Each name string
	/// registered here is what scripts use, so renaming a C# field or callback does not change the
	/// Lua name unless the string is edited too.
	/// </summary>
	public static void Register(LuaInterface.LuaState L) {
		// Opens the class with object as its base type, and the registrations up to EndClass
		// attach to this class.
		L.BeginClass(typeof(calrivio.Common.DBREQ_TABLE_GOODS), typeof(object), null);
		// Binds the zero-argument constructor callback as New, which scripts call as
		// DBREQ_TABLE_GOODS.New().
		L.RegFunction("New", _Createrkt_Common_DBREQ_TABLE_GOODS);
		// Routes Lua's tostring on an instance to the bridge's shared ToString handler instead of
		// a handler written for this type.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a field name with its getter for reads and its setter for writes. A
		// field is exposed to Lua only if it has a line here.
		L.RegVar("nGoods", get_nGoods, set_nGoods);
		L.RegVar("nQty", get_nQty, set_nQty);
		L.RegVar("nEndureCur", get_nEndureCur, set_nEndureCur);
		L.RegVar("nSmeltLevel", get_nSmeltLevel, set_nSmeltLevel);
		L.RegVar("nSlotQty", get_nSlotQty, set_nSlotQty);
		// The two byte-array fields are registered like the numeric ones; only their callbacks
		// differ, using Push and CheckByteBuffer instead of number conversions.
		L.RegVar("byEffect", get_byEffect, set_byEffect);
		L.RegVar("byIDCard", get_byIDCard, set_byIDCard);
		L.RegVar("dwBindFlag", get_dwBindFlag, set_dwBindFlag);
		L.RegVar("nSkep", get_nSkep, set_nSkep);
		L.RegVar("nPlace", get_nPlace, set_nPlace);
		L.RegVar("nPowerValue", get_nPowerValue, set_nPowerValue);
		L.RegVar("nLurchValue", get_nLurchValue, set_nLurchValue);
		L.RegVar("nFineLurch", get_nFineLurch, set_nFineLurch);
		L.RegVar("nStuffValue", get_nStuffValue, set_nStuffValue);
		L.RegVar("wCurWingLevel", get_wCurWingLevel, set_wCurWingLevel);
		L.RegVar("wMaxWingLevel", get_wMaxWingLevel, set_wMaxWingLevel);
		L.RegVar("nWingExp", get_nWingExp, set_nWingExp);
		L.RegVar("nMatureTime", get_nMatureTime, set_nMatureTime);
		// Closes the class opened by BeginClass; skipping it would leave the class definition
		// unfinished on the LuaState.
		L.EndClass();
	}
}
