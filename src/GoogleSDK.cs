/*
 * Wraps a Java billing object fetched from the current Android activity. Init, PurchaseInApp and
 * QueryInventoryInApp forward their arguments to it. Replies come back as JSON text to
 * OnSDKCallback, which routes each one to the matching finished handler.
 */
using System;
using UnityEngine;
using LitJson;

public class GoogleSDK 
{
	public static Action<string>                             onStartSetupFinished;
	public static Action<string>                             onQueryFinished;
	public static Action<string>                             onPurchaseFinished;
	public static Action<string>                             onConsumeFinished;


	/// <summary>
	/// Built once, in textual order, when the class is first initialized; googleSDK depends on ajo,
	/// which depends on ajc.
	/// </summary>
	private static AndroidJavaClass ajc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
	private static AndroidJavaObject ajo = ajc.GetStatic<AndroidJavaObject>("currentActivity");
	private static AndroidJavaObject googleSDK = ajo.Call<AndroidJavaObject>("getGoogleSDK");

	public static void OnSDKCallback(string param)
	{
		Debug.Log("GoogleSDK.OnSDKCallback=> " + param);

		JsonData json = JsonMapper.ToObject(param);
		GoogleSDKMessageType type = (GoogleSDKMessageType)(int)json["type"];
		string value = (string)json["value"];
		switch(type) {
		case GoogleSDKMessageType.StartSetupFinished:
			if (onStartSetupFinished != null) {
				onStartSetupFinished(value);   
			}
			break;
		case GoogleSDKMessageType.QueryFinished:
			if (onQueryFinished != null) {
				onQueryFinished(value);   
			}
			break;
		case GoogleSDKMessageType.PurchaseFinished:
			if (onPurchaseFinished != null) {
				onPurchaseFinished(value);   
			}
			break;
		// Consume results can only arrive through this case; no method in this class starts a
		// consume.
		case GoogleSDKMessageType.ConsumeFinished:
			if (onConsumeFinished != null) {
				onConsumeFinished(value);
			}
			break;
		}
	}

	/// <summary>
	/// skusJson is passed through unparsed, so nothing here checks that it is valid JSON.
	/// </summary>
	public static void Init(string accountId, string notifyUrl, string skusJson)
	{
		googleSDK.Call("init", accountId, notifyUrl, skusJson);
	}

	public static void PurchaseInApp(string skuId)
	{
		googleSDK.Call("purchaseInApp", skuId);
	}

	public static void QueryInventoryInApp()
	{
		googleSDK.Call("queryInventoryInApp");
	}
}
