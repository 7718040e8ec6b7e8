/*
 * Exposes ResourceRef to Lua. Register declares the class with a parameterless New constructor, a
 * tostring metamethod and a read/write path property, each bound to a static callback. On success,
 * each callback returns the number of values it pushed onto the Lua stack; any exception becomes a
 * Lua error.
 */
using System;
using UnityEngine;
using LuaInterface;

public class ResourceRefWrap
{
	public ResourceRefWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(ResourceRef), typeof(object), null);
		L.RegFunction("New", _CreateResourceRef);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("path", get_path, set_path);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int _CreateResourceRef(System.IntPtr L)
	{
        try
        {
            // The stack height is the argument count, so calling New with any argument falls
            // through to the error.
            int par = LuaInterface.LuaDLL.lua_gettop(L);
        
            
            // New()
            if (par == 0)
            {
                ResourceRef res = new ResourceRef();
                LuaInterface.ToLua.PushObject(L, res);
                return 1;
            }
            
            return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: ResourceRef.New");
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_path(System.IntPtr L)
    {
		object par = null;

        try
        {
			// Stack slot 1 holds self; a nil or non-ResourceRef value makes the cast throw, and
			// the catch reports it with par.
			par = ToLua.ToObject(L, 1);
			ResourceRef res = (ResourceRef)par;
            string arg0 = res.path;
            LuaInterface.LuaDLL.lua_pushstring(L, arg0);
			return 1;
        }
        catch(Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, par, "attempt to index path on a nil value");
        }
    }

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int set_path(System.IntPtr L)
    {
		object par = null;

        try
        {
			par = ToLua.ToObject(L, 1);
			ResourceRef res = (ResourceRef)par;
            // Raises a Lua error unless argument 2 is a string.
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            res.path = arg0;
			return 0;
        }
        catch(Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, par, "attempt to index path on a nil value");
        }
	}
}
