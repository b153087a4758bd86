// Stand-in for the UniWebView web view plug-in: loads a page over HTTP and keeps its text, shows nothing on a screen (not the real plug-in).
using System;
using System.Net.Http;
using System.Threading.Tasks;
using UnityEngine;

public enum UniWebViewTransitionEdge { None, Top, Left, Bottom, Right }

public enum UniWebViewOrientation { Portrait, LandScape }

public class UniWebViewEdgeInsets
{
    public int top, left, bottom, right;

    public UniWebViewEdgeInsets(int top, int left, int bottom, int right)
    {
        this.top = top;
        this.left = left;
        this.bottom = bottom;
        this.right = right;
    }
}

public static class UniWebViewHelper
{
    public static int screenWidth { get { return Screen.width; } }
    public static int screenHeight { get { return Screen.height; } }
    public static float screenScale { get { return 1f; } }
}

/// <summary>A web view is a renderer: Load fetches url and keeps the page text; Show/Hide set Visible.</summary>
public class UniWebView : MonoBehaviour
{
    static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

    public delegate void LoadCompleteDelegate(UniWebView webView, bool success, string errorMessage);

    public event LoadCompleteDelegate OnLoadComplete;

    public string url;
    public UniWebViewEdgeInsets insets = new UniWebViewEdgeInsets(0, 0, 0, 0);
    public bool toolBarShow;

    /// <summary>For the host: the text of the last page loaded, and whether the view is shown.</summary>
    public string LoadedText { get; private set; }
    public bool Visible { get; private set; }

    Color background = Color.white;

    public void SetBackgroundColor(Color color)
    {
        background = color;
    }

    /// <summary>Fetches url on a worker thread; OnLoadComplete fires on the main thread. As a browser does, tabs and line breaks in the address are dropped.</summary>
    public void Load()
    {
        string address = System.Text.RegularExpressions.Regex.Replace(url, "[\t\r\n]", "");
        Task.Run(async () =>
        {
            string text = null, error = null;
            try
            {
                HttpResponseMessage r = await client.GetAsync(address);
                text = await r.Content.ReadAsStringAsync();
                if (!r.IsSuccessStatusCode) error = (int)r.StatusCode + " " + r.ReasonPhrase;
            }
            catch (Exception e)
            {
                error = e.Message;
            }
            Engine.Post(() =>
            {
                if (this == null) return;
                if (error == null) LoadedText = text;
                OnLoadComplete?.Invoke(this, error == null, error);
            });
        });
    }

    public void Show(bool fade, UniWebViewTransitionEdge direction, float duration, Action finishAction = null)
    {
        Visible = true;
        finishAction?.Invoke();
    }

    public void Hide(bool fade, UniWebViewTransitionEdge direction, float duration, Action finishAction = null)
    {
        Visible = false;
        finishAction?.Invoke();
    }
}
