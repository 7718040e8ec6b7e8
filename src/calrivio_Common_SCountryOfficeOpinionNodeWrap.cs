/// <summary>
/// Exposes calrivio.Common.SCountryOfficeOpinionNode to Lua. It uses the same stack rules as the
/// intelligence wrapper: the record is at slot 1 and the new value at slot 2. Getters return 1 and
/// setters return 0.
/// </summary>
public class calrivio_Common_SCountryOfficeOpinionNodeWrap
{
	/// <summary>
	/// Registers SCountryOfficeOpinionNode with Lua under nine field names: two uint fields, four
	/// int fields, two int arrays and one string. Each name is bound to its getter and setter,
	/// between BeginClass and EndClass.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryOfficeOpinionNode), null, null);
		L.RegFunction("New", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap._Createrkt_Common_SCountryOfficeOpinionNode);
		// Printing a node from Lua uses the shared ToLua.op_ToString handler.
		L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)LuaInterface.ToLua.op_ToString);
		L.RegVar("dwDutyID", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.get_dwDutyID, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.set_dwDutyID);
		L.RegVar("dwLevel", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.get_dwLevel, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.set_dwLevel);
		L.RegVar("nScore", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.get_nScore, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.set_nScore);
		L.RegVar("nGetExploitBase", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.get_nGetExploitBase, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.set_nGetExploitBase);
		L.RegVar("nGetExpBase", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.get_nGetExpBase, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.set_nGetExpBase);
		L.RegVar("nGetTicketBase", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.get_nGetTicketBase, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.set_nGetTicketBase);
		L.RegVar("nGetMoneyBase", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.get_nGetMoneyBase, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.set_nGetMoneyBase);
		L.RegVar("nCivilCoef", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.get_nCivilCoef, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.set_nCivilCoef);
		L.RegVar("szTitle", (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.get_szTitle, (LuaInterface.LuaCSFunction)calrivio_Common_SCountryOfficeOpinionNodeWrap.set_szTitle);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SCountryOfficeOpinionNode(System.IntPtr L)
	{
		// New pushes default(SCountryOfficeOpinionNode). dwDutyID, dwLevel and the four int fields
		// start at 0, while nScore, nCivilCoef and szTitle start null.
		LuaInterface.ToLua.PushValue<calrivio.Common.SCountryOfficeOpinionNode>(L, default(calrivio.Common.SCountryOfficeOpinionNode));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwDutyID(System.IntPtr L)
	{
		// obj lives outside the try so the catch can pass whatever slot 1 held, null included, to
		// toluaL_exception along with the nil-index message.
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// Unboxing throws for a nil or wrong-typed slot 1, and the exception goes to the catch
			// below.
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			uint dwDutyID = sCountryOfficeOpinionNode.dwDutyID;
			// A uint field is pushed through lua_pushnumber as a double, so every uint value
			// survives unchanged.
			LuaInterface.LuaDLL.lua_pushnumber(L, dwDutyID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwDutyID on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwLevel(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			uint dwLevel = sCountryOfficeOpinionNode.dwLevel;
			// dwLevel takes the same uint-to-double path as dwDutyID.
			LuaInterface.LuaDLL.lua_pushnumber(L, dwLevel);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLevel on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nScore(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			int[] nScore = sCountryOfficeOpinionNode.nScore;
			// nScore is an int array, so it goes through ToLua.Push rather than lua_pushnumber or
			// lua_pushinteger.
			LuaInterface.ToLua.Push(L, nScore);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nScore on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nGetExploitBase(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			int nGetExploitBase = sCountryOfficeOpinionNode.nGetExploitBase;
			// int fields use lua_pushinteger, while the uint fields use lua_pushnumber.
			LuaInterface.LuaDLL.lua_pushinteger(L, nGetExploitBase);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGetExploitBase on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nGetExpBase(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			int nGetExpBase = sCountryOfficeOpinionNode.nGetExpBase;
			// nGetExpBase is pushed as a Lua integer, like the other int fields.
			LuaInterface.LuaDLL.lua_pushinteger(L, nGetExpBase);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGetExpBase on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nGetTicketBase(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			int nGetTicketBase = sCountryOfficeOpinionNode.nGetTicketBase;
			// nGetTicketBase is pushed as a Lua integer.
			LuaInterface.LuaDLL.lua_pushinteger(L, nGetTicketBase);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGetTicketBase on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nGetMoneyBase(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			int nGetMoneyBase = sCountryOfficeOpinionNode.nGetMoneyBase;
			// nGetMoneyBase is pushed as a Lua integer.
			LuaInterface.LuaDLL.lua_pushinteger(L, nGetMoneyBase);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGetMoneyBase on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nCivilCoef(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			int[] nCivilCoef = sCountryOfficeOpinionNode.nCivilCoef;
			// nCivilCoef uses the same array push as nScore.
			LuaInterface.ToLua.Push(L, nCivilCoef);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCivilCoef on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szTitle(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			string szTitle = sCountryOfficeOpinionNode.szTitle;
			// szTitle is pushed through lua_pushstring as a Lua string.
			LuaInterface.LuaDLL.lua_pushstring(L, szTitle);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szTitle on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwDutyID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			// luaL_checknumber raises a Lua error for a non-number in slot 2. The uint cast drops
			// the fraction, so 12.5 stores 12.
			uint dwDutyID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficeOpinionNode.dwDutyID = dwDutyID;
			// The local node is an unboxed copy. SetBack stores it into slot 1, and without it the
			// new dwDutyID would be lost.
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficeOpinionNode);
			// Setters push nothing, so they return 0 results.
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwDutyID on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwLevel(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			// dwLevel is checked and truncated like dwDutyID before it is assigned.
			uint dwLevel = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficeOpinionNode.dwLevel = dwLevel;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficeOpinionNode);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwLevel on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nScore(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			// CheckNumberArray<int> reads slot 2 as an array of int values. The array read here is
			// stored in nScore only, and nCivilCoef keeps its old value.
			int[] nCivilCoef = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
			sCountryOfficeOpinionNode.nScore = nCivilCoef;
			// The changed copy is written back to slot 1. Without this, Lua would still see the
			// old nScore.
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficeOpinionNode);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nScore on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nGetExploitBase(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			// The int setters read slot 2 as a double and cast it, which truncates toward zero:
			// -3.8 stores -3 and 3.8 stores 3.
			int nGetExploitBase = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficeOpinionNode.nGetExploitBase = nGetExploitBase;
			// The node is written back after nGetExploitBase changes, in the same order as every
			// other setter.
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficeOpinionNode);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGetExploitBase on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nGetExpBase(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			// nGetExpBase is read with the same check and truncating cast as nGetExploitBase.
			int nGetExpBase = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficeOpinionNode.nGetExpBase = nGetExpBase;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficeOpinionNode);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGetExpBase on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nGetTicketBase(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			// nGetTicketBase is read with the same check and truncating cast.
			int nGetTicketBase = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficeOpinionNode.nGetTicketBase = nGetTicketBase;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficeOpinionNode);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGetTicketBase on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nGetMoneyBase(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			// nGetMoneyBase is read with the same check and truncating cast.
			int nGetMoneyBase = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sCountryOfficeOpinionNode.nGetMoneyBase = nGetMoneyBase;
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficeOpinionNode);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGetMoneyBase on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nCivilCoef(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			// nCivilCoef takes its array from slot 2 through CheckNumberArray<int>, the same
			// reader set_nScore uses.
			int[] nCivilCoef = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
			sCountryOfficeOpinionNode.nCivilCoef = nCivilCoef;
			// The write-back makes the new nCivilCoef array visible through slot 1.
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficeOpinionNode);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCivilCoef on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szTitle(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinionNode sCountryOfficeOpinionNode = (calrivio.Common.SCountryOfficeOpinionNode)obj;
			// CheckString reads slot 2 as a string and raises a Lua error for values it does not
			// accept. Because this happens before the assignment, a rejected value leaves szTitle
			// unchanged.
			string szTitle = LuaInterface.ToLua.CheckString(L, 2);
			sCountryOfficeOpinionNode.szTitle = szTitle;
			// The new title reaches the Lua-side node only through this write-back to slot 1.
			LuaInterface.ToLua.SetBack(L, 1, sCountryOfficeOpinionNode);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szTitle on a nil value");
		}
		return result;
	}
}
