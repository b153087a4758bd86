using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One row of the follow and download trees (root, category, sub-category or product leaf), next to
/// the row's Toggle, Image and child Text. The tick is the Toggle's isOn, which the screens read and
/// set themselves. A row is active only while it is shown as a child (every parent expanded) and
/// shown itself (not hidden by ShowSelf, e.g. followed or downloaded already).
/// </summary>
public class TreeViewNode : MonoBehaviour
{
    private List<TreeViewNode> ChildNodes = new List<TreeViewNode>();
    private bool bShowChild;
    // A row added to no parent (the root, the followed and downloaded rows) counts as shown.
    private bool bShowAsChild = true;
    private bool bShowSelf = true;

    /// <summary>
    /// Also works on an inactive clone, before the row is shown.
    /// </summary>
    public void SetText(string strText)
    {
        gameObject.GetComponentInChildren<Text>(true).text = strText;
    }

    public void SetHeight(float fHeight)
    {
        gameObject.GetComponent<RectTransform>().SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, fHeight);
    }

    /// <summary>
    /// Only records the child; its visibility is left as the caller set it.
    /// </summary>
    public void AddChildNode(TreeViewNode node)
    {
        ChildNodes.Add(node);
    }

    /// <summary>
    /// Forgets the children; their objects are left to the caller to destroy or hide.
    /// </summary>
    public void ClearChild()
    {
        ChildNodes.Clear();
    }

    /// <summary>
    /// Expands or collapses: collapsing hides the whole subtree, expanding shows the children and,
    /// below them, only what their own expanded state allows.
    /// </summary>
    public void ShowChild(bool bShow)
    {
        bShowChild = bShow;
        Refresh();
    }

    public void ShowAsChild(bool bShow)
    {
        bShowAsChild = bShow;
        Refresh();
    }

    /// <summary>
    /// A row hidden here stays hidden when its parent expands, until ShowSelf(true).
    /// </summary>
    public void ShowSelf(bool bShow)
    {
        bShowSelf = bShow;
        Refresh();
    }

    /// <summary>
    /// Depth first, this node first, so the list is the display order of the tree.
    /// </summary>
    public void SortTreeIntoList(List<TreeViewNode> nodeList)
    {
        nodeList.Add(this);
        foreach (TreeViewNode node in ChildNodes)
        {
            node.SortTreeIntoList(nodeList);
        }
    }

    private void Refresh()
    {
        bool bVisible = bShowAsChild && bShowSelf;
        gameObject.SetActive(bVisible);
        foreach (TreeViewNode node in ChildNodes)
        {
            node.ShowAsChild(bVisible && bShowChild);
        }
    }
}
