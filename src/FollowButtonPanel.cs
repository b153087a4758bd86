/*
 * Two buttons act as a toggle pair. Clicking one gives it the "after" background, text colour and
 * font, and resets the other to the "before" style. Start hooks both buttons' clicks to Click and
 * styles BtnFollowed as selected. BtnAdd keeps its editor-set look until the first click.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;

public class FollowButtonPanel : MonoBehaviour
{
    public Font FontBefore;

    public Font FontAfter;

    public GameObject BtnFollowed;

    public GameObject BtnAdd;

    public TreeViewManager _treeManager;

    public Color BackColor_Before = Color.white;

    public Color BackColor_After = Color.red;

    public Color TextColor_Before = Color.black;

    public Color TextColor_After = Color.white;

    // Start is called before the first frame update
    void Start()
    {
        // Button colours are a ColorBlock struct, so it is copied, edited and assigned back;
        // editing the copy alone would leave the button unchanged.
        var colorBlock = BtnFollowed.GetComponent<Button>().colors;
        colorBlock.highlightedColor = BackColor_After;
        colorBlock.normalColor = BackColor_After;
        BtnFollowed.GetComponent<Button>().colors = colorBlock;
        BtnFollowed.GetComponentInChildren<Text>().color = TextColor_After;
        BtnFollowed.gameObject.GetComponentInChildren<Text>().font = FontAfter;
        BtnFollowed.GetComponent<Button>().onClick.AddListener(() =>
        {
            Click(BtnFollowed);
        });

        BtnAdd.GetComponent<Button>().onClick.AddListener(() =>
        {
            Click(BtnAdd);
        });
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void Click(GameObject _gameObject)
    {
        var colorBlock = _gameObject.GetComponent<Button>().colors;
        colorBlock.highlightedColor = BackColor_After;
        colorBlock.normalColor = BackColor_After;
        _gameObject.GetComponent<Button>().colors = colorBlock;
        _gameObject.GetComponentInChildren<Text>().color = TextColor_After;
        _gameObject.gameObject.GetComponentInChildren<Text>().font = FontAfter;

        GameObject FB;
        // Picks the partner to reset by hash code: if the clicked object matches BtnAdd,
        // BtnFollowed is reset; otherwise, BtnAdd is.
        if (BtnAdd.GetHashCode() == _gameObject.GetHashCode())
            FB = BtnFollowed;
        else
            FB = BtnAdd;

        colorBlock = FB.GetComponent<Button>().colors;
        colorBlock.highlightedColor = BackColor_Before;
        colorBlock.normalColor = BackColor_Before;
        FB.GetComponent<Button>().colors = colorBlock;
        FB.GetComponentInChildren<Text>().color = TextColor_Before;
        FB.GetComponentInChildren<Text>().font = FontBefore;
    }
}
