// Stand-in for the in-game log viewer plug-in (Reporter): keeps received log lines and draws them as labels.
using System.Collections.Generic;
using UnityEngine;

public class Reporter : MonoBehaviour {
    readonly List<string> lines = new List<string>();

    void Awake() => Application.logMessageReceived += Received;

    void OnDestroy() => Application.logMessageReceived -= Received;

    void Received(string condition, string stackTrace, LogType type) => lines.Add(condition);

    public void OnGUIDraw() {
        for (int i = 0; i < lines.Count; i++) GUI.Label(new Rect(0, 20 * i, 800, 20), lines[i]);
    }
}
