// Stand-in for the DragonBones plug-in (DragonBones): event objects and a per-type listener dispatcher.
using System;
using System.Collections.Generic;

namespace DragonBones {
    public delegate void ListenerDelegate<T>(string type, T eventObject);

    /// <summary>
    /// Carries only its type, while the DragonBones EventObject also names the armature, bone, slot
    /// and animation state involved.
    /// </summary>
    public class EventObject {
        public string type;
    }

    public class UnityEventDispatcher<T> : UnityEngine.MonoBehaviour {
        readonly Dictionary<string, ListenerDelegate<T>> listeners = new Dictionary<string, ListenerDelegate<T>>();

        public void DispatchEvent(string type, T eventObject) {
            if (listeners.TryGetValue(type, out var listener)) listener(type, eventObject);
        }

        public bool HasEventListener(string type) => listeners.ContainsKey(type);

        public void AddEventListener(string type, ListenerDelegate<T> listener) {
            if (!listeners.TryGetValue(type, out var existing)) listeners[type] = listener;
            else if (Array.IndexOf(existing.GetInvocationList(), listener) < 0) listeners[type] = existing + listener;
        }

        public void RemoveEventListener(string type, ListenerDelegate<T> listener) {
            if (!listeners.TryGetValue(type, out var existing)) return;
            var rest = existing - listener;
            if (rest == null) listeners.Remove(type);
            else listeners[type] = rest;
        }
    }
}
