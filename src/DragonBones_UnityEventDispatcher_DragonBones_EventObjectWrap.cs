/// <summary>
/// Exposes a DragonBones event dispatcher component, closed over EventObject, to Lua through ToLua.
/// Register must run before Lua uses the type; it opens a Lua class based on the MonoBehaviour
/// binding and maps each Lua name to a static callback below. Each callback reads its receiver and
/// arguments from the Lua stack by position, checks their count and types, forwards the call to the
/// C# dispatcher, pushes any result and returns how many values it left for Lua. Any exception is
/// converted into a Lua error instead of escaping to native code.
/// </summary>
public class DragonBones_UnityEventDispatcher_DragonBones_EventObjectWrap {
	public DragonBones_UnityEventDispatcher_DragonBones_EventObjectWrap() {}

	public static void Register(LuaInterface.LuaState L) {
		// The base type ties this class to the MonoBehaviour binding; the last argument is the
		// name Lua scripts use for the type.
		L.BeginClass(typeof(DragonBones.UnityEventDispatcher<DragonBones.EventObject>), typeof(UnityEngine.MonoBehaviour), "UnityEventDispatcher_DragonBones_EventObject");
		L.RegFunction("DispatchEvent", DispatchEvent);
		L.RegFunction("HasEventListener", HasEventListener);
		L.RegFunction("AddEventListener", AddEventListener);
		L.RegFunction("RemoveEventListener", RemoveEventListener);
		// Lua's __eq metamethod is routed to op_Equality, while __tostring reuses ToLua's shared
		// formatter.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DispatchEvent(System.IntPtr L) {
		try {
			// Three slots are required: the dispatcher at 1, the event type string at 2 and the
			// EventObject at 3; any other count throws and the catch turns it into a Lua error.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			DragonBones.UnityEventDispatcher<DragonBones.EventObject> obj = (DragonBones.UnityEventDispatcher<DragonBones.EventObject>)LuaInterface.ToLua.CheckObject<DragonBones.UnityEventDispatcher<DragonBones.EventObject>>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			DragonBones.EventObject arg1 = (DragonBones.EventObject)LuaInterface.ToLua.CheckObject<DragonBones.EventObject>(L, 3);
			obj.DispatchEvent(arg0, arg1);
			// Zero tells Lua the call returns no values.
			return 0;
		}
		catch(System.Exception e) {
			// Exceptions must not unwind into native Lua code, so toluaL_exception converts them
			// into a Lua error and its return value is handed back as the result count.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int HasEventListener(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			DragonBones.UnityEventDispatcher<DragonBones.EventObject> obj = (DragonBones.UnityEventDispatcher<DragonBones.EventObject>)LuaInterface.ToLua.CheckObject<DragonBones.UnityEventDispatcher<DragonBones.EventObject>>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			bool o = obj.HasEventListener(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// One boolean was pushed, so one result is reported.
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int AddEventListener(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			DragonBones.UnityEventDispatcher<DragonBones.EventObject> obj = (DragonBones.UnityEventDispatcher<DragonBones.EventObject>)LuaInterface.ToLua.CheckObject<DragonBones.UnityEventDispatcher<DragonBones.EventObject>>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			// CheckDelegate turns the value in slot 3 into a ListenerDelegate that the dispatcher
			// can store; a value it cannot convert throws.
			DragonBones.ListenerDelegate<DragonBones.EventObject> arg1 = (DragonBones.ListenerDelegate<DragonBones.EventObject>)LuaInterface.ToLua.CheckDelegate<DragonBones.ListenerDelegate<DragonBones.EventObject>>(L, 3);
			obj.AddEventListener(arg0, arg1);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RemoveEventListener(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			DragonBones.UnityEventDispatcher<DragonBones.EventObject> obj = (DragonBones.UnityEventDispatcher<DragonBones.EventObject>)LuaInterface.ToLua.CheckObject<DragonBones.UnityEventDispatcher<DragonBones.EventObject>>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			// Removal uses the same conversion as AddEventListener, so whether a listener is found
			// depends on how the dispatcher matches this delegate against the one stored earlier.
			DragonBones.ListenerDelegate<DragonBones.EventObject> arg1 = (DragonBones.ListenerDelegate<DragonBones.EventObject>)LuaInterface.ToLua.CheckDelegate<DragonBones.ListenerDelegate<DragonBones.EventObject>>(L, 3);
			obj.RemoveEventListener(arg0, arg1);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject does not check the type, so a value that is not a UnityEngine.Object fails
			// at the cast and is reported as a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, so a destroyed component compares
			// equal to null rather than by plain reference.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
