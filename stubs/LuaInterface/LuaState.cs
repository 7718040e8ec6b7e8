// Stand-in for the Lua bridge runtime's LuaState, on KeraLua (Lua 5.4): one Lua engine, the C#
// types registered into it, and the calls that run scripts.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using KeraLua;

namespace LuaInterface
{
    public class LuaState : IDisposable
    {
        // The class machinery: a class table is the metatable of its objects and, through the
        // shared static metatable, answers static members. ".get"/".set" hold the accessors and
        // ".base" the base class.
        const string Boot = @"
local gc, eq, tostr, arrayindex, arraylen = ...
local rawget, rawset, setmetatable, getmetatable, type, error, pairs, tostring = rawget, rawset, setmetatable, getmetatable, type, error, pairs, tostring
local tolua = {}

local function unwrap(ok, ...)
    if ok then return ... end
    error((...), 0)
end

function tolua.wrap(f)
    return function(...) return unwrap(f(...)) end
end
gc, eq, tostr, arrayindex, arraylen = tolua.wrap(gc), tolua.wrap(eq), tolua.wrap(tostr), tolua.wrap(arrayindex), tolua.wrap(arraylen)

local function find(cls, k)
    while cls do
        local v = rawget(cls, k)
        if v ~= nil then return v end
        local g = rawget(cls, '.get')[k]
        if g then return nil, g end
        cls = rawget(cls, '.base')
    end
end

local function setter(cls, k)
    while cls do
        local s = rawget(cls, '.set')[k]
        if s then return s end
        cls = rawget(cls, '.base')
    end
    error('field or property ' .. tostring(k) .. ' does not exist', 3)
end

local function index(u, k)
    local v, g = find(getmetatable(u), k)
    if g then return g(u) end
    return v
end

local function newindex(u, k, v)
    setter(getmetatable(u), k)(u, v)
end

local static = {}
function static.__index(cls, k)
    local g = rawget(cls, '.get')[k]
    if g then return g(cls) end
    local base = rawget(cls, '.base')
    if base then return base[k] end
end
function static.__newindex(cls, k, v)
    setter(cls, k)(cls, v)
end

function tolua.class(name)
    local cls = { ['.get'] = {}, ['.set'] = {}, ['.name'] = name,
        __index = index, __newindex = newindex, __gc = gc, __eq = eq, __tostring = tostr }
    return setmetatable(cls, static)
end

function tolua.array(name)
    local cls = tolua.class(name)
    rawset(cls, '__index', arrayindex)
    rawset(cls, '__len', arraylen)
    return cls
end

function tolua.setpath(path, cls)
    local t = _G
    local last
    for part in path:gmatch('[^%.]+') do
        if last then
            local v = rawget(t, last)
            if v == nil then
                v = {}
                rawset(t, last, v)
            end
            t = v
        end
        last = part
    end
    local old = rawget(t, last)
    if type(old) == 'table' and old ~= cls then
        for k, v in pairs(old) do
            if rawget(cls, k) == nil then rawset(cls, k, v) end
        end
    end
    rawset(t, last, cls)
end

function tolua.getfield(name)
    local v = _G
    for part in name:gmatch('[^%.]+') do
        if type(v) ~= 'table' then return nil end
        v = v[part]
    end
    return v
end

function tolua.dofile(name)
    local path, err = package.searchpath((name:gsub('%.lua$', '')), package.path)
    if not path then error(err, 0) end
    return dofile(path)
end

return tolua
";

        static readonly Dictionary<IntPtr, LuaState> s_states = new Dictionary<IntPtr, LuaState>();
        static readonly KeraLua.LuaFunction s_trampoline = Trampoline;

        readonly List<LuaCSFunction> m_functions = new List<LuaCSFunction>();
        readonly Dictionary<Type, int> m_metas = new Dictionary<Type, int>();
        readonly HashSet<Type> m_registered = new HashSet<Type>();
        readonly Dictionary<Type, int> m_metaOfType = new Dictionary<Type, int>();
        readonly List<object> m_objects = new List<object>();
        readonly Stack<int> m_freeSlots = new Stack<int>();
        readonly Dictionary<object, int> m_slotOfObject = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);

        /// <summary>The delegate made for each Lua function and delegate type: the same function
        /// gives the same delegate, so an event's -= finds what its += added.</summary>
        internal readonly Dictionary<(Type, IntPtr), Delegate> m_delegates = new Dictionary<(Type, IntPtr), Delegate>();
        Lua m_lua;
        int m_tolua;
        int m_ubox;
        int m_current;
        int m_traceback;

        public LuaState()
        {
            m_lua = new Lua();
            m_lua.Encoding = System.Text.Encoding.UTF8;
            L = m_lua.Handle;
            s_states[L] = this;
        }

        public IntPtr L { get; private set; }

        /// <summary>The state that a Lua thread belongs to.</summary>
        public static LuaState Get(IntPtr L)
        {
            Lua lua = Lua.FromIntPtr(L);
            LuaState state;
            s_states.TryGetValue((lua.MainThread ?? lua).Handle, out state);
            return state;
        }

        /// <summary>Sets up the class machinery; types are bound after this.</summary>
        public void Start()
        {
            m_lua.GetGlobal("debug");
            m_lua.GetField(-1, "traceback");
            m_traceback = m_lua.Ref(LuaRegistry.Index);
            m_lua.Pop(1);

            m_lua.CreateTable(0, 0);
            m_lua.CreateTable(0, 1);
            m_lua.PushString("v");
            m_lua.SetField(-2, "__mode");
            m_lua.SetMetaTable(-2);
            m_ubox = m_lua.Ref(LuaRegistry.Index);

            if(m_lua.LoadString(Boot, "tolua") != LuaStatus.OK)
                throw new LuaException(m_lua.ToString(-1, false));
            PushRaw(ToLua.Collect);
            PushRaw(ToLua.Equal);
            PushRaw(ToLua.op_ToString);
            PushRaw(ToLua.ArrayIndex);
            PushRaw(ToLua.ArrayLength);
            Call(5, 1);
            m_tolua = m_lua.Ref(LuaRegistry.Index);
            EventObject.Register(this);
        }

        /// <summary>Puts a pattern such as "/game/Lua/?.lua" in front of the script search path.</summary>
        public void AddSearchPath(string pattern)
        {
            m_lua.GetGlobal("package");
            m_lua.GetField(-1, "path");
            string path = m_lua.ToString(-1, false);
            m_lua.Pop(1);
            m_lua.PushString(pattern + ";" + path);
            m_lua.SetField(-2, "path");
            m_lua.Pop(1);
        }

        public void Require(string fileName)
        {
            int top = m_lua.GetTop();
            m_lua.GetGlobal("require");
            m_lua.PushString(fileName);
            Call(1, 0);
            m_lua.SetTop(top);
        }

        public void DoFile(string fileName)
        {
            int top = m_lua.GetTop();
            PushToLua("dofile");
            m_lua.PushString(fileName);
            Call(1, 0);
            m_lua.SetTop(top);
        }

        public void DoString(string chunk, string chunkName = "LuaState.cs")
        {
            int top = m_lua.GetTop();
            if(m_lua.LoadString(chunk, chunkName) != LuaStatus.OK)
            {
                string error = m_lua.ToString(-1, false);
                m_lua.SetTop(top);
                throw new LuaException(error);
            }
            Call(0, 0);
            m_lua.SetTop(top);
        }

        /// <summary>The function at a global name such as "LaUIManager.OnAwake", or null.</summary>
        public LuaFunction GetFunction(string funcName)
        {
            int top = m_lua.GetTop();
            PushToLua("getfield");
            m_lua.PushString(funcName);
            Call(1, 1);
            // Each call makes a new LuaFunction holding a fresh registry reference, while the
            // tolua LuaState keeps the functions it hands out in a map by name and returns the
            // cached one while it is still alive.
            LuaFunction func = m_lua.Type(-1) == LuaType.Function ? new LuaFunction(Ref(-1), this) : null;
            m_lua.SetTop(top);
            return func;
        }

        /// <summary>Between frames the stack is empty; anything left is reported and dropped.</summary>
        public void CheckTop()
        {
            int top = m_lua.GetTop();
            if(top != 0)
            {
                UnityEngine.Debug.LogWarning(string.Format("Lua stack top is {0}", top));
                m_lua.SetTop(0);
            }
        }

        public void Dispose()
        {
            if(null == m_lua)
                return;

            m_lua.Close();
            s_states.Remove(L);
            m_lua = null;
            m_objects.Clear();
            m_slotOfObject.Clear();
        }

        public bool disposed
        {
            get { return null == m_lua; }
        }

        public int LuaGetTop()
        {
            return m_lua.GetTop();
        }

        public void LuaSetTop(int newTop)
        {
            m_lua.SetTop(newTop);
        }

        public void LuaPop(int amount)
        {
            m_lua.Pop(amount);
        }

        public void LuaCreateTable(int narr = 0, int nrec = 0)
        {
            m_lua.CreateTable(narr, nrec);
        }

        public void LuaSetTable(int idx)
        {
            m_lua.SetTable(idx);
        }

        public void Push(object obj)
        {
            ToLua.Push(L, obj);
        }

        public LuaTable CheckLuaTable(int stackPos)
        {
            return ToLua.CheckLuaTable(L, stackPos);
        }

        //------------------------------------------------------------------ registration

        /// <summary>The third argument comes as null from every binding, so nothing is done with it.</summary>
        public void BeginClass(Type t, Type baseType, LuaCSFunction call = null)
        {
            m_current = MetaOf(t);
            m_registered.Add(t);
            m_metaOfType.Clear();
            if(null != baseType)
            {
                PushRef(m_current);
                m_lua.PushString(".base");
                PushRef(MetaOf(baseType));
                m_lua.RawSet(-3);
                m_lua.Pop(1);
            }
            SetPath(LuaName(t));
        }

        public void EndClass()
        {
            m_current = 0;
        }

        public void BeginEnum(Type t)
        {
            BeginClass(t, null);
        }

        public void EndEnum()
        {
            EndClass();
        }

        public void BeginStaticLibs(string name)
        {
            PushToLua("class");
            m_lua.PushString(name);
            Call(1, 1);
            m_current = m_lua.Ref(LuaRegistry.Index);
            SetPath(name);
        }

        public void EndStaticLibs()
        {
            EndClass();
        }

        public void RegFunction(string name, LuaCSFunction func)
        {
            PushRef(m_current);
            m_lua.PushString(name);
            PushFunction(func);
            m_lua.RawSet(-3);
            m_lua.Pop(1);
        }

        public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
        {
            PushRef(m_current);
            if(null != get)
            {
                m_lua.GetField(-1, ".get");
                PushFunction(get);
                m_lua.SetField(-2, name);
                m_lua.Pop(1);
            }
            if(null != set)
            {
                m_lua.GetField(-1, ".set");
                PushFunction(set);
                m_lua.SetField(-2, name);
                m_lua.Pop(1);
            }
            m_lua.Pop(1);
        }

        public void RegConstant(string name, double d)
        {
            PushRef(m_current);
            m_lua.PushString(name);
            LuaDLL.lua_pushnumber(L, d);
            m_lua.RawSet(-3);
            m_lua.Pop(1);
        }

        //------------------------------------------------------------------ objects

        /// <summary>Pushes an object as userdata whose metatable is its nearest registered class.</summary>
        internal void PushObject(object obj)
        {
            Type type = obj.GetType();
            int slot;
            if(!type.IsValueType && m_slotOfObject.TryGetValue(obj, out slot))
            {
                PushRef(m_ubox);
                if(m_lua.RawGetInteger(-1, slot) == LuaType.UserData)
                {
                    m_lua.Remove(-2);
                    return;
                }
                m_lua.Pop(2);
            }

            slot = m_freeSlots.Count > 0 ? m_freeSlots.Pop() : m_objects.Count;
            if(slot == m_objects.Count)
                m_objects.Add(obj);
            else
                m_objects[slot] = obj;

            IntPtr block = m_lua.NewUserData(sizeof(int));
            Marshal.WriteInt32(block, slot);
            PushRef(MetaOfObject(type));
            m_lua.SetMetaTable(-2);
            if(!type.IsValueType)
            {
                m_slotOfObject[obj] = slot;
                PushRef(m_ubox);
                m_lua.PushCopy(-2);
                m_lua.RawSetInteger(-2, slot);
                m_lua.Pop(1);
            }
        }

        /// <summary>The slot of the userdata at the position, or -1 where it is not an object of ours.</summary>
        internal int SlotAt(Lua lua, int stackPos)
        {
            if(lua.Type(stackPos) != LuaType.UserData)
                return -1;
            if(lua.GetMetaField(stackPos, ".name") == LuaType.Nil)
                return -1;
            lua.Pop(1);
            return Marshal.ReadInt32(lua.ToUserData(stackPos));
        }

        internal object GetObject(int slot)
        {
            return slot < 0 ? null : m_objects[slot];
        }

        internal void SetObject(int slot, object obj)
        {
            m_objects[slot] = obj;
        }

        internal void FreeSlot(int slot)
        {
            object obj = m_objects[slot];
            int owner;
            if(null != obj && m_slotOfObject.TryGetValue(obj, out owner) && owner == slot)
                m_slotOfObject.Remove(obj);
            m_objects[slot] = null;
            m_freeSlots.Push(slot);
        }

        //------------------------------------------------------------------ helpers

        internal int Ref(int stackPos)
        {
            m_lua.PushCopy(stackPos);
            return m_lua.Ref(LuaRegistry.Index);
        }

        internal void PushRef(int reference)
        {
            m_lua.RawGetInteger(LuaRegistry.Index, reference);
        }

        internal void Unref(int reference)
        {
            if(null != m_lua)
                m_lua.Unref(LuaRegistry.Index, reference);
        }

        /// <summary>Calls the function below the arguments with the traceback handler; a Lua error becomes a LuaException.</summary>
        internal void Call(int nargs, int nresults)
        {
            int func = m_lua.GetTop() - nargs;
            PushRef(m_traceback);
            m_lua.Insert(func);
            LuaStatus status = m_lua.PCall(nargs, nresults, func);
            m_lua.Remove(func);
            if(status != LuaStatus.OK)
            {
                string error = m_lua.ToString(-1, false) ?? m_lua.TypeName(m_lua.Type(-1));
                m_lua.Pop(1);
                throw new LuaException(error);
            }
        }

        void PushToLua(string name)
        {
            PushRef(m_tolua);
            m_lua.GetField(-1, name);
            m_lua.Remove(-2);
        }

        void PushRaw(LuaCSFunction func)
        {
            m_functions.Add(func);
            m_lua.PushInteger(m_functions.Count - 1);
            m_lua.PushCClosure(s_trampoline, 1);
        }

        void PushFunction(LuaCSFunction func)
        {
            PushToLua("wrap");
            PushRaw(func);
            Call(1, 1);
        }

        void SetPath(string path)
        {
            PushToLua("setpath");
            m_lua.PushString(path);
            PushRef(m_current);
            Call(2, 0);
        }

        int MetaOf(Type t)
        {
            int reference;
            if(!m_metas.TryGetValue(t, out reference))
            {
                PushToLua(t == typeof(Array) ? "array" : "class");
                m_lua.PushString(LuaName(t));
                Call(1, 1);
                reference = m_lua.Ref(LuaRegistry.Index);
                m_metas[t] = reference;
            }
            return reference;
        }

        int MetaOfObject(Type type)
        {
            int reference;
            if(m_metaOfType.TryGetValue(type, out reference))
                return reference;

            Type found = typeof(object);
            for(Type t = type; null != t; t = t.BaseType)
            {
                if(m_registered.Contains(t))
                {
                    found = t;
                    break;
                }
            }
            if(found == typeof(object) && typeof(System.Collections.IList).IsAssignableFrom(type))
                found = typeof(Array);
            reference = MetaOf(found);
            m_metaOfType[type] = reference;
            return reference;
        }

        static string LuaName(Type t)
        {
            string name = t.IsGenericType ? t.Name.Substring(0, t.Name.IndexOf('`')) : t.Name;
            for(Type outer = t.DeclaringType; null != outer; outer = outer.DeclaringType)
                name = outer.Name + "." + name;
            return string.IsNullOrEmpty(t.Namespace) ? name : t.Namespace + "." + name;
        }

        /// <summary>
        /// Every registered function runs through here: it returns true and the results, or false
        /// and the message, which the Lua wrapper raises as an error.
        /// </summary>
        static int Trampoline(IntPtr L)
        {
            Lua lua = LuaDLL.Get(L);
            LuaState state = Get(L);
            LuaCSFunction func = state.m_functions[(int)lua.ToInteger(Lua.UpValueIndex(1))];
            int count;
            try
            {
                count = func(L);
            }
            catch(Exception e)
            {
                count = LuaDLL.toluaL_exception(L, e);
            }

            if(count < 0)
            {
                lua.PushBoolean(false);
                lua.Insert(-2);
                return 2;
            }
            lua.PushBoolean(true);
            lua.Insert(-(count + 1));
            return count + 1;
        }
    }
}
