/*
 * Exposes calrivio.Common.MountingDef to Lua as a class over System.Object, with a New function, a
 * __tostring metamethod and fixed numeric constants. New runs the parameterless constructor and
 * pushes the object reference to the script. Register has to run before scripts call New or read
 * the constants.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.MountingDef, exposing a no-argument constructor and numeric limits.
/// </summary>
public class calrivio_Common_MountingDefWrap
{
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.MountingDef), typeof(System.Object), null);
        L.RegFunction("New", _Createrkt_Common_MountingDef);
        L.RegFunction("__tostring", ToLua.op_ToString);
        // Values are passed as C# doubles and reach Lua as plain numbers fixed at registration.
        L.RegConstant("MOUNT_PART_HORSE_DATA_MAX_ARRAY", 4.0);
        L.RegConstant("MOUNT_PART_HORSE_DATA_MAX_COUNT", 128.0);
        L.RegConstant("HORSE_SOUL_EFFECT_MAX_COUNT", 2.0);
        L.RegConstant("HORSE_SOUL_DEVOUR_MAX_COUNT", 5.0);
        L.RegConstant("HORSE_OPEN_LEVEL", 21.0);
        L.RegConstant("HORSE_SOUL_OPEN_LEVEL", 50.0);
        L.RegConstant("FADSUIT_DATA_MAX", 80.0);
        L.RegConstant("FAD_EQUIP_PROP_RATE", 100.0);
        L.RegConstant("FAD_COLLECT_PROP_RATE", 30.0);
        L.RegConstant("HORSE_COLLECT_PROP_RATE", 30.0);
        L.RegConstant("HORSE_SELECT_PROP_RATE", 100.0);
        L.RegConstant("HORSE_MAX_RANK", 15.0);
        L.RegConstant("HORSE_MAX_STAR", 9.0);
        L.RegConstant("JING_JIE_RANK_COUNT", 9.0);
        L.RegConstant("JING_JIE_SLOT_COUNT", 9.0);
        L.RegConstant("ELIXIR_SLOT_COUNT", 27.0);
        L.EndClass();
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 _Createrkt_Common_MountingDef(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // lua_gettop gives the argument count, so New() succeeds only when called with no
            // arguments, and New(1) raises the error below.
            if (count == 0)
            {
                calrivio.Common.MountingDef obj = new calrivio.Common.MountingDef();
                ToLua.PushObject(L, obj);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.MountingDef.New");
            }
        }
        catch (Exception e)
        {
            // Turns a managed exception from the constructor or the push into a Lua error, instead
            // of letting it unwind across the native callback.
            return LuaDLL.toluaL_exception(L, e);
        }
    }
}
