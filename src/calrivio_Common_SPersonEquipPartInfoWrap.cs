/*
 * Exposes calrivio.Common.SPersonEquipPartInfo to Lua with a New constructor, __tostring and one
 * int-array field, partPropInfo. The getter and setter below both take the object from Lua stack
 * slot 1 and report exceptions as Lua errors.
 */
using System;
using LuaInterface;

public class calrivio_Common_SPersonEquipPartInfoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SPersonEquipPartInfo), null);
		L.RegFunction("New", _Createrkt_Common_SPersonEquipPartInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("partPropInfo", get_partPropInfo, set_partPropInfo);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SPersonEquipPartInfo(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SPersonEquipPartInfo());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_partPropInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonEquipPartInfo obj = (calrivio.Common.SPersonEquipPartInfo)o;
			int[] ret = obj.partPropInfo;
			// ToLua.Push converts the int[] into a Lua value, and one result is returned.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index partPropInfo on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_partPropInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonEquipPartInfo obj = (calrivio.Common.SPersonEquipPartInfo)o;
			// CheckNumberArray converts slot 2 into an int[], and SetBack then writes the updated
			// object back into slot 1 in case the type is a value type.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.partPropInfo = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index partPropInfo on a nil value");
		}
	}
}
