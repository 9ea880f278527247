// Stand-in for the Unity engine (UnityEngine): immediate-mode GUI that records what a pass drew.
using System.Collections.Generic;

namespace UnityEngine {
    public static class GUI {
        public struct Drawn {
            public string kind;
            public Rect rect;
            public string text;
            public Color color;
        }

        static readonly Color white = new Color(1, 1, 1);
        static readonly List<Vector2> clicks = new List<Vector2>();

        public static readonly List<Drawn> drawn = new List<Drawn>();

        public static Color color { get; set; } = white;

        public static void Box(Rect position, string text) => Draw("Box", position, text);

        public static void Label(Rect position, string text) => Draw("Label", position, text);

        /// <summary>
        /// Uses up a point queued by QueueClick that falls inside the rect, instead of reading
        /// mouse events as Unity does; unused points are dropped when the pass ends.
        /// </summary>
        public static bool Button(Rect position, string text) {
            Draw("Button", position, text);
            int index = clicks.FindIndex(position.Contains);
            if (index < 0) return false;
            clicks.RemoveAt(index);
            return true;
        }

        public static void QueueClick(Vector2 point) => clicks.Add(point);

        static void Draw(string kind, Rect rect, string text) =>
            drawn.Add(new Drawn { kind = kind, rect = rect, text = text, color = color });

        internal static void BeginPass() {
            drawn.Clear();
            color = white;
        }

        internal static void EndPass() => clicks.Clear();
    }
}
