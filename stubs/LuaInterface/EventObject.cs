// Stand-in for the Lua bridge runtime's EventObject: what a script reads from a C# event. A Lua
// function added to it (ev + func) or taken from it (ev - func) becomes the delegate that
// DelegateFactory makes for the event's delegate type, which the event's setter then adds to the
// event or removes from it.
using System;
using System.Reflection;

namespace LuaInterface
{
    public enum EventOp
    {
        None,
        Add,
        Sub,
    }

    public class EventObject
    {
        public EventOp op;
        public Delegate func;
        public Type type;

        public EventObject(Type t)
        {
            type = t;
        }

        public static EventObject operator +(EventObject a, Delegate b)
        {
            a.op = EventOp.Add;
            a.func = b;
            return a;
        }

        public static EventObject operator -(EventObject a, Delegate b)
        {
            a.op = EventOp.Sub;
            a.func = b;
            return a;
        }

        /// <summary>Gives scripts the + and - of an EventObject; the state binds it when it starts.</summary>
        internal static void Register(LuaState L)
        {
            L.BeginClass(typeof(EventObject), null);
            L.RegFunction("__add", op_Addition);
            L.RegFunction("__sub", op_Subtraction);
            L.EndClass();
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int op_Addition(IntPtr L)
        {
            EventObject ev = ToLua.CheckObject<EventObject>(L, 1);
            ToLua.Push(L, ev + CheckDelegate(L, ev.type));
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int op_Subtraction(IntPtr L)
        {
            EventObject ev = ToLua.CheckObject<EventObject>(L, 1);
            ToLua.Push(L, ev - CheckDelegate(L, ev.type));
            return 1;
        }

        /// <summary>The delegate of the event's type for the function second on the stack.</summary>
        static Delegate CheckDelegate(IntPtr L, Type type)
        {
            MethodInfo check = typeof(ToLua).GetMethod("CheckDelegate").MakeGenericMethod(type);
            return (Delegate)check.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { L, 2 }, null);
        }
    }
}
