/*
 * Gives Lua scripts the EMMatchStrikeResultFlag enum in the same way as the item-type wrapper.
 * Register builds a read-only enum table with one getter per member and an IntToEnum converter,
 * then installs the check and push delegates that ToLua's generic marshalling uses for this type.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMMatchStrikeResultFlagWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.EMMatchStrikeResultFlag));
        // Each field gets a getter and a null setter, so Lua can read the flag values but cannot
        // assign them.
        L.RegVar("MatchStrikeResult_None", get_MatchStrikeResult_None, null);
        L.RegVar("MatchStrikeResult_AddOK", get_MatchStrikeResult_AddOK, null);
        L.RegVar("MatchStrikeResult_ExistAdd", get_MatchStrikeResult_ExistAdd, null);
        L.RegVar("MatchStrikeResult_CancleOK", get_MatchStrikeResult_CancleOK, null);
        L.RegVar("MatchStrikeResult_MatchOK", get_MatchStrikeResult_MatchOK, null);
        L.RegVar("MatchStrikeResult_MatchFail", get_MatchStrikeResult_MatchFail, null);
        L.RegVar("MatchStrikeResult_MaxID", get_MatchStrikeResult_MaxID, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // Assigned after EndEnum, these delegates route generic type checks and pushes for this
        // enum through CheckType and Push.
        TypeTraits<calrivio.Common.EMMatchStrikeResultFlag>.Check = CheckType;
        StackTraits<calrivio.Common.EMMatchStrikeResultFlag>.Push = Push;
    }

    static void Push(IntPtr L, calrivio.Common.EMMatchStrikeResultFlag arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMMatchStrikeResultFlag), L, pos);
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrikeResult_None(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeResultFlag.MatchStrikeResult_None);
        // Returning 1 tells Lua that one result, the pushed flag, is on the stack.
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrikeResult_AddOK(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeResultFlag.MatchStrikeResult_AddOK);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrikeResult_ExistAdd(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeResultFlag.MatchStrikeResult_ExistAdd);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrikeResult_CancleOK(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeResultFlag.MatchStrikeResult_CancleOK);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrikeResult_MatchOK(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeResultFlag.MatchStrikeResult_MatchOK);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrikeResult_MatchFail(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeResultFlag.MatchStrikeResult_MatchFail);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrikeResult_MaxID(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeResultFlag.MatchStrikeResult_MaxID);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // The number at stack slot 1 is truncated toward zero, so 2.7 becomes 2. A non-numeric
        // argument reads as 0 under the standard Lua API.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // The cast is not checked against the named flags, so a value outside them reaches Lua as
        // an unnamed enum value.
        calrivio.Common.EMMatchStrikeResultFlag o = (calrivio.Common.EMMatchStrikeResultFlag)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
