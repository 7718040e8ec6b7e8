/// <summary>
/// Exposes the fields of calrivio.Common.SEventKin_AddMember_C to Lua scripts through the ToLua
/// binding layer. Register opens a class entry for the type and adds a New constructor and a
/// __tostring metamethod. It also adds one getter/setter pair for each of the 26 fields, then
/// closes the entry. Each getter takes the instance from Lua stack slot 1, reads one field and
/// pushes it to Lua, and each setter reads the new value from slot 2, converts it, assigns it and
/// writes the instance back into slot 1. Any exception inside a callback is handed to
/// toluaL_exception and returned to Lua as an error.
/// </summary>
public class calrivio_Common_SEventKin_AddMember_CWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass has to come before the RegFunction and RegVar calls so that they attach to
		// this type, and EndClass at the end closes the entry.
		L.BeginClass(typeof(calrivio.Common.SEventKin_AddMember_C), null, null);
		// Lua code calls New to get a fresh instance, and that call runs the creation callback
		// defined below.
		L.RegFunction("New", _Createrkt_Common_SEventKin_AddMember_C);
		// op_ToString handles the __tostring metamethod, so tostring() or print on an instance in
		// Lua goes through it.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar binds a Lua-visible name to a getter and a setter, so reading x.dwKinID in
		// Lua runs get_dwKinID and assigning it runs set_dwKinID. The names are plain strings, so
		// renaming a C# field does not rename it here.
		L.RegVar("dwKinID", get_dwKinID, set_dwKinID);
		L.RegVar("nKinState", get_nKinState, set_nKinState);
		L.RegVar("dwPDBID", get_dwPDBID, set_dwPDBID);
		// szName is the only field bound as a byte array, and its callbacks use byte-buffer
		// conversions where all the other fields use numeric ones.
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("wLevel", get_wLevel, set_wLevel);
		L.RegVar("nIdentity", get_nIdentity, set_nIdentity);
		L.RegVar("bIsOnline", get_bIsOnline, set_bIsOnline);
		L.RegVar("nLogoutTime", get_nLogoutTime, set_nLogoutTime);
		L.RegVar("nContribute", get_nContribute, set_nContribute);
		L.RegVar("nTotalContribute", get_nTotalContribute, set_nTotalContribute);
		L.RegVar("nVocation", get_nVocation, set_nVocation);
		L.RegVar("dwLargessTime", get_dwLargessTime, set_dwLargessTime);
		L.RegVar("dwBestowTime", get_dwBestowTime, set_dwBestowTime);
		L.RegVar("dwJoinTime", get_dwJoinTime, set_dwJoinTime);
		L.RegVar("dwBoonCount", get_dwBoonCount, set_dwBoonCount);
		L.RegVar("dwBattleVal", get_dwBattleVal, set_dwBattleVal);
		L.RegVar("dwContributeVal", get_dwContributeVal, set_dwContributeVal);
		L.RegVar("dwContributeValLast", get_dwContributeValLast, set_dwContributeValLast);
		L.RegVar("dwTotalContributeVal", get_dwTotalContributeVal, set_dwTotalContributeVal);
		L.RegVar("dwBasePay", get_dwBasePay, set_dwBasePay);
		L.RegVar("nAllotedFlag", get_nAllotedFlag, set_nAllotedFlag);
		L.RegVar("dwAllotGrade", get_dwAllotGrade, set_dwAllotGrade);
		L.RegVar("dwAllotCount", get_dwAllotCount, set_dwAllotCount);
		L.RegVar("dwSrcBattleVal", get_dwSrcBattleVal, set_dwSrcBattleVal);
		L.RegVar("dwBVOrder", get_dwBVOrder, set_dwBVOrder);
		L.RegVar("dwLastOrder", get_dwLastOrder, set_dwLastOrder);
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks these static methods as callbacks that native Lua code calls into,
	/// which AOT builds need for the delegate to be marshalled. This one ignores any arguments and
	/// pushes default(T). For a struct that means every numeric field reads 0 and szName is null
	/// until set.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventKin_AddMember_C(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, default(calrivio.Common.SEventKin_AddMember_C));
		// Returns 1, the number of values left on the Lua stack for the caller.
		return 1;
	}

	/// <summary>
	/// Getter for dwKinID. The uint is pushed as a Lua number (a double), which represents every
	/// uint value exactly, up to 4294967295. It returns 1 because one value is pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwKinID(System.IntPtr L)
	{
		// o is declared outside the try so that the catch can pass it to toluaL_exception. It is
		// still null if ToObject had not returned.
		object o = null;
		
		try
		{
			// Slot 1 holds the value Lua indexed. If it is nil or of another type, the cast or the
			// field read below throws, and the catch reports the error.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwKinID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// toluaL_exception receives the exception, the object read so far and a fixed message,
			// and the callback returns its result straight to Lua.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKinID on a nil value");
		}
	}

	/// <summary>
	/// Getter for nKinState. Because the field is an int, it is pushed with lua_pushinteger.
	/// nLogoutTime, nContribute, nTotalContribute and nAllotedFlag do the same, while the unsigned
	/// and byte fields use lua_pushnumber.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nKinState(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			int ret = obj.nKinState;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nKinState on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwPDBID, with the same shape as get_dwKinID: read slot 1, take the uint field,
	/// push it as a double, return 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwPDBID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwPDBID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}

	/// <summary>
	/// Getter for szName. The byte array goes through the ToLua.Push overload for byte[]. After New
	/// on a struct instance, the array is null until a setter assigns one.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_szName(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			byte[] ret = obj.szName;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	/// <summary>
	/// Getter for wLevel. The ushort (0 to 65535) is widened to a double for lua_pushnumber without
	/// loss.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_wLevel(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			ushort ret = obj.wLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevel on a nil value");
		}
	}

	/// <summary>
	/// Getter for nIdentity. The byte (0 to 255) is pushed as a Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nIdentity(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			byte ret = obj.nIdentity;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nIdentity on a nil value");
		}
	}

	/// <summary>
	/// Getter for bIsOnline. The field is a byte, not a bool, so Lua receives a number. Every Lua
	/// number, including 0, counts as true in a condition, so scripts have to compare the value
	/// with 0 instead of testing it directly.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_bIsOnline(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			byte ret = obj.bIsOnline;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsOnline on a nil value");
		}
	}

	/// <summary>
	/// Getter for nLogoutTime. The int is pushed with lua_pushinteger, so negative values arrive in
	/// Lua unchanged.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nLogoutTime(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			int ret = obj.nLogoutTime;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLogoutTime on a nil value");
		}
	}

	/// <summary>
	/// Getter for nContribute, an int pushed with lua_pushinteger.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nContribute(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			int ret = obj.nContribute;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nContribute on a nil value");
		}
	}

	/// <summary>
	/// Getter for nTotalContribute, an int pushed with lua_pushinteger like nContribute.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nTotalContribute(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			int ret = obj.nTotalContribute;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTotalContribute on a nil value");
		}
	}

	/// <summary>
	/// Getter for nVocation. It is a byte field, so it is pushed with lua_pushnumber, and the value
	/// in Lua lies between 0 and 255.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nVocation(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			byte ret = obj.nVocation;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nVocation on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwLargessTime, a uint pushed as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwLargessTime(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwLargessTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLargessTime on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwBestowTime, a uint pushed as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwBestowTime(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwBestowTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBestowTime on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwJoinTime, a uint pushed as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwJoinTime(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwJoinTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwJoinTime on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwBoonCount, a uint pushed as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwBoonCount(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwBoonCount;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBoonCount on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwBattleVal, a uint pushed as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwBattleVal(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwBattleVal;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBattleVal on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwContributeVal, a uint pushed as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwContributeVal(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwContributeVal;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwContributeVal on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwContributeValLast. It reads only its own uint field and does not touch
	/// dwContributeVal.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwContributeValLast(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwContributeValLast;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwContributeValLast on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwTotalContributeVal, a uint pushed as a double. Nothing here ties it to the
	/// other contribute fields.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwTotalContributeVal(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwTotalContributeVal;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTotalContributeVal on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwBasePay, a uint pushed as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwBasePay(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwBasePay;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBasePay on a nil value");
		}
	}

	/// <summary>
	/// Getter for nAllotedFlag. The field is an int, so it uses lua_pushinteger, unlike its uint
	/// neighbours dwAllotGrade and dwAllotCount.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nAllotedFlag(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			int ret = obj.nAllotedFlag;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nAllotedFlag on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwAllotGrade, a uint pushed as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwAllotGrade(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwAllotGrade;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAllotGrade on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwAllotCount, a uint pushed as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwAllotCount(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwAllotCount;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAllotCount on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwSrcBattleVal. It is a separate uint field from dwBattleVal and is read on its
	/// own.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwSrcBattleVal(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwSrcBattleVal;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSrcBattleVal on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwBVOrder, a uint pushed as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwBVOrder(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwBVOrder;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBVOrder on a nil value");
		}
	}

	/// <summary>
	/// Getter for dwLastOrder, the last field registered, a uint pushed as a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwLastOrder(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint ret = obj.dwLastOrder;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLastOrder on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwKinID. luaL_checknumber raises a Lua error unless slot 2 is a number or a
	/// string convertible to one. The double is then cast to uint, which truncates toward zero, so
	/// 7.9 becomes 7. It returns 0 because nothing is pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwKinID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			// Only values from 0 to 4294967295 fit in the uint. Lua callers need to stay in that
			// range for the stored value to match what they passed.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwKinID = arg0;
			// SetBack stores obj back into slot 1. When the type is a struct, the cast above
			// unboxed a copy, and without this step the new field value would never reach the
			// Lua-side instance.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKinID on a nil value");
		}
	}

	/// <summary>
	/// Setter for nKinState. The number is cast to int, which truncates toward zero, so 2.5 becomes
	/// 2 and -2.5 becomes -2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nKinState(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nKinState = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nKinState on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwPDBID. It uses the same uint conversion and write-back as set_dwKinID.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwPDBID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwPDBID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}

	/// <summary>
	/// Setter for szName. It takes a byte array rather than a number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_szName(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			// CheckByteBuffer turns slot 2 into the byte[] that replaces szName wholesale. No
			// length is checked here.
			byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			obj.szName = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	/// <summary>
	/// Setter for wLevel. The double is cast to ushort, and only 0 to 65535 fit, so a level such as
	/// 70000 cannot be stored as given.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_wLevel(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.wLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevel on a nil value");
		}
	}

	/// <summary>
	/// Setter for nIdentity. The cast to byte keeps meaningful values only from 0 to 255, and
	/// fractions are dropped, so 3.6 becomes 3.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nIdentity(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nIdentity = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nIdentity on a nil value");
		}
	}

	/// <summary>
	/// Setter for bIsOnline. luaL_checknumber rejects Lua booleans, so scripts have to pass a
	/// number here, not true or false.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_bIsOnline(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.bIsOnline = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsOnline on a nil value");
		}
	}

	/// <summary>
	/// Setter for nLogoutTime. The double is truncated to int, so only values within the int range
	/// can be stored.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nLogoutTime(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nLogoutTime = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLogoutTime on a nil value");
		}
	}

	/// <summary>
	/// Setter for nContribute, with int truncation followed by the write-back to slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nContribute(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nContribute = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nContribute on a nil value");
		}
	}

	/// <summary>
	/// Setter for nTotalContribute. It is assigned independently, and nothing here updates
	/// nContribute or any other field with it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nTotalContribute(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nTotalContribute = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTotalContribute on a nil value");
		}
	}

	/// <summary>
	/// Setter for nVocation. The number is cast to byte, so only 0 to 255 fit.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nVocation(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nVocation = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nVocation on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwLargessTime, with the uint conversion and write-back to slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwLargessTime(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwLargessTime = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLargessTime on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwBestowTime, with the uint conversion and write-back to slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwBestowTime(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwBestowTime = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBestowTime on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwJoinTime, with the uint conversion and write-back to slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwJoinTime(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwJoinTime = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwJoinTime on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwBoonCount. The number is truncated to a uint, so 4.2 becomes 4.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwBoonCount(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwBoonCount = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBoonCount on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwBattleVal. Only this field changes, and dwSrcBattleVal keeps its value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwBattleVal(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwBattleVal = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBattleVal on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwContributeVal. dwContributeValLast and dwTotalContributeVal are left as they
	/// are.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwContributeVal(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwContributeVal = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwContributeVal on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwContributeValLast, with the uint conversion and write-back to slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwContributeValLast(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwContributeValLast = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwContributeValLast on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwTotalContributeVal, with the uint conversion and write-back to slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwTotalContributeVal(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwTotalContributeVal = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTotalContributeVal on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwBasePay, with the uint conversion and write-back to slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwBasePay(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwBasePay = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBasePay on a nil value");
		}
	}

	/// <summary>
	/// Setter for nAllotedFlag. Unlike most fields in this group it is cast to int, so it holds
	/// values such as -1 that a uint field could not.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nAllotedFlag(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nAllotedFlag = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nAllotedFlag on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwAllotGrade, with the uint conversion and write-back to slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwAllotGrade(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwAllotGrade = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAllotGrade on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwAllotCount, with the uint conversion and write-back to slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwAllotCount(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwAllotCount = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAllotCount on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwSrcBattleVal. It changes only this field and leaves dwBattleVal alone.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwSrcBattleVal(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwSrcBattleVal = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSrcBattleVal on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwBVOrder, with the uint conversion and write-back to slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwBVOrder(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwBVOrder = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBVOrder on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwLastOrder, the last binding. Like every setter here it needs the instance in
	/// slot 1 and the value in slot 2, and it returns 0 results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwLastOrder(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_AddMember_C obj = (calrivio.Common.SEventKin_AddMember_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwLastOrder = arg0;
			// Without this write-back, a struct instance in Lua would keep its old dwLastOrder
			// value.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLastOrder on a nil value");
		}
	}
}
