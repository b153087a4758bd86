// Stand-in for the Unity engine's scenes and Resources: the scenes and prefabs themselves are not in the repository.
using System;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>A root script a scene or prefab holds: the object's path, the script, and the Inspector values it needs.</summary>
    public class SceneRoot
    {
        public string path;
        public Type script;
        public Action<Component> values;

        public SceneRoot(string path, Type script, Action<Component> values = null)
        {
            this.path = path;
            this.script = script;
            this.values = values;
        }

        /// <summary>Builds the roots at their paths; Awake runs once every value is set.</summary>
        internal static GameObject Build(string rootName, IEnumerable<SceneRoot> roots, bool asset)
        {
            World.BeginLoading();
            GameObject top = null;
            try
            {
                foreach (SceneRoot r in roots)
                {
                    string[] parts = r.path.Split('/');
                    if (top == null || top.name != parts[0])
                    {
                        top = asset ? new GameObject(parts[0]) { isAsset = true } : World.Placeholder(parts[0]);
                        if (asset) World.RemoveRoot(top);
                    }
                    GameObject go = parts.Length == 1 ? top : top.transform.Find(r.path.Substring(parts[0].Length + 1)).gameObject;
                    if (r.script == null) continue;
                    Component c = go.AddComponent(r.script);
                    r.values?.Invoke(c);
                }
            }
            finally
            {
                World.EndLoading();
            }
            return top ?? (asset ? new GameObject(rootName) { isAsset = true } : null);
        }
    }

    public static class Resources
    {
        /// <summary>The prefabs of Resources/ that hold scripts, registered by the host.</summary>
        public static readonly Dictionary<string, SceneRoot[]> Prefabs = new Dictionary<string, SceneRoot[]>();
        static readonly Dictionary<string, GameObject> loaded = new Dictionary<string, GameObject>();

        public static Object Load(string path)
        {
            if (!loaded.TryGetValue(path, out GameObject prefab) || prefab == null)
            {
                Prefabs.TryGetValue(path, out SceneRoot[] roots);
                prefab = SceneRoot.Build(path, roots ?? new SceneRoot[0], true);
                prefab.name = path;
                loaded[path] = prefab;
            }
            return prefab;
        }

        public static T Load<T>(string path) where T : Object { return Load(path) as T; }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public enum LoadSceneMode { Single, Additive }

    public static class SceneManager
    {
        /// <summary>Scene name -> the root scripts it holds, registered by the host.</summary>
        public static readonly Dictionary<string, SceneRoot[]> Scenes = new Dictionary<string, SceneRoot[]>();
        static string pending;
        static string current;

        public static Scene GetActiveScene() { return new Scene { name = current }; }

        /// <summary>Loads at the end of the frame: what DontDestroyOnLoad did not keep is destroyed, the scene's roots are built.</summary>
        public static void LoadScene(string name)
        {
            if (!Scenes.ContainsKey(name))
            {
                Debug.LogError("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings");
                return;
            }
            pending = name;
        }

        public static void LoadScene(string name, LoadSceneMode mode) { LoadScene(name); }

        internal static void LoadPending()
        {
            if (pending == null) return;
            string name = pending;
            pending = null;
            World.ClearScene();
            current = name;
            Debug.Log("Loaded scene " + name);
            SceneRoot.Build(name, Scenes[name], false);
        }
    }
}
