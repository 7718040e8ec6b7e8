/// <summary>
/// Exposes NewFabaoDef to Lua: Register opens the class binding, maps New to the constructor
/// callback and __tostring to the generic string conversion, publishes five integer constants, then
/// closes the binding.
/// </summary>
public class calrivio_Common_NewFabaoDefWrap
{
  public static void Register(LuaInterface.LuaState L)
  {
    L.BeginClass(typeof(calrivio.Common.NewFabaoDef), typeof(object), null);
    L.RegFunction("New", _Createrkt_Common_NewFabaoDef);
    L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
    L.RegConstant("NEWFABAO_MAX_LEVEL", 255);
    L.RegConstant("NEWFABAO_MAX_RANK", 51);
    L.RegConstant("NEWFABAO_DATA_MAX_ARRAY", 4);
    L.RegConstant("NEWFABAO_EQUIP_PROP_RATE", 100);
    L.RegConstant("NEWFABAO_COLLECT_PROP_RATE", 30);
    L.EndClass();
  }
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static int _Createrkt_Common_NewFabaoDef(System.IntPtr L)
  {
    try
    {
      // lua_gettop counts the call's arguments, so New() gives 0 and builds an object, while
      // New(1) gives 1 and raises an error.
      int count = LuaInterface.LuaDLL.lua_gettop(L);
      if (count == 0)
      {
        calrivio.Common.NewFabaoDef obj = new calrivio.Common.NewFabaoDef();
        LuaInterface.ToLua.PushObject(L, obj);
        // Returning 1 tells Lua that the pushed object is the single result.
        return 1;
      }
      else
      {
        return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.NewFabaoDef.New");
      }
    }
    catch (System.Exception e)
    {
      // Any .NET exception from construction is reported back as a Lua error.
      return LuaInterface.LuaDLL.toluaL_exception(L, e);
    }
  }
}
