/*
 * Binds the two boolean fields bPAttack and bAdd of calrivio.Common.SEventPersonUnableAttack_C to
 * Lua. New pushes the default instance, with both flags false. Getters convert a field to a Lua
 * boolean. Setters require a boolean in slot 2, assign it to the instance from slot 1 and store
 * the instance back with SetBack so Lua observes the new flag.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventPersonUnableAttack_CWrap
{
	public calrivio_Common_SEventPersonUnableAttack_CWrap()
	{
	}
	
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventPersonUnableAttack_C), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventPersonUnableAttack_CWrap._Createrkt_Common_SEventPersonUnableAttack_C));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("bPAttack", new LuaCSFunction(calrivio_Common_SEventPersonUnableAttack_CWrap.get_bPAttack), new LuaCSFunction(calrivio_Common_SEventPersonUnableAttack_CWrap.set_bPAttack));
		L.RegVar("bAdd", new LuaCSFunction(calrivio_Common_SEventPersonUnableAttack_CWrap.get_bAdd), new LuaCSFunction(calrivio_Common_SEventPersonUnableAttack_CWrap.set_bAdd));
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventPersonUnableAttack_C(IntPtr L)
	{
		ToLua.PushValue(L, default(calrivio.Common.SEventPersonUnableAttack_C));
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_bPAttack(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUnableAttack_C sEventPersonUnableAttack_C = (calrivio.Common.SEventPersonUnableAttack_C)obj;
			bool bPAttack = sEventPersonUnableAttack_C.bPAttack;
			// lua_pushboolean maps the C# bool directly to Lua true or false, and one result is
			// returned.
			LuaDLL.lua_pushboolean(L, bPAttack);
			result = 1;
		}
		catch (Exception ex)
		{
			// obj is still null here when slot 1 was nil, which lets toluaL_exception report the
			// fixed nil-index message for this field.
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index bPAttack on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_bAdd(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUnableAttack_C sEventPersonUnableAttack_C = (calrivio.Common.SEventPersonUnableAttack_C)obj;
			bool bAdd = sEventPersonUnableAttack_C.bAdd;
			LuaDLL.lua_pushboolean(L, bAdd);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index bAdd on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_bPAttack(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUnableAttack_C sEventPersonUnableAttack_C = (calrivio.Common.SEventPersonUnableAttack_C)obj;
			// luaL_checkboolean expects a real boolean in slot 2; a value of another type is
			// rejected rather than judged by Lua truthiness, so 1 or a string does not count as
			// true.
			bool bPAttack = LuaDLL.luaL_checkboolean(L, 2);
			sEventPersonUnableAttack_C.bPAttack = bPAttack;
			// SetBack is what makes the flag change visible to Lua; without it the Lua value would
			// stay unchanged after the assignment.
			ToLua.SetBack(L, 1, sEventPersonUnableAttack_C);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index bPAttack on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_bAdd(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUnableAttack_C sEventPersonUnableAttack_C = (calrivio.Common.SEventPersonUnableAttack_C)obj;
			bool bAdd = LuaDLL.luaL_checkboolean(L, 2);
			sEventPersonUnableAttack_C.bAdd = bAdd;
			ToLua.SetBack(L, 1, sEventPersonUnableAttack_C);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index bAdd on a nil value");
		}
		return result;
	}
}
