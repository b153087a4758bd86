// Stand-in for the Unity engine's script lifecycle, coroutines and frame loop (not the real engine).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction { }

    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current { get { return null; } }
        public bool MoveNext() { return keepWaiting; }
        public void Reset() { }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour owner;
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal readonly IEnumerator routine;
        internal bool done;
        internal float resumeAt;
        internal bool atEndOfFrame;
        internal Func<bool> waiting;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
            stack.Push(routine);
        }

        /// <summary>Runs the routine up to its next yield; false once it has finished.</summary>
        internal void Step()
        {
            while (stack.Count > 0)
            {
                IEnumerator top = stack.Peek();
                if (!top.MoveNext())
                {
                    stack.Pop();
                    continue;
                }
                object y = top.Current;
                if (y == null) return;
                if (y is WaitForSeconds w) { resumeAt = Time.time + w.seconds; return; }
                if (y is WaitForEndOfFrame) { atEndOfFrame = true; return; }
                if (y is Coroutine c) { waiting = () => !c.done; return; }
                if (y is WWW www) { waiting = () => !www.isDone; return; }
                if (y is IEnumerator nested) { stack.Push(nested); continue; }
                return;
            }
            done = true;
        }

        internal bool Ready
        {
            get
            {
                if (Time.time < resumeAt) return false;
                if (waiting != null)
                {
                    if (waiting()) return false;
                    waiting = null;
                }
                return true;
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;
        internal readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal readonly List<PendingInvoke> invokes = new List<PendingInvoke>();

        internal class PendingInvoke
        {
            public string method;
            public float at;
            public float repeat = -1;
        }

        static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();

        /// <summary>The script's method of that name and arity, looked up once per type (every frame calls Update and the rest).</summary>
        internal MethodInfo Method(string name, int args = 0)
        {
            if (methods.TryGetValue((GetType(), name, args), out MethodInfo found)) return found;
            for (Type t = GetType(); t != null && t != typeof(MonoBehaviour) && found == null; t = t.BaseType)
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args);
            return methods[(GetType(), name, args)] = found;
        }

        internal void CallMessage(string name, object arg = null)
        {
            MethodInfo m = Method(name, arg == null ? 0 : 1) ?? (arg == null ? null : Method(name, 0));
            if (m == null) return;
            object result;
            try
            {
                result = m.Invoke(this, m.GetParameters().Length == 0 ? null : new[] { arg });
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
                return;
            }
            if (result is IEnumerator routine) StartCoroutine(routine);
        }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var c = new Coroutine(this, routine);
            coroutines.Add(c);
            World.RunCoroutine(c);
            return c;
        }

        public Coroutine StartCoroutine(string methodName)
        {
            MethodInfo m = Method(methodName);
            return m == null ? null : StartCoroutine((IEnumerator)m.Invoke(this, null));
        }

        public void StopCoroutine(Coroutine c)
        {
            if (c == null) return;
            c.done = true;
            coroutines.Remove(c);
        }

        public void StopCoroutine(IEnumerator routine)
        {
            foreach (Coroutine c in coroutines.Where(c => c.routine == routine).ToArray()) StopCoroutine(c);
        }

        public void StopCoroutine(string methodName)
        {
            foreach (Coroutine c in coroutines.Where(c => c.routine.GetType().Name.Contains("<" + methodName + ">")).ToArray()) StopCoroutine(c);
        }

        public void StopAllCoroutines()
        {
            foreach (Coroutine c in coroutines.ToArray()) StopCoroutine(c);
        }

        public void Invoke(string methodName, float time)
        {
            invokes.Add(new PendingInvoke { method = methodName, at = Time.time + time });
        }

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            invokes.Add(new PendingInvoke { method = methodName, at = Time.time + time, repeat = repeatRate });
        }

        public void CancelInvoke() { invokes.Clear(); }

        public void CancelInvoke(string methodName) { invokes.RemoveAll(i => i.method == methodName); }

        public bool IsInvoking(string methodName) { return invokes.Any(i => i.method == methodName); }

        public static void print(object message) { Debug.Log(message); }
    }

    /// <summary>The scene graph and the frame loop.</summary>
    public static class World
    {
        static readonly List<GameObject> roots = new List<GameObject>();
        static readonly List<(Object obj, float at)> toDestroy = new List<(Object, float)>();
        static readonly List<Coroutine> endOfFrame = new List<Coroutine>();
        static int loading;
        static readonly List<MonoBehaviour> pendingAwake = new List<MonoBehaviour>();
        static readonly List<Component> pendingFill = new List<Component>();
        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();

        internal static void AddRoot(GameObject go) { if (!roots.Contains(go)) roots.Add(go); }

        internal static void RemoveRoot(GameObject go) { roots.Remove(go); }

        public static IEnumerable<GameObject> Roots { get { return roots.Where(r => !r.destroyed && !r.isAsset).ToArray(); } }

        /// <summary>Every live object of the scene, depth first.</summary>
        public static IEnumerable<GameObject> AllObjects()
        {
            var result = new List<GameObject>();
            foreach (GameObject r in Roots) Walk(r, result);
            return result;
        }

        static void Walk(GameObject go, List<GameObject> result)
        {
            result.Add(go);
            foreach (Transform c in go.transform.children.ToArray()) Walk(c.gameObject, result);
        }

        /// <summary>A blank object at a path that no scene holds (the scenes are not in the repository).</summary>
        internal static GameObject Placeholder(string path)
        {
            string[] parts = path.Split('/');
            GameObject root = roots.FirstOrDefault(r => !r.destroyed && !r.isAsset && r.name == parts[0]) ?? new GameObject(parts[0]);
            return parts.Length == 1 ? root : root.transform.Find(string.Join("/", parts.Skip(1))).gameObject;
        }

        /// <summary>Builds objects without running Awake until EndLoading: as a scene or prefab is read, before its values are set.</summary>
        public static void BeginLoading() { loading++; }

        public static void EndLoading()
        {
            if (--loading > 0) return;
            foreach (Component c in pendingFill.ToArray()) FillSceneFields(c);
            pendingFill.Clear();
            MonoBehaviour[] list = pendingAwake.ToArray();
            pendingAwake.Clear();
            foreach (MonoBehaviour mb in list) Wake(mb);
        }

        internal static Component AddComponent(GameObject go, Type type, Component template, bool byScript = false)
        {
            if (type == typeof(Transform) || type == typeof(RectTransform)) return go.transform;
            var c = (Component)Activator.CreateInstance(type, true);
            c.owner = go;
            go.components.Add(c);
            if (template == null && loading > 0) pendingFill.Add(c);
            else if (template == null) FillSceneFields(c, byScript);
            if (c is MonoBehaviour mb)
            {
                behaviours.Add(mb);
                if (loading > 0 || go.isAsset) pendingAwake.Add(mb);
                else Wake(mb);
            }
            return c;
        }

        static readonly Stack<Type> filling = new Stack<Type>();

        /// <summary>What the Inspector would hold: empty arrays, lists and strings, a font, and a blank child for an unset object field.</summary>
        static void FillSceneFields(Component c, bool byScript = false)
        {
            if (c.GetType().Assembly == typeof(World).Assembly && !(c is MonoBehaviour)) return;
            filling.Push(c.GetType());
            try
            {
                foreach (FieldInfo f in SceneFields(c.GetType()))
                {
                    if (f.GetValue(c) != null) continue;
                    Type t = f.FieldType;
                    if (t == typeof(string)) f.SetValue(c, "");
                    else if (t.IsArray) f.SetValue(c, Array.CreateInstance(t.GetElementType(), 0));
                    else if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) f.SetValue(c, Activator.CreateInstance(t));
                    else if (t == typeof(Font)) f.SetValue(c, new Font());
                    // A script's own AddComponent leaves its object fields empty, as the engine does.
                    else if (byScript) continue;
                    else if (t == typeof(GameObject))
                    {
                        f.SetValue(c, c.transform.Find(f.Name).gameObject);
                    }
                    else if (typeof(Component).IsAssignableFrom(t) && !t.IsAbstract && !filling.Contains(t))
                    {
                        Object existing = t.Assembly != typeof(World).Assembly ? Object.FindObjectOfType(t) : null;
                        f.SetValue(c, existing ?? c.transform.Find(f.Name).gameObject.GetComponent(t));
                    }
                }
            }
            finally
            {
                filling.Pop();
            }
        }

        static IEnumerable<FieldInfo> SceneFields(Type type)
        {
            for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsInitOnly && (f.IsPublic || f.IsDefined(typeof(SerializeField))) && !f.IsDefined(typeof(NonSerializedAttribute)))
                        yield return f;
        }

        static void Wake(MonoBehaviour mb)
        {
            if (mb.destroyed || mb.awoken || !mb.gameObject.activeInHierarchy) return;
            mb.awoken = true;
            mb.CallMessage("Awake");
            if (mb.enabled && !mb.destroyed && mb.gameObject.activeInHierarchy) mb.CallMessage("OnEnable");
        }

        internal static void ActiveChanged(GameObject go, bool nowActive)
        {
            foreach (GameObject g in Subtree(go))
            {
                if (!g.selfActive && g != go) continue;
                foreach (MonoBehaviour mb in g.components.OfType<MonoBehaviour>().ToArray())
                {
                    if (nowActive)
                    {
                        if (!mb.awoken) { if (loading == 0 && !g.isAsset) Wake(mb); }
                        else if (mb.enabled) mb.CallMessage("OnEnable");
                    }
                    else if (mb.awoken)
                    {
                        mb.StopAllCoroutines();
                        if (mb.enabled) mb.CallMessage("OnDisable");
                    }
                }
            }
        }

        static List<GameObject> Subtree(GameObject go)
        {
            var list = new List<GameObject>();
            Walk(go, list);
            return list;
        }

        internal static GameObject Clone(GameObject source, Transform parent)
        {
            var map = new Dictionary<Object, Object>();
            BeginLoading();
            GameObject clone = CloneTree(source, map);
            foreach (KeyValuePair<Object, Object> pair in map.ToArray())
            {
                if (!(pair.Value is Component c) || c is Transform) continue;
                for (Type t = c.GetType(); t != typeof(Component); t = t.BaseType)
                    foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        RemapField(c, f, map);
            }
            clone.transform.SetParent(parent, false);
            EndLoading();
            return clone;
        }

        static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
        {
            var go = new GameObject(source.name + (map.Count == 0 ? "(Clone)" : ""));
            go.selfActive = source.selfActive;
            go.tag = source.tag;
            go.layer = source.layer;
            map[source] = go;
            Transform st = source.transform, gt = go.transform;
            map[st] = gt;
            gt.localPosition = st.localPosition;
            gt.localRotation = st.localRotation;
            gt.localScale = st.localScale;
            if (st is RectTransform sr && gt is RectTransform gr)
            {
                gr.sizeDelta = sr.sizeDelta;
                gr.anchorMin = sr.anchorMin;
                gr.anchorMax = sr.anchorMax;
                gr.pivot = sr.pivot;
            }
            foreach (Component c in source.components)
            {
                if (c is Transform) continue;
                Component copy = (Component)typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, null);
                copy.owner = go;
                if (copy is MonoBehaviour mb) Reset(mb);
                go.components.Add(copy);
                map[c] = copy;
                if (copy is MonoBehaviour m2)
                {
                    pendingAwake.Add(m2);
                    behaviours.Add(m2);
                }
            }
            foreach (Transform child in st.children.ToArray())
            {
                if (child.gameObject.destroyed) continue;
                GameObject cc = CloneTree(child.gameObject, map);
                cc.transform.SetParent(gt, false);
            }
            return go;
        }

        static void Reset(MonoBehaviour mb)
        {
            typeof(MonoBehaviour).GetField("coroutines", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(mb, new List<Coroutine>());
            typeof(MonoBehaviour).GetField("invokes", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(mb, new List<MonoBehaviour.PendingInvoke>());
            mb.awoken = false;
            mb.started = false;
        }

        static void RemapField(Component c, FieldInfo f, Dictionary<Object, Object> map)
        {
            if (f.IsInitOnly && f.FieldType.Namespace != "UnityEngine.Events") return;
            object v = f.GetValue(c);
            if (v == null) return;
            if (v is Object o)
            {
                if (map.TryGetValue(o, out Object mapped)) f.SetValue(c, mapped);
            }
            else if (f.FieldType.Namespace == "UnityEngine.Events")
            {
                f.SetValue(c, Activator.CreateInstance(f.FieldType));
            }
            else if (v is Array arr && typeof(Object).IsAssignableFrom(f.FieldType.GetElementType()))
            {
                var copy = (Array)arr.Clone();
                for (int i = 0; i < copy.Length; i++)
                    if (copy.GetValue(i) is Object e && map.TryGetValue(e, out Object m)) copy.SetValue(m, i);
                f.SetValue(c, copy);
            }
            else if (v is IList list && f.FieldType.IsGenericType && typeof(Object).IsAssignableFrom(f.FieldType.GetGenericArguments()[0]))
            {
                var copy = (IList)Activator.CreateInstance(f.FieldType);
                foreach (object e in list) copy.Add(e is Object eo && map.TryGetValue(eo, out Object m) ? m : e);
                f.SetValue(c, copy);
            }
        }

        internal static void ScheduleDestroy(Object obj, float t)
        {
            toDestroy.Add((obj, Time.time + t));
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            if (obj is GameObject go)
            {
                foreach (GameObject g in Enumerable.Reverse(Subtree(go)))
                {
                    foreach (Component c in g.components.ToArray()) DestroyComponent(c);
                    g.destroyed = true;
                }
                if (go.transform.parent != null) go.transform.parent.children.Remove(go.transform);
                roots.Remove(go);
            }
            else if (obj is Component comp)
            {
                if (comp is Transform) return;
                DestroyComponent(comp);
                comp.gameObject.components.Remove(comp);
            }
            else obj.destroyed = true;
        }

        static void DestroyComponent(Component c)
        {
            if (c is MonoBehaviour mb)
            {
                mb.StopAllCoroutines();
                mb.CancelInvoke();
                if (mb.awoken)
                {
                    if (mb.enabled && mb.gameObject.activeInHierarchy) mb.CallMessage("OnDisable");
                    mb.CallMessage("OnDestroy");
                }
            }
            c.destroyed = true;
        }

        internal static void RunCoroutine(Coroutine c)
        {
            try
            {
                c.Step();
            }
            catch (Exception e)
            {
                c.done = true;
                Debug.LogException(e);
            }
            if (c.done) c.owner.coroutines.Remove(c);
        }

        /// <summary>The scene's scripts in the order they were added, as the scene loaded them.</summary>
        static IEnumerable<MonoBehaviour> LiveBehaviours()
        {
            behaviours.RemoveAll(b => b.destroyed);
            return behaviours.Where(b => !b.gameObject.isAsset && b.gameObject.transform.root.gameObject.Live).ToArray();
        }

        static bool Runs(MonoBehaviour mb) { return !mb.destroyed && mb.awoken && mb.isActiveAndEnabled; }

        /// <summary>One frame: posted work, Start, Update, coroutines, invokes, plug-ins, LateUpdate, OnGUI, destroys, scene load.</summary>
        public static void Frame()
        {
            Time.BeginFrame();
            Input.NextFrame();
            Engine.RunPosted();
            MonoBehaviour[] live = LiveBehaviours().ToArray(), added = live;
            // A script added during a Start starts in the same pass, before any Update.
            while (added.Length > 0)
            {
                foreach (MonoBehaviour mb in added)
                    if (Runs(mb) && !mb.started) { mb.started = true; mb.CallMessage("Start"); }
                added = LiveBehaviours().Except(live).ToArray();
                live = live.Concat(added).ToArray();
            }
            foreach (MonoBehaviour mb in live)
                if (Runs(mb) && mb.started) mb.CallMessage("Update");
            foreach (MonoBehaviour mb in live)
            {
                foreach (Coroutine c in mb.coroutines.ToArray())
                    if (!c.done && Runs(mb) && !c.atEndOfFrame && c.Ready) RunCoroutine(c);
                foreach (MonoBehaviour.PendingInvoke i in mb.invokes.ToArray())
                {
                    if (mb.destroyed || !mb.invokes.Contains(i) || Time.time < i.at) continue;
                    if (i.repeat < 0) mb.invokes.Remove(i);
                    else i.at += System.Math.Max(i.repeat, Time.deltaTime);
                    if (!mb.destroyed) mb.CallMessage(i.method);
                }
            }
            Engine.RunUpdaters();
            foreach (MonoBehaviour mb in live)
                if (Runs(mb) && mb.started) mb.CallMessage("LateUpdate");
            foreach (MonoBehaviour mb in live)
                if (Runs(mb) && mb.started) mb.CallMessage("OnGUI");
            foreach (MonoBehaviour mb in live)
                foreach (Coroutine c in mb.coroutines.ToArray())
                    if (c.atEndOfFrame && !c.done) { c.atEndOfFrame = false; RunCoroutine(c); }
            foreach (var d in toDestroy.ToArray())
                if (Time.time >= d.at) { toDestroy.Remove(d); DestroyNow(d.obj); }
            SceneManagement.SceneManager.LoadPending();
        }

        /// <summary>Destroys every root object that DontDestroyOnLoad did not keep.</summary>
        internal static void ClearScene()
        {
            foreach (GameObject r in Roots.Where(r => !r.keptOnLoad)) DestroyNow(r);
        }
    }
}
