/// <summary>
/// Exposes calrivio.Common.SCountryMyIntelligenceInfo to Lua. Each getter and setter expects the record
/// at stack slot 1. Setters also expect the new value at slot 2. Each returns the count of values
/// it leaves for Lua: 1 for a getter, 0 for a setter.
/// </summary>
public class calrivio_Common_SCountryMyIntelligenceInfoWrap
{
	/// <summary>
	/// Registers the record type with the Lua state so Lua can call New and read or write six
	/// fields by name. Each RegFunction and RegVar sits between BeginClass and EndClass, and each
	/// RegVar pairs a field name with the getter and the setter defined below.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryMyIntelligenceInfo), null, null);
		L.RegFunction("New", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap._Createrkt_Common_SCountryMyIntelligenceInfo);
		// Printing a record from Lua goes through the shared ToLua.op_ToString handler rather than
		// a method written for this type.
		L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)LuaInterface.ToLua.op_ToString);
		L.RegVar("dwID", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap.get_dwID, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap.set_dwID);
		L.RegVar("dwCountryID", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap.get_dwCountryID, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap.set_dwCountryID);
		L.RegVar("dwPlayerID", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap.get_dwPlayerID, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap.set_dwPlayerID);
		L.RegVar("dwFindCounts", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap.get_dwFindCounts, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap.set_dwFindCounts);
		L.RegVar("myIntelligenceInfo", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap.get_myIntelligenceInfo, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap.set_myIntelligenceInfo);
		L.RegVar("findPlayerInfo", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap.get_findPlayerInfo, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryMyIntelligenceInfoWrap.set_findPlayerInfo);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SCountryMyIntelligenceInfo(System.IntPtr L)
	{
		// New reads no arguments and pushes default(SCountryMyIntelligenceInfo). The four uint
		// fields start at 0, myIntelligenceInfo holds its own default value, and findPlayerInfo
		// starts null.
		LuaInterface.ToLua.PushValue<calrivio.Common.SCountryMyIntelligenceInfo>(L, default(calrivio.Common.SCountryMyIntelligenceInfo));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwID(System.IntPtr L)
	{
		// obj is declared outside the try so the catch can pass the exception handler whatever
		// slot 1 held, including null when no record was there.
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// The cast unboxes the record from slot 1. A nil or wrong-typed value makes it throw,
			// and the catch turns that into a Lua error carrying the nil-index message.
			calrivio.Common.SCountryMyIntelligenceInfo sCountryMyIntelligenceInfo = (calrivio.Common.SCountryMyIntelligenceInfo)obj;
			uint dwID = sCountryMyIntelligenceInfo.dwID;
			// dwID is a uint and lua_pushnumber takes a double, so every value up to 4294967295
			// reaches Lua exactly.
			LuaInterface.LuaDLL.lua_pushnumber(L, dwID);
			// Returning 1 tells Lua that one result, the field value, is on the stack.
			result = 1;
		}
		catch (System.Exception e)
		{
			// On failure no field is pushed, and the count comes from toluaL_exception instead of
			// 1.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwID on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwCountryID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMyIntelligenceInfo sCountryMyIntelligenceInfo = (calrivio.Common.SCountryMyIntelligenceInfo)obj;
			uint dwCountryID = sCountryMyIntelligenceInfo.dwCountryID;
			// dwCountryID follows the dwID path: unbox, read, then push as a double with no loss.
			LuaInterface.LuaDLL.lua_pushnumber(L, dwCountryID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCountryID on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwPlayerID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMyIntelligenceInfo sCountryMyIntelligenceInfo = (calrivio.Common.SCountryMyIntelligenceInfo)obj;
			uint dwPlayerID = sCountryMyIntelligenceInfo.dwPlayerID;
			// dwPlayerID is widened to a Lua number in the same way as the other uint fields.
			LuaInterface.LuaDLL.lua_pushnumber(L, dwPlayerID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPlayerID on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwFindCounts(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMyIntelligenceInfo sCountryMyIntelligenceInfo = (calrivio.Common.SCountryMyIntelligenceInfo)obj;
			uint dwFindCounts = sCountryMyIntelligenceInfo.dwFindCounts;
			// dwFindCounts is pushed as a number, so Lua arithmetic on it works in doubles.
			LuaInterface.LuaDLL.lua_pushnumber(L, dwFindCounts);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwFindCounts on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_myIntelligenceInfo(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMyIntelligenceInfo sCountryMyIntelligenceInfo = (calrivio.Common.SCountryMyIntelligenceInfo)obj;
			calrivio.Common.SCountryIntelligenceInfo myIntelligenceInfo = sCountryMyIntelligenceInfo.myIntelligenceInfo;
			// The nested record is pushed with PushValue, the same call New uses, so Lua receives
			// it as a value of SCountryIntelligenceInfo.
			LuaInterface.ToLua.PushValue<calrivio.Common.SCountryIntelligenceInfo>(L, myIntelligenceInfo);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index myIntelligenceInfo on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_findPlayerInfo(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMyIntelligenceInfo sCountryMyIntelligenceInfo = (calrivio.Common.SCountryMyIntelligenceInfo)obj;
			System.Collections.Generic.List<calrivio.Common.SCountryFindIntelligencePlayerInfo> findPlayerInfo = sCountryMyIntelligenceInfo.findPlayerInfo;
			// Unlike the numeric fields and the nested record, the list is pushed through
			// PushSealed with its concrete List type.
			LuaInterface.ToLua.PushSealed<System.Collections.Generic.List<calrivio.Common.SCountryFindIntelligencePlayerInfo>>(L, findPlayerInfo);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index findPlayerInfo on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMyIntelligenceInfo sCountryMyIntelligenceInfo = (calrivio.Common.SCountryMyIntelligenceInfo)obj;
			// luaL_checknumber raises a Lua error if slot 2 is not a number. The cast to uint
			// drops any fraction, so 7.9 stores 7.
			uint dwID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The argument is checked before the field is assigned, so a bad slot 2 leaves the
			// record unchanged.
			sCountryMyIntelligenceInfo.dwID = dwID;
			// The record was unboxed into a local copy, so the new dwID reaches the value held in
			// slot 1 only when SetBack writes it back. Without this call the assignment would be
			// lost.
			LuaInterface.ToLua.SetBack(L, 1, sCountryMyIntelligenceInfo);
			// A setter leaves nothing on the stack for Lua, so it returns 0.
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwID on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwCountryID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMyIntelligenceInfo sCountryMyIntelligenceInfo = (calrivio.Common.SCountryMyIntelligenceInfo)obj;
			uint dwCountryID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryMyIntelligenceInfo.dwCountryID = dwCountryID;
			// This is the same check, assign and write-back order as set_dwID, applied to
			// dwCountryID.
			LuaInterface.ToLua.SetBack(L, 1, sCountryMyIntelligenceInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCountryID on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwPlayerID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMyIntelligenceInfo sCountryMyIntelligenceInfo = (calrivio.Common.SCountryMyIntelligenceInfo)obj;
			uint dwPlayerID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryMyIntelligenceInfo.dwPlayerID = dwPlayerID;
			// dwPlayerID is written back to slot 1 after the local copy is changed.
			LuaInterface.ToLua.SetBack(L, 1, sCountryMyIntelligenceInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPlayerID on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwFindCounts(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMyIntelligenceInfo sCountryMyIntelligenceInfo = (calrivio.Common.SCountryMyIntelligenceInfo)obj;
			uint dwFindCounts = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryMyIntelligenceInfo.dwFindCounts = dwFindCounts;
			// dwFindCounts is written back to slot 1 after the local copy is changed.
			LuaInterface.ToLua.SetBack(L, 1, sCountryMyIntelligenceInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwFindCounts on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_myIntelligenceInfo(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMyIntelligenceInfo sCountryMyIntelligenceInfo = (calrivio.Common.SCountryMyIntelligenceInfo)obj;
			// StackTraits<SCountryIntelligenceInfo>.Check reads slot 2 as the nested record type.
			// It fails for other values before the outer record is touched.
			calrivio.Common.SCountryIntelligenceInfo myIntelligenceInfo = LuaInterface.StackTraits<calrivio.Common.SCountryIntelligenceInfo>.Check.Invoke(L, 2);
			sCountryMyIntelligenceInfo.myIntelligenceInfo = myIntelligenceInfo;
			// The nested value is stored in the local outer copy, then the whole outer record is
			// written back to slot 1.
			LuaInterface.ToLua.SetBack(L, 1, sCountryMyIntelligenceInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index myIntelligenceInfo on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_findPlayerInfo(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMyIntelligenceInfo sCountryMyIntelligenceInfo = (calrivio.Common.SCountryMyIntelligenceInfo)obj;
            // CheckObject requires slot 2 to be a List of SCountryFindIntelligencePlayerInfo. The
            // cast turns the object it returns into that list type.
            System.Collections.Generic.List<calrivio.Common.SCountryFindIntelligencePlayerInfo> findPlayerInfo = (System.Collections.Generic.List<calrivio.Common.SCountryFindIntelligencePlayerInfo>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<calrivio.Common.SCountryFindIntelligencePlayerInfo>));
			sCountryMyIntelligenceInfo.findPlayerInfo = findPlayerInfo;
			// A write-back is still needed even though the field holds a list reference, because
			// the outer record is a copy and its new field value must be stored back in slot 1.
			LuaInterface.ToLua.SetBack(L, 1, sCountryMyIntelligenceInfo);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index findPlayerInfo on a nil value");
		}
		return result;
	}
}
