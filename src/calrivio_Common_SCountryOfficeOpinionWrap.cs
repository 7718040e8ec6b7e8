/*
 * Exposes calrivio.Common.SCountryOfficeOpinion to Lua through ToLua. Register declares the type
 * and adds a New function that yields its default value, a tostring hook, and one read/write
 * property, OfficerInfoNode, served by the getter and setter below. Each accessor takes its target
 * from Lua argument 1 and turns any managed exception into a Lua error.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryOfficeOpinionWrap
{
	public calrivio_Common_SCountryOfficeOpinionWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryOfficeOpinion), null, null);
		L.RegFunction("New", _Createrkt_Common_SCountryOfficeOpinion);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("OfficerInfoNode", get_OfficerInfoNode, set_OfficerInfoNode);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SCountryOfficeOpinion(IntPtr L)
	{
		ToLua.PushValue(L, default(calrivio.Common.SCountryOfficeOpinion));
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_OfficerInfoNode(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinion obj2 = (calrivio.Common.SCountryOfficeOpinion)obj;
			calrivio.Common.SCountryOfficeOpinionNode[] v = obj2.OfficerInfoNode;
			ToLua.Push(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index OfficerInfoNode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_OfficerInfoNode(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficeOpinion obj2 = (calrivio.Common.SCountryOfficeOpinion)obj;
			// CheckStructArray raises a Lua error unless argument 2 can be read as an array of
			// SCountryOfficeOpinionNode, so a bad argument stops the setter before the field is
			// assigned.
			calrivio.Common.SCountryOfficeOpinionNode[] ov = ToLua.CheckStructArray<calrivio.Common.SCountryOfficeOpinionNode>(L, 2);
			obj2.OfficerInfoNode = ov;
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index OfficerInfoNode on a nil value");
		}
	}
}
