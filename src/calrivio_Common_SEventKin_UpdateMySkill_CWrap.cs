/*
 * Exposes SEventKin_UpdateMySkill_C to Lua through the ToLua binding library, with a New
 * constructor, a __tostring hook and one byte-array field, mySkillData. Register must add these
 * names while the class table is open, between BeginClass and EndClass, for Lua to find them. Each
 * callback then reads its receiver from Lua stack slot 1 and turns any exception into a Lua error.
 */
using System;
using UnityEngine;
using calrivio;
using calrivio.Common;
public class calrivio_Common_SEventKin_UpdateMySkill_CWrap {
    public calrivio_Common_SEventKin_UpdateMySkill_CWrap() {
    }
    public static void Register(LuaInterface.LuaState L) {
        L.BeginClass(typeof(calrivio.Common.SEventKin_UpdateMySkill_C), null);
        // New takes no arguments and returns one result, a fresh default instance.
        L.RegFunction("New", _Createrkt_Common_SEventKin_UpdateMySkill_C);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        L.RegVar("mySkillData", get_mySkillData, set_mySkillData);

        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventKin_UpdateMySkill_C(IntPtr L) {
        LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventKin_UpdateMySkill_C());
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_mySkillData(IntPtr L) {
        // Declared outside the try so the error handler gets whatever was read, or null if slot 1
        // could not be read or held nil.
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventKin_UpdateMySkill_C target = (calrivio.Common.SEventKin_UpdateMySkill_C)source;
            byte[] ret = target.mySkillData;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index mySkillData on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_mySkillData(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventKin_UpdateMySkill_C target = (calrivio.Common.SEventKin_UpdateMySkill_C)source;
            byte[] args = LuaInterface.ToLua.CheckByteBuffer(L, 2);
            target.mySkillData = args;
            // When the type is a value type, the cast gives a local copy, so the changed copy is
            // written back into slot 1. Without this, the assignment would not reach the object
            // Lua holds.
            LuaInterface.ToLua.SetBack(L, 1, target);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index mySkillData on a nil value");
        }
    }
}
