using UnityEngine;

/// <summary>
/// Component whose behaviour lives in the Lua class (a global table) named by luaClass.
/// </summary>
public class LuaBehaviour : MonoBehaviour
{
    public string luaClass;
    public string jsondata;
    public UnityEngine.Object[] objdata;

    public void OnTriggerEnter2D(Collider2D collider)
    {
        CSXMApp.getInstance().getLuaMgr().CallFunction(luaClass + ".OnTriggerEnter2D", collider);
    }

    public void addClickEventListener(GameObject go, XMEventListener.XMEventListenerDelegate listener)
    {
        XMEventListener.getInstance(go).onClick += listener;
    }

    /// <summary>
    /// The delegate made from Lua for the same function equals the one added, so it is removed.
    /// </summary>
    public void delClickEventListener(GameObject go, XMEventListener.XMEventListenerDelegate listener)
    {
        XMEventListener.getInstance(go).onClick -= listener;
    }
}
