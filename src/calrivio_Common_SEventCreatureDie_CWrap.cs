/*
 * Binds SEventCreatureDie_C to Lua with a New constructor, a tostring hook and a read/write
 * uidMurderer field of type long, read from and written to the instance in stack slot 1.
 */
using System;

using LuaInterface;



public class calrivio_Common_SEventCreatureDie_CWrap
{
	#region Register LuaBinder
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventCreatureDie_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventCreatureDie_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uidMurderer", get_uidMurderer, set_uidMurderer);
		L.EndClass();
	}
	#endregion

	#region Class
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventCreatureDie_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventCreatureDie_C());
		return 1;
	}
	#endregion

	#region Getter&Setter
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_uidMurderer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureDie_C obj = (calrivio.Common.SEventCreatureDie_C)o;
			long ret = obj.uidMurderer;
			// tolua_pushint64 keeps all 64 bits of the id, which a plain Lua number (a double)
			// could not hold exactly above 2^53.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidMurderer on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_uidMurderer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureDie_C obj = (calrivio.Common.SEventCreatureDie_C)o;
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidMurderer = arg0;
			// Writing obj back into slot 1 keeps the Lua-side value in step with the assignment;
			// the setter returns 0 results.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidMurderer on a nil value");
		}
	}
	#endregion
}
