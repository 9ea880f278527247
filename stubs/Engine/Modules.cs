// Stand-in for the Unity engine (UnityEngine): profiler, scene manager, events, event system and UI types.
using System;
using UnityEngine.Events;

namespace UnityEngine.Profiling {
    // Figures come from the .NET runtime's own garbage collector.
    public static class Profiler {
        public static long GetMonoHeapSizeLong() => GC.GetGCMemoryInfo().HeapSizeBytes;

        public static long GetMonoUsedSizeLong() => GC.GetTotalMemory(false);

        /// <summary>
        /// Gives generation 0's size after the last collection, capped at uint.MaxValue, unlike
        /// Unity, which reports its temp allocator size.
        /// </summary>
        public static uint GetTempAllocatorSize() =>
            (uint)Math.Min(GC.GetGCMemoryInfo().GenerationInfo[0].SizeAfterBytes, uint.MaxValue);

        public static long GetTotalAllocatedMemoryLong() => GC.GetTotalAllocatedBytes();

        public static long GetTotalReservedMemoryLong() => GC.GetGCMemoryInfo().TotalCommittedBytes;

        public static long GetTotalUnusedReservedMemoryLong() =>
            Math.Max(0, GetTotalReservedMemoryLong() - GetMonoUsedSizeLong());
    }
}

namespace UnityEngine.SceneManagement {
    public struct Scene {
        public string name;
    }

    public enum LoadSceneMode { Single, Additive }

    public static class SceneManager {
        /// <summary>
        /// Nothing raises this event in this stub, while Unity raises it after each scene load.
        /// </summary>
        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
    }
}

namespace UnityEngine.Events {
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
}

namespace UnityEngine.EventSystems {
    public class BaseEventData {
    }

    public class PointerEventData : BaseEventData {
    }

    /// <summary>
    /// These handlers do nothing here, while Unity's run the callbacks of the matching trigger
    /// entries.
    /// </summary>
    public class EventTrigger : MonoBehaviour {
        public virtual void OnPointerClick(PointerEventData eventData) {
        }

        public virtual void OnPointerDown(PointerEventData eventData) {
        }

        public virtual void OnPointerEnter(PointerEventData eventData) {
        }

        public virtual void OnPointerExit(PointerEventData eventData) {
        }

        public virtual void OnPointerUp(PointerEventData eventData) {
        }

        public virtual void OnSelect(BaseEventData eventData) {
        }

        public virtual void OnUpdateSelected(BaseEventData eventData) {
        }

        public virtual void OnDrag(PointerEventData eventData) {
        }

        public virtual void OnBeginDrag(PointerEventData eventData) {
        }

        public virtual void OnEndDrag(PointerEventData eventData) {
        }
    }
}

namespace UnityEngine.UI {
    public class InputField : MonoBehaviour {
        public delegate char OnValidateInput(string text, int charIndex, char addedChar);
    }
}
