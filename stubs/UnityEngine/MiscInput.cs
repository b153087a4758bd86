// Stand-in for the Unity engine's input device (touch screen, mouse, keys) fed by the host (not the real engine).
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public enum KeyCode { None = 0, Escape = 27 }

    public struct Touch
    {
        public Vector2 position { get; set; }
        public TouchPhase phase { get; set; }
        internal Vector2 delta;
    }

    /// <summary>
    /// One frame's touches, mouse and keys. The host queues gestures (HostQueue...), each spread over
    /// a few frames; the frame loop calls NextFrame at each frame start to take the next one. The
    /// mouse follows the first touch, as a touch screen's mouse emulation does.
    /// </summary>
    public static class Input
    {
        /// <summary>Frames a drag or pinch moves over (between its Began and Ended frames).</summary>
        public const int GestureSteps = 5;

        class Frame
        {
            public Touch[] touches = new Touch[0];
            public KeyCode key;
            public float scroll;
        }

        static readonly Queue<Frame> queued = new Queue<Frame>();
        static Frame current = new Frame();

        public static bool multiTouchEnabled { get; set; } = true;

        public static Touch[] touches { get { return (Touch[])current.touches.Clone(); } }

        public static int touchCount { get { return current.touches.Length; } }

        public static bool anyKey { get { return current.key != KeyCode.None || GetMouseButton(0); } }

        public static bool GetKeyDown(KeyCode key) { return key != KeyCode.None && current.key == key; }

        public static bool GetMouseButton(int button)
        {
            return button == 0 && touchCount > 0 && current.touches[0].phase != TouchPhase.Ended;
        }

        public static bool GetMouseButtonUp(int button)
        {
            return button == 0 && touchCount > 0 && current.touches[0].phase == TouchPhase.Ended;
        }

        /// <summary>"Mouse X"/"Mouse Y": the first touch's movement this frame in pixels times 0.1 (the
        /// default sensitivity); "Mouse ScrollWheel": a pinch's spread this frame in pixels / 100.</summary>
        public static float GetAxis(string axisName)
        {
            switch (axisName)
            {
                case "Mouse X": return touchCount > 0 ? current.touches[0].delta.x * 0.1f : 0f;
                case "Mouse Y": return touchCount > 0 ? current.touches[0].delta.y * 0.1f : 0f;
                case "Mouse ScrollWheel": return current.scroll;
                default: return 0f;
            }
        }

        internal static void NextFrame()
        {
            lock (queued) current = queued.Count > 0 ? queued.Dequeue() : new Frame();
        }

        static Vector2 Centre { get { return new Vector2(Screen.width / 2f, Screen.height / 2f); } }

        static Touch At(Vector2 p, Vector2 from, TouchPhase phase) { return new Touch { position = p, phase = phase, delta = p - from }; }

        static void Queue(IEnumerable<Frame> frames)
        {
            lock (queued) foreach (Frame f in frames) queued.Enqueue(f);
        }

        /// <summary>A tap at (x, y): one frame Began, the next Ended.</summary>
        public static void HostQueueTap(float x, float y)
        {
            Vector2 p = new Vector2(x, y);
            Queue(new[] { TouchPhase.Began, TouchPhase.Ended }.Select(ph => new Frame { touches = new[] { At(p, p, ph) } }));
        }

        /// <summary>One finger from the screen centre moving (dx, dy) pixels: Began, GestureSteps Moved, Ended.</summary>
        public static void HostQueueDrag(float dx, float dy)
        {
            QueueMove(new Vector2(dx, dy), Vector2.zero);
        }

        /// <summary>Two fingers side by side, 200 pixels apart, moving together (dx, dy) pixels: a pan.</summary>
        public static void HostQueuePan(float dx, float dy)
        {
            QueueMove(new Vector2(dx, dy), new Vector2(-100f, 0f), new Vector2(100f, 0f));
        }

        /// <summary>Fingers placed around the screen centre moving together: Began, GestureSteps Moved, Ended.</summary>
        static void QueueMove(Vector2 delta, params Vector2[] fingers)
        {
            Vector2 step = delta * (1f / GestureSteps), p = Vector2.zero, c = Centre;
            System.Func<Vector2, Vector2, TouchPhase, Frame> frame = (to, from, phase) =>
                new Frame { touches = fingers.Select(f => At(c + f + to, c + f + from, phase)).ToArray() };
            var frames = new List<Frame> { frame(p, p, TouchPhase.Began) };
            for (int i = 0; i < GestureSteps; i++, p += step)
                frames.Add(frame(p + step, p, TouchPhase.Moved));
            frames.Add(frame(p, p, TouchPhase.Ended));
            Queue(frames);
        }

        /// <summary>Two fingers on a horizontal line through the centre whose distance grows by d pixels
        /// (shrinks if d is negative): Began, GestureSteps Moved, Ended.</summary>
        public static void HostQueuePinch(float d)
        {
            float gap = d < 0 ? 200f - d : 200f, step = d / GestureSteps;
            var frames = new List<Frame> { Pair(gap, gap, TouchPhase.Began, 0f) };
            for (int i = 0; i < GestureSteps; i++, gap += step)
                frames.Add(Pair(gap + step, gap, TouchPhase.Moved, step / 100f));
            frames.Add(Pair(gap, gap, TouchPhase.Ended, 0f));
            Queue(frames);
        }

        static Frame Pair(float gap, float oldGap, TouchPhase phase, float scroll)
        {
            Vector2 c = Centre, half = new Vector2(gap / 2f, 0f), oldHalf = new Vector2(oldGap / 2f, 0f);
            return new Frame { touches = new[] { At(c - half, c - oldHalf, phase), At(c + half, c + oldHalf, phase) }, scroll = scroll };
        }

        /// <summary>A key pressed for one frame (GetKeyDown and anyKey are true in it).</summary>
        public static void HostQueueKey(KeyCode key)
        {
            Queue(new[] { new Frame { key = key } });
        }
    }
}
