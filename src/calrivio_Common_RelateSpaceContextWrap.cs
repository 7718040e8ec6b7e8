/*
 * Exposes calrivio.Common.RelateSpaceContext to Lua through the ToLua binding. Register declares
 * the class, a New constructor, a __tostring hook and six fields, each backed by a getter and
 * setter callback below. Every callback reads the instance from Lua stack slot 1, and each setter
 * also reads the new value from slot 2. Setters take the instance out, change one field, then hand
 * it back with SetBack, so a change made from Lua is only kept through that last step. An
 * exception inside any callback is passed to toluaL_exception instead of escaping into native
 * code.
 */
using System;

public class calrivio_Common_RelateSpaceContextWrap
{
	/// <summary>
	/// Instances hold no state; all the binding work is done by the static members.
	/// </summary>
	public calrivio_Common_RelateSpaceContextWrap()
	{

	}

	/// <summary>
	/// Call this once per LuaState before scripts use the type. BeginClass and EndClass bracket the
	/// registrations, so every RegFunction and RegVar must stay between them. The two nulls mean no
	/// base type and no extra metatable are given here.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.RelateSpaceContext), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_RelateSpaceContext));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));

		// Each RegVar pairs the field name that scripts use with its getter and setter. The string
		// must match what Lua code indexes, so renaming a field means changing this name along
		// with its callbacks.
		L.RegVar("hEntity", new LuaInterface.LuaCSFunction(get_hEntity), new LuaInterface.LuaCSFunction(set_hEntity));
		L.RegVar("relateSpaceX", new LuaInterface.LuaCSFunction(get_relateSpaceX), new LuaInterface.LuaCSFunction(set_relateSpaceX));
		L.RegVar("relateSpaceY", new LuaInterface.LuaCSFunction(get_relateSpaceY), new LuaInterface.LuaCSFunction(set_relateSpaceY));
		L.RegVar("relateSpaceZ", new LuaInterface.LuaCSFunction(get_relateSpaceZ), new LuaInterface.LuaCSFunction(set_relateSpaceZ));
		L.RegVar("relateAngle", new LuaInterface.LuaCSFunction(get_relateAngle), new LuaInterface.LuaCSFunction(set_relateAngle));
		L.RegVar("result", new LuaInterface.LuaCSFunction(get_result), new LuaInterface.LuaCSFunction(set_result));
		L.EndClass();
	}

	/// <summary>
	/// Marks the method as callable from native code, which ahead-of-time builds need for static
	/// methods handed to the Lua runtime as LuaCSFunction delegates.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_RelateSpaceContext(IntPtr L)
	{
		// Ignores any arguments passed from Lua and pushes default(RelateSpaceContext). Scripts
		// then fill the fields one by one through the setters.
		LuaInterface.ToLua.PushValue(L, default(calrivio.Common.RelateSpaceContext));
		// The return value is the count of results left on the Lua stack; here that is the single
		// new instance.
		return 1;
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_hEntity(IntPtr L)
    {
        // Declared outside the try so the catch can still pass whatever was read to
        // toluaL_exception.
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            // The cast throws when slot 1 is nil or holds another type. The catch turns that into
            // a Lua error with the nil-index message.
            calrivio.Common.RelateSpaceContext self = (calrivio.Common.RelateSpaceContext)o;
            object ret = self.hEntity;
            // hEntity is a plain object, so it goes through the general Push. Lua receives
            // whatever conversion ToLua picks for its runtime type, and nil when it is null.
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            // This message names the field, so scripts see which access failed.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index hEntity on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_relateSpaceX(IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.RelateSpaceContext self = (calrivio.Common.RelateSpaceContext)o;
            System.Single ret = self.relateSpaceX;
            // The float is widened to a Lua number (a double), so 0.1f reads in Lua as about
            // 0.100000001490116 rather than 0.1.
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index relateSpaceX on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_relateSpaceY(IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.RelateSpaceContext self = (calrivio.Common.RelateSpaceContext)o;
            System.Single ret = self.relateSpaceY;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index relateSpaceY on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_relateSpaceZ(IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.RelateSpaceContext self = (calrivio.Common.RelateSpaceContext)o;
            System.Single ret = self.relateSpaceZ;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index relateSpaceZ on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_relateAngle(IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.RelateSpaceContext self = (calrivio.Common.RelateSpaceContext)o;
            System.Int32 ret = self.relateAngle;
            // relateAngle is an Int32 and is pushed as a Lua integer, unlike the three float
            // coordinates.
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index relateAngle on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_result(IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.RelateSpaceContext self = (calrivio.Common.RelateSpaceContext)o;
            System.Boolean ret = self.result;
            // Pushed as a Lua boolean, so scripts get true or false rather than a number.
            LuaInterface.LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index result on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_hEntity(IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.RelateSpaceContext self = (calrivio.Common.RelateSpaceContext)o;
            // ToVarObject accepts any Lua value in slot 2 and converts it to object, so no type is
            // enforced for hEntity.
            System.Object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
            self.hEntity = arg0;
            // self was unboxed out of o, so the assignment changed only this local copy. SetBack
            // stores it back to the instance in slot 1, and without it the Lua object would keep
            // its old value.
            LuaInterface.ToLua.SetBack(L, 1, self);
            // Setters leave no results on the stack.
            return 0;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index hEntity on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_relateSpaceX(IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.RelateSpaceContext self = (calrivio.Common.RelateSpaceContext)o;
            // The Lua number is narrowed from double to float, so precision beyond float's roughly
            // 7 significant digits is lost. A non-number in slot 2 is rejected by
            // luaL_checknumber.
            System.Single arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            self.relateSpaceX = arg0;
            LuaInterface.ToLua.SetBack(L, 1, self);
            return 0;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index relateSpaceX on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_relateSpaceY(IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.RelateSpaceContext self = (calrivio.Common.RelateSpaceContext)o;
            System.Single arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            self.relateSpaceY = arg0;
            LuaInterface.ToLua.SetBack(L, 1, self);
            return 0;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index relateSpaceY on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_relateSpaceZ(IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.RelateSpaceContext self = (calrivio.Common.RelateSpaceContext)o;
            System.Single arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            self.relateSpaceZ = arg0;
            LuaInterface.ToLua.SetBack(L, 1, self);
            return 0;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index relateSpaceZ on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_relateAngle(IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.RelateSpaceContext self = (calrivio.Common.RelateSpaceContext)o;
            // The (int) cast truncates toward zero: 89.9 becomes 89 and -0.5 becomes 0.
            System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            self.relateAngle = arg0;
            LuaInterface.ToLua.SetBack(L, 1, self);
            return 0;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index relateAngle on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_result(IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.RelateSpaceContext self = (calrivio.Common.RelateSpaceContext)o;
            // luaL_checkboolean requires a boolean in slot 2.
            System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
            self.result = arg0;
            LuaInterface.ToLua.SetBack(L, 1, self);
            return 0;
        }
        catch (Exception e)
        {
            // The error path matches the getters, so a bad instance in slot 1 gives the same
            // message for reads and writes.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index result on a nil value");
        }
    }
}
