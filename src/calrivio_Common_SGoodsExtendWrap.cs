/*
 * Makes the SGoodsExtend type usable from Lua with a New constructor, a string conversion and a
 * single read/write property, szbuff. Its getter and setter move a byte array between the Lua
 * stack and the object in slot 1.
 */
using System;
using LuaInterface;

public class calrivio_Common_SGoodsExtendWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SGoodsExtend), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SGoodsExtend));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("szbuff", new LuaCSFunction(get_szbuff), new LuaCSFunction(set_szbuff));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SGoodsExtend(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SGoodsExtend());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szbuff(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsExtend obj = (calrivio.Common.SGoodsExtend)o;
			byte[] ret = obj.szbuff;
			// ToLua.Push picks the Lua representation for a byte array, unlike the typed number
			// and string pushes used elsewhere.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szbuff on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szbuff(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGoodsExtend obj = (calrivio.Common.SGoodsExtend)o;
			// CheckByteBuffer raises an error unless slot 2 can be read as a byte buffer, so
			// szbuff is left untouched on bad input.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.szbuff = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szbuff on a nil value");
		}
	}
}
