// Stand-in for ToLua's stack helpers (ToLua, LuaDLL, TypeChecker and the type traits) used by the
// generated *Wrap classes and DelegateFactory, over KeraLua. Failed checks throw LuaException,
// which each wrapper's catch hands back to Lua through toluaL_exception.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using KeraLua;

namespace LuaInterface {
    static class ObjectTable {
        static readonly List<object> objects = new List<object>();
        static readonly Stack<int> free = new Stack<int>();

        internal static int Add(object obj) {
            lock (objects) {
                if (free.Count > 0) {
                    int slot = free.Pop();
                    objects[slot] = obj;
                    return slot;
                }
                objects.Add(obj);
                return objects.Count - 1;
            }
        }

        internal static object Get(int slot) {
            lock (objects) return objects[slot];
        }

        // __gc of every C# object's userdata.
        internal static int Collect(IntPtr L) {
            int slot = Marshal.ReadInt32(Lua.FromIntPtr(L).ToUserData(1));
            lock (objects) {
                objects[slot] = null;
                free.Push(slot);
            }
            return 0;
        }
    }

    public static class ToLua {
        internal static Lua Get(IntPtr L) {
            return Lua.FromIntPtr(L);
        }

        static LuaException TypeError(Lua L, int pos, string expected) {
            return new LuaException(string.Format("bad argument #{0} ({1} expected, got {2})", pos, expected, L.TypeName(pos)));
        }

        public static void CheckArgsCount(IntPtr L, int count) {
            int n = Get(L).GetTop();
            if (n != count) throw new LuaException(string.Format("no overload for method takes '{0}' arguments", n));
        }

        public static string CheckString(IntPtr L, int pos) {
            var lua = Get(L);
            switch (lua.Type(pos)) {
                case LuaType.String: return lua.ToString(pos, false);
                case LuaType.Nil: return null;
            }
            throw TypeError(lua, pos, "string");
        }

        public static object ToObject(IntPtr L, int pos) {
            return ToObject(Get(L), pos);
        }

        internal static object ToObject(Lua L, int pos) {
            if (L.Type(pos) != LuaType.UserData || L.GetMetaField(pos, "tolua") == LuaType.Nil) return null;
            L.Pop(1);
            return ObjectTable.Get(Marshal.ReadInt32(L.ToUserData(pos)));
        }

        public static object CheckObject(IntPtr L, int pos, Type type) {
            var lua = Get(L);
            object obj = ToObject(lua, pos);
            if (lua.Type(pos) == LuaType.Nil || type.IsInstanceOfType(obj)) return obj;
            throw TypeError(lua, pos, type.Name);
        }

        public static object CheckObject<T>(IntPtr L, int pos) {
            return CheckObject(L, pos, typeof(T));
        }

        public static T[] CheckObjectArray<T>(IntPtr L, int pos) {
            var lua = Get(L);
            pos = lua.AbsIndex(pos);
            switch (lua.Type(pos)) {
                case LuaType.Nil:
                    return null;
                case LuaType.UserData:
                    if (ToObject(lua, pos) is T[] array) return array;
                    break;
                case LuaType.Table:
                    var result = new T[lua.RawLen(pos)];
                    for (int i = 0; i < result.Length; i++) {
                        lua.RawGetInteger(pos, i + 1);
                        try {
                            result[i] = (T)CheckObject(L, lua.GetTop(), typeof(T));
                        } finally {
                            lua.Pop(1);
                        }
                    }
                    return result;
            }
            throw TypeError(lua, pos, typeof(T).Name + "[]");
        }

        public static T CheckDelegate<T>(IntPtr L, int pos) {
            var lua = Get(L);
            switch (lua.Type(pos)) {
                case LuaType.Nil:
                    return default(T);
                case LuaType.Function:
                    return DelegateTraits<T>.Create(new LuaFunction(LuaState.Get(L), lua, lua.AbsIndex(pos)));
                case LuaType.UserData:
                    if (ToObject(lua, pos) is T d) return d;
                    break;
            }
            throw TypeError(lua, pos, typeof(T).Name);
        }

        public static void PushObject(IntPtr L, object obj) {
            PushObject(Get(L), obj);
        }

        // The userdata gets the metatable of obj's class, or of its nearest registered base.
        internal static void PushObject(Lua L, object obj) {
            if (obj == null) {
                L.PushNil();
                return;
            }
            // Every push makes a new userdata and a new ObjectTable slot, even for an object Lua
            // already holds, so two pushes of one object are different Lua values (not rawequal,
            // separate table keys), while ToLua's translator hands back the one userdata it keeps
            // per object.
            Marshal.WriteInt32(L.NewUserData(sizeof(int)), ObjectTable.Add(obj));
            L.GetField(LuaRegistry.Index, "tolua_metas");
            Type t = obj.GetType();
            while (t != null && L.GetField(-1, t.FullName ?? t.Name) != LuaType.Table) {
                L.Pop(1);
                t = t.BaseType;
            }
            if (t == null) L.GetField(-1, "*");
            L.SetMetaTable(-3);
            L.Pop(1);
        }

        /// <summary>
        /// A delegate made from a Lua function goes back as that function.
        /// </summary>
        public static void Push(IntPtr L, Delegate d) {
            var lua = Get(L);
            if (d != null && d.Target is LuaDelegate target && d.GetInvocationList().Length == 1) {
                target.func.Push(lua);
            } else {
                PushObject(lua, d);
            }
        }

        public static void Push(IntPtr L, Array array) {
            PushObject(Get(L), array);
        }

        internal static void PushVarObject(Lua L, object obj) {
            switch (obj) {
                case null: L.PushNil(); return;
                case bool b: L.PushBoolean(b); return;
                case string s: L.PushString(s); return;
                case LuaBaseRef r: r.Push(L); return;
                case Delegate d: Push(L.Handle, d); return;
            }
            switch (Type.GetTypeCode(obj.GetType())) {
                case TypeCode.Char:
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                    // Integral types up to Int64 become Lua 5.4 integers, and UInt64 becomes a
                    // float, which rounds values above 2^53, while ToLua's own runtime carries
                    // 64-bit integers as its int64 and uint64 userdata.
                    L.PushInteger(Convert.ToInt64(obj, CultureInfo.InvariantCulture));
                    return;
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    L.PushNumber(Convert.ToDouble(obj, CultureInfo.InvariantCulture));
                    return;
            }
            PushObject(L, obj);
        }

        /// <summary>
        /// Reads the value at pos as type t; nil gives t's default.
        /// </summary>
        internal static object ToValue(Lua L, int pos, Type t) {
            object value = null;
            switch (L.Type(pos)) {
                case LuaType.Boolean: value = L.ToBoolean(pos); break;
                case LuaType.Number: value = L.IsInteger(pos) ? (object)L.ToInteger(pos) : L.ToNumber(pos); break;
                case LuaType.String: value = L.ToString(pos, false); break;
                case LuaType.Function: value = new LuaFunction(LuaState.Get(L.Handle), L, pos); break;
                case LuaType.Table: value = new LuaTable(LuaState.Get(L.Handle), L, pos); break;
                case LuaType.UserData: value = ToObject(L, pos); break;
            }
            if (value == null) return t.IsValueType ? Activator.CreateInstance(t) : null;
            if (t.IsInstanceOfType(value)) return value;
            if (value is IConvertible && (t.IsPrimitive || t.IsEnum)) {
                if (t.IsEnum) return Enum.ToObject(t, Convert.ToInt64(value, CultureInfo.InvariantCulture));
                if (t == typeof(char)) value = Convert.ToInt64(value, CultureInfo.InvariantCulture);
                return Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
            }
            throw TypeError(L, pos, t.Name);
        }

        public static int op_ToString(IntPtr L) {
            try {
                object obj = ToObject(L, 1);
                Get(L).PushString(obj == null ? "null" : obj.ToString());
                return 1;
            } catch (Exception e) {
                return LuaDLL.toluaL_exception(L, e);
            }
        }
    }

    public static class TypeChecker {
        public static bool CheckDelegateType(Type type, IntPtr L, int pos) {
            var lua = ToLua.Get(L);
            switch (lua.Type(pos)) {
                case LuaType.Nil:
                case LuaType.Function:
                    return true;
                case LuaType.UserData:
                    return type.IsInstanceOfType(ToLua.ToObject(lua, pos));
            }
            return false;
        }
    }

    public static class DelegateTraits<T> {
        static Func<LuaFunction, LuaTable, bool, T> create;

        public static void Init(Func<LuaFunction, LuaTable, bool, T> func) {
            create = func;
        }

        // The same Lua function gives back the same delegate while that delegate lives, so a
        // delegate made later for removal equals the one added.
        internal static T Create(LuaFunction func) {
            if (create == null) throw new LuaException("delegate " + typeof(T).FullName + " is not registered");
            return func.state.CreateDelegate(func, create);
        }
    }

    public static class TypeTraits<T> {
        public static Func<IntPtr, int, bool> Check;

        public static void Init(Func<IntPtr, int, bool> check) {
            Check = check;
        }
    }

    public static class StackTraits<T> {
        public static Action<IntPtr, T> Push;
    }

    public static class LuaDLL {
        public static int lua_gettop(IntPtr L) {
            return ToLua.Get(L).GetTop();
        }

        public static void lua_pushboolean(IntPtr L, bool value) {
            ToLua.Get(L).PushBoolean(value);
        }

        public static void lua_pushstring(IntPtr L, string str) {
            if (str == null) ToLua.Get(L).PushNil(); else ToLua.Get(L).PushString(str);
        }

        public static bool luaL_checkboolean(IntPtr L, int pos) {
            var lua = ToLua.Get(L);
            if (lua.Type(pos) != LuaType.Boolean) throw new LuaException(string.Format("bad argument #{0} (boolean expected, got {1})", pos, lua.TypeName(pos)));
            return lua.ToBoolean(pos);
        }

        /// <summary>
        /// Returns the error sentinel and the message; the function's Lua wrapper raises it.
        /// </summary>
        public static int luaL_throw(IntPtr L, string message) {
            // Nothing is raised during this call: the error only takes effect once the wrapper
            // returns this count and its Lua side sees the sentinel, while ToLua's luaL_throw
            // raises the Lua error at once.
            var lua = ToLua.Get(L);
            lua.GetField(LuaRegistry.Index, "tolua_E");
            lua.PushString(message);
            return 2;
        }

        public static int toluaL_exception(IntPtr L, Exception e) {
            return luaL_throw(L, e.Message);
        }

        /// <summary>
        /// With no object, the failure was indexing nil, and msg says so.
        /// </summary>
        public static int toluaL_exception(IntPtr L, Exception e, object o, string msg) {
            return luaL_throw(L, o == null && msg != null ? msg : e.Message);
        }

        // Protocol buffers and LPeg have no served package: plain empty library tables.
        public static int luaopen_pb(IntPtr L) {
            return OpenLibrary(L, "pb", "return {}");
        }

        public static int luaopen_lpeg(IntPtr L) {
            return OpenLibrary(L, "lpeg", "return {}");
        }

        // LuaBitOp's functions over Lua 5.4's integer operators, results as signed 32-bit values.
        public static int luaopen_bit(IntPtr L) {
            return OpenLibrary(L, "bit", @"
local function tobit(x)
    x = math.tointeger(x) & 0xFFFFFFFF
    if x >= 0x80000000 then x = x - 0x100000000 end
    return x
end
local function fold(op)
    return function(a, ...)
        a = tobit(a)
        for i = 1, select('#', ...) do a = op(a, tobit((select(i, ...)))) end
        return tobit(a)
    end
end
return {
    tobit = tobit,
    bnot = function(x) return tobit(~tobit(x)) end,
    band = fold(function(a, b) return a & b end),
    bor = fold(function(a, b) return a | b end),
    bxor = fold(function(a, b) return a ~ b end),
    lshift = function(x, n) return tobit(tobit(x) << (n & 31)) end,
    rshift = function(x, n) return tobit((tobit(x) & 0xFFFFFFFF) >> (n & 31)) end,
    arshift = function(x, n)
        x = tobit(x)
        if x >= 0 then return x >> (n & 31) end
        return tobit(~((~x) >> (n & 31)))
    end,
}");
        }

        // Runs source for the library table and sets it as global and package.loaded[name].
        static int OpenLibrary(IntPtr L, string name, string source) {
            var lua = ToLua.Get(L);
            if (lua.LoadString(source, "@" + name) != LuaStatus.OK || lua.PCall(0, 1, 0) != LuaStatus.OK) return luaL_throw(L, lua.ToString(-1, false));
            lua.PushCopy(-1);
            lua.SetGlobal(name);
            lua.GetGlobal("package");
            lua.GetField(-1, "loaded");
            lua.PushCopy(-3);
            lua.SetField(-2, name);
            lua.SetTop(-3);
            return 1;
        }
    }
}
