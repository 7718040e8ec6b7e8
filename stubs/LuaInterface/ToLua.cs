// Stand-in for the Lua bridge runtime's ToLua: moving C# values onto and off the Lua stack.
// A C# object goes as userdata of its class; an engine vector or colour as a table of its fields.
using System;
using System.Collections;
using System.Collections.Generic;
using KeraLua;
using UnityEngine;

namespace LuaInterface
{
    public static class ToLua
    {
        //------------------------------------------------------------------ push

        public static void Push(IntPtr L, object obj)
        {
            Lua lua = LuaDLL.Get(L);
            switch(obj)
            {
                case null:
                    lua.PushNil();
                    return;
                case string str:
                    lua.PushString(str);
                    return;
                case bool b:
                    lua.PushBoolean(b);
                    return;
                case Enum _:
                    PushObject(L, obj);
                    return;
                // A long goes onto the stack as a native Lua integer here, whereas tolua pushes it
                // as its own int64 userdata.
                case long n:
                    lua.PushInteger(n);
                    return;
                case ulong n:
                    LuaDLL.tolua_pushuint64(L, n);
                    return;
                case IConvertible number when number.GetTypeCode() >= TypeCode.Char && number.GetTypeCode() <= TypeCode.Decimal:
                    LuaDLL.lua_pushnumber(L, Convert.ToDouble(number));
                    return;
                case LuaBaseRef reference:
                    reference.Push();
                    return;
                // Vectors, quaternions and colours become plain tables holding only their float
                // fields, with no metatable. tolua instead builds instances of its Lua-side
                // Vector2, Vector3, Vector4, Quaternion and Color classes, which carry methods and
                // operators.
                case Vector2 v:
                    PushFields(lua, "x", v.x, "y", v.y);
                    return;
                case Vector3 v:
                    PushFields(lua, "x", v.x, "y", v.y, "z", v.z);
                    return;
                case Vector4 v:
                    PushFields(lua, "x", v.x, "y", v.y, "z", v.z, "w", v.w);
                    return;
                case Quaternion q:
                    PushFields(lua, "x", q.x, "y", q.y, "z", q.z, "w", q.w);
                    return;
                case Color c:
                    PushFields(lua, "r", c.r, "g", c.g, "b", c.b, "a", c.a);
                    return;
                default:
                    PushObject(L, obj);
                    return;
            }
        }

        public static void PushObject(IntPtr L, object obj)
        {
            if(null == obj)
                LuaDLL.Get(L).PushNil();
            else
                LuaState.Get(L).PushObject(obj);
        }

        /// <summary>A struct goes by copy: Lua holds its own boxed value, which SetBack replaces.</summary>
        public static void PushValue<T>(IntPtr L, T value) where T : struct
        {
            LuaState.Get(L).PushObject(value);
        }

        public static void PushSealed<T>(IntPtr L, T obj)
        {
            PushObject(L, obj);
        }

        public static void PusNullable<T>(IntPtr L, T? value) where T : struct
        {
            if(value.HasValue)
                PushValue(L, value.Value);
            else
                LuaDLL.Get(L).PushNil();
        }

        /// <summary>Writes a changed struct back into the userdata at the position.</summary>
        public static void SetBack(IntPtr L, int stackPos, object obj)
        {
            LuaState state = LuaState.Get(L);
            int slot = state.SlotAt(LuaDLL.Get(L), stackPos);
            if(slot >= 0)
                state.SetObject(slot, obj);
        }

        static void PushFields(Lua lua, params object[] fields)
        {
            lua.CreateTable(0, fields.Length / 2);
            for(int i = 0; i < fields.Length; i += 2)
            {
                lua.PushNumber((float)fields[i + 1]);
                lua.SetField(-2, (string)fields[i]);
            }
        }

        //------------------------------------------------------------------ read

        /// <summary>The C# object of the userdata at the position; null for anything else.</summary>
        public static object ToObject(IntPtr L, int stackPos)
        {
            LuaState state = LuaState.Get(L);
            return state.GetObject(state.SlotAt(LuaDLL.Get(L), stackPos));
        }

        /// <summary>Any Lua value as the nearest C# value: a number is a double, a table a LuaTable.</summary>
        public static object ToVarObject(IntPtr L, int stackPos)
        {
            Lua lua = LuaDLL.Get(L);
            switch(lua.Type(stackPos))
            {
                case LuaType.Number:
                    return lua.ToNumber(stackPos);
                case LuaType.String:
                    return lua.ToString(stackPos, false);
                case LuaType.Boolean:
                    return lua.ToBoolean(stackPos);
                case LuaType.Table:
                    return new LuaTable(LuaState.Get(L).Ref(stackPos), LuaState.Get(L));
                case LuaType.Function:
                    return new LuaFunction(LuaState.Get(L).Ref(stackPos), LuaState.Get(L));
                case LuaType.UserData:
                    return ToObject(L, stackPos);
                default:
                    return null;
            }
        }

        public static string ToString(IntPtr L, int stackPos)
        {
            Lua lua = LuaDLL.Get(L);
            return lua.IsStringOrNumber(stackPos) ? lua.ToString(stackPos, false) : null;
        }

        public static string CheckString(IntPtr L, int stackPos)
        {
            Lua lua = LuaDLL.Get(L);
            if(lua.IsNil(stackPos))
                return null;
            if(!lua.IsStringOrNumber(stackPos))
                throw LuaDLL.ArgError(lua, stackPos, "string");
            return lua.ToString(stackPos, false);
        }

        /// <summary>A Lua string's bytes, or the byte array a binding pushed.</summary>
        public static byte[] CheckByteBuffer(IntPtr L, int stackPos)
        {
            Lua lua = LuaDLL.Get(L);
            if(lua.IsNil(stackPos))
                return null;
            if(lua.Type(stackPos) == LuaType.UserData)
                return CheckObject<byte[]>(L, stackPos);
            if(!lua.IsStringOrNumber(stackPos))
                throw LuaDLL.ArgError(lua, stackPos, "string");
            return lua.ToBuffer(stackPos, false);
        }

        public static void CheckArgsCount(IntPtr L, int count)
        {
            int top = LuaDLL.lua_gettop(L);
            if(top != count)
                throw new LuaException(string.Format("no overload for method takes '{0}' arguments", top));
        }

        public static T CheckObject<T>(IntPtr L, int stackPos)
        {
            return (T)CheckObject(L, stackPos, typeof(T));
        }

        /// <summary>The value at the position as the type; nil is null; any other type is an argument error.</summary>
        public static object CheckObject(IntPtr L, int stackPos, Type type)
        {
            object value;
            if(!TryChange(L, stackPos, type, out value))
                throw LuaDLL.ArgError(LuaDLL.Get(L), stackPos, type.FullName);
            return value;
        }

        public static Type CheckMonoType(IntPtr L, int stackPos)
        {
            return CheckObject<Type>(L, stackPos);
        }

        public static T[] CheckNumberArray<T>(IntPtr L, int stackPos)
        {
            return CheckObject<T[]>(L, stackPos);
        }

        public static T[] CheckObjectArray<T>(IntPtr L, int stackPos)
        {
            return CheckObject<T[]>(L, stackPos);
        }

        public static T[] CheckStructArray<T>(IntPtr L, int stackPos)
        {
            return CheckObject<T[]>(L, stackPos);
        }

        public static string[] CheckStringArray(IntPtr L, int stackPos)
        {
            return CheckObject<string[]>(L, stackPos);
        }

        public static T[] ToNumberArray<T>(IntPtr L, int stackPos)
        {
            object value;
            return TryChange(L, stackPos, typeof(T[]), out value) ? (T[])value : null;
        }

        public static string[] ToStringArray(IntPtr L, int stackPos)
        {
            return ToNumberArray<string>(L, stackPos);
        }

        public static T[] CheckParamsNumber<T>(IntPtr L, int stackPos, int count)
        {
            T[] result = new T[Math.Max(count, 0)];
            for(int i = 0; i < result.Length; ++i)
                result[i] = CheckObject<T>(L, stackPos + i);
            return result;
        }

        public static object[] ToParamsObject(IntPtr L, int stackPos, int count)
        {
            object[] result = new object[Math.Max(count, 0)];
            for(int i = 0; i < result.Length; ++i)
                result[i] = ToVarObject(L, stackPos + i);
            return result;
        }

        public static Vector2 ToVector2(IntPtr L, int stackPos)
        {
            float[] f = ToFields(L, stackPos, "x", "y");
            return new Vector2(f[0], f[1]);
        }

        public static Vector3 ToVector3(IntPtr L, int stackPos)
        {
            float[] f = ToFields(L, stackPos, "x", "y", "z");
            return new Vector3(f[0], f[1], f[2]);
        }

        public static Vector4 ToVector4(IntPtr L, int stackPos)
        {
            float[] f = ToFields(L, stackPos, "x", "y", "z", "w");
            return new Vector4(f[0], f[1], f[2], f[3]);
        }

        public static Color ToColor(IntPtr L, int stackPos)
        {
            float[] f = ToFields(L, stackPos, "r", "g", "b", "a");
            return new Color(f[0], f[1], f[2], f[3]);
        }

        static float[] ToFields(IntPtr L, int stackPos, params string[] names)
        {
            Lua lua = LuaDLL.Get(L);
            float[] result = new float[names.Length];
            if(lua.Type(stackPos) != LuaType.Table)
                return result;
            for(int i = 0; i < names.Length; ++i)
            {
                lua.GetField(stackPos, names[i]);
                result[i] = (float)lua.ToNumber(-1);
                lua.Pop(1);
            }
            return result;
        }

        public static LuaFunction CheckLuaFunction(IntPtr L, int stackPos)
        {
            return CheckObject<LuaFunction>(L, stackPos);
        }

        public static LuaTable CheckLuaTable(IntPtr L, int stackPos)
        {
            return CheckObject<LuaTable>(L, stackPos);
        }

        /// <summary>A Lua function becomes the delegate that DelegateFactory registered for the type.</summary>
        public static Delegate CheckDelegate<T>(IntPtr L, int stackPos) where T : Delegate
        {
            Lua lua = LuaDLL.Get(L);
            if(lua.Type(stackPos) != LuaType.Function)
                return CheckObject<T>(L, stackPos);
            LuaState state = LuaState.Get(L);
            (Type, IntPtr) key = (typeof(T), lua.ToPointer(stackPos));
            Delegate created;
            if(state.m_delegates.TryGetValue(key, out created))
                return created;
            created = DelegateTraits<T>.Create(new LuaFunction(state.Ref(stackPos), state));
            if(null == created)
                throw new LuaException("no delegate factory for " + typeof(T).FullName);
            state.m_delegates[key] = created;
            return created;
        }

        /// <summary>
        /// Turns the value at the position into the type. Numbers within the type's range, strings
        /// and booleans convert; a table fills an array element by element; userdata must hold an
        /// object of the type.
        /// </summary>
        internal static bool TryChange(IntPtr L, int stackPos, Type type, out object value)
        {
            Lua lua = LuaDLL.Get(L);
            value = null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            switch(lua.Type(stackPos))
            {
                case LuaType.Nil:
                case LuaType.None:
                    return !type.IsValueType || target != type;
                case LuaType.Number:
                    if(target == typeof(object) || target == typeof(double))
                        value = lua.ToNumber(stackPos);
                    else if(target == typeof(long) || target == typeof(ulong))
                        value = target == typeof(long) ? (object)LuaDLL.tolua_checkint64(L, stackPos) : LuaDLL.tolua_touint64(L, stackPos);
                    else if(target.IsPrimitive && target != typeof(bool) && target != typeof(IntPtr))
                    {
                        double number = lua.ToNumber(stackPos);
                        try
                        {
                            value = Convert.ChangeType(target == typeof(char) ? (object)checked((ushort)number) : number, target);
                        }
                        catch(OverflowException)
                        {
                            return false;
                        }
                    }
                    else if(target == typeof(string))
                        value = lua.ToString(stackPos, false);
                    else
                        return false;
                    return true;
                case LuaType.String:
                    if(target != typeof(string) && target != typeof(object))
                        return false;
                    value = lua.ToString(stackPos, false);
                    return true;
                case LuaType.Boolean:
                    if(target != typeof(bool) && target != typeof(object))
                        return false;
                    value = lua.ToBoolean(stackPos);
                    return true;
                case LuaType.Function:
                    if(!type.IsAssignableFrom(typeof(LuaFunction)))
                        return false;
                    value = ToVarObject(L, stackPos);
                    return true;
                case LuaType.Table:
                    if(target.IsArray)
                        return TryChangeArray(L, stackPos, target.GetElementType(), out value);
                    if(target == typeof(Vector2) || target == typeof(Vector3))
                    {
                        value = target == typeof(Vector2) ? (object)ToVector2(L, stackPos) : ToVector3(L, stackPos);
                        return true;
                    }
                    if(!type.IsAssignableFrom(typeof(LuaTable)))
                        return false;
                    value = ToVarObject(L, stackPos);
                    return true;
                case LuaType.UserData:
                    value = ToObject(L, stackPos);
                    return null != value && target.IsInstanceOfType(value);
                default:
                    return false;
            }
        }

        static bool TryChangeArray(IntPtr L, int stackPos, Type elementType, out object value)
        {
            Lua lua = LuaDLL.Get(L);
            int table = lua.AbsIndex(stackPos);
            int length = (int)lua.RawLen(table);
            Array array = Array.CreateInstance(elementType, length);
            value = array;
            for(int i = 0; i < length; ++i)
            {
                lua.RawGetInteger(table, i + 1);
                object element;
                bool ok = TryChange(L, -1, elementType, out element);
                lua.Pop(1);
                if(!ok)
                    return false;
                array.SetValue(element, i);
            }
            return true;
        }

        //------------------------------------------------------------------ metamethods

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        public static int op_ToString(IntPtr L)
        {
            object obj = ToObject(L, 1);
            LuaDLL.lua_pushstring(L, null == obj ? "null" : obj.ToString());
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        internal static int Equal(IntPtr L)
        {
            LuaDLL.lua_pushboolean(L, Equals(ToObject(L, 1), ToObject(L, 2)));
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        internal static int Collect(IntPtr L)
        {
            LuaState state = LuaState.Get(L);
            int slot = state.SlotAt(LuaDLL.Get(L), 1);
            if(slot >= 0)
                state.FreeSlot(slot);
            return 0;
        }

        /// <summary>An array or a list is indexed from 0, as in C#, and has a Length or a Count.</summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        internal static int ArrayIndex(IntPtr L)
        {
            IList array = (IList)ToObject(L, 1);
            Lua lua = LuaDLL.Get(L);
            if(lua.IsNumber(2))
            {
                int i = (int)lua.ToInteger(2);
                if(i < 0 || i >= array.Count)
                    throw new LuaException(string.Format("array index {0} out of range 0..{1}", i, array.Count - 1));
                Push(L, array[i]);
            }
            else if(lua.ToString(2, false) == (array is Array ? "Length" : "Count"))
            {
                lua.PushInteger(array.Count);
            }
            else
            {
                lua.PushNil();
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        internal static int ArrayLength(IntPtr L)
        {
            LuaDLL.Get(L).PushInteger(((IList)ToObject(L, 1)).Count);
            return 1;
        }
    }
}
