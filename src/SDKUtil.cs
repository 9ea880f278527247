/*
 * Writes the callback's parameter string to the log, prefixed with the class and method name.
 */
using UnityEngine;

public class SDKUtil
{
	public static void OnSDKCallback(string param)
	{
		Debug.Log("SDKUtil.OnSDKCallback=> " + param);
	}
}
