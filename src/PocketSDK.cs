/*
 * Routes incoming JSON messages to the public Action fields by their type, and on a successful
 * init also calls Track. The outbound methods have empty bodies, so calling them starts nothing.
 * The query methods return fixed values: false for the load and notification checks and null for
 * the token.
 */
using System;
using UnityEngine;
using LitJson;

public class PocketSDK
{
	/// <summary>
	/// Handlers are plain public fields, so assigning with = replaces any earlier handler, while +=
	/// chains them; an unassigned handler is skipped.
	/// </summary>
	public static Action<string>                             onSwitchAccountSuccessResp;
	public static Action<string>                             onSwitchAccountFailResp;
	public static Action<string>                             onLoginSuccessResp;
	public static Action<string>                             onLoginFailResp;
	public static Action<string>                             onInitSuccessResp;
	public static Action<string>                             onInitFailResp;
	public static Action<string>                             onBackToLoginResp;
	public static Action<string>                             onSDKClosePay;
	public static Action<string>                             onShareSuccessResp;
	public static Action<string>                             onShareFailResp;
	public static Action<string>                             onRewardResp;
	public static Action<string>                             onCommonAction;

	public static void OnSDKCallback(string param)
	{
		Debug.Log("PocketSDK.OnSDKCallback=> " + param);

		// param must be a JSON object with an integer type and a string value, for example
		// {"type":n,"value":"..."}; the value string reaches the handler as is, with no further
		// parsing.
		JsonData json = JsonMapper.ToObject(param);
		PocketSDKMessageType type = (PocketSDKMessageType)(int)json["type"];
		string value = (string)json["value"];
		switch(type) {
		case PocketSDKMessageType.SWITCH_LOGIN_SUCCESS:
			if (onSwitchAccountSuccessResp != null) {
				onSwitchAccountSuccessResp(value);   
			}
			break;
		case PocketSDKMessageType.SWITCH_LOGIN_FAIL:
			if (onSwitchAccountFailResp != null) {
				onSwitchAccountFailResp(value);   
			}
			break;
		case PocketSDKMessageType.LOGIN_SUCCESS:
			if (onLoginSuccessResp != null) {
				onLoginSuccessResp(value);   
			}
			break;
		case PocketSDKMessageType.LOGIN_FAIL:
			if (onLoginFailResp != null) {
				onLoginFailResp(value);
			}
			break;
		case PocketSDKMessageType.INIT_SUCCESS:
			if (onInitSuccessResp != null) {
				onInitSuccessResp(value);
			}
			// Track runs after the handler and whether or not onInitSuccessResp is set, so every
			// INIT_SUCCESS message calls Track with Firstopen_SDK.
			Track("Firstopen_SDK");
			break;
		case PocketSDKMessageType.INIT_FAIL:
			if (onInitFailResp != null) {
				onInitFailResp(value);
			}
			break;
		case PocketSDKMessageType.BACK_TO_LOGIN:
			if (onBackToLoginResp != null) {
				onBackToLoginResp(value);
			}
			break;
		// REFRESH_GAME_DATA messages are delivered to onSDKClosePay, and no other type reaches
		// that handler.
		case PocketSDKMessageType.REFRESH_GAME_DATA:
			if (onSDKClosePay != null) {
				onSDKClosePay(value);
			}
			break;
		case PocketSDKMessageType.SHARE_SUCCESS_RSP:
			if (onShareSuccessResp != null) {
				onShareSuccessResp(value);   
			}
			break;
		case PocketSDKMessageType.SHARE_FAIL_RSP:
			if (onShareFailResp != null) {
				onShareFailResp(value);   
			}
			break;
		case PocketSDKMessageType.GIVE_ME_REWARD:
			if (onRewardResp != null) {
				onRewardResp(value);   
			}
            break;
        // Any type value outside the listed cases falls through the switch and is dropped.
        case PocketSDKMessageType.COMMON_ACTION:
            if(onCommonAction != null)
            {
                onCommonAction(value);
            }
            break;
        }
	}
	public static void InitSDK()
	{
	}

	public static void Login()
	{
	}

	public static void AutoLogin()
	{
		//keep empty.
	}

	/// <summary>
	/// Takes every value as a string; with an empty body, calling it starts no payment and raises
	/// no callback.
	/// </summary>
	public static void DoPay(string orderID, string gameCoin, string id, string name, string server, string level) //go to page of pay
	{
	}

	/// <summary>
	/// Takes the same inputs as DoPay plus viplevel, and also has an empty body.
	/// </summary>
	public static void DoPay_Android(string orderID, string gameCoin, string id, string name, string server, string level, string viplevel)
	{
	}

	public static void BindZone(bool isFirst, string id, string name, string server, string level)  //update user information
	{
	}

	public static void ShowCameraLive()
	{
	}
	////////////////////// reward video/////////////////////////
	public static void InitRewardVideo(string ids)
	{
	}

	public static void PlayRewardVedio(string id)
	{
	}

	public static void SetFloadBtnState(bool isshow)
	{
	}

	/// <summary>
	/// Always returns false, so a caller waiting for a reward video to load never sees one finished
	/// through this check.
	/// </summary>
	public static bool IsRewardVideoLoadFinish()
	{
		return false;
	}
	////////////////////// interstitial video///////////////////
	public static void PlayInterstitial()
	{
	}

	/// <summary>
	/// Returns false in the same way, whether or not PlayInterstitial has been called.
	/// </summary>
	public static bool IsInterstitialLoadFinish()
	{
		return false; 
	}
    ////////////////////// common api///////////////////
    public static void CommonCall(string jsonStr)
    {
    }
    //////////////////////TD///////////////////
    public static void Track(string pocketEvent)
    {
    }
    //////////////////////OpenAccountPanel YOU GUEST SERIAL ID///////////////////
    public static void OpenAccountPanel()
    {
    }
	//////////////////////OpenCustomService CustomService///////////////////
	public static void OpenCustomService()
	{
	}
	////////////////////// Adjust///////////////////
	public static void AdjustForgetMe()
	{
	}

	public static void AdjustSetPayToken(string token)
	{
	}

	public static void AdjustTrack(string token)
	{
	}
	/////////////firebase//////////////////

	public static void FirebaseTrack(string trackevent)
	{
	}

	////////////////////// Facebook///////////////////
	public static void FacebookTrack(string trackevent)
	{
	}

	/////////////AdjustTrack//////////////////

	public static void SetAdjustPayType(string type)
	{
	}
	/////////////////////////common interface begin////////////////////////////
	//firebase fcm notification interface
	public static string GetFCMToken()
	{
		// Returns null rather than an empty string, so callers must handle a missing token.
		return null;
	}
	//android notification  interface， don't support at ios.
	public static bool IsNotificationsEnabled()
	{
		// Returns false on every platform here, not only where notifications are unsupported.
		return false;
	}
	public static void ClearAllNotifications()
	{
	}
	public static void OpenNotificationSettings()
	{
	}

	/////////////////////////common interface end////////////////////////////
}
