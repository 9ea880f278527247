/// <summary>
/// The "type" of a native SDK callback, as SDKMgr routes it.
/// </summary>
public enum SDKType
{
	Util = 0,
	WX,
	Google,
	Pocket,
	FB,
}
