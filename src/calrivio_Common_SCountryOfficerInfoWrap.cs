/// <summary>
/// Exposes the SCountryOfficerInfo value type to Lua through the ToLua binding layer. Register
/// declares the class, a New constructor, a __tostring metamethod and one getter/setter pair for
/// each of its eighteen fields. Each getter reads the instance from Lua argument 1, copies out one
/// field and pushes it as a Lua number, integer or array. Each setter reads the instance the same
/// way, converts argument 2 to the field's C# type, assigns it on a local copy and writes that copy
/// back into argument slot 1 with SetBack. Every callback catches exceptions and reports them
/// through toluaL_exception with a message naming the field, and Register must run on a state
/// before Lua code can reach any of these functions.
/// </summary>
public class calrivio_Common_SCountryOfficerInfoWrap
{
	/// <summary>
	/// Registration runs between BeginClass and EndClass, so every RegFunction and RegVar call here
	/// attaches to the SCountryOfficerInfo metatable rather than to the global table.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Passing null as the base type registers the struct with no parent class, so field
		// lookups from Lua resolve only against the entries registered below.
		L.BeginClass(typeof(calrivio.Common.SCountryOfficerInfo), null);
		// New is bound to the creator callback, which takes no Lua arguments into account and
		// always returns a zero-initialised instance.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap._Createrkt_Common_SCountryOfficerInfo));
		// __tostring is mapped to the shared ToLua helper, so printing an instance from Lua goes
		// through the generic object-to-string path instead of any formatting specific to this
		// type.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter, so Lua reads such as info.dwID call the get_
		// function and assignments such as info.dwID = 5 call the set_ function.
		L.RegVar("dwID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_dwID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_dwID));
		L.RegVar("dwCountryID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_dwCountryID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_dwCountryID));
		L.RegVar("nDutyID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_nDutyID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_nDutyID));
		L.RegVar("nLevel", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_nLevel), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_nLevel));
		L.RegVar("dwPlayerID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_dwPlayerID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_dwPlayerID));
		L.RegVar("dwTerm", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_dwTerm), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_dwTerm));
		L.RegVar("dwAchievement", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_dwAchievement), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_dwAchievement));
		L.RegVar("dwRight", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_dwRight), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_dwRight));
		// The fields from nGetSalaryFlag to nTransportTimes are C# int values, so their getters
		// push Lua integers while the uint fields above are pushed as doubles.
		L.RegVar("nGetSalaryFlag", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_nGetSalaryFlag), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_nGetSalaryFlag));
		L.RegVar("nStopChatTimes", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_nStopChatTimes), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_nStopChatTimes));
		L.RegVar("nJugTimes", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_nJugTimes), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_nJugTimes));
		L.RegVar("nCallUpTimes", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_nCallUpTimes), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_nCallUpTimes));
		L.RegVar("nTransportTimes", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_nTransportTimes), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_nTransportTimes));
		L.RegVar("dwCalcCallUpTime", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_dwCalcCallUpTime), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_dwCalcCallUpTime));
		// szPlayerName is the one array field; it is read and written as a byte buffer, not as a
		// Lua string.
		L.RegVar("szPlayerName", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_szPlayerName), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_szPlayerName));
		// bOnline is a byte, so Lua sees and sets it as a number in 0..255, not as a boolean.
		L.RegVar("bOnline", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_bOnline), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_bOnline));
		L.RegVar("nOpinionLev", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_nOpinionLev), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_nOpinionLev));
		L.RegVar("dwIncrement", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.get_dwIncrement), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerInfoWrap.set_dwIncrement));
		// EndClass closes the registration opened by BeginClass; fields registered after this call
		// would not belong to this type.
		L.EndClass();
	}
	/// <summary>
	/// Creates a default instance for Lua: every numeric field is 0 and the byte-array field
	/// szPlayerName is null, as C# default does for reference-type fields inside a struct.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SCountryOfficerInfo(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, default(calrivio.Common.SCountryOfficerInfo));
		// Returning 1 tells Lua that exactly one value, the new instance, was left on the stack.
		return 1;
	}
	/// <summary>
	/// Reads dwID from the instance in argument 1; the uint is widened to double for
	/// lua_pushnumber, which holds every uint value exactly, e.g. 4294967295 arrives unchanged.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwID(System.IntPtr L)
	{
		// obj starts as null so the catch block can still pass it to toluaL_exception when
		// ToObject itself fails, which lets the error report show what argument 1 was.
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// If argument 1 is nil, obj is null and unboxing it to the struct throws, which the
			// catch below turns into the nil-index Lua error.
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwID = sCountryOfficerInfo.dwID;
			LuaInterface.LuaDLL.lua_pushnumber(L, dwID);
			// The getter returns 1 because it leaves exactly one value, the field, on the Lua
			// stack.
			result = 1;
		}
		catch (System.Exception e)
		{
			// toluaL_exception builds the error from the exception, the offending object and this
			// message; its return value is passed straight back to Lua as the result count.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same pattern as get_dwID for the country identifier: read argument 1, unbox, push the uint
	/// as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwCountryID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwCountryID = sCountryOfficerInfo.dwCountryID;
			LuaInterface.LuaDLL.lua_pushnumber(L, dwCountryID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCountryID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// nDutyID is an int, so it goes out through lua_pushinteger; negative values such as -1 reach
	/// Lua as -1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nDutyID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nDutyID = sCountryOfficerInfo.nDutyID;
			LuaInterface.LuaDLL.lua_pushinteger(L, nDutyID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDutyID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes the int nLevel as a Lua integer; any failure to read or unbox argument 1 is reported
	/// with an nLevel-specific message.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nLevel(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nLevel = sCountryOfficerInfo.nLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, nLevel);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes dwPlayerID as a double; because the push widens rather than narrows, ids above
	/// 2147483647 are not wrapped to negative numbers.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwPlayerID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwPlayerID = sCountryOfficerInfo.dwPlayerID;
			LuaInterface.LuaDLL.lua_pushnumber(L, dwPlayerID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPlayerID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads the uint dwTerm and pushes it through lua_pushnumber, the same double-based path used
	/// for every uint field in this type.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwTerm(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwTerm = sCountryOfficerInfo.dwTerm;
			LuaInterface.LuaDLL.lua_pushnumber(L, dwTerm);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTerm on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes dwAchievement, a uint, as a double; the value is copied out of the unboxed struct, so
	/// later changes on the Lua side do not reach it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwAchievement(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwAchievement = sCountryOfficerInfo.dwAchievement;
			LuaInterface.LuaDLL.lua_pushnumber(L, dwAchievement);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAchievement on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads dwRight and returns it to Lua as a number; Lua receives the whole uint, so any bitwise
	/// use of it happens in Lua code.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwRight(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwRight = sCountryOfficerInfo.dwRight;
			LuaInterface.LuaDLL.lua_pushnumber(L, dwRight);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwRight on a nil value");
		}
		return result;
	}
	/// <summary>
	/// nGetSalaryFlag is an int and is pushed as a Lua integer; this getter does no checking or
	/// mapping of its value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nGetSalaryFlag(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nGetSalaryFlag = sCountryOfficerInfo.nGetSalaryFlag;
			LuaInterface.LuaDLL.lua_pushinteger(L, nGetSalaryFlag);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGetSalaryFlag on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns the int nStopChatTimes as a Lua integer, following the same read, unbox, push
	/// sequence as the other int getters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nStopChatTimes(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nStopChatTimes = sCountryOfficerInfo.nStopChatTimes;
			LuaInterface.LuaDLL.lua_pushinteger(L, nStopChatTimes);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nStopChatTimes on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns the int nJugTimes as a Lua integer; errors are reported under the nJugTimes name so
	/// Lua stack traces point at this field.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nJugTimes(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nJugTimes = sCountryOfficerInfo.nJugTimes;
			LuaInterface.LuaDLL.lua_pushinteger(L, nJugTimes);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nJugTimes on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns the int nCallUpTimes as a Lua integer, independent of dwCalcCallUpTime, which is
	/// read by its own getter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nCallUpTimes(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nCallUpTimes = sCountryOfficerInfo.nCallUpTimes;
			LuaInterface.LuaDLL.lua_pushinteger(L, nCallUpTimes);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCallUpTimes on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns the int nTransportTimes as a Lua integer using lua_pushinteger.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nTransportTimes(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nTransportTimes = sCountryOfficerInfo.nTransportTimes;
			LuaInterface.LuaDLL.lua_pushinteger(L, nTransportTimes);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTransportTimes on a nil value");
		}
		return result;
	}
	/// <summary>
	/// dwCalcCallUpTime is a uint and, like the other dw-prefixed fields, is pushed through
	/// lua_pushnumber as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwCalcCallUpTime(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwCalcCallUpTime = sCountryOfficerInfo.dwCalcCallUpTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, dwCalcCallUpTime);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCalcCallUpTime on a nil value");
		}
		return result;
	}
	/// <summary>
	/// The byte array is pushed as a generic System.Array, so Lua receives an array object and not
	/// a string; when the field is still null, as after New, ToLua.Push receives null.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szPlayerName(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			byte[] szPlayerName = sCountryOfficerInfo.szPlayerName;
			// The cast to System.Array selects the array overload of ToLua.Push rather than the
			// one for arbitrary objects.
			LuaInterface.ToLua.Push(L, (System.Array)szPlayerName);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szPlayerName on a nil value");
		}
		return result;
	}
	/// <summary>
	/// The byte bOnline is cast to double before pushing, so Lua receives a number such as 0 or 1,
	/// not true or false.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_bOnline(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			byte bOnline = sCountryOfficerInfo.bOnline;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)bOnline);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index bOnline on a nil value");
		}
		return result;
	}
	/// <summary>
	/// nOpinionLev is an int and is pushed as a Lua integer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nOpinionLev(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nOpinionLev = sCountryOfficerInfo.nOpinionLev;
			LuaInterface.LuaDLL.lua_pushinteger(L, nOpinionLev);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nOpinionLev on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Last getter: pushes the uint dwIncrement as a double, in the same way as dwID.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwIncrement(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwIncrement = sCountryOfficerInfo.dwIncrement;
			LuaInterface.LuaDLL.lua_pushnumber(L, dwIncrement);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwIncrement on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes argument 2 into dwID. luaL_checknumber raises a Lua error if argument 2 is not a
	/// number, and the double-to-uint cast drops any fraction, e.g. 7.9 stores 7; values outside
	/// 0..4294967295 give an unspecified result under C# unchecked conversion.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwID(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// The cast unboxes into a local copy, so the assignment below changes only this copy
			// until it is written back.
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.dwID = dwID;
			// SetBack writes the modified copy into stack slot 1; without it the object Lua holds
			// would keep the old dwID.
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			// Setters return 0 because a Lua assignment expects no values back.
			result = 0;
		}
		catch (System.Exception e)
		{
			// The catch reuses the read-side message, so a nil instance reports an index error on
			// dwID even when the failing operation was a write.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets dwCountryID from argument 2 with the same check, truncating uint cast and write-back as
	/// set_dwID.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwCountryID(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwCountryID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.dwCountryID = dwCountryID;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCountryID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets the int nDutyID; the double is truncated toward zero, so -2.5 becomes -2 and 3.9
	/// becomes 3.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nDutyID(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nDutyID = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.nDutyID = nDutyID;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDutyID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nLevel from a Lua number with truncation to int, then writes the struct back to
	/// argument 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nLevel(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nLevel = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.nLevel = nLevel;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets dwPlayerID; a fractional id such as 1001.6 is stored as 1001 because the conversion
	/// truncates.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwPlayerID(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwPlayerID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.dwPlayerID = dwPlayerID;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPlayerID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets dwTerm from argument 2 as a uint and stores the updated copy back into slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwTerm(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwTerm = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.dwTerm = dwTerm;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTerm on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets dwAchievement; only the one field changes, and all other fields keep the values copied
	/// out of argument 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwAchievement(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwAchievement = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.dwAchievement = dwAchievement;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAchievement on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets dwRight from a Lua number converted to uint; no bit masking is applied, the whole value
	/// is stored.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwRight(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwRight = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.dwRight = dwRight;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwRight on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nGetSalaryFlag to any int Lua supplies; the code does not limit it to particular flag
	/// values.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nGetSalaryFlag(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nGetSalaryFlag = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.nGetSalaryFlag = nGetSalaryFlag;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGetSalaryFlag on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nStopChatTimes from argument 2 truncated to int, followed by the usual write-back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nStopChatTimes(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nStopChatTimes = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.nStopChatTimes = nStopChatTimes;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nStopChatTimes on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nJugTimes from argument 2 truncated to int, followed by the usual write-back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nJugTimes(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nJugTimes = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.nJugTimes = nJugTimes;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nJugTimes on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nCallUpTimes; dwCalcCallUpTime is not changed here and has its own setter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nCallUpTimes(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nCallUpTimes = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.nCallUpTimes = nCallUpTimes;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCallUpTimes on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nTransportTimes from argument 2 truncated to int.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nTransportTimes(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nTransportTimes = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.nTransportTimes = nTransportTimes;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTransportTimes on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets dwCalcCallUpTime from argument 2 as a uint, written back through SetBack like the other
	/// fields.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwCalcCallUpTime(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwCalcCallUpTime = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.dwCalcCallUpTime = dwCalcCallUpTime;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCalcCallUpTime on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Replaces szPlayerName with the buffer read from argument 2 by CheckByteBuffer; a non-buffer
	/// argument makes that helper fail, and the failure surfaces as a Lua error.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szPlayerName(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			byte[] szPlayerName = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			// The struct field is assigned the array returned by CheckByteBuffer.
			sCountryOfficerInfo.szPlayerName = szPlayerName;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szPlayerName on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets bOnline through a double-to-byte cast, so 1 stores 1 and 1.8 stores 1; values outside
	/// 0..255 give an unspecified result under C# unchecked conversion.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_bOnline(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			byte bOnline = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.bOnline = bOnline;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index bOnline on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nOpinionLev from argument 2 truncated to int.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nOpinionLev(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			int nOpinionLev = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.nOpinionLev = nOpinionLev;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nOpinionLev on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Last setter: stores argument 2 as the uint dwIncrement and writes the struct back into slot
	/// 1, the same ordering of unbox, assign and SetBack used by every setter above.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwIncrement(System.IntPtr L)
	{
		calrivio.Common.SCountryOfficerInfo sCountryOfficerInfo = default(calrivio.Common.SCountryOfficerInfo);
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			sCountryOfficerInfo = (calrivio.Common.SCountryOfficerInfo)obj;
			uint dwIncrement = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficerInfo.dwIncrement = dwIncrement;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficerInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwIncrement on a nil value");
		}
		return result;
	}
}
