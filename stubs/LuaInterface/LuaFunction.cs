// Stand-in for the Lua bridge runtime's references to Lua values: LuaBaseRef, LuaFunction and
// LuaTable, each holding a registry reference in its LuaState.
using System;

namespace LuaInterface
{
    public abstract class LuaBaseRef : IDisposable
    {
        protected LuaBaseRef(int reference, LuaState state)
        {
            this.reference = reference;
            luaState = state;
        }

        protected int reference { get; private set; }

        protected LuaState luaState { get; private set; }

        public LuaState GetLuaState()
        {
            return luaState;
        }

        public void Push()
        {
            luaState.PushRef(reference);
        }

        public virtual void Dispose()
        {
            if(reference > 0 && !luaState.disposed)
                luaState.Unref(reference);
            reference = 0;
        }
    }

    public class LuaFunction : LuaBaseRef
    {
        int m_oldTop = -1;

        public LuaFunction(int reference, LuaState state) : base(reference, state)
        {
        }

        /// <summary>A table that every call passes first, as to a method of it.</summary>
        internal LuaTable self;

        /// <summary>Starts a call: the function goes on the stack, then self if set, and the arguments follow with Push.</summary>
        public void BeginPCall()
        {
            m_oldTop = luaState.LuaGetTop();
            Push();
            if(null != self)
                self.Push();
        }

        public void Push(object arg)
        {
            luaState.Push(arg);
        }

        /// <summary>Calls with the arguments pushed since BeginPCall; a Lua error becomes a LuaException.</summary>
        public void PCall()
        {
            try
            {
                luaState.Call(luaState.LuaGetTop() - m_oldTop - 1, -1);
            }
            catch
            {
                EndPCall();
                throw;
            }
        }

        /// <summary>Restores the stack as it was before BeginPCall.</summary>
        public void EndPCall()
        {
            if(m_oldTop >= 0)
                luaState.LuaSetTop(m_oldTop);
            m_oldTop = -1;
        }

        public void Call(params object[] args)
        {
            BeginPCall();
            foreach(object arg in args)
                Push(arg);
            PCall();
            EndPCall();
        }
    }

    public class LuaTable : LuaBaseRef
    {
        public LuaTable(int reference, LuaState state) : base(reference, state)
        {
        }

        public void SetTable(string key, object value)
        {
            int top = luaState.LuaGetTop();
            Push();
            luaState.Push(key);
            luaState.Push(value);
            luaState.LuaSetTable(-3);
            luaState.LuaSetTop(top);
        }
    }
}
