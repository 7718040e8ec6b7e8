/// <summary>
/// Exposes calrivio.UI.UIPayResFirst to Lua through the LuaInterface (tolua) binding layer.
/// Register is given a LuaState and builds the class table: a zero-argument constructor, a string
/// conversion, and a getter/setter pair for each of the ten fields. Each callback is a static
/// function that receives the raw Lua state pointer and reads self from stack slot 1. Setters also
/// read the new value from slot 2. Each callback returns how many values it left on the stack as
/// results. Exceptions thrown inside a callback are caught and turned into Lua errors instead of
/// escaping into native code.
/// </summary>
public class calrivio_UI_UIPayResFirstWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        // BeginClass must come first, because each RegFunction and RegVar call below attaches to
        // the class it opened, and EndClass closes that class.
        L.BeginClass(typeof(calrivio.UI.UIPayResFirst), typeof(System.Object), null);
        L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_UI_UIPayResFirst));
        // __tostring is the Lua metamethod that tostring() uses. It is routed to the shared
        // ToLua.op_ToString helper rather than to a function of this class.
        L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
        // Each RegVar names a Lua field and pairs its getter and setter. Reading obj.nIndex in Lua
        // calls get_nIndex, and assigning to it calls set_nIndex.
        L.RegVar("nIndex", new LuaInterface.LuaCSFunction(get_nIndex), new LuaInterface.LuaCSFunction(set_nIndex));
        L.RegVar("resTitle", new LuaInterface.LuaCSFunction(get_resTitle), new LuaInterface.LuaCSFunction(set_resTitle));
        L.RegVar("resTotal", new LuaInterface.LuaCSFunction(get_resTotal), new LuaInterface.LuaCSFunction(set_resTotal));
        L.RegVar("resAdL", new LuaInterface.LuaCSFunction(get_resAdL), new LuaInterface.LuaCSFunction(set_resAdL));
        L.RegVar("resAdR", new LuaInterface.LuaCSFunction(get_resAdR), new LuaInterface.LuaCSFunction(set_resAdR));
        L.RegVar("effectTitle", new LuaInterface.LuaCSFunction(get_effectTitle), new LuaInterface.LuaCSFunction(set_effectTitle));
        L.RegVar("nPowerL", new LuaInterface.LuaCSFunction(get_nPowerL), new LuaInterface.LuaCSFunction(set_nPowerL));
        L.RegVar("nPowerR", new LuaInterface.LuaCSFunction(get_nPowerR), new LuaInterface.LuaCSFunction(set_nPowerR));
        L.RegVar("sSkinL", new LuaInterface.LuaCSFunction(get_sSkinL), new LuaInterface.LuaCSFunction(set_sSkinL));
        L.RegVar("sSkinR", new LuaInterface.LuaCSFunction(get_sSkinR), new LuaInterface.LuaCSFunction(set_sSkinR));
        L.EndClass();
    }

    /// <summary>
    /// The attribute marks the static method as a callback invoked from native Lua code, which
    /// ahead-of-time compiled builds require for delegates passed to native code. Every callback in
    /// this class carries it.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_UI_UIPayResFirst(System.IntPtr L)
    {
        try
        {
            // lua_gettop counts the arguments Lua passed. UIPayResFirst.New() gives 0 and builds
            // an object, while UIPayResFirst.New(x) gives 1 and falls through to the error branch.
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            if (count == 0)
            {
                calrivio.UI.UIPayResFirst obj = new calrivio.UI.UIPayResFirst();
                LuaInterface.ToLua.PushObject(L, obj);
                // Returning 1 tells Lua that exactly one value, the new object, is the call's
                // result.
                return 1;
            }
            else
            {
                // Any nonzero argument count is rejected with a Lua error. No overload takes
                // arguments.
                return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.UIPayResFirst.New");
            }
        }
        catch (System.Exception e)
        {
            // Any C# exception from the constructor or push is converted into a Lua error here, so
            // it never unwinds through native Lua frames.
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nIndex(System.IntPtr L)
    {
        // obj is declared outside the try so the catch can hand it to toluaL_exception. It is
        // still null there if slot 1 was nil.
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            // The cast throws if slot 1 holds another type, and a nil self leaves o null so the
            // field read throws. Both cases end in the catch below.
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            int ret = o.nIndex;
            // lua_pushinteger puts the int on the stack as a Lua integer, and return 1 reports
            // that single result.
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            // The extra obj and message arguments let the error name the field being read when
            // self was nil.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIndex on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_resTitle(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            ResourceRef ret = o.resTitle;
            // ResourceRef fields are pushed as object references with PushObject, unlike the int
            // fields, which go through lua_pushinteger.
            LuaInterface.ToLua.PushObject(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index resTitle on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_resTotal(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            ResourceRef ret = o.resTotal;
            LuaInterface.ToLua.PushObject(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index resTotal on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_resAdL(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            ResourceRef ret = o.resAdL;
            LuaInterface.ToLua.PushObject(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index resAdL on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_resAdR(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            ResourceRef ret = o.resAdR;
            LuaInterface.ToLua.PushObject(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index resAdR on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_effectTitle(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            // effectTitle is an int, so it is pushed as a plain Lua integer like nIndex.
            int ret = o.effectTitle;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index effectTitle on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nPowerL(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            // nPowerL and nPowerR follow the same int path and are read independently of each
            // other.
            int ret = o.nPowerL;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPowerL on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nPowerR(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            int ret = o.nPowerR;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPowerR on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_sSkinL(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            calrivio.UI.UIPayResFirst.SkinInfo[] ret = o.sSkinL;
            // The whole SkinInfo array is handed to ToLua.Push as one value, so Lua receives the
            // array itself as the single result rather than one result per element.
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index sSkinL on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_sSkinR(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            calrivio.UI.UIPayResFirst.SkinInfo[] ret = o.sSkinR;
            // sSkinR mirrors sSkinL, pushing its array as one value.
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index sSkinR on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nIndex(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            // luaL_checknumber raises a Lua error if slot 2 is not a number. The double it returns
            // is truncated toward zero by the int cast, so 3.9 becomes 3 and -2.5 becomes -2.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            o.nIndex = arg0;
            // Setters return 0 because they leave no result on the stack.
            return 0;
        }
        catch (System.Exception e)
        {
            // A failed assignment reports the same nil-index message as the getter, with obj
            // telling whether self was nil.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIndex on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_resTitle(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            // CheckObject<ResourceRef> validates that slot 2 holds a ResourceRef. A value of
            // another type raises a Lua error before the field is touched.
            ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
            o.resTitle = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index resTitle on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_resTotal(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            // Same type check as resTitle. The field is only written after slot 2 passes.
            ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
            o.resTotal = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index resTotal on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_resAdL(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
            o.resAdL = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index resAdL on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_resAdR(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            // resAdR is checked and assigned independently of resAdL, so setting one leaves the
            // other unchanged.
            ResourceRef arg0 = (ResourceRef)LuaInterface.ToLua.CheckObject<ResourceRef>(L, 2);
            o.resAdR = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index resAdR on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_effectTitle(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            // The same truncating int conversion applies here, so 2.7 stores 2 in effectTitle.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            o.effectTitle = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index effectTitle on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nPowerL(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            // nPowerL takes the truncated number from slot 2, for example 10.5 stores 10.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            o.nPowerL = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPowerL on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nPowerR(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            // nPowerR is set on its own and does not change nPowerL.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            o.nPowerR = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPowerR on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_sSkinL(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            // CheckObjectArray converts slot 2 into a SkinInfo[], and the field is replaced by
            // that array as a whole rather than merged with the previous contents.
            calrivio.UI.UIPayResFirst.SkinInfo[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.UI.UIPayResFirst.SkinInfo>(L, 2);
            o.sSkinL = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index sSkinL on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_sSkinR(System.IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.UI.UIPayResFirst o = (calrivio.UI.UIPayResFirst)obj;
            // sSkinR takes its array the same way, independently of sSkinL.
            calrivio.UI.UIPayResFirst.SkinInfo[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.UI.UIPayResFirst.SkinInfo>(L, 2);
            o.sSkinR = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index sSkinR on a nil value");
        }
    }
}
