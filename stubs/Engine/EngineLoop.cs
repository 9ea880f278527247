// Stand-in for the Unity engine (UnityEngine): the frame loop, driven by the host instead of the player.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
    public static class EngineLoop {
        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        public static void Frame(float deltaTime) {
            // Both deltas get the same value with no time scale applied, while Unity scales
            // deltaTime by Time.timeScale.
            Time.deltaTime = deltaTime;
            Time.unscaledDeltaTime = deltaTime;
            Time.realtimeSinceStartup += deltaTime;
            var snapshot = behaviours.ToArray();
            foreach (var behaviour in snapshot) {
                if (!behaviour || behaviour.started) continue;
                behaviour.started = true;
                Send(behaviour, "Start");
            }
            // Update and OnGUI reach every live behaviour, while Unity skips behaviours that are
            // disabled.
            foreach (var behaviour in snapshot) {
                if (behaviour) Send(behaviour, "Update");
            }
            GUI.BeginPass();
            // OnGUI runs once per frame here, while Unity calls it once for each GUI event,
            // several times a frame.
            foreach (var behaviour in snapshot) {
                if (behaviour) Send(behaviour, "OnGUI");
            }
            GUI.EndPass();
        }

        public static void SendFocus(bool hasFocus) => SendAll("OnApplicationFocus", hasFocus);

        public static void SendPause(bool paused) => SendAll("OnApplicationPause", paused);

        public static void Reset() {
            foreach (var go in GameObject.scene.ToArray()) {
                Object.Destroy(go);
            }
        }

        internal static void Added(MonoBehaviour behaviour) {
            behaviours.Add(behaviour);
            Send(behaviour, "Awake");
        }

        internal static void Removed(MonoBehaviour behaviour) {
            behaviours.Remove(behaviour);
            Send(behaviour, "OnDestroy");
        }

        static void SendAll(string message, bool value) {
            foreach (var behaviour in behaviours.ToArray()) {
                if (behaviour) Send(behaviour, message, value);
            }
        }

        static void Send(MonoBehaviour behaviour, string message, object arg = null) {
            var method = Find(behaviour.GetType(), message, arg != null);
            if (method == null) return;
            try {
                method.Invoke(behaviour, arg != null ? new[] { arg } : null);
            } catch (TargetInvocationException e) {
                Debug.LogError((e.InnerException ?? e).ToString());
            }
        }

        static MethodInfo Find(Type type, string message, bool takesBool) {
            if (messages.TryGetValue((type, message), out var cached)) return cached;
            var parameters = takesBool ? new[] { typeof(bool) } : Type.EmptyTypes;
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            MethodInfo method = null;
            for (var t = type; t != null && method == null; t = t.BaseType) {
                method = t.GetMethod(message, flags, null, parameters, null);
            }
            messages[(type, message)] = method;
            return method;
        }
    }
}
