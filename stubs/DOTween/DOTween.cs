// Stand-in for the DOTween tweening plug-in: tweens, sequences and delayed calls stepped on the frame loop (not the real plug-in).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public enum Ease { Linear, OutCubic, OutBack }

    public enum RotateMode { Fast }

    /// <summary>
    /// A timed change. It reads its start value at its first step (the frame after it is made, or
    /// when its sequence reaches it), moves to the end over its duration, then fires OnComplete.
    /// A tween whose target was destroyed stops quietly.
    /// </summary>
    public abstract class Tween
    {
        internal float duration;
        internal float elapsed;
        internal Ease ease = Ease.Linear;
        internal TweenCallback onComplete;
        internal UnityEngine.Object target;
        internal bool started, done, killed;

        internal virtual void Startup() { }

        /// <summary>Shows the state at the given time from the start.</summary>
        internal abstract void Render(float time);

        /// <summary>Moves to the given time; at or past the end, completes.</summary>
        internal void Goto(float time)
        {
            if (done || killed) return;
            if (!ReferenceEquals(target, null) && target == null)
            {
                killed = true;
                return;
            }
            if (!started)
            {
                started = true;
                Startup();
            }
            elapsed = Math.Min(time, duration);
            Render(elapsed);
            if (killed || time < duration) return;
            done = true;
            if (onComplete != null)
            {
                try { onComplete(); } catch (Exception e) { Debug.LogException(e); }
            }
        }

        public void Kill()
        {
            killed = true;
        }

        public void Complete()
        {
            Goto(duration);
        }

        internal float Eased(float t)
        {
            switch (ease)
            {
                case Ease.OutCubic:
                    t = 1f - t;
                    return 1f - t * t * t;
                case Ease.OutBack:
                    const float s = 1.70158f;
                    t -= 1f;
                    return t * t * ((s + 1f) * t + s) + 1f;
                default:
                    return t;
            }
        }
    }

    /// <summary>A tween of one value: setup reads the start value and gives the setter of the eased fraction.</summary>
    public class Tweener : Tween
    {
        readonly Func<Action<float>> setup;
        Action<float> setter;

        internal Tweener(UnityEngine.Object target, float duration, Func<Action<float>> setup)
        {
            this.target = target;
            this.duration = Math.Max(duration, 0f);
            this.setup = setup;
            DOTween.Add(this);
        }

        internal override void Startup()
        {
            if (setup != null) setter = setup();
        }

        internal override void Render(float time)
        {
            if (setter != null) setter(Eased(duration <= 0f ? 1f : time / duration));
        }
    }

    /// <summary>Tweens played one after another.</summary>
    public sealed class Sequence : Tween
    {
        readonly List<KeyValuePair<float, Tween>> items = new List<KeyValuePair<float, Tween>>();

        internal Sequence()
        {
            DOTween.Add(this);
        }

        public Sequence Append(Tween t)
        {
            DOTween.running.Remove(t);
            items.Add(new KeyValuePair<float, Tween>(duration, t));
            duration += t.duration;
            return this;
        }

        internal override void Render(float time)
        {
            foreach (KeyValuePair<float, Tween> item in items)
            {
                if (time < item.Key) return;
                item.Value.Goto(time - item.Key);
                if (item.Value.killed)
                {
                    killed = true;
                    return;
                }
            }
        }
    }

    public static class DOTween
    {
        internal static readonly List<Tween> running = new List<Tween>();
        static bool hooked;

        internal static void Add(Tween t)
        {
            if (!hooked)
            {
                hooked = true;
                Engine.AddUpdater(Step);
            }
            running.Add(t);
        }

        /// <summary>One frame: every running tween advances by Time.deltaTime.</summary>
        static void Step()
        {
            float dt = Time.deltaTime;
            foreach (Tween t in running.ToArray())
            {
                if (running.Contains(t)) t.Goto(t.elapsed + dt);
            }
            running.RemoveAll(t => t.done || t.killed);
        }

        public static Sequence Sequence()
        {
            return new Sequence();
        }

        /// <summary>Sends every running tween (delayed calls too) to its end and fires its OnComplete.</summary>
        public static int CompleteAll()
        {
            int n = 0;
            foreach (Tween t in running.ToArray())
            {
                if (t.done || t.killed) continue;
                t.Complete();
                n++;
            }
            running.RemoveAll(t => t.done || t.killed);
            return n;
        }
    }

    public static class DOVirtual
    {
        /// <summary>Calls back after the delay, on a later frame even for a delay of 0.</summary>
        public static Tween DelayedCall(float delay, TweenCallback callback, bool ignoreTimeScale = true)
        {
            return new Tweener(null, delay, null).OnComplete(callback);
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            t.ease = ease;
            return t;
        }

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onComplete = action;
            return t;
        }

        /// <summary>A tween plays from when it is made and nothing pauses it, so there is nothing to resume.</summary>
        public static T Play<T>(this T t) where T : Tween
        {
            return t;
        }
    }

    public static class ShortcutExtensions
    {
        static float Snap(float v, bool snapping) { return snapping ? (float)Math.Round(v) : v; }

        public static Tweener DOLocalMove(this Transform t, Vector3 endValue, float duration, bool snapping = false)
        {
            return new Tweener(t, duration, () =>
            {
                Vector3 from = t.localPosition;
                return k =>
                {
                    Vector3 v = Vector3.LerpUnclamped(from, endValue, k);
                    t.localPosition = new Vector3(Snap(v.x, snapping), Snap(v.y, snapping), Snap(v.z, snapping));
                };
            });
        }

        public static Tweener DOLocalMoveX(this Transform t, float endValue, float duration, bool snapping = false)
        {
            return new Tweener(t, duration, () =>
            {
                float from = t.localPosition.x;
                return k =>
                {
                    Vector3 p = t.localPosition;
                    p.x = Snap(from + (endValue - from) * k, snapping);
                    t.localPosition = p;
                };
            });
        }

        public static Tweener DOLocalMoveY(this Transform t, float endValue, float duration, bool snapping = false)
        {
            return new Tweener(t, duration, () =>
            {
                float from = t.localPosition.y;
                return k =>
                {
                    Vector3 p = t.localPosition;
                    p.y = Snap(from + (endValue - from) * k, snapping);
                    t.localPosition = p;
                };
            });
        }

        /// <summary>Turns along the shorter arc (RotateMode.Fast) to the local Euler angles.</summary>
        public static Tweener DOLocalRotate(this Transform t, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
        {
            return new Tweener(t, duration, () =>
            {
                Quaternion from = t.localRotation, to = Quaternion.Euler(endValue);
                return k => t.localRotation = Quaternion.Slerp(from, to, k);
            });
        }

        /// <summary>Turns along the shorter arc (RotateMode.Fast) to the world Euler angles.</summary>
        public static Tweener DORotate(this Transform t, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
        {
            return new Tweener(t, duration, () =>
            {
                Quaternion from = t.rotation, to = Quaternion.Euler(endValue);
                return k => t.rotation = Quaternion.Slerp(from, to, k);
            });
        }

        public static Tweener DOScale(this Transform t, Vector3 endValue, float duration)
        {
            return new Tweener(t, duration, () =>
            {
                Vector3 from = t.localScale;
                return k => t.localScale = Vector3.LerpUnclamped(from, endValue, k);
            });
        }
    }
}
