// Stand-in for the Lua bridge runtime's type checks that overloaded bindings choose by, and the
// per-type hooks (TypeTraits, StackTraits, DelegateTraits) that bindings and DelegateFactory fill.
using System;

namespace LuaInterface
{
    public static class TypeChecker
    {
        public static bool CheckTypes<T1>(IntPtr L, int pos)
        {
            return TypeTraits<T1>.Check(L, pos);
        }

        public static bool CheckTypes<T1, T2>(IntPtr L, int pos)
        {
            return TypeTraits<T1>.Check(L, pos) && TypeTraits<T2>.Check(L, pos + 1);
        }

        public static bool CheckTypes<T1, T2, T3>(IntPtr L, int pos)
        {
            return CheckTypes<T1, T2>(L, pos) && TypeTraits<T3>.Check(L, pos + 2);
        }

        /// <summary>True only for a value of this very enum type; a plain number is not one.</summary>
        public static bool CheckEnumType(Type type, IntPtr L, int pos)
        {
            object obj = ToLua.ToObject(L, pos);
            return null != obj && obj.GetType() == type;
        }
    }

    public static class TypeTraits<T>
    {
        public static Func<IntPtr, int, bool> Check = (L, pos) =>
        {
            object value;
            return ToLua.TryChange(L, pos, typeof(T), out value);
        };
    }

    public static class StackTraits<T>
    {
        public static Action<IntPtr, T> Push = (L, value) => ToLua.Push(L, value);

        public static Func<IntPtr, int, T> Check = (L, pos) => ToLua.CheckObject<T>(L, pos);

        public static Func<IntPtr, int, T> To = (L, pos) =>
        {
            object value;
            return ToLua.TryChange(L, pos, typeof(T), out value) && null != value ? (T)value : default(T);
        };
    }

    public static class DelegateTraits<T> where T : Delegate
    {
        static Func<LuaFunction, T> s_create;

        public static void Init(Func<LuaFunction, T> create)
        {
            s_create = create;
        }

        /// <summary>The delegate that calls the function; null before DelegateFactory set one.</summary>
        public static T Create(LuaFunction func)
        {
            return null == s_create ? null : s_create(func);
        }

        /// <summary>The delegate that calls the function with the table first, as its method.</summary>
        public static T Create(LuaFunction func, LuaTable self)
        {
            func.self = self;
            return Create(func);
        }
    }
}
