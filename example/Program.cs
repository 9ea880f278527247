// The host's part: what the engine does with the scene's GameRoot object. It runs frames through
// the engine stand-in, sends one pause and resume, then destroys the app object.
using UnityEngine;

var root = new GameObject("GameRoot");
root.AddComponent<Boot>();
for (int frame = 0; frame < 75; frame++) {
    EngineLoop.Frame(1 / 30f);
}
EngineLoop.SendFocus(false);
EngineLoop.SendPause(true);
EngineLoop.Frame(1 / 30f);
EngineLoop.SendFocus(true);
EngineLoop.SendPause(false);
EngineLoop.Frame(1 / 30f);
UnityEngine.Object.Destroy(CSXMApp.getObject());
EngineLoop.Frame(1 / 30f);
Debug.Log("exit");
