/*
 * Runs a feedback panel in three stages. A login form posts credentials from a coroutine, and a
 * successful login shows the rating-and-comment form. A successful comment post then opens a
 * comment page in a UniWebView cloned from a template child. Start looks up the child objects by
 * path and then calls Init to wire every button, slider and input listener, so the lookups must
 * come first. The username and password saved in PlayerPrefs at login feed the comment request and
 * the comment page address. SetProductInfo must be called before submitting, because submit does
 * nothing while no product is set.
 */
using System;
using System.Collections;
using DG.Tweening;
using LitJson;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// 	Feedback panel: login, rating and comment submission, and the comment web view.
/// </summary>
public class FeedBack : MonoBehaviour
{
    //Username and password request.
    private GameObject InputUserName;
    private GameObject InputPassword;
    private GameObject BtnLogin;
    private GameObject BtnClose;
    private GameObject TextError;

    //feedback input
    private GameObject PanelInputFeedback;
    private GameObject InputFeedback;
    private GameObject BtnClear;
    private GameObject BtnSubmit;
    private GameObject SliderRate;

    //Web view of feedback
    private GameObject PanelWeb;
    /// <summary>
    /// WebViewIns is the template under webpagearea that is cloned for each comment page. WebView
    /// holds the live clone and is null whenever no page is open.
    /// </summary>
    private GameObject WebViewIns;
    private GameObject WebView;
    private GameObject BtnFeedback;
    //ProductInfo
    private ProductInfo pro;

    // Use this for initialization
    void Start()
    {

        // Paths are relative to this object's transform. A missing child makes the .gameObject
        // access throw, so the null checks in Init only guard fields that were never assigned.
        InputUserName = transform.Find("panel:login/username/input:username").gameObject;
        InputPassword = transform.Find("panel:login/password/input:password").gameObject;
        BtnLogin = transform.Find("panel:login/btn:login").gameObject;
        
        BtnClose = transform.Find("panel:login/btn:close").gameObject;
        WebViewIns = transform.Find("webpagearea/UniWebViewObject").gameObject;
        TextError = transform.Find("panel:login/text:error").gameObject;
        BtnFeedback = transform.Find("webpagearea/btn:feedback").gameObject;
        PanelWeb = transform.Find("webpagearea").gameObject;
        //feedback input
        InputFeedback = transform.Find("panel:feedbackinput/InputField").gameObject;
        BtnClear = transform.Find("panel:feedbackinput/btn:clear").gameObject;
        BtnSubmit = transform.Find("panel:feedbackinput/btn:submit").gameObject;
        PanelInputFeedback = transform.Find("panel:feedbackinput").gameObject;

        SliderRate = transform.Find("panel:feedbackinput/slider:rate").gameObject;
        // Init runs after every lookup because the listeners it adds close over these fields.
        Init();
    }

    // Update is called once per frame
    void Update()
    {
        // While the comment field has focus, the form is lifted each frame by the current keyboard
        // height so the keyboard does not cover it.
        if (InputFeedback.GetComponent<InputField>().isFocused)
        {
            // The pixel height is scaled by 2560 / Screen.height with integer arithmetic. For
            // example, a 400 px keyboard on a 1280 px screen gives 400 * 2560 / 1280 = 800.
            PanelInputFeedback.GetComponent<RectTransform>().anchoredPosition = new Vector2
                (0, Vector3.up.y * GetKeyboardHeight() * 2560 / Screen.height);
        }
    }

    void Init()
    {
        // Credentials saved by LoginSuccess are loaded back into the login form, so a returning
        // user only has to press login.
        if (PlayerPrefs.HasKey("Username") && null != InputUserName)
        {
            InputUserName.GetComponent<InputField>().text = PlayerPrefs.GetString("Username");
        }
        if (PlayerPrefs.HasKey("Password") && null != InputPassword)
        {
            InputPassword.GetComponent<InputField>().text = PlayerPrefs.GetString("Password");
        }
        if (null != BtnLogin)
        {
            if (BtnLogin.GetComponent<Button>())
            {
                // Existing listeners are cleared before each AddListener so every control runs
                // exactly one handler from this script.
                BtnLogin.GetComponent<Button>().onClick.RemoveAllListeners();
                BtnLogin.GetComponent<Button>().onClick.AddListener(delegate ()
                {
                    Login();
                });
            }
        }
        if (null != BtnClose)
        {
            if (BtnClose.GetComponent<Button>())
            {
                BtnClose.GetComponent<Button>().onClick.RemoveAllListeners();
                BtnClose.GetComponent<Button>().onClick.AddListener(delegate ()
                {
                    // Close hides and destroys the live web view clone before deactivating this
                    // panel. It also resets the submit button, comment text and rating, so the
                    // next opening starts clean.
                    if (null != WebView)
                    {
                        WebView.GetComponentInChildren<UniWebView>().Hide(false, UniWebViewTransitionEdge.None, 0.4f, null);
                        Destroy(WebView);
                        WebView = null;
                    }
                    PanelWeb.SetActive(false);
                    PanelInputFeedback.SetActive(false);
                    gameObject.SetActive(false);
                    BtnLogin.SetActive(true);
                    BtnSubmit.GetComponent<Button>().interactable = true;
                    InputFeedback.GetComponent<InputField>().text = string.Empty;
                    SliderRate.GetComponent<Slider>().value = 1;
                    PanelInputFeedback.SetActive(false);

                });
            }
        }
        if (null != BtnFeedback)
        {
            BtnFeedback.GetComponent<Button>().onClick.RemoveAllListeners();
            BtnFeedback.GetComponent<Button>().onClick.AddListener(delegate ()
            {
                // The feedback button returns from the comment page to an empty input form with
                // rating 1. It destroys the clone without calling Hide first.
                PanelWeb.SetActive(false);
                BtnSubmit.GetComponent<Button>().interactable = true;
                InputFeedback.GetComponent<InputField>().text = string.Empty;
                SliderRate.GetComponent<Slider>().value = 1;
                PanelInputFeedback.SetActive(true);
                if (null != WebView)
                {
                    Destroy(WebView);
                    WebView = null;
                }
            });
        }

        if (null != SliderRate)
        {
            SliderRate.GetComponent<Slider>().onValueChanged.RemoveAllListeners();
            SliderRate.GetComponent<Slider>().onValueChanged.AddListener(delegate (float fVal)
            {
                // The fill image follows the slider as a fraction of its maximum. With maxValue 5
                // and a value of 3, fillAmount is 0.6.
                SliderRate.transform.Find("image:ratefull").gameObject.GetComponent<Image>().fillAmount = fVal / SliderRate.GetComponent<Slider>().maxValue;
            });
        }

        if (null != BtnClear)
        {
            BtnClear.GetComponent<Button>().onClick.RemoveAllListeners();
            BtnClear.GetComponent<Button>().onClick.AddListener(delegate ()
            {
                if (null != InputFeedback)
                {
                    InputFeedback.GetComponent<InputField>().text = string.Empty;
                }
            });
        }

        if (null != BtnSubmit)
        {
            BtnSubmit.GetComponent<Button>().onClick.RemoveAllListeners();
            BtnSubmit.GetComponent<Button>().onClick.AddListener(delegate ()
            {
                // Submit is ignored until SetProductInfo has supplied a product.
                if (pro != null)
                {
                    //send feedback then show webview.
                    JsonData SendContent = new JsonData();
                    SendContent["proId"] = (long)pro.id;
                    // The rating is truncated to an int, so a slider value of 3.7 is sent as 3.
                    SendContent["asterisk"] = (int)SliderRate.GetComponent<Slider>().value;
                    SendContent["commenterAccount"] = PlayerPrefs.GetString("Username");
                    SendContent["validatePassword"] = PlayerPrefs.GetString("Password");
                    SendContent["commenterName"] = PlayerPrefs.GetString("Username");
                    SendContent["commentContent"] = InputFeedback.GetComponent<InputField>().text;
                    // The comment time is taken in UTC, formatted as year-month-day
                    // hour:minute:second with a 24-hour clock.
                    SendContent["commentTime"] = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss");
                    NetworkManager.CreateInstance().PostFeedback(
                        SendContent.ToJson(), NetworkManager.POST_FEEDBACK_URL,
                        (bool bQuerySuccess, string strJson) =>
                      {
                          if (!bQuerySuccess)
                          {
                              // On failure only a log line is written, and the form and its
                              // enabled submit button stay as they were.
                              Debug.Log("Comment Faild");
                          }
                          else
                          {
                              PanelWeb.SetActive(true);
                              // Submit stays disabled after a successful post until Close or the
                              // feedback button re-enables it, which allows one post per form.
                              BtnSubmit.GetComponent<Button>().interactable = false;
                              // A fresh clone is made under the template's parent for each
                              // successful post. Close and the feedback button destroy it.
                              WebView = Instantiate(WebViewIns);
                              WebView.transform.SetParent(WebViewIns.transform.parent);
                              WebView.SetActive(true);
                              if (WebView.GetComponent<UniWebView>() && pro != null)
                              {
                                  UniWebView vw = WebView.GetComponent<UniWebView>();
                                  vw.OnLoadComplete += OnLoadComplete;
                                  // The page address carries the product id, the stored username
                                  // as both account and name, and the local language from
                                  // DBManager.
                                  vw.url = Server.Address("http://203.0.113.10:8081/comment/getCommentPage?productId=") + pro.id.ToString() + "&commenterAccount=" + PlayerPrefs.GetString("Username")
                                      + "&commenterName=" + PlayerPrefs.GetString("Username") +
                                      "&language=" + DBManager.getInstance().GetLocalLanguage();
                                  Debug.Log(vw.url);
                                  float top = 0.0f;
                                  float bottom = 0.0f;
                                  // The insets are derived from screen height against a 2560
                                  // reference. On a 1920 px screen, top = 1920 * 1270 / 2560 =
                                  // 952.5, cast to 952, and bottom = 171.
                                  top = Screen.height * 1270 / 2560f;
                                  bottom = Screen.height * 228 / 2560f;
                                  vw.insets = new UniWebViewEdgeInsets((int)top, 0, (int)bottom, 0);
                                  vw.Load();
                                  BtnLogin.GetComponent<Button>().interactable = true;
                              }
                          }
                      }
                    );
                }
            });
        }
        if (null != InputFeedback)
        {
            InputFeedback.GetComponent<InputField>().onEndEdit.RemoveAllListeners();
            InputFeedback.GetComponent<InputField>().onEndEdit.AddListener(delegate (string str)
            {
                if (null != PanelInputFeedback)
                {
                    // Once editing ends, the lift that Update applied is undone by moving the form
                    // back to the origin.
                    PanelInputFeedback.GetComponent<RectTransform>().anchoredPosition = Vector3.up * 0;
                }
            });
        }

    }

    public void SetProductInfo(ProductInfo _info)
    {
        pro = _info;
    }

    void Login()
    {
        string strUserN = InputUserName.GetComponent<InputField>().text;
        string strPwd = InputPassword.GetComponent<InputField>().text;
        // An empty username or password returns silently, with the login button still enabled and
        // no error shown.
        if (string.IsNullOrEmpty(strUserN) || string.IsNullOrEmpty(strPwd))
        {
            return;
        }
        // The login button stays disabled until LoginFail or LoginSuccess re-enables it, which
        // prevents overlapping requests.
        BtnLogin.GetComponent<Button>().interactable = false;
        TextError.SetActive(false);
        StopCoroutine(AsynLogin(strUserN, strPwd));
        StartCoroutine(AsynLogin(strUserN, strPwd));
    }

    IEnumerator AsynLogin(string strUserName, string strPassword)
    {
        // The coroutine posts the form and waits for the response. A transport error, an empty
        // body, or a body containing the marker counts as failure; any other body counts as
        // success.
        string _requestString = Server.Address("https://portal.example/sso/login.do?actionFlag=loginAuthenticate");
        // The user name and password go in the posted form, not in the address, which logs keep.
        WWWForm form = new WWWForm();
        form.AddField("uid", strUserName);
        form.AddField("password", strPassword);
        Debug.Log("Login request: uid=" + strUserName);
        WWW www = new WWW(_requestString, form);
        yield return www;
        if (!string.IsNullOrEmpty(www.error))
        {
            Debug.Log(www.error);
            LoginFail();
            Debug.Log("Web view  error");
            yield break;
        }
        if (string.IsNullOrEmpty(www.text))
        {
            LoginFail();
            Debug.Log("Web view null string error");
            yield break;
        }
        {
            // A body containing "Uniportal-" anywhere is treated as a failed login.
            int _index = www.text.IndexOf("Uniportal-");
            if (_index > -1)
            {
                LoginFail();
                Debug.Log("Web view  error not found Uniportal-");
                yield break;
            }
        }
        LoginSuccess(strUserName, strPassword);
    }

    void LoginFail()
    {
        BtnLogin.GetComponent<Button>().interactable = true;
        TextError.SetActive(true);
    }

    void LoginSuccess(string strUserName, string strPassword)
    {
        TextError.SetActive(false);
        // The credentials are stored only after a successful login. Init reads them back to
        // prefill the form, and submit reads them for the request and page address.
        PlayerPrefs.SetString("Username", strUserName);
        PlayerPrefs.SetString("Password", strPassword);
 
        PanelInputFeedback.SetActive(true);
        InputFeedback.GetComponent<InputField>().text = string.Empty;
        BtnLogin.GetComponent<Button>().interactable = true;
    }
    public static void UniViewInsetsForIOS(UniWebView webView, UniWebViewOrientation orientation, RectTransform rect, Camera camera)
    {
        // GetWorldCorners fills the array in the order bottom-left, top-left, top-right,
        // bottom-right, so index 1 is the top-left corner and index 3 the bottom-right.
        Vector3[] retArray = new Vector3[4];
        rect.GetWorldCorners(retArray);
        float multiplyReq = 1;
        // Screen coordinates are multiplied by screenScale in portrait and divided by it in
        // landscape. Any other orientation keeps a factor of 1.
        if (orientation == (UniWebViewOrientation.Portrait))
        {
            multiplyReq = UniWebViewHelper.screenScale;
        }
        else if (orientation == (UniWebViewOrientation.LandScape))
        {
            multiplyReq = 1 / UniWebViewHelper.screenScale;
        }
        float top = camera.WorldToScreenPoint(retArray[1]).y * multiplyReq;
        int iTop = UniWebViewHelper.screenHeight - (int)top;
        float downPos = camera.WorldToScreenPoint(retArray[3]).y * multiplyReq;
        int iDown = (int)downPos;
        float left = camera.WorldToScreenPoint(retArray[1]).x * multiplyReq;
        int iLeft = (int)left;
        float right = camera.WorldToScreenPoint(retArray[3]).x * multiplyReq;
        int iRight = UniWebViewHelper.screenWidth - (int)right;
        // Only a top inset is applied, taken from the same 1270/2560 share of screen height used
        // in submit. The rect-based edges above are only written to the log.
        float top1 = UniWebViewHelper.screenHeight * 1270 / 2560f;
        webView.insets = new UniWebViewEdgeInsets((int)top1, 0, 0, 0);
        Debug.Log("rect sizetop:" + iTop + ",:" + iLeft + ",bottom:" + iDown + ",right:" + iRight);
    }

    void OnLoadComplete(UniWebView webView, bool success, string errorMessage)
    {
        if (success)
        {
            // The page is shown only after it loads successfully. A failed load just logs, leaving
            // the panel active with the web view still hidden.
            webView.Show(false, UniWebViewTransitionEdge.None, 0.4f);
            Debug.Log("OnLoadComplete uniwebview" + errorMessage);
        }
        else
        {
            Debug.Log("Something wrong in web view loading: " + errorMessage);
        }
    }

    private int GetKeyboardHeight()
    {
        if (Application.isEditor)
        {
            // In the editor this always returns 0, so Update leaves the form in place.
            return 0 * Screen.height;
        }
        using (AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            AndroidJavaObject view = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity").Get<AndroidJavaObject>("mUnityPlayer").Call<AndroidJavaObject>("getView");
            using (AndroidJavaObject rect = new AndroidJavaObject("android.graphics.Rect"))
            {
                // The keyboard height is the screen height minus the height of the window's
                // visible frame. With the keyboard closed, this is normally close to zero.
                view.Call("getWindowVisibleDisplayFrame", rect);
                return Screen.height - rect.Call<int>("height");
            }
        }
    }
}
