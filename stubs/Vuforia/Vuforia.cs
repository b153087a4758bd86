// Stand-in for the Vuforia AR camera and tracker device: trackables, VuMarks and their state events, driven by the host (not the real SDK).
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Vuforia
{
    public interface ITrackableEventHandler
    {
        void OnTrackableStateChanged(TrackableBehaviour.Status previousStatus, TrackableBehaviour.Status newStatus);
    }

    /// <summary>A target the camera can see; its handlers hear each change of its status.</summary>
    public abstract class TrackableBehaviour : MonoBehaviour
    {
        public enum Status { NOT_FOUND, DETECTED, TRACKED, EXTENDED_TRACKED }

        readonly List<ITrackableEventHandler> handlers = new List<ITrackableEventHandler>();
        internal string trackableName;
        Status status = Status.NOT_FOUND;

        /// <summary>A target placed in a scene is named by its object.</summary>
        public string TrackableName { get { return trackableName ?? gameObject.name; } }

        public void RegisterTrackableEventHandler(ITrackableEventHandler handler)
        {
            if (!handlers.Contains(handler)) handlers.Add(handler);
        }

        internal void SetStatus(Status newStatus)
        {
            Status previous = status;
            status = newStatus;
            foreach (ITrackableEventHandler h in handlers.ToArray())
            {
                if (h is UnityEngine.Object o && o == null) continue;
                try { h.OnTrackableStateChanged(previous, newStatus); } catch (Exception e) { Debug.LogException(e); }
            }
        }
    }

    /// <summary>Every trackable here is an image target, the VuMark "ProductVuMark" included.</summary>
    public class ImageTargetBehaviour : TrackableBehaviour { }

    /// <summary>Hides the target's own renderers at run time.</summary>
    public class TurnOffBehaviour : MonoBehaviour
    {
        void Awake()
        {
            foreach (Renderer r in GetComponents<Renderer>()) r.enabled = false;
        }
    }

    public class InstanceId
    {
        public long NumericValue { get; internal set; }
    }

    public class VuMarkTarget
    {
        public InstanceId InstanceId { get; internal set; }
    }

    public class VuMarkManager
    {
        internal readonly List<VuMarkTarget> active = new List<VuMarkTarget>();

        public IEnumerable<VuMarkTarget> GetActiveVuMarks()
        {
            return active.ToArray();
        }
    }

    public class StateManager
    {
        readonly Dictionary<string, TrackableBehaviour> trackables = new Dictionary<string, TrackableBehaviour>();
        readonly VuMarkManager vuMarks = new VuMarkManager();

        /// <summary>The known targets: the one a scene holds, else one made on an object of its name (again if a scene load destroyed it).</summary>
        public IEnumerable<TrackableBehaviour> GetTrackableBehaviours()
        {
            var list = new List<TrackableBehaviour>();
            foreach (string name in VuforiaHost.imageTargets.Concat(new[] { VuforiaHost.VuMarkName }))
            {
                if (!trackables.TryGetValue(name, out TrackableBehaviour tb) || tb == null)
                    tb = trackables[name] = UnityEngine.Object.FindObjectsOfType<TrackableBehaviour>().FirstOrDefault(t => t.TrackableName == name);
                if (tb == null)
                {
                    tb = new GameObject(name).AddComponent<ImageTargetBehaviour>();
                    tb.trackableName = name;
                    trackables[name] = tb;
                }
                list.Add(tb);
            }
            return list;
        }

        public VuMarkManager GetVuMarkManager()
        {
            return vuMarks;
        }
    }

    public class TrackerManager
    {
        public static TrackerManager Instance { get; } = new TrackerManager();

        readonly StateManager state = new StateManager();

        public StateManager GetStateManager()
        {
            return state;
        }
    }

    public class VuforiaARController
    {
        public static VuforiaARController Instance { get; } = new VuforiaARController();

        readonly List<Action> started = new List<Action>();
        readonly List<Action<bool>> paused = new List<Action<bool>>();

        public void RegisterVuforiaStartedCallback(Action callback)
        {
            started.Add(callback);
        }

        public void RegisterOnPauseCallback(Action<bool> callback)
        {
            paused.Add(callback);
        }

        internal void Started()
        {
            foreach (Action a in started.ToArray())
            {
                try { a(); } catch (Exception e) { Debug.LogException(e); }
            }
        }

        internal void Paused(bool pause)
        {
            foreach (Action<bool> a in paused.ToArray())
            {
                try { a(pause); } catch (Exception e) { Debug.LogException(e); }
            }
        }
    }

    /// <summary>The camera: off until enabled; each start fires the started callbacks.</summary>
    public class VuforiaBehaviour : MonoBehaviour
    {
        static VuforiaBehaviour instance;
        static bool made;
        internal static bool running;

        public static VuforiaBehaviour Instance
        {
            get
            {
                if (instance == null)
                {
                    made = false;
                    GameObject go = new GameObject("VuforiaBehaviour");
                    DontDestroyOnLoad(go);
                    instance = go.AddComponent<VuforiaBehaviour>();
                    instance.enabled = false;
                    made = true;
                }
                return instance;
            }
        }

        void OnEnable()
        {
            if (!made) return;
            running = true;
            Debug.Log("Vuforia: camera started");
            VuforiaARController.Instance.Started();
        }

        void OnDisable()
        {
            if (!running) return;
            running = false;
            Debug.Log("Vuforia: camera stopped");
        }

        void OnApplicationPause(bool pause)
        {
            VuforiaARController.Instance.Paused(pause);
        }
    }

    public class CameraDevice
    {
        public enum FocusMode { FOCUS_MODE_NORMAL, FOCUS_MODE_CONTINUOUSAUTO }

        public static CameraDevice Instance { get; } = new CameraDevice();

        FocusMode mode = FocusMode.FOCUS_MODE_NORMAL;

        public bool SetFocusMode(FocusMode focusMode)
        {
            if (mode != focusMode) Debug.Log("Vuforia: focus mode " + focusMode);
            mode = focusMode;
            return true;
        }
    }

    /// <summary>The host's side of the device: which targets exist and which one the camera sees.</summary>
    public static class VuforiaHost
    {
        public const string VuMarkName = "ProductVuMark";

        internal static readonly List<string> imageTargets = new List<string>();
        static TrackableBehaviour tracked;

        /// <summary>Makes an image target of this name known to the tracker.</summary>
        public static void AddImageTarget(string name)
        {
            if (!imageTargets.Contains(name)) imageTargets.Add(name);
        }

        /// <summary>True while the camera runs.</summary>
        public static bool CameraOn { get { return VuforiaBehaviour.running && VuforiaBehaviour.Instance.isActiveAndEnabled; } }

        /// <summary>
        /// The camera now sees this target (the VuMark with the given id active): the one seen
        /// before turns NOT_FOUND, this one TRACKED. Ignored while the camera is off or the name is
        /// unknown; returns whether it was seen.
        /// </summary>
        public static bool Marker(string name, long? id = null)
        {
            if (!CameraOn)
            {
                Debug.Log("Vuforia: camera off, marker " + name + " not seen");
                return false;
            }
            StateManager state = TrackerManager.Instance.GetStateManager();
            TrackableBehaviour tb = state.GetTrackableBehaviours().FirstOrDefault(t => t.TrackableName == name);
            if (tb == null)
            {
                Debug.Log("Vuforia: no target named " + name);
                return false;
            }
            List<VuMarkTarget> active = state.GetVuMarkManager().active;
            if (tracked != null) tracked.SetStatus(TrackableBehaviour.Status.NOT_FOUND);
            active.Clear();
            if (name == VuMarkName && id.HasValue) active.Add(new VuMarkTarget { InstanceId = new InstanceId { NumericValue = id.Value } });
            tracked = tb;
            tb.SetStatus(TrackableBehaviour.Status.TRACKED);
            return true;
        }
    }
}
