// Stand-in for the DOTween plug-in (DG.Tweening): sequences of intervals and callbacks driven by the engine's frames.
using System.Collections.Generic;
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening.Core {
    public abstract class ABSSequentiable {
    }

    public delegate T DOGetter<out T>();
    public delegate void DOSetter<in T>(T pNewValue);
}

// A namespace exists for `using` only when it holds a type.
namespace DG.Tweening.Core.Enums {
    internal class Placeholder {
    }
}

namespace DG.Tweening.Plugins {
    internal class Placeholder {
    }
}

namespace DG.Tweening.Plugins.Core {
    internal class Placeholder {
    }
}

namespace DG.Tweening.Plugins.Core.PathCore {
    internal class Placeholder {
    }
}

namespace DG.Tweening.Plugins.Options {
    internal class Placeholder {
    }
}

namespace DG.Tweening {
    public delegate void TweenCallback();
    public delegate void TweenCallback<in T>(T value);
    public delegate float EaseFunction(float time, float duration, float overshootOrAmplitude, float period);

    public abstract class Tween : ABSSequentiable {
        internal bool active = true;

        public bool IsActive() => active;

        public void Kill(bool complete = false) {
            if (!active) return;
            if (complete) RunRemaining();
            active = false;
        }

        internal abstract void RunRemaining();
        internal abstract void Advance(float deltaTime);
    }

    /// <summary>
    /// Takes only intervals and callbacks, while DOTween's Sequence can also append, join and
    /// insert tweens.
    /// </summary>
    public class Sequence : Tween {
        readonly List<(float at, TweenCallback callback)> callbacks = new List<(float, TweenCallback)>();
        float duration;
        int loops = 1;
        int loop;
        float time;
        int next;

        /// <summary>
        /// This is an instance method that takes only a count, and each loop here restarts from the
        /// beginning; DOTween's SetLoops is an extension method on any tween, with an overload that
        /// also takes a LoopType.
        /// </summary>
        public Sequence SetLoops(int loops) {
            this.loops = loops;
            return this;
        }

        public Sequence AppendInterval(float interval) {
            duration += interval;
            return this;
        }

        public Sequence AppendCallback(TweenCallback callback) {
            callbacks.Add((duration, callback));
            return this;
        }

        internal override void RunRemaining() {
            while (active && next < callbacks.Count) callbacks[next++].callback();
        }

        internal override void Advance(float deltaTime) {
            float left = deltaTime;
            while (active) {
                float end = time + left;
                while (active && next < callbacks.Count && callbacks[next].at <= end) callbacks[next++].callback();
                if (!active) return;
                if (end < duration) {
                    time = end;
                    return;
                }
                left = end - duration;
                loop++;
                if (loops >= 0 && loop >= loops) {
                    active = false;
                    return;
                }
                time = 0;
                next = 0;
                if (duration <= 0) return;
            }
        }
    }

    public static class DOTween {
        static readonly List<Tween> tweens = new List<Tween>();
        static Driver driver;

        public static Sequence Sequence() {
            if (!driver) driver = new GameObject("[DOTween]").AddComponent<Driver>();
            var sequence = new Sequence();
            tweens.Add(sequence);
            return sequence;
        }

        internal class Driver : MonoBehaviour {
            void Update() {
                foreach (var tween in tweens.ToArray()) {
                    if (tween.active) tween.Advance(Time.deltaTime);
                }
                tweens.RemoveAll(tween => !tween.active);
            }

            // Sequences die with their driver, so a reset engine starts without leftovers.
            void OnDestroy() {
                foreach (var tween in tweens) tween.active = false;
                tweens.Clear();
            }
        }
    }
}
