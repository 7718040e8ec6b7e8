/// <summary>
/// Exposes calrivio.Common.SCountryMedalInfo to Lua through the LuaInterface binding layer.
/// Register declares the type, a New constructor, a string conversion and ten read-write fields,
/// and gives each field one static getter and one static setter callback. Every callback gets the
/// raw Lua state and reads the target object from stack slot 1. A getter then pushes one field
/// value back to Lua. A setter reads stack slot 2, converts it to the field's C# type, stores it
/// and calls ToLua.SetBack so the Lua-side object sees the change. Any exception inside a callback
/// goes to toluaL_exception instead of leaving the callback.
/// </summary>
public class calrivio_Common_SCountryMedalInfoWrap
{
	/// <summary>
	/// BeginClass opens the class and EndClass closes it, and every RegFunction and RegVar between
	/// them attaches to that class. A new field must be registered inside this pair.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryMedalInfo), null, null);
		// Lua calls New with no arguments and gets a default-initialized instance from
		// _Createrkt_Common_SCountryMedalInfo.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap._Createrkt_Common_SCountryMedalInfo));
		// __tostring reuses the shared ToLua.op_ToString handler, so tostring() in Lua needs
		// nothing specific to this type.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs the name Lua scripts index with a getter and a setter. Renaming the
		// string breaks those scripts even if the C# field stays the same.
		L.RegVar("dwID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.get_dwID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.set_dwID));
		L.RegVar("dwCountryID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.get_dwCountryID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.set_dwCountryID));
		L.RegVar("dwPlayerID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.get_dwPlayerID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.set_dwPlayerID));
		L.RegVar("dwMedalID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.get_dwMedalID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.set_dwMedalID));
		L.RegVar("dwCreateTime", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.get_dwCreateTime), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.set_dwCreateTime));
		L.RegVar("dwTimes", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.get_dwTimes), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.set_dwTimes));
		L.RegVar("nFlag", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.get_nFlag), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.set_nFlag));
		L.RegVar("nPower", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.get_nPower), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.set_nPower));
		// szPlayerName is the only field carried as a byte array rather than a number. Its getter
		// pushes the array and its setter reads a byte buffer.
		L.RegVar("szPlayerName", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.get_szPlayerName), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.set_szPlayerName));
		// bOnline is a byte, so Lua reads and writes it as a number, not a Lua boolean.
		L.RegVar("bOnline", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.get_bOnline), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryMedalInfoWrap.set_bOnline));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a native callback target, which AOT-compiled
	/// runtimes need before Lua can call it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SCountryMedalInfo(System.IntPtr L)
	{
		// Reads no arguments and pushes default(SCountryMedalInfo). For a value type, every field
		// starts at zero until Lua assigns it.
		LuaInterface.ToLua.PushValue<calrivio.Common.SCountryMedalInfo>(L, default(calrivio.Common.SCountryMedalInfo));
		// Returns 1 because exactly one value, the new instance, was pushed.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwID(System.IntPtr L)
	{
		// Declared outside the try so the catch can pass it to toluaL_exception. It stays null
		// when ToObject itself throws.
		object obj = null;

		try
		{
			// Slot 1 holds the instance that was indexed, the obj in Lua's obj.dwID.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// If slot 1 is not this type, the cast or the field read throws and the catch reports
			// it.
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			uint ret = o.dwID;
			// The uint is pushed as a Lua number. A double holds every 32-bit unsigned value
			// exactly, so 4294967295 comes back unchanged.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			// Getters return 1, the count of results left on the Lua stack.
			return 1;
		}
		catch(System.Exception e)
		{
			// Hands the exception, obj and this message to toluaL_exception and returns its result
			// as the callback's result count.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwCountryID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			// Same steps as get_dwID: read slot 1, copy the uint field, push one number.
			uint ret = o.dwCountryID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCountryID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwPlayerID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			uint ret = o.dwPlayerID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPlayerID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwMedalID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			// dwMedalID follows the uint path, reaching Lua as a plain number.
			uint ret = o.dwMedalID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwMedalID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwCreateTime(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			// dwCreateTime is pushed as a raw uint number with no conversion on the way out.
			uint ret = o.dwCreateTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCreateTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwTimes(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			uint ret = o.dwTimes;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTimes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nFlag(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			int ret = o.nFlag;
			// int fields use lua_pushinteger, unlike the uint fields, which go through
			// lua_pushnumber.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFlag on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nPower(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			int ret = o.nPower;
			// Negative values such as -5 keep their sign because the field is a signed int.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPower on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szPlayerName(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			byte[] ret = o.szPlayerName;
			// The array is cast to System.Array and pushed as an array object, not a Lua string.
			// Whatever reference the field holds is passed to Push as it is.
			LuaInterface.ToLua.Push(L, (System.Array)ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szPlayerName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_bOnline(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			byte ret = o.bOnline;
			// The byte is widened to a Lua number on push.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index bOnline on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			// luaL_checknumber rejects a non-number argument. The cast truncates a fraction toward
			// zero, so 7.9 stores 7.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.dwID = arg0;
			// SetBack puts o back into the object at slot 1. When SCountryMedalInfo is a value
			// type, the cast above made a copy, and skipping this line would leave the Lua-side
			// value unchanged.
			LuaInterface.ToLua.SetBack(L, 1, o);
			// Setters return 0 because they push nothing.
			return 0;
		}
		catch(System.Exception e)
		{
			// Uses the same message as get_dwID, so a failed read and a failed write of dwID give
			// the same text.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwCountryID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			// Same conversion as set_dwID: check that slot 2 is a number, then truncate it to
			// uint.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.dwCountryID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCountryID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwPlayerID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			// A whole number such as 1024 converts exactly. Only the fractional part is dropped.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.dwPlayerID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPlayerID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwMedalID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.dwMedalID = arg0;
			// The assignment alone changes only the local o, and SetBack carries it back to Lua.
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwMedalID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwCreateTime(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.dwCreateTime = arg0;
			// The value is stored as given, with no check that it makes sense for this field.
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCreateTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwTimes(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.dwTimes = arg0;
			// Like the other uint setters, dwTimes takes the truncated number from slot 2.
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTimes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nFlag(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			// Negative Lua numbers fit the int cast, and -2.5 becomes -2 because the cast
			// truncates toward zero.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nFlag = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFlag on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nPower(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			// Same int path as set_nFlag: check for a number, truncate, store, write back.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nPower = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPower on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szPlayerName(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			// CheckByteBuffer reads argument 2 as a byte buffer, and the resulting array is stored
			// directly in szPlayerName.
			byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			o.szPlayerName = arg0;
			// The new array reference reaches the Lua-side object only through this SetBack.
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szPlayerName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_bOnline(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMedalInfo o = (calrivio.Common.SCountryMedalInfo)obj;
			// Whole numbers from 0 to 255 fit the byte cast unchanged.
			byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.bOnline = arg0;
			// As in every setter, without SetBack the new bOnline value would stay in the local o.
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch(System.Exception e)
		{
			// Reports a failed write of bOnline with the same message as the getter.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index bOnline on a nil value");
		}
	}
}
