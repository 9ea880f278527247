/*
 * Bridges Unity to a Java object fetched from the current Android activity. Calls go out through
 * the cached fbsdk handle, and replies come back as JSON text to OnSDKCallback, which hands each
 * payload to the handler matching its type. Login, AutoLogin and GetUserInfo return nothing
 * themselves; their results reach onLoginResp or onGetUserInfoResp only through that callback
 * path.
 */
using UnityEngine;
using System;
using LitJson;

public class FBSDK
{
    public static Action<string>                             onLoginResp;                             //登录结果
    public static Action<string>                             onGetUserInfoResp;                       //获取账号信息

    /// <summary>
    /// Static initializers run in textual order, so each of these three lines can use the object
    /// built by the line above it.
    /// </summary>
    private static AndroidJavaClass ajc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
    private static AndroidJavaObject ajo = ajc.GetStatic<AndroidJavaObject>("currentActivity");
    private static AndroidJavaObject fbsdk = ajo.Call<AndroidJavaObject>("getFBSDK");

    public static void OnSDKCallback(string param)
    {
        Debug.Log("FBSDK.OnSDKCallback=> " + param);

        JsonData json = JsonMapper.ToObject(param);
        FBSDKMessageType type = (FBSDKMessageType)(int)json["type"];
        string value = (string)json["value"];
        // A type with no case, or a case whose handler is unassigned, drops the message without
        // any error.
        switch (type)
        {
            case FBSDKMessageType.LOGIN_RESP:
                if (onLoginResp != null)
                {
                    onLoginResp(value);
                }
                break;
            case FBSDKMessageType.GET_USER_INFO_RESP:
                if (onGetUserInfoResp != null)
                {
                    onGetUserInfoResp(value);
                }
                break;
        }
    }

    public static void SetParam(string paramJson)
    {
        fbsdk.Call("setParam", paramJson);
    }

    public static bool IsLoggedIn
    {
        get
        {
            return fbsdk.Call<bool>("isLoggedIn");
        }
    }

    public static void Login()
    {
        fbsdk.Call("login");
    }

    public static void AutoLogin()
    {
        fbsdk.Call("autoLogin");
    }

    public static void GetUserInfo()
    {
        fbsdk.Call("getUserInfo");
    }

    public static void Logout()
    {
        fbsdk.Call("logout");
    }
}
