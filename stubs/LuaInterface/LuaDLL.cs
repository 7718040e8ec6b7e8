// Stand-in for the Lua bridge runtime's native layer (LuaDLL), on KeraLua (Lua 5.4).
// A binding reports an error by returning LuaDLL.ErrorResult with the message on top of the stack;
// the wrapper that every registered function goes through turns that into a Lua error.
using System;
using KeraLua;

namespace LuaInterface
{
    public delegate int LuaCSFunction(IntPtr L);

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }

    public class LuaException : Exception
    {
        public LuaException(string message) : base(message)
        {
        }
    }

    public static class LuaDLL
    {
        public const int ErrorResult = -1;

        internal static Lua Get(IntPtr L)
        {
            Lua lua = Lua.FromIntPtr(L);
            lua.Encoding = System.Text.Encoding.UTF8;
            return lua;
        }

        public static int lua_gettop(IntPtr L)
        {
            return Get(L).GetTop();
        }

        /// <summary>A whole number goes as a Lua integer, so it prints and compares as one.</summary>
        public static void lua_pushnumber(IntPtr L, double number)
        {
            if(number == Math.Floor(number) && number >= long.MinValue && number < long.MaxValue)
                Get(L).PushInteger((long)number);
            else
                Get(L).PushNumber(number);
        }

        public static void lua_pushinteger(IntPtr L, long n)
        {
            Get(L).PushInteger(n);
        }

        public static void lua_pushboolean(IntPtr L, bool value)
        {
            Get(L).PushBoolean(value);
        }

        public static void lua_pushstring(IntPtr L, string str)
        {
            if(null == str)
                Get(L).PushNil();
            else
                Get(L).PushString(str);
        }

        /// <summary>0 for a value that is not a number.</summary>
        public static double lua_tonumber(IntPtr L, int idx)
        {
            return Get(L).ToNumber(idx);
        }

        public static double luaL_checknumber(IntPtr L, int stackPos)
        {
            Lua lua = Get(L);
            if(!lua.IsNumber(stackPos))
                throw ArgError(lua, stackPos, "number");
            return lua.ToNumber(stackPos);
        }

        public static bool luaL_checkboolean(IntPtr L, int stackPos)
        {
            Lua lua = Get(L);
            if(lua.Type(stackPos) != LuaType.Boolean)
                throw ArgError(lua, stackPos, "boolean");
            return lua.ToBoolean(stackPos);
        }

        public static long tolua_checkint64(IntPtr L, int stackPos)
        {
            Lua lua = Get(L);
            if(lua.IsInteger(stackPos))
                return lua.ToInteger(stackPos);
            return (long)luaL_checknumber(L, stackPos);
        }

        public static void tolua_pushint64(IntPtr L, long n)
        {
            Get(L).PushInteger(n);
        }

        /// <summary>A ulong keeps its 64 bits in a Lua integer.</summary>
        public static void tolua_pushuint64(IntPtr L, ulong n)
        {
            Get(L).PushInteger(unchecked((long)n));
        }

        public static ulong tolua_checkuint64(IntPtr L, int stackPos)
        {
            return unchecked((ulong)tolua_checkint64(L, stackPos));
        }

        public static ulong tolua_touint64(IntPtr L, int stackPos)
        {
            Lua lua = Get(L);
            return lua.IsInteger(stackPos) ? unchecked((ulong)lua.ToInteger(stackPos)) : (ulong)lua.ToNumber(stackPos);
        }

        /// <summary>Raises a Lua error with the message.</summary>
        public static int luaL_throw(IntPtr L, string message)
        {
            Get(L).PushString(message);
            return ErrorResult;
        }

        /// <summary>
        /// Raises a Lua error for an exception; where the receiver was nil and the binding gives a
        /// message for that, the message is the binding's.
        /// </summary>
        public static int toluaL_exception(IntPtr L, Exception e, object o = null, string msg = null)
        {
            return luaL_throw(L, null == o && null != msg ? msg : e.Message);
        }

        internal static LuaException ArgError(Lua lua, int stackPos, string expected)
        {
            return new LuaException(string.Format("bad argument #{0} ({1} expected, got {2})", stackPos, expected,
                lua.TypeName(lua.Type(stackPos))));
        }
    }
}
