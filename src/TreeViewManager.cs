using UnityEngine;

/// <summary>
/// The tree view of the follow screen, as FollowButtonPanel is given it in the Inspector. The
/// panel only holds the reference; the rows themselves are TreeViewNode objects.
/// </summary>
public class TreeViewManager : MonoBehaviour
{
}
