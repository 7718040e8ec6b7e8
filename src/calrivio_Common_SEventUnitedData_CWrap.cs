/*
 * Exposes the calrivio.Common.SEventUnitedData_C type to Lua through ToLua. Register opens a class
 * table and binds New, __tostring and the dwCountryID and dwPlayerID properties to the static
 * callbacks below, then closes the table. The callbacks can only be reached from Lua after
 * Register has run on a LuaState. Getters read the object in stack slot 1 and push one number.
 * Setters read slot 1 and a number from slot 2, change the field, and hand the value back through
 * ToLua.SetBack.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventUnitedData_CWrap
{
	public calrivio_Common_SEventUnitedData_CWrap()
	{
	}

	public static void Register(LuaState luaState)
	{
		// Passing null as the base type registers no parent class. Every RegFunction and RegVar
		// call must sit between BeginClass and EndClass.
		luaState.BeginClass(typeof(calrivio.Common.SEventUnitedData_C), null, null);
		luaState.RegFunction("New", _Createrkt_Common_SEventUnitedData_C);
		luaState.RegFunction("__tostring", ToLua.op_ToString);
		luaState.RegVar("dwCountryID", get_dwCountryID, set_dwCountryID);
		luaState.RegVar("dwPlayerID", get_dwPlayerID, set_dwPlayerID);
		luaState.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventUnitedData_C(IntPtr luaState)
	{
		// No arguments from Lua are checked or used, so every field of the new value starts at its
		// default.
		ToLua.PushValue<calrivio.Common.SEventUnitedData_C>(luaState, default(calrivio.Common.SEventUnitedData_C));
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwCountryID(IntPtr luaState)
    {
        object luaObject = null;
        try
        {
            luaObject = ToLua.ToObject(luaState, 1);
            calrivio.Common.SEventUnitedData_C calrivio_Common_SEventUnitedData_C = (calrivio.Common.SEventUnitedData_C)luaObject;

            uint luaRet = calrivio_Common_SEventUnitedData_C.dwCountryID;
            // Any uint fits exactly in a Lua number, so 4294967295 comes back unchanged.
            LuaDLL.lua_pushnumber(luaState, luaRet);
            return 1;
        }
        catch (Exception e)
        {
            // Any exception in the try block, such as a failed cast of slot 1, becomes a Lua
            // error, with luaObject and the nil-index message passed along.
            return LuaDLL.toluaL_exception(luaState, e, luaObject, "attempt to index dwCountryID on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwPlayerID(IntPtr luaState)
    {
        object luaObject = null;
        try
        {
            luaObject = ToLua.ToObject(luaState, 1);
            calrivio.Common.SEventUnitedData_C calrivio_Common_SEventUnitedData_C = (calrivio.Common.SEventUnitedData_C)luaObject;

            uint luaRet = calrivio_Common_SEventUnitedData_C.dwPlayerID;
            LuaDLL.lua_pushnumber(luaState, luaRet);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(luaState, e, luaObject, "attempt to index dwPlayerID on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwCountryID(IntPtr luaState)
    {
        object luaObject = null;
        try
        {
            luaObject = ToLua.ToObject(luaState, 1);
            calrivio.Common.SEventUnitedData_C calrivio_Common_SEventUnitedData_C = (calrivio.Common.SEventUnitedData_C)luaObject;

            // luaL_checknumber raises a Lua error when argument 2 is not a number, and the cast
            // drops any fraction, so 7.9 stores 7.
            uint value = (uint)LuaDLL.luaL_checknumber(luaState, 2);
            calrivio_Common_SEventUnitedData_C.dwCountryID = value;

            // The modified object is handed back to ToLua for stack slot 1. The SFabaoShowInfo
            // setters have no such step.
            ToLua.SetBack(luaState, 1, calrivio_Common_SEventUnitedData_C);
            // A setter pushes no results, so it returns 0.
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(luaState, e, luaObject, "attempt to index dwCountryID on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwPlayerID(IntPtr luaState)
    {
        object luaObject = null;
        try
        {
            luaObject = ToLua.ToObject(luaState, 1);
            calrivio.Common.SEventUnitedData_C calrivio_Common_SEventUnitedData_C = (calrivio.Common.SEventUnitedData_C)luaObject;

            // Same check and truncation as set_dwCountryID: 12.5 stores 12.
            uint value = (uint)LuaDLL.luaL_checknumber(luaState, 2);
            calrivio_Common_SEventUnitedData_C.dwPlayerID = value;

            ToLua.SetBack(luaState, 1, calrivio_Common_SEventUnitedData_C);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(luaState, e, luaObject, "attempt to index dwPlayerID on a nil value");
        }
    }
}
