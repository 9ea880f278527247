// Stand-in for ToLua's references to Lua values (LuaFunction, LuaTable) and LuaDelegate, over
// KeraLua. A reference pins the value in the Lua registry until disposed or finalized.
using System;
using System.Reflection;
using KeraLua;

namespace LuaInterface {
    public abstract class LuaBaseRef : IDisposable {
        internal readonly LuaState state;
        readonly IntPtr pointer;
        int reference;

        internal LuaBaseRef(LuaState state, Lua L, int pos) {
            this.state = state;
            pointer = L.ToPointer(pos);
            L.PushCopy(pos);
            reference = L.Ref(LuaRegistry.Index);
        }

        internal void Push(Lua L) {
            L.RawGetInteger(LuaRegistry.Index, reference);
        }

        public void Dispose() {
            if (reference > 0 && !state.disposed) state.lua.Unref(LuaRegistry.Index, reference);
            reference = 0;
            GC.SuppressFinalize(this);
        }

        ~LuaBaseRef() {
            if (reference > 0) state.deadRefs.Enqueue(reference);
        }

        // Two references to the same Lua value are equal.
        public override bool Equals(object obj) {
            return obj is LuaBaseRef other && other.state == state && other.pointer == pointer;
        }

        public override int GetHashCode() {
            return pointer.GetHashCode();
        }
    }

    public class LuaTable : LuaBaseRef {
        internal LuaTable(LuaState state, Lua L, int pos) : base(state, L, pos) { }
    }

    public class LuaFunction : LuaBaseRef {
        int beginTop = -1;

        internal LuaFunction(LuaState state, Lua L, int pos) : base(state, L, pos) { }

        public void BeginPCall() {
            var L = state.Check();
            beginTop = L.GetTop();
            Push(L);
        }

        public void PushGeneric<T>(T value) {
            ToLua.PushVarObject(state.Check(), value);
        }

        public void PCall() {
            var L = state.Check();
            try {
                state.Call(L, L.GetTop() - beginTop - 1, -1);
            } catch (LuaException) {
                beginTop = -1;
                throw;
            }
        }

        public void EndPCall() {
            if (beginTop >= 0) state.Check().SetTop(beginTop);
            beginTop = -1;
        }

        public void Call(params object[] args) {
            CallWith(args, 0);
        }

        /// <summary>
        /// Calls the function and brings back its first result as R (default when it gives none).
        /// </summary>
        public R Invoke<R>(params object[] args) {
            int top = CallWith(args, 1);
            var L = state.lua;
            try {
                return (R)ToLua.ToValue(L, top + 1, typeof(R));
            } finally {
                L.SetTop(top);
            }
        }

        // Returns the stack top from before the call; nresults results stand above it.
        int CallWith(object[] args, int nresults) {
            var L = state.Check();
            int top = L.GetTop();
            Push(L);
            foreach (var arg in args) ToLua.PushVarObject(L, arg);
            state.Call(L, args.Length, nresults);
            return top;
        }
    }

    public class LuaDelegate {
        public LuaFunction func;
        public LuaTable self;
        public MethodInfo method;

        public LuaDelegate(LuaFunction func) {
            this.func = func;
        }

        public LuaDelegate(LuaFunction func, LuaTable self) {
            this.func = func;
            this.self = self;
        }
    }
}
