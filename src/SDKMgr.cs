/*
 * Lazily attaches one SDKMgr component to the app object and receives two-level JSON messages. The
 * outer type picks an SDK class, whose own OnSDKCallback then parses the inner value string again.
 */
using UnityEngine;
using LitJson;

public class SDKMgr : MonoBehaviour   
{
	static SDKMgr m_instance = null;
	
	public static SDKMgr getInstance()
	{
		if (m_instance == null)
		{
			m_instance = CSXMApp.getObject().AddComponent<SDKMgr>();  
		}
		
		return m_instance;
	}

	public void OnSDKCallback(string param)
	{
		Debug.Log("SDKMgr.OnSDKCallback=> " + param);

		// value must itself be JSON text, because each target class parses it a second time.
		JsonData json = JsonMapper.ToObject(param);
		SDKType type = (SDKType)(int)json["type"];
		string value = (string)json["value"];
		switch(type) {
		case SDKType.Util:
			SDKUtil.OnSDKCallback(value);
			break;
		case SDKType.WX:
			WXSDK.OnSDKCallback(value);
			break;
		case SDKType.Google:
			GoogleSDK.OnSDKCallback(value);
			break;
		case SDKType.Pocket:
			PocketSDK.OnSDKCallback(value);
			break;
		case SDKType.FB:
			FBSDK.OnSDKCallback(value);
			break;
		}
	}
}
