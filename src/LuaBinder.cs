using System;
using System.Reflection;
using LuaInterface;
using UnityEngine;

/// <summary>
/// Binds every type of the build: each class named *Wrap with a public static Register(LuaState).
/// </summary>
public static class LuaBinder
{
    public static void Bind(LuaState L)
    {
        int count = 0;
        foreach(Type type in typeof(LuaBinder).Assembly.GetTypes())
        {
            if(!type.Name.EndsWith("Wrap"))
                continue;

            MethodInfo register = type.GetMethod("Register", BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(LuaState) }, null);
            if(null == register || register.ReturnType != typeof(void))
                continue;

            register.CreateDelegate<Action<LuaState>>()(L);
            ++count;
        }
        Debug.Log(string.Format("LuaBinder: {0} types bound", count));
    }
}
