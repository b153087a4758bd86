// The engine's and the finger's part: starts the first scene, runs the frame loop, reads typed commands.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class App
{
    /// <summary>The first scene's name and the Inspector's configClassName for a viewer opened built in.</summary>
    public static string FirstScene = "launch";
    public static string Config;
    /// <summary>The Inspector's mProductName of a viewer that reads its bundle from StreamingAssets.</summary>
    public static string Product;

    public static int Main(string[] args)
    {
        Configure(args);
        Start();
        var lines = new BlockingCollection<string>();
        new Thread(() =>
        {
            string line;
            while ((line = Console.In.ReadLine()) != null) lines.Add(line);
            lines.CompleteAdding();
        }) { IsBackground = true }.Start();
        while (!Application.quitRequested)
        {
            if (lines.TryTake(out string command))
            {
                Console.Write(Run(command));
                if (command.Trim() == "quit") break;
            }
            else if (lines.IsCompleted) break;
            Frames(1);
        }
        return 0;
    }

    public static void Configure(string[] args)
    {
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            string value = args[i + 1];
            switch (args[i])
            {
                case "--data": Application.persistentDataPath = Path.GetFullPath(value); break;
                case "--language": HostSettings.Language = Enum.Parse<SystemLanguage>(value); break;
                case "--scene": FirstScene = value; break;
                case "--config": Config = value; break;
                case "--product": Product = value; break;
                case "--streaming": Application.streamingAssetsPath = Path.GetFullPath(value); break;
                case "--camera": HostSettings.CameraPermission = value != "off"; break;
                case "--network": Network(value); break;
            }
        }
        Directory.CreateDirectory(Application.persistentDataPath);
    }

    public static void Start()
    {
        Scenes.Register();
        // The image targets of the tracker's database: the names VumarkScanHandler maps.
        foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(VuforiaJson.vusonData, @"'([^']+)'\s*:"))
            Vuforia.VuforiaHost.AddImageTarget(m.Groups[1].Value);
        // Another first scene finds the app as launch leaves it: the database path set (the data folder of an earlier run).
        if (FirstScene != "launch")
            typeof(launch).GetField("persistentDataPath", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                .SetValue(null, Application.persistentDataPath);
        SceneManager.LoadScene(FirstScene);
        Frames(1);
    }

    /// <summary>Runs n frames paced in real time, so the scripts' worker threads make progress.</summary>
    public static void Frames(int n)
    {
        for (int i = 0; i < n && !Application.quitRequested; i++)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(Time.step);
            World.Frame();
            TimeSpan left = end - DateTime.UtcNow;
            if (left > TimeSpan.Zero) Thread.Sleep(left);
        }
    }

    public static void Wait(float seconds) { Frames((int)Math.Ceiling(seconds / Time.step)); }

    /// <summary>The device's connection: on (wifi), mobile (mobile data) or off.</summary>
    static void Network(string state)
    {
        HostSettings.NetworkOn = state != "off";
        HostSettings.Mobile = state == "mobile";
    }

    /// <summary>The active object at a full path, or the one whose path ends with it, or the one whose Text reads it, padding aside (a tab or menu item among clones).</summary>
    public static GameObject Lookup(string path)
    {
        GameObject[] all = World.AllObjects().Where(g => g.activeInHierarchy).ToArray();
        return all.FirstOrDefault(g => PathOf(g) == path) ?? all.FirstOrDefault(g => PathOf(g).EndsWith("/" + path))
            ?? all.FirstOrDefault(g => g.GetComponents<Text>().Any(t => t.text.Trim() == path));
    }

    public static string PathOf(GameObject go)
    {
        var parts = new List<string>();
        for (Transform t = go.transform; t != null; t = t.parent) parts.Insert(0, t.gameObject.name);
        return string.Join("/", parts);
    }

    /// <summary>One typed command; returns what it prints.</summary>
    public static string Run(string line)
    {
        string[] w = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        if (w.Length == 0) return "";
        string rest = w.Length > 1 ? w[1] : "";
        string[] args = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        switch (w[0])
        {
            case "click":
            case "type":
            case "toggle":
                string path = w[0] == "click" ? rest : rest.Substring(0, Math.Max(0, rest.IndexOf(' ') < 0 ? rest.Length : rest.IndexOf(' ')));
                string value = rest.Length > path.Length ? rest.Substring(path.Length + 1) : "";
                GameObject target = Lookup(path);
                if (target == null) return "no active object " + path + "\n";
                if (w[0] == "click") HostPointer.Click(target);
                else if (w[0] == "type") HostPointer.Type(target, value);
                else HostPointer.SetToggle(target, value == "on");
                break;
            case "key": Input.HostQueueKey(Enum.Parse<KeyCode>(rest)); break;
            case "drag":
            case "pan":
            case "pinch":
                // A finger on PATH (drag|pan DX DY [PATH], pinch D [PATH]): it presses there (and drags it), then moves on the screen.
                int n = w[0] == "pinch" ? 1 : 2;
                Vector2 delta = n == 2 ? new Vector2(float.Parse(args[0]), float.Parse(args[1])) : Vector2.zero;
                if (args.Length > n)
                {
                    GameObject on = Lookup(string.Join(" ", args.Skip(n)));
                    if (on == null) return "no active object " + string.Join(" ", args.Skip(n)) + "\n";
                    HostPointer.Drag(on, delta);
                }
                if (w[0] == "pan") Input.HostQueuePan(delta.x, delta.y);
                else if (n == 2) Input.HostQueueDrag(delta.x, delta.y);
                else Input.HostQueuePinch(float.Parse(args[0]));
                break;
            case "marker": Vuforia.VuforiaHost.Marker(args[0], args.Length > 1 ? long.Parse(args[1]) : (long?)null); break;
            case "network": Network(rest); break;
            case "wait": Wait(float.Parse(rest, System.Globalization.CultureInfo.InvariantCulture)); break;
            case "show": return Show(rest);
            case "scene": SceneManager.LoadScene(rest); break;
            case "quit": Application.Quit(); break;
            default: return "unknown command " + w[0] + "\n";
        }
        return "";
    }

    /// <summary>The active objects under a path with their Text values.</summary>
    public static string Show(string path)
    {
        var sb = new StringBuilder();
        IEnumerable<GameObject> tops = path.Length > 0 ? new[] { Lookup(path) }.Where(g => g != null) : World.Roots.Where(g => g.activeSelf);
        foreach (GameObject g in tops) Show(g, 0, sb);
        return sb.ToString();
    }

    static void Show(GameObject go, int depth, StringBuilder sb)
    {
        sb.Append(new string(' ', depth * 2)).Append(go.name);
        foreach (Component c in go.GetComponents<Component>())
        {
            if (c is Text t && !string.IsNullOrEmpty(t.text)) sb.Append(" \"").Append(t.text.Replace("\n", "\\n")).Append('"');
            if (c is InputField f) sb.Append(" [input \"").Append(f.text).Append("\"]");
            if (c is Toggle tg) sb.Append(tg.isOn ? " [on]" : " [off]");
            if (c is Image im && im.sprite != null && im.sprite.texture != null) sb.Append(" [picture ").Append(im.sprite.texture.width).Append('x').Append(im.sprite.texture.height).Append(']');
            if (c is Image fill && fill.fillAmount < 1f) sb.Append(" [fill ").Append(fill.fillAmount.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).Append(']');
            if (c is UniWebView v && v.Visible && v.LoadedText != null) sb.Append("\n").Append(v.LoadedText);
            if (c is Reporter r) sb.Append(" [log viewer: ").Append(r.Lines.Count).Append(" lines, drawn ").Append(r.DrawCount).Append(" times]");
            if (c is Camera) sb.Append(" [camera at ").Append(go.transform.localPosition).Append(']');
        }
        // A turned object (a model the finger rotates) shows its angles.
        if (go.transform.localEulerAngles != Vector3.zero) sb.Append(" [turned ").Append(go.transform.localEulerAngles).Append(']');
        sb.Append('\n');
        foreach (Transform child in go.transform)
            if (child.gameObject.activeSelf) Show(child.gameObject, depth + 1, sb);
    }
}
