// Stand-in for the Unity engine (UnityEngine): objects, game objects, components, math types, logging and time.
using System;
using System.Collections.Generic;

namespace UnityEngine {
    public class Object {
        internal bool destroyed;
        string ownName;

        public virtual string name { get => ownName; set => ownName = value; }

        public static implicit operator bool(Object o) => o is not null && !o.destroyed;

        public static bool operator ==(Object a, Object b) {
            bool aNull = !a, bNull = !b;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && destroyed;

        public override int GetHashCode() => base.GetHashCode();

        public override string ToString() => name + " (" + GetType().FullName + ")";

        /// <summary>
        /// Destruction happens inside this call, while Unity defers it to the end of the current
        /// frame, so code right after Destroy here already finds the object equal to null.
        /// </summary>
        public static void Destroy(Object obj) {
            if (obj is GameObject go) go.DestroyNow();
            else if (obj is Component c) c.DestroyNow();
            else if (obj is not null) obj.destroyed = true;
        }
    }

    public class GameObject : Object {
        internal static readonly List<GameObject> scene = new List<GameObject>();
        readonly List<Component> components = new List<Component>();

        public Transform transform { get; }

        public GameObject(string name) {
            this.name = name;
            scene.Add(this);
            transform = AddComponent<Transform>();
        }

        public T AddComponent<T>() where T : Component, new() {
            var component = new T();
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour behaviour) EngineLoop.Added(behaviour);
            return component;
        }

        public T GetComponent<T>() {
            foreach (var component in components) {
                if (component is T found) return found;
            }
            return default;
        }

        /// <summary>
        /// Compares the whole name with every object in the scene list, while Unity's Find skips
        /// inactive objects and reads a name containing '/' as a hierarchy path.
        /// </summary>
        public static GameObject Find(string name) => scene.Find(go => go.name == name);

        internal bool RemoveComponent(Component component) => components.Remove(component);

        internal void DestroyNow() {
            // Leaving the scene list first also stops a second Destroy from OnDestroy.
            if (!scene.Remove(this)) return;
            foreach (var component in components.ToArray()) {
                if (component is MonoBehaviour behaviour) EngineLoop.Removed(behaviour);
            }
            foreach (var component in components.ToArray()) {
                component.destroyed = true;
            }
            destroyed = true;
        }
    }

    public class Component : Object {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public override string name { get => gameObject?.name; set => gameObject.name = value; }

        internal void DestroyNow() {
            if (gameObject == null || !gameObject.RemoveComponent(this)) return;
            if (this is MonoBehaviour behaviour) EngineLoop.Removed(behaviour);
            destroyed = true;
        }
    }

    public class Behaviour : Component {
    }

    public class MonoBehaviour : Behaviour {
        internal bool started;
    }

    public class Transform : Component {
        public Vector3 eulerAngles { get; set; }
        public Vector3 position { get; set; }
    }

    public class RectTransform : Transform {
        public delegate void ReapplyDrivenProperties(RectTransform driven);

        public Rect rect { get; set; }
    }

    public static class RectTransformUtility {
        // Rects are flat and face the screen without projection, so the camera does not matter.
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint) {
            // Rotation, scale and pivot are ignored and the result is always true, while Unity
            // maps the point onto the rect's plane and returns false when it misses that plane.
            localPoint = screenPoint - (Vector2)rect.position;
            return true;
        }
    }

    public class Camera : Behaviour {
        public delegate void CameraCallback(Camera cam);
    }

    public class Canvas : Behaviour {
        public delegate void WillRenderCanvases();
    }

    public class Collider2D : Behaviour {
    }

    public class Texture : Object {
    }

    public class Texture2D : Texture {
    }

    public class AudioClip : Object {
        public delegate void PCMReaderCallback(float[] data);
        public delegate void PCMSetPositionCallback(int position);
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Application {
        public delegate void LowMemoryCallback();
        public delegate void AdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled, string errorMsg);
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        internal static void RaiseLog(string condition, LogType type) => logMessageReceived?.Invoke(condition, "", type);
    }

    public static class Debug {
        public static void Log(object message) => Write(Convert.ToString(message), "", LogType.Log);

        public static void LogError(object message) => Write(Convert.ToString(message), "Error: ", LogType.Error);

        static void Write(string text, string prefix, LogType type) {
            Console.Out.WriteLine(prefix + text);
            Application.RaiseLog(text, type);
        }
    }

    public static class Time {
        public static float deltaTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static float realtimeSinceStartup { get; internal set; }
    }

    public static class Resources {
        public static void UnloadUnusedAssets() {
        }
    }
}
