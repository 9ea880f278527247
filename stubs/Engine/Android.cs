// Stand-in for the Unity engine's Android bridge (UnityEngine): records every call, never reports a signed-in user or a purchase.
using System;
using System.Collections.Generic;

namespace UnityEngine {
    public class AndroidJavaObject {
        public struct Received {
            public string target;
            public string method;
            public object[] args;
        }

        public static readonly List<Received> received = new List<Received>();

        readonly string name;

        public AndroidJavaObject(string className, params object[] args) {
            name = className;
        }

        public T GetStatic<T>(string fieldName) => Answer<T>(fieldName, Array.Empty<object>());

        public void Call(string methodName, params object[] args) => Answer<object>(methodName, args);

        public T Call<T>(string methodName, params object[] args) => Answer<T>(methodName, args);

        // An object result is named after the field or method that produced it; anything else is default (false, 0, null).
        T Answer<T>(string member, object[] args) {
            received.Add(new Received { target = name, method = member, args = args });
            if (typeof(T) == typeof(AndroidJavaObject)) return (T)(object)new AndroidJavaObject(member);
            return default;
        }
    }

    public class AndroidJavaClass : AndroidJavaObject {
        public AndroidJavaClass(string className) : base(className) {
        }
    }
}
