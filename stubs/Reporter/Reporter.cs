// Stand-in for the Reporter in-app log viewer plug-in: collects the app's log lines, has no screen to draw them on (not the real plug-in).
using System.Collections.Generic;
using UnityEngine;

/// <summary>Collects every log line while enabled; OnGUIDraw only counts that it was asked to draw.</summary>
public class Reporter : MonoBehaviour
{
    readonly List<string> lines = new List<string>();

    /// <summary>For the host and tests: the collected lines and how often the viewer was drawn.</summary>
    public IList<string> Lines { get { return lines; } }
    public int DrawCount { get; private set; }

    void OnEnable()
    {
        Application.logMessageReceived += Collect;
    }

    void OnDisable()
    {
        Application.logMessageReceived -= Collect;
    }

    void Collect(string condition, string stackTrace, LogType type)
    {
        lock (lines) lines.Add(type == LogType.Log ? condition : type + ": " + condition);
    }

    public void OnGUIDraw()
    {
        DrawCount++;
    }
}
