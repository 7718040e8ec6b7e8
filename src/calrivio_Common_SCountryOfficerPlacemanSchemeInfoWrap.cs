/// <summary>
/// Exposes the calrivio.Common.SCountryOfficerPlacemanSchemeInfo value type to Lua through ToLua.
/// Register opens a class entry for the type, adds a New constructor and a __tostring hook, and
/// binds each of its thirteen fields (eleven ints, two strings) as a Lua variable with a getter and
/// a setter callback. Every callback receives only the raw Lua state pointer and reads the instance
/// from stack slot 1. A getter pushes one field value and returns 1; a setter reads the new value
/// from slot 2, assigns it to an unboxed copy, writes that copy back with SetBack and returns 0.
/// The class keeps no state between calls, and Register must run on a LuaState before Lua code can
/// reach any of these callbacks.
/// </summary>
public class calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap
{
	public calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap()
	{
	}
	/// <summary>
	/// Must be called with BeginClass first and EndClass last, because every RegFunction and RegVar
	/// in between is attached to the class opened here. Each RegVar pairs a field name with a
	/// getter and a setter, so both reading and assigning that field from Lua go through the
	/// callbacks below.
	/// </summary>
	public static void Register(LuaInterface.LuaState l)
	{
		// Passing the type object ties the class being built to instances of exactly this type, so
		// values pushed with PushValue of this type find these accessors.
		l.BeginClass(typeof(calrivio.Common.SCountryOfficerPlacemanSchemeInfo), null, null);
		// New reads no arguments from the stack and yields a default instance; scripts fill it in
		// afterwards, one field at a time, through the setters.
		l.RegFunction("New", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap._Createrkt_Common_SCountryOfficerPlacemanSchemeInfo));
		// tostring() on an instance uses ToLua's shared op_ToString helper rather than a
		// type-specific function.
		l.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Field names are registered exactly as spelled, so a script writes obj.nPlacemanID;
		// renaming a field means changing this string and the matching get_ and set_ callbacks
		// together.
		l.RegVar("nPlacemanID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_nPlacemanID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_nPlacemanID));
		// szPlacemanName and szPlacemanDesc are the only string fields; their callbacks use
		// lua_pushstring and CheckString instead of the integer routines used by the other eleven.
		l.RegVar("szPlacemanName", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_szPlacemanName), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_szPlacemanName));
		l.RegVar("szPlacemanDesc", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_szPlacemanDesc), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_szPlacemanDesc));
		l.RegVar("nLevel", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_nLevel), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_nLevel));
		l.RegVar("nTitleID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_nTitleID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_nTitleID));
		l.RegVar("nNeedLevel", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_nNeedLevel), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_nNeedLevel));
		l.RegVar("nNeedOrder", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_nNeedOrder), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_nNeedOrder));
		l.RegVar("nNeedExploit", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_nNeedExploit), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_nNeedExploit));
		l.RegVar("nSalaryRate", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_nSalaryRate), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_nSalaryRate));
		l.RegVar("nNeedItemID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_nNeedItemID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_nNeedItemID));
		l.RegVar("nNeedItemCount", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_nNeedItemCount), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_nNeedItemCount));
		l.RegVar("nSalary", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_nSalary), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_nSalary));
		l.RegVar("nGainTitlePoint", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.get_nGainTitlePoint), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryOfficerPlacemanSchemeInfoWrap.set_nGainTitlePoint));
		// Any new RegVar or RegFunction line belongs above this call so it lands inside this
		// class.
		l.EndClass();
	}
	/// <summary>
	/// MonoPInvokeCallback marks the static method as callable from native Lua code, which
	/// ahead-of-time compiled runtimes need for methods handed over as LuaCSFunction delegates. The
	/// returned int is the number of results left on the Lua stack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SCountryOfficerPlacemanSchemeInfo(System.IntPtr l)
	{
		// PushValue requires a value type, and default(...) leaves every field at its default, so
		// a fresh instance reads 0 from each integer getter until a setter writes that field.
		LuaInterface.ToLua.PushValue<calrivio.Common.SCountryOfficerPlacemanSchemeInfo>(l, default(calrivio.Common.SCountryOfficerPlacemanSchemeInfo));
		// One value, the new instance, is on the stack as the single result.
		return 1;
	}
	/// <summary>
	/// Every getter has this shape: read slot 1, cast, push one field, return 1. obj is declared
	/// outside the try so the catch can hand toluaL_exception whatever was read, or null if
	/// ToObject itself failed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nPlacemanID(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			// Slot 1 is the value Lua indexed; for obj.nPlacemanID it is obj.
			obj = LuaInterface.ToLua.ToObject(l, 1);
			// When slot 1 was nil, obj is null and unboxing it throws; a value of another type
			// throws InvalidCastException. Both end in the catch below.
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nPlacemanID = sCountryOfficerPlacemanSchemeInfo.nPlacemanID;
			// A field left at its default is pushed as integer 0, not nil.
			LuaInterface.LuaDLL.lua_pushinteger(l, nPlacemanID);
			result = 1;
		}
		catch (System.Exception ex)
		{
			// The message names the field so the error points at the failing access;
			// toluaL_exception's return value is passed straight back as this callback's result.
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nPlacemanID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same shape as the integer getters, but the field is handed to Lua with lua_pushstring.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szPlacemanName(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			string szPlacemanName = sCountryOfficerPlacemanSchemeInfo.szPlacemanName;
			LuaInterface.LuaDLL.lua_pushstring(l, szPlacemanName);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index szPlacemanName on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns szPlacemanDesc as a Lua string, following the same read, cast and push steps as
	/// get_szPlacemanName.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szPlacemanDesc(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			string szPlacemanDesc = sCountryOfficerPlacemanSchemeInfo.szPlacemanDesc;
			LuaInterface.LuaDLL.lua_pushstring(l, szPlacemanDesc);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index szPlacemanDesc on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nLevel as one Lua integer; a nil or wrongly typed slot 1 takes the same catch path
	/// as get_nPlacemanID.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nLevel(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nLevel = sCountryOfficerPlacemanSchemeInfo.nLevel;
			LuaInterface.LuaDLL.lua_pushinteger(l, nLevel);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nLevel on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nTitleID as one Lua integer, read from the instance in slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nTitleID(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nTitleID = sCountryOfficerPlacemanSchemeInfo.nTitleID;
			LuaInterface.LuaDLL.lua_pushinteger(l, nTitleID);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nTitleID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nNeedLevel; nothing is written to the instance, so repeated reads never change it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nNeedLevel(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nNeedLevel = sCountryOfficerPlacemanSchemeInfo.nNeedLevel;
			LuaInterface.LuaDLL.lua_pushinteger(l, nNeedLevel);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nNeedLevel on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nNeedOrder as one Lua integer from the instance in slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nNeedOrder(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nNeedOrder = sCountryOfficerPlacemanSchemeInfo.nNeedOrder;
			LuaInterface.LuaDLL.lua_pushinteger(l, nNeedOrder);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nNeedOrder on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nNeedExploit; the pushed value is the int stored in the field, with no conversion.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nNeedExploit(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nNeedExploit = sCountryOfficerPlacemanSchemeInfo.nNeedExploit;
			LuaInterface.LuaDLL.lua_pushinteger(l, nNeedExploit);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nNeedExploit on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nSalaryRate as a Lua integer; since the setter truncates, a rate stored from 1.5
	/// reads back as 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nSalaryRate(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nSalaryRate = sCountryOfficerPlacemanSchemeInfo.nSalaryRate;
			LuaInterface.LuaDLL.lua_pushinteger(l, nSalaryRate);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nSalaryRate on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nNeedItemID as one Lua integer from the instance in slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nNeedItemID(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nNeedItemID = sCountryOfficerPlacemanSchemeInfo.nNeedItemID;
			LuaInterface.LuaDLL.lua_pushinteger(l, nNeedItemID);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nNeedItemID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nNeedItemCount; a default instance reports 0 here.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nNeedItemCount(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nNeedItemCount = sCountryOfficerPlacemanSchemeInfo.nNeedItemCount;
			LuaInterface.LuaDLL.lua_pushinteger(l, nNeedItemCount);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nNeedItemCount on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nSalary as one Lua integer; error handling matches the other getters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nSalary(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nSalary = sCountryOfficerPlacemanSchemeInfo.nSalary;
			LuaInterface.LuaDLL.lua_pushinteger(l, nSalary);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nSalary on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nGainTitlePoint, the last of the thirteen registered getters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nGainTitlePoint(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nGainTitlePoint = sCountryOfficerPlacemanSchemeInfo.nGainTitlePoint;
			LuaInterface.LuaDLL.lua_pushinteger(l, nGainTitlePoint);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nGainTitlePoint on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Every setter has this shape: an assignment obj.nPlacemanID = v arrives with obj in slot 1
	/// and v in slot 2. It returns 0 because assignment gives Lua no results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nPlacemanID(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			// Unboxing yields a copy of the stored value, so the assignment below changes only
			// this local until SetBack runs.
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			// luaL_checknumber requires a number in slot 2; the double is cast to int, truncating
			// toward zero, so 7.9 becomes 7 and -2.5 becomes -2.
			int nPlacemanID = (int)LuaInterface.LuaDLL.luaL_checknumber(l, 2);
			sCountryOfficerPlacemanSchemeInfo.nPlacemanID = nPlacemanID;
			// SetBack stores the modified copy back into the Lua-side value in slot 1; without it
			// every assignment would be lost when this method returns.
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			// A failure in the read, the cast or SetBack lands here with obj as far as it was
			// read.
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nPlacemanID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same steps as set_nPlacemanID, but the new value is read as a string.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szPlacemanName(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			// CheckString reads slot 2 as a string and raises an error when it cannot.
			string szPlacemanName = LuaInterface.ToLua.CheckString(l, 2);
			sCountryOfficerPlacemanSchemeInfo.szPlacemanName = szPlacemanName;
			// As with the integer setters, the new name reaches the instance Lua holds only
			// through this write-back.
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index szPlacemanName on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Replaces szPlacemanDesc with the string from slot 2 and writes the instance back to slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szPlacemanDesc(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			string szPlacemanDesc = LuaInterface.ToLua.CheckString(l, 2);
			sCountryOfficerPlacemanSchemeInfo.szPlacemanDesc = szPlacemanDesc;
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index szPlacemanDesc on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nLevel from slot 2; a value of 12.0 is stored as 12, and 12.99 also becomes 12.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nLevel(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			// The number check runs after the cast of slot 1, so a nil instance fails before slot
			// 2 is examined.
			int nLevel = (int)LuaInterface.LuaDLL.luaL_checknumber(l, 2);
			sCountryOfficerPlacemanSchemeInfo.nLevel = nLevel;
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nLevel on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nTitleID from the number in slot 2, truncated to int, then writes the instance back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nTitleID(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nTitleID = (int)LuaInterface.LuaDLL.luaL_checknumber(l, 2);
			sCountryOfficerPlacemanSchemeInfo.nTitleID = nTitleID;
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nTitleID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nNeedLevel; -0.9 truncates to 0, so small negative inputs store zero.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nNeedLevel(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nNeedLevel = (int)LuaInterface.LuaDLL.luaL_checknumber(l, 2);
			sCountryOfficerPlacemanSchemeInfo.nNeedLevel = nNeedLevel;
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nNeedLevel on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nNeedOrder from slot 2 and stores the updated copy back with SetBack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nNeedOrder(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nNeedOrder = (int)LuaInterface.LuaDLL.luaL_checknumber(l, 2);
			sCountryOfficerPlacemanSchemeInfo.nNeedOrder = nNeedOrder;
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nNeedOrder on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nNeedExploit; 250.7 is stored as 250.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nNeedExploit(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nNeedExploit = (int)LuaInterface.LuaDLL.luaL_checknumber(l, 2);
			sCountryOfficerPlacemanSchemeInfo.nNeedExploit = nNeedExploit;
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nNeedExploit on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nSalaryRate from slot 2; any fraction is dropped, so 0.5 stores 0.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nSalaryRate(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nSalaryRate = (int)LuaInterface.LuaDLL.luaL_checknumber(l, 2);
			sCountryOfficerPlacemanSchemeInfo.nSalaryRate = nSalaryRate;
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nSalaryRate on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nNeedItemID from the number in slot 2, truncated toward zero, then writes back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nNeedItemID(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nNeedItemID = (int)LuaInterface.LuaDLL.luaL_checknumber(l, 2);
			sCountryOfficerPlacemanSchemeInfo.nNeedItemID = nNeedItemID;
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nNeedItemID on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nNeedItemCount; 3.2 stores 3, read back later as the integer 3.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nNeedItemCount(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nNeedItemCount = (int)LuaInterface.LuaDLL.luaL_checknumber(l, 2);
			sCountryOfficerPlacemanSchemeInfo.nNeedItemCount = nNeedItemCount;
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nNeedItemCount on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nSalary from slot 2 and writes the instance back; errors take the shared catch path.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nSalary(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			int nSalary = (int)LuaInterface.LuaDLL.luaL_checknumber(l, 2);
			sCountryOfficerPlacemanSchemeInfo.nSalary = nSalary;
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nSalary on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nGainTitlePoint, the last registered field, following the same read, truncate, assign
	/// and SetBack order.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nGainTitlePoint(System.IntPtr l)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(l, 1);
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo sCountryOfficerPlacemanSchemeInfo = (calrivio.Common.SCountryOfficerPlacemanSchemeInfo)obj;
			// 9.99 is stored as 9, because the cast to int drops the fraction.
			int nGainTitlePoint = (int)LuaInterface.LuaDLL.luaL_checknumber(l, 2);
			sCountryOfficerPlacemanSchemeInfo.nGainTitlePoint = nGainTitlePoint;
			// Writes the updated copy into slot 1 so that a later get_nGainTitlePoint on the same
			// Lua value sees the new number.
			LuaInterface.ToLua.SetBack(l, 1, sCountryOfficerPlacemanSchemeInfo);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(l, ex, obj, "attempt to index nGainTitlePoint on a nil value");
		}
		return result;
	}
}
