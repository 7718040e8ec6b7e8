/*
 * Exposes calrivio.Common.SEeventFunctionDynamic to Lua with a New constructor, __tostring and one
 * field, nInfo, an array of SMainFunctionInfo that is read and written as a whole.
 */
using System;
using calrivio.Common;

public class calrivio_Common_SEeventFunctionDynamicWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEeventFunctionDynamic), null);
		L.RegFunction("New", _Createrkt_Common_SEeventFunctionDynamic);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nInfo", get_nInfo, set_nInfo);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEeventFunctionDynamic(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEeventFunctionDynamic());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nInfo(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEeventFunctionDynamic o = (calrivio.Common.SEeventFunctionDynamic)obj;
			calrivio.Common.SMainFunctionInfo[] ret = o.nInfo;
			// ToLua.Push hands the whole array to Lua as the single result value.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nInfo on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nInfo(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEeventFunctionDynamic o = (calrivio.Common.SEeventFunctionDynamic)obj;
			// CheckObjectArray reads slot 2 as a SMainFunctionInfo array and the field then refers
			// to that array. As in the handler wrapper, SetBack stores the updated o back into
			// slot 1 so the assignment is not lost on a copied value.
			calrivio.Common.SMainFunctionInfo[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.Common.SMainFunctionInfo>(L, 2);
			o.nInfo = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nInfo on a nil value");
		}
	}
}
