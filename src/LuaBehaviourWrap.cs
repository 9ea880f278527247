/*
 * Exposes LuaBehaviour to Lua through tolua. Register binds its methods, the equality and tostring
 * metamethods, and three properties to static callbacks. Each callback reads its arguments from
 * the Lua stack by index, with slot 1 holding the target object, calls the matching member, and
 * returns how many values it pushed. Exceptions are caught and passed to toluaL_exception, so
 * failures are reported to Lua instead of escaping the callback.
 */
using System;
using LuaInterface;
using UnityEngine;

public class LuaBehaviourWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        // Every RegFunction and RegVar between BeginClass and EndClass attaches to the
        // LuaBehaviour class, declared here with MonoBehaviour as its base type.
        L.BeginClass(typeof(LuaBehaviour), typeof(UnityEngine.MonoBehaviour), null);
        L.RegFunction("OnTriggerEnter2D", OnTriggerEnter2D);
        L.RegFunction("addClickEventListener", addClickEventListener);
        L.RegFunction("delClickEventListener", delClickEventListener);
        // Lua's == operator on two wrapped objects is routed to op_Equality; __tostring reuses the
        // shared tolua helper.
        L.RegFunction("__eq", op_Equality);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        // Each RegVar pairs a getter with a setter, so reading obj.luaClass in Lua calls
        // get_luaClass and assigning it calls set_luaClass.
        L.RegVar("luaClass", get_luaClass, set_luaClass);
        L.RegVar("jsondata", get_jsondata, set_jsondata);
        L.RegVar("objdata", get_objdata, set_objdata);
        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int OnTriggerEnter2D(IntPtr L)
    {
        try
        {
            // Exactly two arguments are required: obj:OnTriggerEnter2D(c) in Lua puts obj in slot
            // 1 and the collider c in slot 2.
            LuaInterface.ToLua.CheckArgsCount(L, 2);
            LuaBehaviour obj = (LuaBehaviour)LuaInterface.ToLua.CheckObject<LuaBehaviour>(L, 1);
            UnityEngine.Collider2D arg0 = (UnityEngine.Collider2D)LuaInterface.ToLua.CheckObject<UnityEngine.Collider2D>(L, 2);
            obj.OnTriggerEnter2D(arg0);
            // Returning 0 tells Lua the call produced no results.
            return 0;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int addClickEventListener(IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 3);
            LuaBehaviour obj = (LuaBehaviour)LuaInterface.ToLua.CheckObject<LuaBehaviour>(L, 1);
            // Slot 2 is checked against GameObject through the Type overload, and slot 3 must
            // convert to the listener delegate type.
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            XMEventListener.XMEventListenerDelegate arg1 = (XMEventListener.XMEventListenerDelegate)LuaInterface.ToLua.CheckDelegate<XMEventListener.XMEventListenerDelegate>(L, 3);
            obj.addClickEventListener(arg0, arg1);
            return 0;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int delClickEventListener(IntPtr L)
    {
        try
        {
            // Takes the same three arguments as addClickEventListener, so Lua removes a listener
            // with the same GameObject and delegate it added.
            LuaInterface.ToLua.CheckArgsCount(L, 3);
            LuaBehaviour obj = (LuaBehaviour)LuaInterface.ToLua.CheckObject<LuaBehaviour>(L, 1);
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            XMEventListener.XMEventListenerDelegate arg1 = (XMEventListener.XMEventListenerDelegate)LuaInterface.ToLua.CheckDelegate<XMEventListener.XMEventListenerDelegate>(L, 3);
            obj.delClickEventListener(arg0, arg1);
            return 0;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int op_Equality(IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 2);
            // ToObject reads both operands without a type check, and the cast to
            // UnityEngine.Object makes the comparison use Unity's overloaded ==, under which a
            // destroyed object compares equal to null.
            UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
            UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
            bool o = arg0 == arg1;
            LuaInterface.LuaDLL.lua_pushboolean(L, o);
            // One result, the boolean just pushed.
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_luaClass(IntPtr L)
    {
        // Declared before the try so the catch block can pass whatever was read from slot 1,
        // possibly null, to toluaL_exception along with the nil-index message.
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            // If slot 1 is not a LuaBehaviour the cast throws; if it is null, reading luaClass
            // throws. Both cases end in the catch below.
            LuaBehaviour self = (LuaBehaviour)obj;
            string ret = self.luaClass;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index luaClass on a nil value");
        }
    }


    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_jsondata(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            LuaBehaviour self = (LuaBehaviour)obj;
            string ret = self.jsondata;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index jsondata on a nil value");
        }
    }


    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_objdata(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            LuaBehaviour self = (LuaBehaviour)obj;
            UnityEngine.Object[] ret = self.objdata;
            // The array is pushed as a single value, so the getter still returns exactly one
            // result.
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index objdata on a nil value");
        }
    }


    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_luaClass(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            LuaBehaviour self = (LuaBehaviour)obj;
            // CheckString requires slot 2 to be a string; slot 1 is the object whose field is
            // assigned.
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            self.luaClass = arg0;
            // Setters push nothing, so they return 0.
            return 0;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index luaClass on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_jsondata(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            LuaBehaviour self = (LuaBehaviour)obj;
            // Works like set_luaClass, with the checked string stored in jsondata.
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            self.jsondata = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index jsondata on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_objdata(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            LuaBehaviour self = (LuaBehaviour)obj;
            // CheckObjectArray converts slot 2 into a UnityEngine.Object array before it replaces
            // the whole objdata field.
            UnityEngine.Object[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Object>(L, 2);
            self.objdata = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index objdata on a nil value");
        }
    }
}
