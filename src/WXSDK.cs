/*
 * Writes the callback's parameter string to the log, prefixed with the class and method name.
 */
using UnityEngine;

public class WXSDK
{
	public static void OnSDKCallback(string param)
	{
		Debug.Log("WXSDK.OnSDKCallback=> " + param);
	}
}
