/*
 * Shows this panel on request, and when its close button is clicked, destroys the shared web view
 * in ConfigParse._webView and hides the panel.
 */
using UnityEngine;
using UnityEngine.UI;
public class EmbedBack : MonoBehaviour
{
    GameObject BtnClose;

    public static EmbedBack instance;
    // Use this for initialization
    void Start()
    {
        // The static instance is set only once Start runs, so it stays null until then.
        instance = this;
        BtnClose = gameObject.transform.Find("btn:close").gameObject;
        if (null != BtnClose && BtnClose.GetComponent<Button>())
        {
            BtnClose.GetComponent<Button>().onClick.RemoveAllListeners();
            BtnClose.GetComponent<Button>().onClick.AddListener(delegate ()
            {
                // The panel hides only when a web view exists; otherwise the click does nothing.
                if (null != ConfigParse._webView)
                {
                    Destroy(ConfigParse._webView);
                    ConfigParse._webView = null;
                    gameObject.SetActive(false);
                }
            });
        }
    }

    public void OpenEmbedFeed()
    {
        gameObject.SetActive(true);
    }

    // Update is called once per frame
    void Update()
    {

    }
}
