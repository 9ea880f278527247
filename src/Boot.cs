using UnityEngine;

/// <summary>
/// Carried by the scene's GameRoot object: starts the app and its Lua runtime.
/// </summary>
public class Boot : MonoBehaviour
{
    void Start()
    {
        CSXMApp.getInstance().getLuaMgr().InitStart();
    }
}
