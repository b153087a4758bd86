// Stand-in for the Unity engine's player loop: the frame loop the host drives (not the real engine).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Engine
    {
        static readonly Queue<Action> posted = new Queue<Action>();

        /// <summary>Runs the action on the main thread at the start of the next frame.</summary>
        public static void Post(Action action)
        {
            lock (posted) posted.Enqueue(action);
        }

        static readonly List<Action> updaters = new List<Action>();

        /// <summary>Registers a plug-in's per-frame step (tweens, tracker): run each frame after the scripts' Update.</summary>
        public static void AddUpdater(Action step)
        {
            updaters.Add(step);
        }

        internal static void RunUpdaters()
        {
            foreach (Action a in updaters.ToArray())
            {
                try { a(); } catch (Exception e) { Debug.LogException(e); }
            }
        }

        internal static void RunPosted()
        {
            while (true)
            {
                Action a;
                lock (posted)
                {
                    if (posted.Count == 0) return;
                    a = posted.Dequeue();
                }
                try { a(); } catch (Exception e) { Debug.LogException(e); }
            }
        }
    }
}

namespace UnityEngine
{
    /// <summary>The device settings the host switches (typed commands and command line).</summary>
    public static class HostSettings
    {
        public static bool NetworkOn = true;
        /// <summary>Connected through mobile data rather than wifi.</summary>
        public static bool Mobile;
        public static bool CameraPermission = true;
        public static SystemLanguage Language = SystemLanguage.ChineseSimplified;
    }
}
