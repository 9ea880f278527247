/// <summary>
/// Binds the static FBSDK API to Lua through ToLua, so scripts can log in, auto-login, log out,
/// request user info and pass strings to the SDK's callback and parameter entry points. Register
/// must run before Lua touches the class; it maps each Lua name to a static callback here. The two
/// response handlers are static fields on FBSDK, so a Lua function assigned to onLoginResp or
/// onGetUserInfoResp replaces the previous handler for all users of the class. Each callback checks
/// its argument count, calls FBSDK, and returns the number of values it pushed.
/// </summary>
public class FBSDKWrap {
	public FBSDKWrap() {}

	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(FBSDK), typeof(System.Object), null);
		L.RegFunction("OnSDKCallback", OnSDKCallback);
		L.RegFunction("SetParam", SetParam);
		L.RegFunction("Login", Login);
		L.RegFunction("AutoLogin", AutoLogin);
		L.RegFunction("GetUserInfo", GetUserInfo);
		L.RegFunction("Logout", Logout);
		// New is the Lua-side constructor and accepts no arguments.
		L.RegFunction("New", _CreateFBSDK);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("onLoginResp", get_onLoginResp, set_onLoginResp);
		L.RegVar("onGetUserInfoResp", get_onGetUserInfoResp, set_onGetUserInfoResp);
		// Passing null as the setter makes IsLoggedIn read-only from Lua.
		L.RegVar("IsLoggedIn", get_IsLoggedIn, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateFBSDK(System.IntPtr L) {
		try {
			// lua_gettop gives the number of values passed, so FBSDK.New() yields 0 and builds an
			// instance, while FBSDK.New(x) yields 1 and falls through to the error.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			
			if (count == 0)
			{
				FBSDK obj = new FBSDK();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			// luaL_throw raises the Lua error with this message, and its return value is passed
			// back as the result count.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FBSDK.New");
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int OnSDKCallback(System.IntPtr L) {
		try {
			// Static calls have no receiver, so slot 1 holds the string itself and exactly one
			// argument is required.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			FBSDK.OnSDKCallback(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetParam(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			FBSDK.SetParam(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Login(System.IntPtr L) {
		try {
			// Any argument passed from Lua makes this count check fail, and the failure becomes a
			// Lua error.
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			FBSDK.Login();
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int AutoLogin(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			FBSDK.AutoLogin();
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetUserInfo(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			FBSDK.GetUserInfo();
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Logout(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			FBSDK.Logout();
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_onLoginResp(System.IntPtr L) {
		try {
			// The current handler is pushed as the single return value.
			LuaInterface.ToLua.Push(L, FBSDK.onLoginResp);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_onGetUserInfoResp(System.IntPtr L) {
		try {
			LuaInterface.ToLua.Push(L, FBSDK.onGetUserInfoResp);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_IsLoggedIn(System.IntPtr L) {
		try {
			// The property is read on every access, so Lua sees the current login state rather
			// than a cached copy.
			LuaInterface.LuaDLL.lua_pushboolean(L, FBSDK.IsLoggedIn);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_onLoginResp(System.IntPtr L) {
		try {
			// The assigned value sits in slot 2, after the receiver slot used by property setters;
			// CheckDelegate converts it into an Action<string>, and a value it cannot convert
			// throws and becomes a Lua error.
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			FBSDK.onLoginResp = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_onGetUserInfoResp(System.IntPtr L) {
		try {
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			// As with onLoginResp, plain assignment replaces the old handler rather than adding to
			// it.
			FBSDK.onGetUserInfoResp = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
