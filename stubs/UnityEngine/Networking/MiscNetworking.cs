// Stand-in for the Unity engine's networking namespace: a script imports UnityEngine.Networking but uses none of its types (not the real engine).
namespace UnityEngine.Networking
{
    /// <summary>Only makes the namespace exist for the script's using directive.</summary>
    internal static class NamespaceMarker { }
}
