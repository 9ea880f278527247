/// <summary>
/// Exposes the static members of PocketSDK to Lua through the ToLua binding layer. Register must
/// run against a LuaState first: it opens a Lua class table for PocketSDK, attaches each static
/// method as a Lua-callable function and each static delegate field as a property with a getter and
/// a setter, then closes the table. Every bridge function follows the same path: check how many
/// values Lua passed, read them off the stack with typed checks, call the matching PocketSDK
/// member, push any result and return how many values were pushed. Any C# exception thrown along
/// the way is caught and turned into a Lua error.
/// </summary>
public class PocketSDKWrap
{
	/// <summary>
	/// Builds the Lua-side PocketSDK table. BeginClass and EndClass must bracket every RegFunction
	/// and RegVar call. The quoted strings are the names Lua scripts use, so renaming a string
	/// breaks Lua callers even when the C# method keeps its name, and renaming a C# method without
	/// updating its string breaks the build here.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Registers PocketSDK with object as its base type. Every RegFunction and RegVar that
		// follows attaches to this class table until EndClass runs.
		L.BeginClass(typeof(PocketSDK), typeof(object), null);
		L.RegFunction("OnSDKCallback", OnSDKCallback);
		L.RegFunction("InitSDK", InitSDK);
		L.RegFunction("Login", Login);
		L.RegFunction("AutoLogin", AutoLogin);
		L.RegFunction("DoPay", DoPay);
		L.RegFunction("DoPay_Android", DoPay_Android);
		L.RegFunction("BindZone", BindZone);
		L.RegFunction("ShowCameraLive", ShowCameraLive);
		L.RegFunction("InitRewardVideo", InitRewardVideo);
		L.RegFunction("PlayRewardVedio", PlayRewardVedio);
		L.RegFunction("SetFloadBtnState", SetFloadBtnState);
		L.RegFunction("IsRewardVideoLoadFinish", IsRewardVideoLoadFinish);
		L.RegFunction("PlayInterstitial", PlayInterstitial);
		L.RegFunction("IsInterstitialLoadFinish", IsInterstitialLoadFinish);
		L.RegFunction("CommonCall", CommonCall);
		L.RegFunction("Track", Track);
		L.RegFunction("OpenAccountPanel", OpenAccountPanel);
		L.RegFunction("OpenCustomService", OpenCustomService);
		L.RegFunction("AdjustForgetMe", AdjustForgetMe);
		L.RegFunction("AdjustSetPayToken", AdjustSetPayToken);
		L.RegFunction("AdjustTrack", AdjustTrack);
		L.RegFunction("FirebaseTrack", FirebaseTrack);
		L.RegFunction("FacebookTrack", FacebookTrack);
		L.RegFunction("SetAdjustPayType", SetAdjustPayType);
		L.RegFunction("GetFCMToken", GetFCMToken);
		L.RegFunction("IsNotificationsEnabled", IsNotificationsEnabled);
		L.RegFunction("ClearAllNotifications", ClearAllNotifications);
		L.RegFunction("OpenNotificationSettings", OpenNotificationSettings);
		// Maps the Lua name New to the constructor bridge, so scripts create an instance with
		// PocketSDK.New() and no arguments.
		L.RegFunction("New", _CreatePocketSDK);
		// Reuses the shared ToLua string conversion, so calling tostring on a PocketSDK value from
		// Lua goes through the common path and needs no custom formatter.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter with a setter, so reading or assigning PocketSDK.onX in Lua
		// reads or replaces the matching static delegate field in C#. All twelve fields registered
		// here are handled as Action<string> by their setters.
		L.RegVar("onSwitchAccountSuccessResp", get_onSwitchAccountSuccessResp, set_onSwitchAccountSuccessResp);
		L.RegVar("onSwitchAccountFailResp", get_onSwitchAccountFailResp, set_onSwitchAccountFailResp);
		L.RegVar("onLoginSuccessResp", get_onLoginSuccessResp, set_onLoginSuccessResp);
		L.RegVar("onLoginFailResp", get_onLoginFailResp, set_onLoginFailResp);
		L.RegVar("onInitSuccessResp", get_onInitSuccessResp, set_onInitSuccessResp);
		L.RegVar("onInitFailResp", get_onInitFailResp, set_onInitFailResp);
		L.RegVar("onBackToLoginResp", get_onBackToLoginResp, set_onBackToLoginResp);
		L.RegVar("onSDKClosePay", get_onSDKClosePay, set_onSDKClosePay);
		L.RegVar("onShareSuccessResp", get_onShareSuccessResp, set_onShareSuccessResp);
		L.RegVar("onShareFailResp", get_onShareFailResp, set_onShareFailResp);
		L.RegVar("onRewardResp", get_onRewardResp, set_onRewardResp);
		L.RegVar("onCommonAction", get_onCommonAction, set_onCommonAction);
		// Finishes the class table; functions or variables registered after this call would not
		// land on PocketSDK.
		L.EndClass();
	}
	/// <summary>
	/// Constructor bridge that accepts only an empty argument list; any other count raises a Lua
	/// error naming PocketSDK.New instead of trying to pick an overload.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreatePocketSDK(System.IntPtr L)
	{
		try
		{
			// lua_gettop returns how many values sit on the Lua stack, which here is the argument
			// count. PocketSDK.New() gives 0 and succeeds, while PocketSDK:New() passes the table
			// itself and gives 1, which takes the error branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				PocketSDK obj = new PocketSDK();
				// Pushes the new instance onto the Lua stack as a userdata, and returning 1 tells
				// Lua exactly one result was produced.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Raises a Lua error carrying this message; the int is returned only to satisfy
				// the LuaCSFunction signature.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: PocketSDK.New");
			}
		}
		catch (System.Exception e)
		{
			// Converts any managed exception into a Lua error, so a failure inside the constructor
			// surfaces to the calling script instead of unwinding across the native call boundary.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards exactly one string from Lua to PocketSDK.OnSDKCallback and returns nothing to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnSDKCallback(System.IntPtr L)
	{
		try
		{
			// CheckArgsCount raises a Lua error when the count differs, so extra trailing
			// arguments are rejected rather than silently ignored as a plain Lua function would.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Lua stack indices start at 1, so index 1 is the first argument the script passed.
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			PocketSDK.OnSDKCallback(arg0);
			// Returning 0 means no values were pushed; the Lua call yields nothing.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Zero-argument bridge to PocketSDK.InitSDK; calling it with any argument, including colon
	/// syntax that passes the table, raises a Lua error.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int InitSDK(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			PocketSDK.InitSDK();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Zero-argument bridge to PocketSDK.Login with no return value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Login(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			PocketSDK.Login();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Zero-argument bridge to PocketSDK.AutoLogin with no return value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AutoLogin(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			PocketSDK.AutoLogin();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Requires exactly six strings. Stack index n becomes parameter n-1 of PocketSDK.DoPay, so the
	/// Lua argument order must match the C# parameter order one for one; five or seven arguments
	/// fail the count check before any string is read.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int DoPay(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 6);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			string arg1 = LuaInterface.ToLua.CheckString(L, 2);
			string arg2 = LuaInterface.ToLua.CheckString(L, 3);
			string arg3 = LuaInterface.ToLua.CheckString(L, 4);
			string arg4 = LuaInterface.ToLua.CheckString(L, 5);
			string arg5 = LuaInterface.ToLua.CheckString(L, 6);
			PocketSDK.DoPay(arg0, arg1, arg2, arg3, arg4, arg5);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Same pattern as DoPay but with exactly seven string arguments, all forwarded in order to
	/// PocketSDK.DoPay_Android.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int DoPay_Android(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 7);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			string arg1 = LuaInterface.ToLua.CheckString(L, 2);
			string arg2 = LuaInterface.ToLua.CheckString(L, 3);
			string arg3 = LuaInterface.ToLua.CheckString(L, 4);
			string arg4 = LuaInterface.ToLua.CheckString(L, 5);
			string arg5 = LuaInterface.ToLua.CheckString(L, 6);
			string arg6 = LuaInterface.ToLua.CheckString(L, 7);
			PocketSDK.DoPay_Android(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Takes five arguments: a boolean in position 1 followed by four strings, forwarded in that
	/// order to PocketSDK.BindZone.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int BindZone(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			// Position 1 is read with a boolean check instead of a string check, so the script
			// must pass true or false there rather than a string.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 1);
			string arg1 = LuaInterface.ToLua.CheckString(L, 2);
			string arg2 = LuaInterface.ToLua.CheckString(L, 3);
			string arg3 = LuaInterface.ToLua.CheckString(L, 4);
			string arg4 = LuaInterface.ToLua.CheckString(L, 5);
			PocketSDK.BindZone(arg0, arg1, arg2, arg3, arg4);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Zero-argument bridge to PocketSDK.ShowCameraLive with no return value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ShowCameraLive(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			PocketSDK.ShowCameraLive();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards one string argument to PocketSDK.InitRewardVideo.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int InitRewardVideo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			PocketSDK.InitRewardVideo(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards one string argument to PocketSDK.PlayRewardVedio; the Lua name keeps the same
	/// spelling as the C# method, so scripts must call it exactly as registered.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int PlayRewardVedio(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			PocketSDK.PlayRewardVedio(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards a single boolean to PocketSDK.SetFloadBtnState.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetFloadBtnState(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 1);
			PocketSDK.SetFloadBtnState(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the boolean from PocketSDK.IsRewardVideoLoadFinish to Lua as its only result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsRewardVideoLoadFinish(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = PocketSDK.IsRewardVideoLoadFinish();
			// The pushed boolean becomes the Lua return value, and the 1 returned below tells Lua
			// how many values to take from the stack.
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Zero-argument bridge to PocketSDK.PlayInterstitial with no return value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int PlayInterstitial(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			PocketSDK.PlayInterstitial();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the boolean from PocketSDK.IsInterstitialLoadFinish to Lua as a single result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsInterstitialLoadFinish(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = PocketSDK.IsInterstitialLoadFinish();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards one string to PocketSDK.CommonCall; whatever structure that string carries is left
	/// to PocketSDK, since this bridge only checks that it is a string.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CommonCall(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			PocketSDK.CommonCall(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards one string to PocketSDK.Track.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Track(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			PocketSDK.Track(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Zero-argument bridge to PocketSDK.OpenAccountPanel.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OpenAccountPanel(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			PocketSDK.OpenAccountPanel();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Zero-argument bridge to PocketSDK.OpenCustomService.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OpenCustomService(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			PocketSDK.OpenCustomService();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Zero-argument bridge to PocketSDK.AdjustForgetMe.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AdjustForgetMe(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			PocketSDK.AdjustForgetMe();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards one string to PocketSDK.AdjustSetPayToken.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AdjustSetPayToken(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			PocketSDK.AdjustSetPayToken(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards one string to PocketSDK.AdjustTrack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AdjustTrack(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			PocketSDK.AdjustTrack(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards one string to PocketSDK.FirebaseTrack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FirebaseTrack(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			PocketSDK.FirebaseTrack(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards one string to PocketSDK.FacebookTrack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FacebookTrack(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			PocketSDK.FacebookTrack(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards one string to PocketSDK.SetAdjustPayType.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetAdjustPayType(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			PocketSDK.SetAdjustPayType(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the string from PocketSDK.GetFCMToken to Lua as a single result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetFCMToken(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			string o = PocketSDK.GetFCMToken();
			// lua_pushstring copies the C# string onto the Lua stack, so the script receives a Lua
			// string value.
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Returns the boolean from PocketSDK.IsNotificationsEnabled to Lua as a single result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsNotificationsEnabled(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = PocketSDK.IsNotificationsEnabled();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Zero-argument bridge to PocketSDK.ClearAllNotifications.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ClearAllNotifications(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			PocketSDK.ClearAllNotifications();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Zero-argument bridge to PocketSDK.OpenNotificationSettings.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OpenNotificationSettings(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			PocketSDK.OpenNotificationSettings();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Property getter: pushes the current value of the static delegate field as one result. Unlike
	/// the method bridges, the getters and setters do not call CheckArgsCount, because the Lua
	/// property access supplies the stack layout.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onSwitchAccountSuccessResp(System.IntPtr L)
	{
		try
		{
			// The cast to System.Delegate makes ToLua.Push use its delegate handling for the field
			// value.
			LuaInterface.ToLua.Push(L, (System.Delegate)PocketSDK.onSwitchAccountSuccessResp);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Getter for onSwitchAccountFailResp, following the same push-one-value pattern.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onSwitchAccountFailResp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, (System.Delegate)PocketSDK.onSwitchAccountFailResp);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Getter for onLoginSuccessResp.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onLoginSuccessResp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, (System.Delegate)PocketSDK.onLoginSuccessResp);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Getter for onLoginFailResp.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onLoginFailResp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, (System.Delegate)PocketSDK.onLoginFailResp);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Getter for onInitSuccessResp.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onInitSuccessResp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, (System.Delegate)PocketSDK.onInitSuccessResp);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Getter for onInitFailResp.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onInitFailResp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, (System.Delegate)PocketSDK.onInitFailResp);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Getter for onBackToLoginResp.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onBackToLoginResp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, (System.Delegate)PocketSDK.onBackToLoginResp);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Getter for onSDKClosePay.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onSDKClosePay(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, (System.Delegate)PocketSDK.onSDKClosePay);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Getter for onShareSuccessResp.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onShareSuccessResp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, (System.Delegate)PocketSDK.onShareSuccessResp);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Getter for onShareFailResp.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onShareFailResp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, (System.Delegate)PocketSDK.onShareFailResp);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Getter for onRewardResp.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onRewardResp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, (System.Delegate)PocketSDK.onRewardResp);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Getter for onCommonAction, the last of the twelve delegate getters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onCommonAction(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, (System.Delegate)PocketSDK.onCommonAction);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Property setter: converts the assigned Lua value into an Action&lt;string&gt; and stores it
	/// in the static field.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onSwitchAccountSuccessResp(System.IntPtr L)
	{
		try
		{
			// The new value is read from stack index 2; index 1 is not read by this setter.
			// CheckDelegate performs the conversion from the Lua value to the typed delegate.
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			// Plain assignment replaces whatever handler was stored before, so only the most
			// recent assignment from Lua stays attached; earlier handlers are dropped, not
			// chained.
			PocketSDK.onSwitchAccountSuccessResp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Setter for onSwitchAccountFailResp; reads index 2 and replaces the stored handler.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onSwitchAccountFailResp(System.IntPtr L)
	{
		try
		{
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			PocketSDK.onSwitchAccountFailResp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Setter for onLoginSuccessResp; reads index 2 and replaces the stored handler.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onLoginSuccessResp(System.IntPtr L)
	{
		try
		{
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			PocketSDK.onLoginSuccessResp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Setter for onLoginFailResp; reads index 2 and replaces the stored handler.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onLoginFailResp(System.IntPtr L)
	{
		try
		{
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			PocketSDK.onLoginFailResp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Setter for onInitSuccessResp; reads index 2 and replaces the stored handler.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onInitSuccessResp(System.IntPtr L)
	{
		try
		{
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			PocketSDK.onInitSuccessResp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Setter for onInitFailResp; reads index 2 and replaces the stored handler.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onInitFailResp(System.IntPtr L)
	{
		try
		{
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			PocketSDK.onInitFailResp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Setter for onBackToLoginResp; reads index 2 and replaces the stored handler.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onBackToLoginResp(System.IntPtr L)
	{
		try
		{
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			PocketSDK.onBackToLoginResp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Setter for onSDKClosePay; reads index 2 and replaces the stored handler.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onSDKClosePay(System.IntPtr L)
	{
		try
		{
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			PocketSDK.onSDKClosePay = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Setter for onShareSuccessResp; reads index 2 and replaces the stored handler.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onShareSuccessResp(System.IntPtr L)
	{
		try
		{
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			PocketSDK.onShareSuccessResp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Setter for onShareFailResp; reads index 2 and replaces the stored handler.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onShareFailResp(System.IntPtr L)
	{
		try
		{
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			PocketSDK.onShareFailResp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Setter for onRewardResp; reads index 2 and replaces the stored handler.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onRewardResp(System.IntPtr L)
	{
		try
		{
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			PocketSDK.onRewardResp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Setter for onCommonAction; reads index 2 and replaces the stored handler. A value that
	/// cannot be converted to Action&lt;string&gt; raises a C# exception, which the catch below
	/// turns into a Lua error.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onCommonAction(System.IntPtr L)
	{
		try
		{
			System.Action<string> arg0 = (System.Action<string>)LuaInterface.ToLua.CheckDelegate<System.Action<string>>(L, 2);
			PocketSDK.onCommonAction = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			// Turns a failed delegate conversion into a Lua error at the assignment site, leaving
			// the previously stored handler in place because the field assignment above never
			// runs.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
