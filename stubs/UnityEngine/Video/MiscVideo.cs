// Stand-in for the Unity engine's video namespace: a script imports UnityEngine.Video but uses none of its types (not the real engine).
namespace UnityEngine.Video
{
    /// <summary>Only makes the namespace exist for the script's using directive.</summary>
    internal static class NamespaceMarker { }
}
