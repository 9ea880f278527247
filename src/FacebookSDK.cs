/*
 * Offers the same shape of API as the other SDK wrappers, but all properties other than AppLinkUrl
 * return a fixed empty string or false. Every method body is empty apart from the two public
 * overloads that convert strings to Uri, and no code here invokes the callback fields.
 */
using System;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.Events;

public class FacebookSDK
{
    public static Action<string>                             onInitFinished;
    public static Action<string>                             onLoginFinished;
    public static Action<string>                             onGetUserInfoFinished;
    public static Action<string>                             onGetAPPLinkUrlFinished;

    private enum ErrorCode
    {
        Success = 0,
        Cancelled = 1,
        Other = 2,
        NotLogin = 3,
    }

    private class ResultData
    {
        public ErrorCode code;
        public string data = string.Empty;

        public ResultData() {}

        /// <summary>
        /// new ResultData() binds to the parameterless constructor above rather than this one,
        /// because C# prefers the overload that needs no default arguments; either way code starts
        /// as Success and data as empty.
        /// </summary>
        public ResultData(ErrorCode code = ErrorCode.Success, string data = "")
        {
            this.code = code;
            this.data = data;
        }
    }

    /// <summary>
    /// Only this class can assign it, so outside code always reads null until that happens.
    /// </summary>
    public static string AppLinkUrl
    {
        get;
        private set;
    }

    public static string AppId
    {
        get { return string.Empty;}
    }

    public static string ClientToken
    {
        get { return string.Empty;}
    }

    public static string GraphApiVersion
    {
        get { return string.Empty;}
    }

    public static bool IsInitialized
    {
        get { return false;}
    }

    public static bool IsLoggedIn
    {
        get { return false;}
    }

    public static bool LimitAppEventUsage
    {
        get { return false;}
        // The setter discards its value, so reading the property back after setting it still gives
        // false.
        set { }
    }

    public static void Init()
    {
    }

    public static void Login()
    {
    }

    public static void GetUserInfo()
    {
    }

    public static void GetAPPLinkUrl()
    {
    }

    public static void ShareLink(string contentURL, string contentTitle, string contentDescription, string photoURL, Action<string> onShareLinkFinished)
    {
        // new Uri throws on a null, malformed or relative string, so contentURL and photoURL must
        // both be absolute URIs before the private overload is reached.
        ShareLink(new Uri(contentURL), contentTitle, contentDescription, new Uri(photoURL), onShareLinkFinished);
    }

    static void ShareLink(Uri contentURL, string contentTitle, string contentDescription, Uri photoURL, Action<string> onShareLinkFinished)
    {
    }

    public static void FeedShare(string toId, string link, string linkName, string linkCaption, string linkDescription, string picture, string mediaSource, Action<string> onFeedShareFinished)
    {
        // Same conversion as ShareLink: link and picture must be non-null absolute URIs, or this
        // throws before the private overload runs.
        FeedShare(toId, new Uri(link), linkName, linkCaption, linkDescription, new Uri(picture), mediaSource, onFeedShareFinished);
    }
        
    static void FeedShare(string toId, Uri link, string linkName, string linkCaption, string linkDescription, Uri picture, string mediaSource, Action<string> onFeedShareFinished)
    {
    }


    public static void Logout()
    {
    }
}
