using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests {
    public class SdkTests {
        /// <summary>
        /// Builds the two-level envelope: the outer type selects the SDK, and its value is an
        /// escaped JSON string holding the inner message type and value.
        /// </summary>
        static string Envelope(int sdk, int type, string value) =>
            "{\"type\":" + sdk + ",\"value\":\"{\\\"type\\\":" + type + ",\\\"value\\\":\\\"" + value + "\\\"}\"}";

        static List<string> JavaCalls(string target) =>
            AndroidJavaObject.received.Where(r => r.target == target).Select(r => r.method).ToList();

        [Fact]
        public void PocketLoginCallbackReachesHandler() {
            EngineLoop.Reset();
            CSXMApp.getInstance();
            string got = null;
            PocketSDK.onLoginSuccessResp = v => got = v;
            try {
                SDKMgr.getInstance().OnSDKCallback("{\"type\":3,\"value\":\"{\\\"type\\\":3,\\\"value\\\":\\\"tok\\\"}\"}");
                Assert.Equal("tok", got);
            } finally {
                PocketSDK.onLoginSuccessResp = null;
            }
        }

        [Fact]
        public void EachSdkTypeAndMessageTypeRoutesToItsHandler() {
            EngineLoop.Reset();
            CSXMApp.getInstance();
            var got = new List<string>();
            Application.LogCallback log = (text, stack, type) => {
                // Keeps only the SDKUtil and WXSDK log lines, cut at the first '=' so only the
                // method name is compared.
                if (text.StartsWith("SDKUtil.") || text.StartsWith("WXSDK.")) got.Add(text.Substring(0, text.IndexOf('=')));
            };
            GoogleSDK.onPurchaseFinished = v => got.Add("google purchase " + v);
            FBSDK.onGetUserInfoResp = v => got.Add("fb userinfo " + v);
            PocketSDK.onSDKClosePay = v => got.Add("pocket closepay " + v);
            PocketSDK.onRewardResp = v => got.Add("pocket reward " + v);
            Application.logMessageReceived += log;
            try {
                var mgr = SDKMgr.getInstance();
                // SDK types 0 and 1 are checked through their logs, and types 2, 4 and 3 through
                // handler fields; the inner types select the purchase, user info, close pay and
                // reward handlers.
                mgr.OnSDKCallback(Envelope(0, 0, "u"));
                mgr.OnSDKCallback(Envelope(1, 0, "w"));
                mgr.OnSDKCallback(Envelope(2, 2, "g"));
                mgr.OnSDKCallback(Envelope(4, 1, "f"));
                mgr.OnSDKCallback(Envelope(3, 8, "p"));
                mgr.OnSDKCallback(Envelope(3, 11, "r"));
                Assert.Equal(new[] { "SDKUtil.OnSDKCallback", "WXSDK.OnSDKCallback", "google purchase g",
                    "fb userinfo f", "pocket closepay p", "pocket reward r" }, got);
            } finally {
                Application.logMessageReceived -= log;
                GoogleSDK.onPurchaseFinished = null;
                FBSDK.onGetUserInfoResp = null;
                PocketSDK.onSDKClosePay = null;
                PocketSDK.onRewardResp = null;
            }
        }

        [Fact]
        public void FacebookCallsReachJavaSide() {
            // The first call comes before Clear, so any setup recorded on first use is dropped and
            // only the calls below are compared.
            FBSDK.SetParam("{\"a\":1}");
            AndroidJavaObject.received.Clear();
            FBSDK.SetParam("{\"a\":1}");
            FBSDK.Login();
            FBSDK.AutoLogin();
            FBSDK.GetUserInfo();
            FBSDK.Logout();
            Assert.False(FBSDK.IsLoggedIn);
            // Reading IsLoggedIn is itself a Java call, so it is listed last, after logout.
            Assert.Equal(new[] { "setParam", "login", "autoLogin", "getUserInfo", "logout", "isLoggedIn" }, JavaCalls("getFBSDK"));
            // Index 0 is setParam, and its JSON argument must arrive unchanged.
            Assert.Equal("{\"a\":1}", AndroidJavaObject.received[0].args[0]);
        }

        [Fact]
        public void GoogleBillingCallsReachJavaSide() {
            GoogleSDK.QueryInventoryInApp();
            AndroidJavaObject.received.Clear();
            GoogleSDK.Init("acc", "http://notify", "[\"sku1\"]");
            GoogleSDK.PurchaseInApp("sku1");
            GoogleSDK.QueryInventoryInApp();
            Assert.Equal(new[] { "init", "purchaseInApp", "queryInventoryInApp" }, JavaCalls("getGoogleSDK"));
            // Init passes its three strings in order, and purchase passes the sku alone.
            Assert.Equal(new object[] { "acc", "http://notify", "[\"sku1\"]" }, AndroidJavaObject.received[0].args);
            Assert.Equal(new object[] { "sku1" }, AndroidJavaObject.received[1].args);
        }
    }
}
