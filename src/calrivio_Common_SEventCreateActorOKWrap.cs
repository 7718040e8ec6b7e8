/*
 * Exposes SEventCreateActorOK to Lua through ToLua: Register declares the class, a New
 * constructor, a tostring hook and the actorName property, and the getter and setter find the
 * instance in stack slot 1.
 */
using System;

using LuaInterface;



public class calrivio_Common_SEventCreateActorOKWrap
{
	#region Register LuaBinder
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventCreateActorOK), null);
		L.RegFunction("New", _Createrkt_Common_SEventCreateActorOK);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("actorName", get_actorName, set_actorName);
		L.EndClass();
	}
	#endregion

	#region Class
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventCreateActorOK(IntPtr L)
	{
		// Pushes one fresh default instance, and the return of 1 tells Lua that one result is on
		// the stack.
		ToLua.PushValue(L, new calrivio.Common.SEventCreateActorOK());
		return 1;
	}
	#endregion

	#region Getter&Setter
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_actorName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreateActorOK obj = (calrivio.Common.SEventCreateActorOK)o;
			string ret = obj.actorName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index actorName on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_actorName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreateActorOK obj = (calrivio.Common.SEventCreateActorOK)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.actorName = arg0;
			// Writes the updated obj back into slot 1, so the change reaches the Lua-side value
			// even when the cast produced a copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index actorName on a nil value");
		}
	}
	#endregion
}
