// Stand-in for ToLua's LuaInterface runtime: a small working replacement that hands the Lua work
// to KeraLua (Lua 5.4). Classes registered by the *Wrap files become Lua tables in their module;
// C# objects travel as userdata carrying a handle into ObjectTable.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using KeraLua;

namespace LuaInterface {
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate int LuaCSFunction(IntPtr L);

    public class LuaException : Exception {
        public LuaException(string message) : base(message) { }
    }

    /// <summary>
    /// Only the collect option is declared here, while ToLua's enum also carries lua_gc's other
    /// options, such as stop, restart, count and step.
    /// </summary>
    public enum LuaGCOptions {
        LUA_GCCOLLECT = 2,
    }

    public class LuaState : IDisposable {
        // A C# function never raises a Lua error itself (lua_error would jump over managed
        // frames): it returns the sentinel E and a message, and its Lua-side wrapper calls error().
        const string Bootstrap = @"
local E, metas, gc, log = ...
local classes = {}
local function pass(...)
    if (...) == E then error(select(2, ...), 2) end
    return ...
end
local function wrap(f)
    return function(...) return pass(f(...)) end
end
local function find(c, k)
    while c do
        local v = c.funcs[k]
        if v ~= nil then return v end
        local g = c.gets[k]
        if g then return nil, g end
        c = c.base
    end
end
local function index(c)
    return function(o, k)
        local v, g = find(c, k)
        if g then return g(o) end
        return v
    end
end
local function newindex(c)
    return function(o, k, v)
        local b = c
        while b do
            local s = b.sets[k]
            if s then return s(o, v) end
            b = b.base
        end
        error('field or property ' .. tostring(k) .. ' is read-only or does not exist', 2)
    end
end
print = function(...)
    local t = table.pack(...)
    for i = 1, t.n do t[i] = tostring(t[i]) end
    log(table.concat(t, '\t'))
end
metas['*'] = { __gc = gc, tolua = true }
local function beginclass(path, name, key, basekey)
    local m = _G
    for part in string.gmatch(path, '[^%.]+') do
        local t = rawget(m, part)
        if t == nil then t = {} rawset(m, part, t) end
        m = t
    end
    local c = { funcs = {}, gets = {}, sets = {}, base = classes[basekey] }
    c.meta = { __index = index(c), __newindex = newindex(c), __gc = gc, __name = name, tolua = true }
    classes[key] = c
    metas[key] = c.meta
    rawset(m, name, setmetatable({}, { __index = c.meta.__index, __newindex = c.meta.__newindex }))
    return c
end
local function regfunc(c, name, f)
    if string.sub(name, 1, 2) == '__' then c.meta[name] = wrap(f) else c.funcs[name] = wrap(f) end
end
local function regvar(c, name, get, set)
    if get then c.gets[name] = wrap(get) end
    if set then c.sets[name] = wrap(set) end
end
local function traceback(msg)
    return debug.traceback(msg, 2)
end
return beginclass, regfunc, regvar, traceback
";

        static readonly Dictionary<IntPtr, LuaState> states = new Dictionary<IntPtr, LuaState>();

        internal Lua lua;
        internal bool disposed;
        internal readonly ConcurrentQueue<int> deadRefs = new ConcurrentQueue<int>();
        readonly List<KeraLua.LuaFunction> callbacks = new List<KeraLua.LuaFunction>();
        readonly Dictionary<(Type, LuaFunction), WeakReference<Delegate>> delegateMap = new Dictionary<(Type, LuaFunction), WeakReference<Delegate>>();
        readonly Stack<string> modules = new Stack<string>();
        int beginClassRef, regFuncRef, regVarRef, classRef = -1;
        internal int tracebackRef;

        public LuaState() {
            lua = new Lua(true);
            lua.Encoding = Encoding.UTF8;
            states[lua.Handle] = this;
            lua.NewTable();
            lua.PushCopy(-1);
            lua.SetField((int)LuaRegistry.Index, "tolua_E");
            lua.NewTable();
            lua.PushCopy(-1);
            lua.SetField((int)LuaRegistry.Index, "tolua_metas");
            lua.PushCFunction(Keep(ObjectTable.Collect));
            lua.PushCFunction(Keep(Log));
            if (lua.LoadString(Bootstrap, "@tolua") != LuaStatus.OK) throw new LuaException(lua.ToString(-1, false));
            lua.Insert(-5);
            if (lua.PCall(4, 4, 0) != LuaStatus.OK) throw new LuaException(lua.ToString(-1, false));
            tracebackRef = lua.Ref(LuaRegistry.Index);
            regVarRef = lua.Ref(LuaRegistry.Index);
            regFuncRef = lua.Ref(LuaRegistry.Index);
            beginClassRef = lua.Ref(LuaRegistry.Index);
        }

        internal static LuaState Get(IntPtr L) {
            return states[Lua.FromIntPtr(L).MainThread.Handle];
        }

        internal Lua Check() {
            if (disposed) throw new LuaException("the LuaState is disposed");
            return lua;
        }

        KeraLua.LuaFunction Keep(LuaCSFunction func) {
            var f = new KeraLua.LuaFunction(func);
            callbacks.Add(f);
            return f;
        }

        static int Log(IntPtr L) {
            UnityEngine.Debug.Log(Lua.FromIntPtr(L).ToString(1, false));
            return 0;
        }

        public void OpenLibs(LuaCSFunction open) {
            var L = Check();
            L.PushCFunction(Keep(open));
            Call(L, 0, 0);
        }

        // Calls the function below nargs arguments, raising any Lua error as a LuaException.
        internal void Call(Lua L, int nargs, int nresults) {
            int func = L.GetTop() - nargs;
            L.RawGetInteger(LuaRegistry.Index, tracebackRef);
            L.Insert(func);
            if (L.PCall(nargs, nresults, func) != LuaStatus.OK) {
                string msg = L.ToString(-1, false);
                L.SetTop(func - 1);
                throw new LuaException(msg);
            }
            L.Remove(func);
        }

        public void LuaSetTop(int newTop) {
            Check().SetTop(newTop);
        }

        // Everything is ready once constructed; there is no base Lua library to load.
        public void Start() {
        }

        public void DoFile(string fileName) {
            // Instance stays null until some LuaFileUtils has been constructed, and DoFile then
            // fails with 'cannot open', while ToLua's Instance getter creates a default one on
            // first use.
            byte[] buffer = LuaFileUtils.Instance == null ? null : LuaFileUtils.Instance.ReadFile(fileName);
            if (buffer == null) throw new LuaException("cannot open " + fileName);
            var L = Check();
            if (L.LoadBuffer(buffer, "@" + fileName) != LuaStatus.OK) {
                string msg = L.ToString(-1, false);
                L.Pop(1);
                throw new LuaException(msg);
            }
            Call(L, 0, 0);
        }

        /// <summary>
        /// name may be a path such as "Class.Method"; null when nothing callable stands there.
        /// </summary>
        public LuaFunction GetFunction(string name, bool beLogMiss = true) {
            // Each call pins a new registry reference that the caller has to Dispose, while ToLua
            // caches the LuaFunction per name and hands the cached one back again.
            var L = Check();
            int top = L.GetTop();
            L.PushGlobalTable();
            foreach (var part in name.Split('.')) {
                if (L.Type(-1) != LuaType.Table) {
                    L.PushNil();
                    break;
                }
                L.PushString(part);
                L.RawGet(-2);
            }
            LuaFunction func = L.Type(-1) == LuaType.Function ? new LuaFunction(this, L, -1) : null;
            L.SetTop(top);
            if (func == null && beLogMiss) UnityEngine.Debug.Log("Lua function " + name + " not exists");
            return func;
        }

        internal T CreateDelegate<T>(LuaFunction func, Func<LuaFunction, LuaTable, bool, T> create) {
            var key = (typeof(T), func);
            if (delegateMap.TryGetValue(key, out var weak) && weak.TryGetTarget(out var known)) {
                func.Dispose();
                return (T)(object)known;
            }
            T result = create(func, null, false);
            delegateMap.Remove(key);
            delegateMap.Add(key, new WeakReference<Delegate>((Delegate)(object)result));
            return result;
        }

        public void RefreshDelegateMap() {
            var dead = new List<(Type, LuaFunction)>();
            foreach (var kv in delegateMap) {
                if (!kv.Value.TryGetTarget(out _)) dead.Add(kv.Key);
            }
            foreach (var key in dead) delegateMap.Remove(key);
        }

        public void Collect() {
            var L = Check();
            while (deadRefs.TryDequeue(out int reference)) L.Unref(LuaRegistry.Index, reference);
            L.GarbageCollector(KeraLua.LuaGC.Collect, 0);
        }

        public int LuaGC(LuaGCOptions what) {
            return Check().GarbageCollector((KeraLua.LuaGC)(int)what, 0);
        }

        public void BeginModule(string name) {
            modules.Push(name);
        }

        public void EndModule() {
            modules.Pop();
        }

        static string Key(Type t) {
            return t.FullName ?? t.Name;
        }

        public void BeginClass(Type t, Type baseType, string name = null) {
            var L = Check();
            var path = new List<string>(modules);
            path.RemoveAll(m => m == null);
            path.Reverse();
            L.RawGetInteger(LuaRegistry.Index, beginClassRef);
            L.PushString(string.Join(".", path));
            L.PushString(name ?? t.Name);
            L.PushString(Key(t));
            if (baseType == null) L.PushNil(); else L.PushString(Key(baseType));
            Call(L, 4, 1);
            classRef = L.Ref(LuaRegistry.Index);
        }

        public void RegFunction(string name, LuaCSFunction func) {
            var L = Check();
            L.RawGetInteger(LuaRegistry.Index, regFuncRef);
            L.RawGetInteger(LuaRegistry.Index, classRef);
            L.PushString(name);
            L.PushCFunction(Keep(func));
            Call(L, 3, 0);
        }

        public void RegVar(string name, LuaCSFunction get, LuaCSFunction set) {
            var L = Check();
            L.RawGetInteger(LuaRegistry.Index, regVarRef);
            L.RawGetInteger(LuaRegistry.Index, classRef);
            L.PushString(name);
            if (get == null) L.PushNil(); else L.PushCFunction(Keep(get));
            if (set == null) L.PushNil(); else L.PushCFunction(Keep(set));
            Call(L, 4, 0);
        }

        public void EndClass() {
            Check().Unref(LuaRegistry.Index, classRef);
            classRef = -1;
        }

        public void Dispose() {
            if (disposed) return;
            disposed = true;
            states.Remove(lua.Handle);
            lua.Close();
        }
    }

    /// <summary>
    /// Finds the Lua files that LuaState.DoFile runs; the newest instance serves.
    /// </summary>
    public class LuaFileUtils {
        public static LuaFileUtils Instance { get; private set; }

        public LuaFileUtils() {
            Instance = this;
        }

        public virtual byte[] ReadFile(string fileName) {
            // The name is used as a plain file path relative to the working directory, with no
            // search paths and no added .lua extension, unlike ToLua's loader.
            return System.IO.File.Exists(fileName) ? System.IO.File.ReadAllBytes(fileName) : null;
        }
    }

    public static class LuaCoroutine {
        // Lua coroutines over the engine's coroutines are not offered by the engine stand-in, so
        // nothing is registered.
        public static void Register(LuaState state, UnityEngine.MonoBehaviour behaviour) {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }
}
