/// <summary>
/// Binds the nested SkinInfo type to Lua with a zero-argument New, a string conversion, and
/// getter/setter pairs for nVocation and nSkinID. Its callbacks use the same stack convention as
/// the outer class's wrapper: self in slot 1, the new value in slot 2, and the count of pushed
/// results as the return value. C# exceptions are converted into Lua errors.
/// </summary>
public class calrivio_UI_UIPayResFirst_SkinInfoWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        L.BeginClass(typeof(calrivio.UI.UIPayResFirst.SkinInfo), typeof(System.Object), null);
        L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_UI_UIPayResFirst_SkinInfo));
        L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
        L.RegVar("nVocation", new LuaInterface.LuaCSFunction(get_nVocation), new LuaInterface.LuaCSFunction(set_nVocation));
        L.RegVar("nSkinID", new LuaInterface.LuaCSFunction(get_nSkinID), new LuaInterface.LuaCSFunction(set_nSkinID));
        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_UI_UIPayResFirst_SkinInfo(System.IntPtr L)
    {
        try
        {
            // Only New() with no arguments is accepted. Any argument count above zero goes to the
            // luaL_throw branch.
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            if (count == 0)
            {
                calrivio.UI.UIPayResFirst.SkinInfo obj = new calrivio.UI.UIPayResFirst.SkinInfo();
                LuaInterface.ToLua.PushObject(L, obj);
                return 1;
            }
            else
            {
                return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.UIPayResFirst.SkinInfo.New");
            }
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nVocation(System.IntPtr L)
    {
        // obj starts as null so the catch can report a nil self when slot 1 held nil.
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst.SkinInfo o = (calrivio.UI.UIPayResFirst.SkinInfo)obj;
            calrivio.Common.EMPERSON_VOCATION ret = o.nVocation;
            // nVocation is an EMPERSON_VOCATION enum, so it is passed to ToLua.Push rather than
            // lua_pushinteger, as nSkinID is below.
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nVocation on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nSkinID(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst.SkinInfo o = (calrivio.UI.UIPayResFirst.SkinInfo)obj;
            int ret = o.nSkinID;
            // nSkinID is a plain int and is pushed as a Lua integer.
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSkinID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nVocation(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst.SkinInfo o = (calrivio.UI.UIPayResFirst.SkinInfo)obj;
            // CheckObject with the enum's Type checks slot 2 and returns an object, which the cast
            // unboxes to EMPERSON_VOCATION. A value of the wrong type raises a Lua error instead.
            calrivio.Common.EMPERSON_VOCATION arg0 = (calrivio.Common.EMPERSON_VOCATION)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.Common.EMPERSON_VOCATION));
            o.nVocation = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nVocation on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nSkinID(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst.SkinInfo o = (calrivio.UI.UIPayResFirst.SkinInfo)obj;
            // The number in slot 2 is truncated toward zero, so 7.8 stores skin ID 7.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            o.nSkinID = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSkinID on a nil value");
        }
    }
}
