/*
 * Drives a landscape product-detail scene. It gets a root prefab and four JSON configs from one of
 * three sources: a config class in this assembly, a server asset bundle, or a cached download.
 * Init then builds the UI from them, and per-frame touch rotation, panning and pinch zoom run on a
 * 3D model with keypoint buttons projected over it. Start picks the source by mLoadFromWhere; on
 * the cached path, network-message listeners only raise flags, and Update turns them into the
 * offline save and the loadAssetsBundle coroutine, which ends in Init. The static
 * mIsLoadMoreProductInterface and myRoot let a later Start reuse the kept root until onBackClick
 * destroys it and clears the flag. Three views (model, scenes, related products) and a video
 * player share openIndex and videoIndex to decide what is shown and what a closed video returns
 * to.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using DG.Tweening;
using LitJson;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// One component per scene load; the fields below are filled by Start and Init, and the static ones
/// carry state across scene loads.
/// </summary>
public class ConfigdcnAR : MonoBehaviour
{
    /// <summary>
    /// Assigned only on the full-load path of Start, so the reuse path leaves it on the component
    /// that built the current root.
    /// </summary>
    public static ConfigdcnAR instance;
    private GameObject loadPanel;
    private GameObject loadAnimationObj;
    private GameObject mDesText;
    private GameObject mConfirmPanel;
    private GameObject mOKButton;
    private GameObject mCancelButton;
    /// <summary>
    /// Chooses the source in Start: 0 reads configs from a class in this assembly and uses the
    /// scene's RootNative, 1 downloads a bundle from the server, 2 goes through FileManager's temp
    /// download and cache. Any other value loads nothing, so mIsFinishLoad stays false and Update
    /// keeps spinning the loader.
    /// </summary>
    public int mLoadFromWhere;
    /// <summary>
    /// Set by LoadDcnSingleProduct before the scene loads; read by Start, loadAssetsBundle, Init
    /// and onBackClick, and it must be non-null on the cached path and when leaving through
    /// onBackClick.
    /// </summary>
    public static ProductInfo dcnSingleProductInfo;
    public static bool goOn;
    /// <summary>
    /// Raised by the temp-download-finished listener; Update clears it and starts loadAssetsBundle.
    /// </summary>
    private bool mStartLoadAssetsBundle;
    /// <summary>
    /// Raised together with mStartLoadAssetsBundle; Update checks it first, so the offline package
    /// is saved before the bundle coroutine starts in the same frame.
    /// </summary>
    private bool mNeedSaveTmpToCacheDir;
    /// <summary>
    /// Shared by the bundle coroutines and updateProgress, which reads its progress for the
    /// percentage text while mIsLoadAb is set.
    /// </summary>
    private WWW mWwwAssetsBundle;
    /// <summary>
    /// Root of the loaded content; Init finds every UI and 3D node under it by fixed paths.
    /// </summary>
    private GameObject mRoot;
    private TextAsset mConfigTextAsset;
    /// <summary>
    /// Parsed main config; Init walks its entries and copies each key into the fields below.
    /// </summary>
    private JsonData mJarray;

    [DllImport("__Internal", EntryPoint = "netWorkDetailStatus")]
    private static extern int netWorkDetailStatus();

    /// <summary>
    /// Type name created by reflection on path 0; the instance is cast to JsonTestData and its four
    /// getters supply the JSON strings.
    /// </summary>
    public string configClassName;
    /// <summary>
    /// Inspector override for the language; 0 means use the language stored by DBManager.
    /// </summary>
    public int language;
    private JsonData mLanguageTextJson;
    private JsonData mImageJson;
    private JsonData mTextJson;
    /// <summary>
    /// Effective language: 1 selects the zh model, the cn buttons and the main config texts; any
    /// other value selects the en variants and the overrides from mLanguageTextJson.
    /// </summary>
    public static int sLanguage;
    /// <summary>
    /// Bundle and prefab name used on path 1 when no product info is set.
    /// </summary>
    public string mProductName;
    /// <summary>
    /// Pinch direction from isEnlarge, passed to onScale: 1 when the fingers spread, -1 otherwise;
    /// its initial 0 makes onScale return without moving the camera.
    /// </summary>
    private int isforward;
    /// <summary>
    /// True while a one-finger drag is under way, so a Moved frame without a preceding Began seeds
    /// m_screenPos instead of rotating by a jump.
    /// </summary>
    private bool mIsStartRotate;
    /// <summary>
    /// Last finger position of a one-finger drag; each Moved frame rotates by the difference from
    /// it.
    /// </summary>
    private Vector2 m_screenPos = new Vector2();
    /// <summary>
    /// False until the first Moved frame of a two-finger gesture has re-seeded both old positions;
    /// any finger ending resets it.
    /// </summary>
    private bool isInitTouch;

    //是否正在下载中
    private bool mIsDownload;

    //是否正在下载ab包中
    private bool mIsLoadAb;

    //网络是否有问题
    private bool mIsNetworkError;

    // 下载进度
    private long mLoadValue;

    // 下载总大小
    private long mTotalSize;
    /// <summary>
    /// When set, Update forwards input to the mouse handler; both branches of Start clear it.
    /// </summary>
    public static bool sIsUseMouseInput;
    /// <summary>
    /// Previous positions of the two fingers, replaced after each Moved frame so the next frame's
    /// deltas are per-frame.
    /// </summary>
    private Vector2 oposition1 = new Vector2();
    private Vector2 oposition2 = new Vector2();
    /// <summary>
    /// Notifier received with the progress message; onBackClick sets its stop flag to end a running
    /// download.
    /// </summary>
    private NetworkManager.DownloadNotifier mLoadNotifier;
    private GameObject mUICamera;
    private GameObject m3DCamera;
    /// <summary>
    /// Camera local pose captured in Init before any pan or zoom moves it.
    /// </summary>
    private Vector3 m3DCameraPosition;
    private Vector3 m3DCameraEulerAngles;
    private GameObject mCanvas;
    private GameObject mainBack;
    private Text titleText;
    private Text contentText;
    private Text tcontentText;
    /// <summary>
    /// Placeholders replaced in Start by MoreLanguageSupport texts for the chosen language.
    /// </summary>
    private string mDownloadText = "资源包下载中";
    private string mLoadText = "资源包加载中";
    private GameObject moduledesBg;
    private GameObject tmoduledesBg;
    private bool mIsPlayVideo;
    /// <summary>
    /// Video names or paths: index 0 is the main model video, 1 to 3 follow the scene toggles, and
    /// 4 is used from the related-products view.
    /// </summary>
    private string[] mVideoName;
    private GameObject mVideoManager;
    private GameObject videoPlay;
    private GameObject playvideoBtn;
    private GameObject closevideoBtn;
    private GameObject startvideoBtn_cn;
    private GameObject startvideoBtn_en;
    private GameObject tstartvideoBtn_cn;
    private GameObject tstartvideoBtn_en;
    private GameObject videotouchBtn;
    public bool bSamepackage = true;
    private GameObject productinfoPanel;
    private GameObject topPanel;
    private GameObject midtouchPanel;
    /// <summary>
    /// Lets Update hide the load panel only once after loading finishes.
    /// </summary>
    private bool mIsShowFirstView;
    /// <summary>
    /// Set at the end of Init, or directly on the reuse path; until then Update only spins the
    /// loader and updates the progress text.
    /// </summary>
    private bool mIsFinishLoad;
    private GameObject mCollectBtn;
    private GameObject dropdownBtn;
    /// <summary>
    /// Custom yaw axis for onRotate; while it is zero the model turns around its local up axis.
    /// </summary>
    private static Vector3 mRotateAxis = Vector3.zero;
    private float mScaleZoom = 1f;
    private GameObject mModel;
    private static Touch oldTouch1;
    private static Touch oleTouch2;
    /// <summary>
    /// Accumulated drag angles, clamped to ±45 degrees in onRotate; static, so Start zeroes them on
    /// each full load.
    /// </summary>
    private static float mYRotation = 0f;
    private static float mXRotation = 0f;
    /// <summary>
    /// Camera local z limits from the config; onScale undoes any step that reaches either one.
    /// </summary>
    private static float mNearCameraZ;
    private static float mFarCameraZ;
    private GameObject toggleGroup;
    /// <summary>
    /// Static so it survives reloads; the reuse path sets it true without reading the config.
    /// </summary>
    private static bool mHasKeyPoint = false;
    /// <summary>
    /// Model children that the keypoint buttons follow, index-aligned with mKeyPointButtonList.
    /// </summary>
    private static List<GameObject> mKeyPointCubeList = new List<GameObject>();
    /// <summary>
    /// Child paths under the model, one per keypoint, read from the config's mKeyPointPath.
    /// </summary>
    private string[] mKeyPointPath;
    private GameObject keyPointRoot;
    /// <summary>
    /// Template button cloned once per keypoint by createKeyPointButton.
    /// </summary>
    private GameObject mKeypointButtonClone;
    private List<GameObject> mKeyPointButtonList = new List<GameObject>();
    /// <summary>
    /// Which keypoint list was shown last (0 up, 1 down), or -1 before any; ShowItem compares with
    /// it to decide between toggling and rebuilding.
    /// </summary>
    private int pointKey = -1;
    /// <summary>
    /// Product keys listed under the first and second keypoints; the bool arrays are parallel flags
    /// saying whether each row gets a clickable button.
    /// </summary>
    private string[] mProductUp;
    private bool[] mShowProductUp;
    private bool[] mShowProductDown;
    private string[] mProductDown;
    private GameObject itemBg;
    private GameObject closeItemBtn;
    /// <summary>
    /// Language-specific row template that ShowItem clones for each product key.
    /// </summary>
    private GameObject cloneItem;
    /// <summary>
    /// Current view: 1 model, 2 scenes menu, 3 related-products menu; CloseVideo reopens the view
    /// it names.
    /// </summary>
    private int openIndex;
    /// <summary>
    /// Static gate: false makes Start do a full load and set it true; true makes Start reuse
    /// myRoot. onBackClick clears it.
    /// </summary>
    public static bool mIsLoadMoreProductInterface = false;
    public string productPackage;

    //Pad上添加产品图片
    private GameObject productImgEN;

    private GameObject productImgCN;
    private GameObject textPanel;
    private GameObject itemPanel;
    private IList<GameObject> mMenuItems = new List<GameObject>();
    private GameObject proTxt;
    private GameObject btnCloseTxt;
    private GameObject btnCloseItem;
    private GameObject menuItem;
    private GameObject closeBtn;
    private Transform togsTrans;
    /// <summary>
    /// Single description texts for six related-products toggles, taken from the main config or,
    /// for non-1 languages, from the 相关产品 section of the language config.
    /// </summary>
    private string txtDcnControll;
    private string txtFabricInsight;
    private string txtCE1800V;
    private string txtSecoManager;
    private string txtCIS;
    private string txtESight;
    /// <summary>
    /// Product-key lists that ShowMenuPanel(string[]) turns into rows for five of the
    /// related-products toggles.
    /// </summary>
    private string[] a_hexinjiaohuanji;
    private string[] a_CE6800;
    private string[] a_CE8800;
    private string[] a_CE7800;
    private string[] a_fanghuoqiang;
    /// <summary>
    /// Group of the related-products toggles; cleared whenever a panel closes so no toggle stays
    /// selected.
    /// </summary>
    private ToggleGroup proTogsGroup;
    /// <summary>
    /// First scene toggle; InitShow turns it on to match the first image CheckLanguageShow shows.
    /// </summary>
    private Toggle initTog;
    private static Dictionary<string, int> hm;

    public ConfigdcnAR()
    {
    }

    /// <summary>
    /// The product goes into a static because the new scene's component reads it in Start after
    /// Application.LoadLevel replaces this scene; it is marked browsed before the load starts.
    /// </summary>
    public static void LoadDcnSingleProduct(ProductInfo info)
    {
        dcnSingleProductInfo = info;

        DBManager.getInstance().MarkProductBrowsed(info);
        Application.LoadLevel("DcnSingleProduct");
    }

    /// <summary>
    /// Queries the current Android activity. The raw codes 1–3 map to STATUS_MOBILE, 4 maps to
    /// STATUS_WIFI, and every other code maps to STATUS_NONETWORK.
    /// </summary>
    public int NetworkStatePlus()
    {
        // Uses Unity's Android bridge, so it needs the Android player and an activity that exposes
        // netWorkDetailStatus; new Java references are created on each call.
        AndroidJavaClass jc = new AndroidJavaClass(
            "com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>(
            "currentActivity");
        int result = jo.Call<int>("netWorkDetailStatus");

        if (result == 1 || result == 2 || result == 3)
        {
            return NetworkState.STATUS_MOBILE;
        }
        else if (result == 4)
        {
            return NetworkState.STATUS_WIFI;
        }

        return NetworkState.STATUS_NONETWORK;
    }

    /// <summary>
    /// Runs before Start; onBackClick switches back to portrait when leaving.
    /// </summary>
    private void Awake()
    {
        Screen.orientation = ScreenOrientation.Landscape;
    }

    private IEnumerator Start()
    {
        // Full load on the first entry; the else branch reuses the root kept from an earlier load.
        if (! mIsLoadMoreProductInterface)
        {
            // The rotation totals are static, so they are zeroed here to start the model
            // unrotated.
            mYRotation = 0;
            mXRotation = 0;
            mIsLoadMoreProductInterface = true;
            Input.multiTouchEnabled = true;
            instance = this;
            sIsUseMouseInput = false;

            if (dcnSingleProductInfo != null)
            {
                // Progress messages for this product arrive under its id plus "AB"; objs[1] must
                // be a DownloadNotifier, whose byte counts updateProgress shows as MB.
                NetworkMsgManager.getInstance().addListen(
                    dcnSingleProductInfo.id + "AB",
                    delegate(object[] objs)
                    {
                        mLoadNotifier = objs[1] as
                            NetworkManager.DownloadNotifier;
                        mTotalSize = mLoadNotifier.lTotalLength;
                        mLoadValue = mLoadNotifier.lFinishedLength;
                        mIsDownload = true;
                    });
            }

            // The listener only raises flags; the save and bundle load run later from Update.
            NetworkMsgManager.getInstance().addListen(
                NetworkMsgManager.FINISH_SINGLE_PRODUCT_DOWNLOAD_TO_TMP,
                delegate(object[] objs)
                {
                    mStartLoadAssetsBundle = true;
                    mNeedSaveTmpToCacheDir = true;
                });

            // Cleared before the error listener is added so a flag left by an earlier load does
            // not show the error panel.
            mIsNetworkError = false;

            // After any request error, Update reopens the network error panel every frame until
            // onBackClick or the next full load clears the flag.
            NetworkMsgManager.getInstance().addListen(
                NetworkMsgManager.DOWNLOAD_REQUEST_ERROR,
                delegate(object[] objs) { mIsNetworkError = true; });

            if (language == 0)
            {
                sLanguage = DBManager.getInstance().GetLocalLanguage();
            }
            else
            {
                sLanguage = language;
            }

            // The load panel stays visible until Update sees mIsFinishLoad.
            loadPanel =
                GameObject.Find("LoadAnimation").transform.Find("Load")
                    .gameObject;
            loadPanel.SetActive(true);
            loadAnimationObj =
                loadPanel.transform.Find("UIRoot/Canvas/Panel/load:Image")
                    .gameObject;

            // The status text, the confirm dialog and its buttons are looked up only when this
            // Text node exists; the cached path relies on them when it has to show a message or
            // ask.
            if (loadPanel.transform.Find("UIRoot/Canvas/Panel/Text")
                != null)
            {
                mDesText =
                    loadPanel.transform.Find(
                            "UIRoot/Canvas/Panel/Text").gameObject;
                mConfirmPanel =
                    loadPanel.transform.Find(
                            "UIRoot/Canvas/panel:confirmnowifi").gameObject;
                mOKButton =
                    loadPanel.transform.Find(
                            "UIRoot/Canvas/panel:confirmnowifi/confirmButton")
                        .gameObject;
                mCancelButton =
                    loadPanel.transform.Find(
                            "UIRoot/Canvas/panel:confirmnowifi/quitButton")
                        .gameObject;

                if (GameObject.Find(
                        "LoadAnimation/Load/UIRoot/Canvas/panel:neterror/confirmButton"))
                {
                    GameObject obj =
                        GameObject.Find(
                            "LoadAnimation/Load/UIRoot/Canvas/panel:neterror/confirmButton");

                    // Clearing the listeners first keeps a single handler on this button even when
                    // Start runs again.
                    obj.GetComponent<Button>().onClick
                        .RemoveAllListeners();
                    obj.GetComponent<Button>().onClick
                        .AddListener(delegate
                                     {
                                         GameObject.Find(
                                                 "LoadAnimation/Load/UIRoot/Canvas/panel:neterror")
                                             .SetActive(false);
                                         onBackClick(null);
                                     });
                }
            }

            if (loadPanel.transform.Find(
                    "UIRoot/Canvas/top:Panel/back:Button") != null)
            {
                EventTriggerListener.Get(
                        loadPanel.transform.Find(
                            "UIRoot/Canvas/top:Panel/back:Button").gameObject)
                    .onClick = delegate(GameObject go) { onBackClick(null); };
            }

            if (loadPanel.transform.Find(
                    "UIRoot/Canvas/top:Panel/titleText") != null)
            {
                // Title of the loading screen by language; 1 gets the Chinese title, any other
                // value the English one.
                if (sLanguage == 1)
                {
                    loadPanel.transform.Find(
                            "UIRoot/Canvas/top:Panel/titleText")
                        .GetComponent<Text>().text = "CloudFabric解决方案——方案介绍";
                }
                else
                {
                    loadPanel.transform.Find(
                            "UIRoot/Canvas/top:Panel/titleText")
                        .GetComponent<Text>().text =
                        "CloudFabric Solution: Solution Introduction";
                }
            }

            // Progress captions for the chosen language; updateProgress puts them in front of the
            // numbers.
            mDownloadText = MoreLanguageSupport.GetDownloadText(sLanguage);
            mLoadText = MoreLanguageSupport.GetLoadText(sLanguage);

            if (mLoadFromWhere == 0)
            {
                // Path 0: content comes from the scene's RootNative and four JSON strings returned
                // by the reflected config class, and Init runs at once with no download.
                mRoot = GameObject.Find("RootNative");
                Assembly a = Assembly.GetExecutingAssembly();
                JsonTestData testData =
                    a.CreateInstance(configClassName) as JsonTestData;
                mJarray = JsonMapper.ToObject(testData.getConfigText());
                mLanguageTextJson =
                    JsonMapper.ToObject(testData.getLanguageText());
                mImageJson = JsonMapper.ToObject(testData.getImageConfigText());
                mTextJson = JsonMapper.ToObject(testData.getTextConfigText());
                Init();
            }
            else if (mLoadFromWhere == 1)
            {
                // Path 1: the bundle path is "<name>/<name>_android.unity3d" with both parts
                // URL-escaped, so the name "abc" requests abc/abc_android.unity3d through
                // Server.getFileWWWUrl.
                string platform = "_android";
                if (dcnSingleProductInfo != null)
                {
                    // The lowercased product name is used both in the URL and as the prefab asset
                    // name inside the bundle.
                    string name = dcnSingleProductInfo.getProName().ToLower();
                    mWwwAssetsBundle =
                        new WWW(
                            Server.getFileWWWUrl(
                                    WWW.EscapeURL(name) + "/" +
                                    WWW.EscapeURL(name) + platform +
                                    ".unity3d"));
                    mIsLoadAb = true;
                    // Suspends the coroutine until the WWW finishes; mIsLoadAb makes
                    // updateProgress show its percentage in the meantime.
                    yield return mWwwAssetsBundle;
                    mRoot =
                    Instantiate<GameObject>(
                        mWwwAssetsBundle.assetBundle.LoadAsset<GameObject>(
                            name));
                }
                else
                {
                    mWwwAssetsBundle =
                        new WWW(
                            Server.getFileWWWUrl(
                                    WWW.EscapeURL(mProductName) + "/" +
                                    WWW.EscapeURL(mProductName) + platform +
                                    ".unity3d"));
                    mIsLoadAb = true;
                    yield return mWwwAssetsBundle;
                    mRoot =
                    Instantiate<GameObject>(
                        mWwwAssetsBundle.assetBundle.LoadAsset<GameObject>(
                            mProductName));
                }

                // The bundled root replaces the scene's RootNative, which is hidden.
                if (GameObject.Find("RootNative") != null)
                {
                    GameObject.Find("RootNative").SetActive(false);
                }

                // Instantiate appends "(Clone)" to the name; renaming gives the fixed name Root.
                mRoot.name = "Root";
                // The four configs are fixed asset names in the bundle, each decoded as UTF-8 and
                // parsed as JSON: cfg for the main entries, language for the non-1 overrides, and
                // image and text.
                mConfigTextAsset =
                    mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>(
                        "cfg.bytes");
                mJarray =
                    JsonMapper.ToObject(
                        System.Text.Encoding.UTF8.GetString(
                            mConfigTextAsset.bytes));
                mConfigTextAsset =
                    mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>(
                        "language.bytes");
                mLanguageTextJson =
                    JsonMapper.ToObject(
                        System.Text.Encoding.UTF8.GetString(
                            mConfigTextAsset.bytes));
                mConfigTextAsset =
                    mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>(
                        "image.bytes");
                mImageJson =
                    JsonMapper.ToObject(
                        System.Text.Encoding.UTF8.GetString(
                            mConfigTextAsset.bytes));
                mConfigTextAsset =
                    mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>(
                        "text.bytes");
                mTextJson =
                    JsonMapper.ToObject(
                        System.Text.Encoding.UTF8.GetString(
                            mConfigTextAsset.bytes));
                // Unload(false) frees the bundle data but keeps the instantiated root and the
                // loaded assets, so Init can still use them.
                mWwwAssetsBundle.assetBundle.Unload(false);
                Init();
            }
            else if (mLoadFromWhere == 2)
            {
                // Path 2: the scene root is hidden, and the download is started here; the bundle
                // itself is loaded later by loadAssetsBundle when the finish message arrives.
                if (GameObject.Find("RootNative") != null)
                {
                    GameObject.Find("RootNative").SetActive(false);
                }

                // Download starts only when the package needs it and the mapped status is neither
                // STATUS_NONETWORK nor STATUS_WIFI. STATUS_MOBILE asks for confirmation first. In
                // every other case downLoadToTmp is called directly. Each NetworkStatePlus call
                // queries the platform again.
                if (FileManager.CreateInstance().checkIsNeedDownload(
                        dcnSingleProductInfo)
                    && NetworkStatePlus() != NetworkState.STATUS_NONETWORK
                    && NetworkStatePlus() != NetworkState.STATUS_WIFI)
                {
                    if (NetworkStatePlus() != NetworkState.STATUS_MOBILE)
                    {
                        // A false return ends the wait: the spinner is replaced by a message,
                        // which for vumarkkind 0 is the product name followed by the description
                        // text and for 1 is the image text; other kinds leave the text as it was.
                        if (!FileManager.CreateInstance().downLoadToTmp(
                                dcnSingleProductInfo))
                        {
                            loadAnimationObj.SetActive(false);
                            mDesText.SetActive(true);

                            if (dcnSingleProductInfo.vumarkkind == 0)
                            {
                                mDesText.GetComponent<Text>().text =
                                    dcnSingleProductInfo.pro_name +
                                    MoreLanguageSupport.GetDesText(
                                        sLanguage);
                            }
                            else if (dcnSingleProductInfo.vumarkkind == 1)
                            {
                                mDesText.GetComponent<Text>().text =
                                    MoreLanguageSupport.GetImageText(
                                        sLanguage);
                            }
                        }
                    }
                    else
                    {
                        // On mobile data the download waits for the user: OK hides the dialog and
                        // starts it, with the same failure message as above, and Cancel leaves
                        // through onBackClick.
                        mConfirmPanel.SetActive(true);
                        mOKButton.GetComponent<Button>().onClick.AddListener(
                            delegate
                            {
                                mConfirmPanel.SetActive(false);

                                if (!FileManager.CreateInstance().downLoadToTmp(
                                        dcnSingleProductInfo))
                                {
                                    loadAnimationObj.SetActive(false);
                                    mDesText.SetActive(true);

                                    if (dcnSingleProductInfo.vumarkkind == 0)
                                    {
                                        mDesText.GetComponent<Text>().text =
                                            dcnSingleProductInfo.pro_name +
                                            MoreLanguageSupport.GetDesText(
                                                sLanguage);
                                    }
                                    else if (dcnSingleProductInfo.vumarkkind ==
                                             1)
                                    {
                                        mDesText.GetComponent<Text>().text =
                                            MoreLanguageSupport.GetImageText(
                                                sLanguage);
                                    }
                                }
                            });

                        mCancelButton.GetComponent<Button>().onClick
                            .AddListener(delegate { onBackClick(null); });
                    }
                }
                else
                {
                    // Starts the temp download without asking; a failure shows the same messages
                    // as above.
                    if (!FileManager.CreateInstance().downLoadToTmp(
                            dcnSingleProductInfo))
                    {
                        loadAnimationObj.SetActive(false);
                        mDesText.SetActive(true);

                        if (dcnSingleProductInfo.vumarkkind == 0)
                        {
                            mDesText.GetComponent<Text>().text =
                                dcnSingleProductInfo.pro_name +
                                MoreLanguageSupport.GetDesText(sLanguage);
                        }
                        else if (dcnSingleProductInfo.vumarkkind == 1)
                        {
                            mDesText.GetComponent<Text>().text =
                                MoreLanguageSupport.GetImageText(sLanguage);
                        }
                    }
                }
            }
        }
        else
        {
            // Reuse path: the Load overlay is hidden at once and the static myRoot, which must
            // still exist, is shown again; only the nodes that Update and the touch handlers need
            // are looked up on it.
            if (GameObject.Find("LoadAnimation").transform.Find("Load")
                != null)
            {
                GameObject.Find("LoadAnimation").transform.Find("Load")
                    .gameObject.SetActive(false);
            }

            // Assigning loadAnimationObj matters, since Update returns early while it is null and
            // would skip all touch handling.
            loadPanel =
                GameObject.Find("LoadAnimation").transform.Find("Load")
                    .gameObject;
            loadAnimationObj =
                loadPanel.transform.Find("UIRoot/Canvas/Panel/load:Image")
                    .gameObject;

            Input.multiTouchEnabled = true;
            m3DCamera =
                myRoot.transform.Find("Main Camera").gameObject;
            midtouchPanel =
                myRoot.transform.Find("UIRoot/Canvas/midtouchPanel")
                    .gameObject;
            itemBg =
                myRoot.transform.Find(
                        "UIRoot/Canvas/productinfoPanel/itemBg")
                    .gameObject;
            closeItemBtn =
                myRoot.transform.Find(
                        "UIRoot/Canvas/productinfoPanel/closeitemBtn")
                    .gameObject;
            mCanvas =
                myRoot.transform.Find("UIRoot/Canvas").gameObject;
            mUICamera =
                myRoot.transform.Find("UICamera").gameObject;
            // Depth 99 makes the UI camera render after lower-depth cameras, so the UI draws over
            // the 3D view.
            mUICamera.GetComponent<Camera>().depth = 99;
            if (language == 0)
            {
                sLanguage = DBManager.getInstance().GetLocalLanguage();
            }
            else
            {
                sLanguage = language;
            }

            if (sLanguage == 1)
            {
                mModel =
                    myRoot.transform.Find("3DRoot/model_zh").gameObject;
            }
            else
            {
                mModel =
                    myRoot.transform.Find("3DRoot/model_en").gameObject;
            }

            // Keypoints are treated as present here, because the config is not read again on this
            // path.
            mHasKeyPoint = true;
            keyPointRoot =
                myRoot.transform.Find(
                        "UIRoot/Canvas/productinfoPanel/keyPointRoot")
                    .gameObject;

            // Model placement depends on screen size: a 1280x720 screen gets (5.4, 0, 0), while
            // any width above 1440 or height above 2560 gets (5.6, 0, 1).
            if (Screen.width > 1440 || Screen.height > 2560)
            {
                mModel.transform.position = new Vector3(5.6f, 0.0f, 1.0f);
            }
            else
            {
                mModel.transform.position = new Vector3(5.4f, 0.0f, 0.0f);
            }

            // The new component's button list starts empty, so it is refilled from the clones that
            // createKeyPointButton left under keyPointRoot; the static cube list still holds the
            // matching model children in the same order.
            for (int i = 0; i < keyPointRoot.transform.childCount; i++)
            {
                mKeyPointButtonList.Add(
                    keyPointRoot.transform.GetChild(i).gameObject);
            }

            sIsUseMouseInput = false;
            mIsFinishLoad = true;
            // Shows the root again, which was hidden when a related product was opened from it.
            myRoot.SetActive(true);
        }
    }

    /// <summary>
    /// Path 2's bundle load, started from Update once the temp download is done: it reads the
    /// bundle from FileManager's path, instantiates the prefab named by the lowercased pro_key,
    /// keeps it as the static myRoot, parents it beside this component, parses the four configs as
    /// path 1 does and ends in Init.
    /// </summary>
    private IEnumerator loadAssetsBundle()
    {
        string abFullPath =
            FileManager.CreateInstance().getAssetsBundlePath(
                dcnSingleProductInfo);
        mWwwAssetsBundle =
            new WWW(abFullPath);
        mIsLoadAb = true;
        yield return mWwwAssetsBundle;
        mRoot =
            Instantiate(
                mWwwAssetsBundle.assetBundle.LoadAsset<GameObject>(
                    dcnSingleProductInfo.pro_key.ToLower()));
        // myRoot is the static handle that the reuse branch of Start, the product-opening click
        // handlers and onBackClick work on.
        myRoot = mRoot;
        DontDestroyOnLoad(myRoot);
        mRoot.name = "Root";
        mRoot.transform.SetParent(gameObject.transform.parent);
        mConfigTextAsset =
            mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>(
                "cfg.bytes");
        mJarray =
            JsonMapper.ToObject(
                System.Text.Encoding.UTF8.GetString(mConfigTextAsset.bytes));
        mConfigTextAsset =
            mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>(
                "language.bytes");
        mLanguageTextJson =
            JsonMapper.ToObject(
                System.Text.Encoding.UTF8.GetString(mConfigTextAsset.bytes));
        mConfigTextAsset =
            mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>(
                "image.bytes");
        mImageJson =
            JsonMapper.ToObject(
                System.Text.Encoding.UTF8.GetString(mConfigTextAsset.bytes));
        mConfigTextAsset =
            mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>(
                "text.bytes");
        mTextJson =
            JsonMapper.ToObject(
                System.Text.Encoding.UTF8.GetString(mConfigTextAsset.bytes));
        mWwwAssetsBundle.assetBundle.Unload(false);
        Init();
    }

    /// <summary>
    /// Wires the whole UI once mRoot and the four JSON objects are set; every Find path must exist
    /// under mRoot, or the .gameObject access fails. Order matters: node lookups first, then the
    /// config loop fills texts and arrays, the language override replaces some of them, and only
    /// then InitShow, the collect state and the keypoint buttons use them.
    /// </summary>
    private void Init()
    {
        m3DCamera =
            mRoot.transform.Find("Main Camera").gameObject;
        m3DCameraPosition = m3DCamera.transform.localPosition;
        m3DCameraEulerAngles = m3DCamera.transform.localEulerAngles;
        mCanvas =
            mRoot.transform.Find("UIRoot/Canvas").gameObject;
        mainBack =
            mRoot.transform.Find(
                    "UIRoot/Canvas/topPanel/backBtn")
                .gameObject;
        mUICamera =
            mRoot.transform.Find("UICamera").gameObject;
        // Same depth as on the reuse path, keeping the UI camera on top.
        mUICamera.GetComponent<Camera>().depth = 99;
        titleText =
            mRoot.transform.Find(
                    "UIRoot/Canvas/topPanel/titleText")
                .gameObject.GetComponent<Text>();
        contentText =
            mRoot.transform.Find(
                    "UIRoot/Canvas/productinfoPanel/moduledesBg/moduledesText")
                .gameObject.GetComponent<Text>();
        moduledesBg =
            mRoot.transform.Find(
                    "UIRoot/Canvas/productinfoPanel/moduledesBg")
                .gameObject;

        tcontentText =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/tmoduledesBg/tmoduledesText")
                .gameObject.GetComponent<Text>();
        tmoduledesBg =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/tmoduledesBg")
                .gameObject;

        videoPlay =
            mRoot.transform.Find("UIRoot/Canvas/videoPlay")
                .gameObject;
        startvideoBtn_cn =
            mRoot.transform.Find(
                    "UIRoot/Canvas/productinfoPanel/moduledesBg/btnViedeo_cn")
                .gameObject;
        startvideoBtn_en =
            mRoot.transform.Find(
                    "UIRoot/Canvas/productinfoPanel/moduledesBg/btnViedeo_en")
                .gameObject;
        tstartvideoBtn_cn =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/tmoduledesBg/tbtnViedeo_cn")
                .gameObject;
        tstartvideoBtn_en =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/tmoduledesBg/tbtnViedeo_en")
                .gameObject;

        playvideoBtn =
            mRoot.transform.Find(
                    "UIRoot/Canvas/videoPlay/playvideoBtn")
                .gameObject;
        closevideoBtn =
            mRoot.transform.Find(
                    "UIRoot/Canvas/videoPlay/closevideoBtn")
                .gameObject;
        mVideoManager =
            mRoot.transform.Find(
                    "UIRoot/Canvas/videoPlay/VideoManager")
                .gameObject;
        videotouchBtn =
            mRoot.transform.Find(
                    "UIRoot/Canvas/videoPlay/videotouchBtn")
                .gameObject;
        productinfoPanel =
            mRoot.transform.Find(
                    "UIRoot/Canvas/productinfoPanel")
                .gameObject;
        mKeypointButtonClone =
            mRoot.transform.Find(
                    "UIRoot/Canvas/keypoint/keypoint:Button")
                .gameObject;
        keyPointRoot =
            mRoot.transform.Find(
                    "UIRoot/Canvas/productinfoPanel/keyPointRoot")
                .gameObject;

        topPanel =
            mRoot.transform.Find(
                    "UIRoot/Canvas/topPanel").gameObject;
        midtouchPanel =
            mRoot.transform.Find(
                    "UIRoot/Canvas/midtouchPanel")
                .gameObject;

        // Language picks one of two models, the matching video buttons in both description panels
        // and the row template; only the chosen model is activated here.
        if (sLanguage == 1)
        {
            startvideoBtn_cn.SetActive(true);
            startvideoBtn_en.SetActive(false);
            tstartvideoBtn_cn.SetActive(true);
            tstartvideoBtn_en.SetActive(false);
            mModel =
                mRoot.transform.Find("3DRoot/model_zh").gameObject;
            mModel.SetActive(true);
            cloneItem =
                mRoot.transform.Find(
                        "UIRoot/Canvas/productinfoPanel/Item_zh")
                    .gameObject;
        }
        else
        {
            startvideoBtn_cn.SetActive(false);
            startvideoBtn_en.SetActive(true);
            tstartvideoBtn_cn.SetActive(false);
            tstartvideoBtn_en.SetActive(true);
            mModel =
                mRoot.transform.Find("3DRoot/model_en").gameObject;
            mModel.SetActive(true);
            cloneItem =
                mRoot.transform.Find(
                        "UIRoot/Canvas/productinfoPanel/Item_en")
                    .gameObject;
        }
        // Same size rule as on the reuse path: large screens get (5.6, 0, 1), others (5.4, 0, 0).
        if (Screen.width > 1440 || Screen.height > 2560)
        {
            mModel.transform.position = new Vector3(5.6f, 0.0f, 1.0f);
        }
        else
        {
            mModel.transform.position = new Vector3(5.4f, 0.0f, 0.0f);
        }

        itemBg =
            mRoot.transform.Find(
                    "UIRoot/Canvas/productinfoPanel/itemBg")
                .gameObject;
        closeItemBtn =
            mRoot.transform.Find(
                    "UIRoot/Canvas/productinfoPanel/closeitemBtn")
                .gameObject;
        // Handlers are added with +=, so each Init call adds one more on these buttons.
        EventTriggerListener.Get(closeItemBtn).onClick +=
            onCloseItemClick;
        mCollectBtn =
            mRoot.transform.Find("UIRoot/Canvas/topPanel/collectBtn")
                .gameObject;
        dropdownBtn =
            mRoot.transform.Find(
                    "UIRoot/Canvas/topPanel/dropdownBtn")
                .gameObject;
        EventTriggerListener.Get(mCollectBtn).onClick += onCollectClick;
        EventTriggerListener.Get(dropdownBtn).onClick += onDropDownClick;

        EventTriggerListener.Get(mainBack).onClick += onBackClick;

        toggleGroup =
            mRoot.transform.Find(
                    "UIRoot/Canvas/topPanel/toggleGrop")
                .gameObject;

        // Each child of the dropdown toggle group switches the view through onToggleClick.
        for (int i = 0; i < toggleGroup.transform.childCount; i++)
        {
            EventTriggerListener
                    .Get(toggleGroup.transform.GetChild(i))
                    .onClick +=
                onToggleClick;
        }


        EventTriggerListener.Get(videotouchBtn).onClick +=
            VideoTouchMethod;
        EventTriggerListener.Get(playvideoBtn).onClick += PlayVideoMethod;
        EventTriggerListener.Get(closevideoBtn).onClick += CloseVideoMethod;
        // Background panel that PlayVideo turns black and CloseVideo turns back.
        bgPanel =
            mRoot.transform.Find(
                    "UIRoot/background:Canvas/Panel")
                .gameObject;

        productImgCN =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/MenuPanel/CN")
                .gameObject;
        productImgEN =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/MenuPanel/EN")
                .gameObject;
        togsTrans =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/MenuPanel/Toggles")
                .gameObject.GetComponent<Transform>();

        proTogsGroup =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/MenuPanel/Toggles")
                .gameObject.GetComponent<ToggleGroup>();

        textPanel =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/TextPanel")
                .gameObject;
        itemPanel =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/MenuItem/ItemPanel")
                .gameObject;

        btnCloseTxt =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/TextPanel/Button")
                .gameObject;
        btnCloseItem =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/MenuItem/Button")
                .gameObject;
        closeBtn =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/MenuPanel/BtnClose")
                .gameObject;
        menuItem =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts/MenuItem")
                .gameObject;
        // Both related-products panels start hidden with no toggle selected.
        textPanel.SetActive(false);
        menuItem.SetActive(false);
        proTxt =
            textPanel.transform.Find("Text").gameObject;
        proTogsGroup.SetAllTogglesOff();

        // Every child of the Toggles node is routed to OnTogsClick, which switches on the child's
        // name.
        for (int i = 0; i < togsTrans.childCount; i++)
        {
            EventTriggerListener
                .Get(togsTrans.GetChild(i).gameObject).onClick +=
                OnTogsClick;
        }

        EventTriggerListener.Get(btnCloseTxt).onClick += OnPanelCloseClick;
        EventTriggerListener.Get(btnCloseItem).onClick += OnPanelCloseClick;
        EventTriggerListener.Get(closeBtn).onClick += OnPanelCloseClick;

        menuScene =
            mRoot.transform.Find("UIRoot/Canvas/MenuSecne").gameObject;
        menuProduct =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuRelatedproducts")
                .gameObject;

        btnVideo_cn =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuSecne/TxtAboutPanel/btnViedeo_cn")
                .gameObject;
        btnVideo_en =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuSecne/TxtAboutPanel/btnViedeo_en")
                .gameObject;
        txtDes =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuSecne/TxtAboutPanel/txtAbout")
                .gameObject.GetComponent<Text>();
        // Text component on the about panel itself; ShowOneConnect and CheckLanguageShow write the
        // same description into it and into txtDes.
        panleTxt =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuSecne/TxtAboutPanel")
                .gameObject.GetComponent<Text>();
        modelName =
            mRoot.transform.Find("UIRoot/Canvas/MenuSecne/Text")
                .gameObject.GetComponent<Text>();
        Transform sceneNameTrans =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuSecne/SceneName")
                .gameObject.GetComponent<Transform>();
        GameObject imgNetWorkPanel =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuSecne/NetWorkImgPanel")
                .gameObject;
        Transform initTogPanel =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuSecne/CheckItem")
                .gameObject.GetComponent<Transform>();
        initTog =
            mRoot.transform.Find(
                    "UIRoot/Canvas/MenuSecne/CheckItem/jijiachuzu")
                .gameObject.GetComponent<Toggle>();

        // Each scene toggle under CheckItem goes to OnToggleSClick.
        for (int i = 0; i < initTogPanel.childCount; i++)
        {
            EventTriggerListener.Get(initTogPanel.GetChild(i).gameObject)
                .onClick +=
                OnToggleSClick;
        }

        // One Text per child of SceneName, in child order; CheckLanguageShow fills them from
        // sceneName.
        txtSceneName =
            new Text[sceneNameTrans.childCount];

        for (int i = 0;
             i < sceneNameTrans.childCount;
             i++)
        {
            txtSceneName[i] =
                sceneNameTrans.transform.GetChild(i)
                    .gameObject.GetComponent<Text>();
        }

        EventTriggerListener.Get(btnVideo_cn).onClick += OnPlayVideoClick;
        EventTriggerListener.Get(btnVideo_en).onClick += OnPlayVideoClick;

        // Each config entry overwrites the same fields, so with several entries the last one wins;
        // every key read below must be present in each entry.
        foreach (JsonData json in mJarray)
        {
            titleTxt = json["mTitleName"].ToString();
            // Content text goes through CloudTextHandler, which also receives the target Text
            // component.
            contentText.text =
                CloudTextHandler.getInstance().getText(
                    json["mContent"].ToString(), contentText);
            mNearCameraZ =
                float.Parse(
                    json["mNearCameraZ"].ToString());
            mFarCameraZ =
                float.Parse(
                    json["mFarCameraZ"].ToString());
            // Keypoint paths are read only when the entry says it has keypoints; otherwise
            // mKeyPointPath keeps its earlier value.
            mHasKeyPoint = bool.Parse(
                json["mHasKeyPoint"].ToString());
            if (mHasKeyPoint)
            {
                mKeyPointPath =
                    new string[json["mKeyPointPath"].Count];

                for (int i = 0;
                     i < mKeyPointPath.Length;
                     i++)
                {
                    mKeyPointPath[i] = json["mKeyPointPath"][i]
                        .ToString();
                }
            }

            // titleName is sized by the JSON array but filled for every dropdown toggle, so
            // mDropDownName needs at least as many entries as toggleGroup has children; each name
            // is also written to that toggle's Label.
            titleName =
                new string[json["mDropDownName"].Count];
            for (int k = 0; k < toggleGroup.transform.childCount; k++)
            {
                titleName[k] =
                    json["mDropDownName"][k]
                        .ToString();
                toggleGroup.transform.GetChild(k).transform.Find("Label")
                    .gameObject.GetComponent<Text>().text =
                    json["mDropDownName"][k].ToString();
            }

            // mVideoName has one slot per JSON entry but is filled only when mIsPlayVideo is true;
            // on path 2 each entry is then passed through getVideoPathByPrefixOne for this
            // product, whatever the language.
            mVideoName =
                new string[json["mVideoName"].Count];
            if (json["mIsPlayVideo"] != null)
            {
                mIsPlayVideo =
                    bool.Parse(json["mIsPlayVideo"].ToString());
                if (mIsPlayVideo)
                {
                    for (int j = 0; j < mVideoName.Length; j++)
                    {
                        mVideoName[j] = json["mVideoName"][j]
                            .ToString();
                    }
                }

                if (mLoadFromWhere == 2)
                {
                    if (sLanguage == 1)
                    {
                        for (int j = 0;
                             j < mVideoName.Length;
                             j++)
                        {
                            mVideoName[j] =
                                FileManager
                                    .CreateInstance()
                                    .getVideoPathByPrefixOne(
                                        dcnSingleProductInfo,
                                        mVideoName[j]);
                        }
                    }
                    else
                    {
                        for (int j = 0;
                             j < mVideoName.Length;
                             j++)
                        {
                            mVideoName[j] =
                                FileManager
                                    .CreateInstance()
                                    .getVideoPathByPrefixOne(
                                        dcnSingleProductInfo,
                                        mVideoName[j]);
                        }
                    }
                }
            }

            // Up and down product lists with parallel show flags; the flag loops run over the
            // product list lengths, so each flag array needs at least as many entries as its list.
            mProductUp =
                new string[json["mProductUp"].Count];
            for (int m = 0;
                 m < mProductUp.Length;
                 m++)
            {
                mProductUp[m] =
                    json["mProductUp"][m].ToString();
            }

            mShowProductUp =
                new bool[json["mShowProductUp"].Count];
            for (int m = 0;
                 m < mProductUp.Length;
                 m++)
            {
                mShowProductUp[m] =
                    bool.Parse(
                        json["mShowProductUp"][m]
                            .ToString());
            }

            mProductDown =
                new string[json["mProductDown"].Count];

            for (int n = 0;
                 n < mProductDown.Length;
                 n++)
            {
                mProductDown[n] =
                    json["mProductDown"][n].ToString();
            }

            mShowProductDown =
                new bool[json["mShowProductDown"].Count];
            for (int m = 0;
                 m < mProductDown.Length;
                 m++)
            {
                mShowProductDown[m] =
                    bool.Parse(
                        json["mShowProductDown"][m]
                            .ToString());
            }

            // Six single texts and five arrays are read by fixed keys, exactly as they appear in
            // the config.
            txtDcnControll = json["SDN控制器"].ToString();
            txtFabricInsight = json["智能分析器"].ToString();
            txtCE1800V = json["CE1800V"].ToString();
            txtSecoManager = json["安全控制器"].ToString();
            txtCIS = json["智能系统"].ToString();
            txtESight = json["网管系统"].ToString();

            a_hexinjiaohuanji = new string[json["核心交换机"].Count];
            a_CE6800 = new string[json["CE6800"].Count];
            a_CE8800 = new string[json["CE8800"].Count];
            a_CE7800 = new string[json["CE7800"].Count];
            a_fanghuoqiang = new string[json["防火墙"].Count];

            for (int j = 0;
                 j < a_hexinjiaohuanji.Length;
                 j++)
            {
                a_hexinjiaohuanji[j] = json["核心交换机"][j]
                    .ToString();
            }

            for (int j = 0;
                 j < a_CE6800.Length;
                 j++)
            {
                a_CE6800[j] = json["CE6800"][j]
                    .ToString();
            }

            for (int j = 0;
                 j < a_CE8800.Length;
                 j++)
            {
                a_CE8800[j] = json["CE8800"][j]
                    .ToString();
            }

            for (int j = 0;
                 j < a_CE7800.Length;
                 j++)
            {
                a_CE7800[j] = json["CE7800"][j]
                    .ToString();
            }

            for (int j = 0;
                 j < a_fanghuoqiang.Length;
                 j++)
            {
                a_fanghuoqiang[j] = json["防火墙"][j]
                    .ToString();
            }

            // Scene-view data: model title, scene names, descriptions, video names and image
            // paths; imgObj gets one slot per image path and is filled after the language
            // override.
            modelNameTile = json["mModelName"].ToString();
            sceneName = new string[json["mSecneName"].Count];
            desTxt = new string[json["mDesText"].Count];
            nameVideo =
                new string[json["mNameVideo"].Count];
            imgPath = new string[json["mImgPath"].Count];
            imgObj = new GameObject[imgPath.Length];

            for (int i = 0; i < nameVideo.Length; i++)
            {
                nameVideo[i] = json["mNameVideo"][i]
                    .ToString();
            }

            for (int i = 0; i < sceneName.Length; i++)
            {
                sceneName[i] = json["mSecneName"][i].ToString();
            }

            for (int i = 0; i < desTxt.Length; i++)
            {
                desTxt[i] = json["mDesText"][i].ToString();
            }

            for (int i = 0; i < imgPath.Length; i++)
            {
                imgPath[i] = json["mImgPath"][i].ToString();
            }
        }

        // Non-1 languages replace the title, content, dropdown names, scene data, single product
        // texts and video names with the 相关产品 and 典型场景 sections of the language config; the
        // product-key arrays, keypoint data, nameVideo and mIsPlayVideo keep the main config
        // values.
        if (sLanguage != 1)
        {
            titleTxt =
                mLanguageTextJson["相关产品"]["mTitleName"]
                    .ToString();
            contentText.text =
                mLanguageTextJson["相关产品"]["mContent"]
                    .ToString();
            // Same rule as above: the section's mDropDownName must cover every dropdown toggle.
            titleName = new string[
                mLanguageTextJson["相关产品"]["mDropDownName"].Count];
            for (int k = 0; k < toggleGroup.transform.childCount; k++)
            {
                titleName[k] =
                    mLanguageTextJson["相关产品"]["mDropDownName"][k]
                        .ToString();
                toggleGroup.transform.GetChild(k).transform.Find("Label")
                    .gameObject.GetComponent<Text>().text =
                    mLanguageTextJson["相关产品"]["mDropDownName"][k]
                        .ToString();
            }

            sceneName =
                new string[
                    mLanguageTextJson["典型场景"]["mSecneName"].Count];
            desTxt = new string[
                mLanguageTextJson["典型场景"]["mDesText"].Count];
            imgPath = new string[
                mLanguageTextJson["典型场景"]["mImgPath"].Count];
            modelNameTile =
                mLanguageTextJson["典型场景"]["mModelName"].ToString();
            imgObj =
                new GameObject[imgPath.Length];

            for (int i = 0;
                 i < sceneName.Length;
                 i++)
            {
                sceneName[i] =
                    mLanguageTextJson["典型场景"]["mSecneName"][i]
                        .ToString();
            }

            for (int i = 0;
                 i < desTxt.Length;
                 i++)
            {
                desTxt[i] =
                    mLanguageTextJson["典型场景"]["mDesText"][i]
                        .ToString();
            }

            for (int i = 0;
                 i < imgPath.Length;
                 i++)
            {
                imgPath[i] =
                    mLanguageTextJson["典型场景"]["mImgPath"][i]
                        .ToString();
            }

            txtDcnControll = mLanguageTextJson["相关产品"]["SDN控制器"]
                .ToString();
            txtFabricInsight = mLanguageTextJson["相关产品"]["智能分析器"]
                .ToString();
            txtCE1800V = mLanguageTextJson["相关产品"]["CE1800V"]
                .ToString();
            txtSecoManager =
                mLanguageTextJson["相关产品"]["安全控制器"]
                    .ToString();
            txtCIS =
                mLanguageTextJson["相关产品"]["智能系统"]
                    .ToString();
            txtESight =
                mLanguageTextJson["相关产品"]["网管系统"]
                    .ToString();
            // Here the video names are filled whether or not mIsPlayVideo is set; PlayVideo still
            // checks that flag before loading anything.
            mVideoName =
                new string[
                    mLanguageTextJson["相关产品"]["mVideoName"].Count];

            for (int i = 0;
                 i < mVideoName.Length;
                 i++)
            {
                mVideoName[i] =
                    mLanguageTextJson["相关产品"]["mVideoName"][i]
                        .ToString();
            }

            if (mLoadFromWhere == 2)
            {
                if (sLanguage == 1)
                {
                    for (int i = 0; i < mVideoName.Length; i++)
                    {
                        mVideoName[i] =
                            FileManager
                                .CreateInstance()
                                .getVideoPathByPrefixOne(
                                    dcnSingleProductInfo,
                                    mVideoName[i]);
                    }
                }
                else
                {
                    for (int i = 0; i < mVideoName.Length; i++)
                    {
                        mVideoName[i] =
                            FileManager
                                .CreateInstance()
                                .getVideoPathByPrefixOne(
                                    dcnSingleProductInfo,
                                    mVideoName[i]);
                    }
                }
            }
        }

        // Image paths are resolved only now, so the objects match whichever set won, main or
        // language config; every path must exist under mRoot.
        for (int i = 0; i < imgPath.Length; i++)
        {
            imgObj[i] = mRoot.transform.Find(imgPath[i])
                .gameObject;
        }

        // Title is the config title plus the first view's name, matching the model view that is
        // shown first.
        titleText.text =
            titleTxt + titleName[0];
        InitShow();

        // Collect button shows the stored attention state: HasAttention true shows click:Image,
        // false shows Image.
        if (dcnSingleProductInfo != null)
        {
            if (DBManager.getInstance().HasAttention(dcnSingleProductInfo))
            {
                mCollectBtn.transform.Find("click:Image").gameObject
                    .SetActive(true);
                mCollectBtn.transform.Find("Image").gameObject
                    .SetActive(false);
            }
            else
            {
                mCollectBtn.transform.Find("click:Image").gameObject
                    .SetActive(false);
                mCollectBtn.transform.Find("Image").gameObject
                    .SetActive(true);
            }
        }

        EventTriggerListener
            .Get(startvideoBtn_cn)
            .onClick += OnPlayVideoMain;
        EventTriggerListener
            .Get(startvideoBtn_en)
            .onClick += OnPlayVideoMain;
        EventTriggerListener
            .Get(tstartvideoBtn_cn)
            .onClick += OnTPlayVideoClick;
        EventTriggerListener
            .Get(tstartvideoBtn_en)
            .onClick += OnTPlayVideoClick;

        // The mouse handler gets the camera and model transforms; Update drives it only while
        // sIsUseMouseInput is set.
        MousedcnARInput.getInstance().Start(
            m3DCamera.transform,
            mModel.transform);
        // Keypoint buttons are built and placed once the model and paths are known; openIndex 1
        // marks the model view, and mIsFinishLoad lets Update hide the load panel on the next
        // frame.
        createKeyPointButton();
        updateAllKeyPointsButtonPosition();
        openIndex = 1;
        mIsFinishLoad = true;
    }


    /// <summary>
    /// Per frame: back key, pending offline save, network error display, pending bundle load, then
    /// either the loading spinner or, once loaded, mouse and touch input on the model.
    /// </summary>
    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            onBackClick(null);
        }

        // Cleared before the save so it runs once per finished download.
        if (mNeedSaveTmpToCacheDir)
        {
            mNeedSaveTmpToCacheDir = false;

            FileManager.CreateInstance().saveOfflinePackage(
                dcnSingleProductInfo);
        }

        // While the flag stays set, the error alert is closed and the panel shown again every
        // frame.
        if (mIsNetworkError)
        {
            NetworkState.Instance.CloseErrorAlert();
            showNetworkError();
        }

        // Starting the coroutine here, rather than in the listener, keeps the bundle load on the
        // component's own coroutine runner.
        if (mStartLoadAssetsBundle)
        {
            mStartLoadAssetsBundle = false;
            mIsLoadAb = true;
            StartCoroutine(loadAssetsBundle());
        }

        // Nothing below runs until Start has found the load animation.
        if (loadAnimationObj == null)
        {
            return;
        }


        // Spinner turns 1 degree per frame clockwise about z while loading, and the progress text
        // is refreshed.
        if (!mIsFinishLoad)
        {
            loadAnimationObj.transform.localEulerAngles +=
                new Vector3(0, 0, -1);
            updateProgress();
            return;
        }

        if (mIsFinishLoad && !mIsShowFirstView)
        {
            loadPanel.SetActive(false);
            mIsShowFirstView = true;
        }

        if (sIsUseMouseInput)
        {
            MousedcnARInput.getInstance().Update();
        }

        // 这里什么情况下使用ui输入，什么情况下使用3d输入
        if (Input.touchCount > 0 &&
            EventSystem.current.currentSelectedGameObject ==
            midtouchPanel)
        {
            // Touches count only while the EventSystem's selected object is midtouchPanel, so
            // drags on other UI leave the model alone. One finger rotates the model by the
            // per-frame position difference.
            if (Input.touchCount == 1)
            {
                // A new touch seeds the start position and closes any open keypoint product list.
                if (Input.touches[0].phase == TouchPhase.Began)
                {
                    m_screenPos = Input.touches[0].position;
                    mIsStartRotate = true;

                    if (itemBg.activeSelf)
                    {
                        itemBg.SetActive(false);
                        closeItemBtn.SetActive(false);
                    }
                }
                else if (Input.touches[0].phase == TouchPhase.Moved)
                {
                    // A Moved frame with no drag under way, for example after a second finger
                    // lifts, seeds the position and rotates by zero, which still hides the
                    // keypoint buttons.
                    if (!mIsStartRotate)
                    {
                        mIsStartRotate = true;
                        m_screenPos = Input.touches[0].position;
                        onRotate(Vector2.zero);
                        return;
                    }

                    onRotate(Input.touches[0].position - m_screenPos);
                    m_screenPos = Input.touches[0].position;
                }
                else if (Input.touches[0].phase == TouchPhase.Ended)
                {
                    // Lifting the finger ends the drag and lets onTouchEnd show the keypoints
                    // again.
                    mIsStartRotate = false;

                    onTouchEnd();
                }
            }
            else if (Input.touchCount == 2)
            {
                // Two fingers: the current positions of each finger this frame; a finger that did
                // not move leaves its value at zero.
                Vector2 position1 = new Vector2();
                Vector2 position2 = new Vector2();

                // A new gesture seeds both old positions from the current touches.
                if (Input.touches[0].phase == TouchPhase.Began)
                {
                    oposition1 = Input.touches[0].position;
                    oposition2 = Input.touches[1].position;
                }

                for (int i = 0; i < 2; i++)
                {
                    Touch touch = Input.touches[i];

                    if (touch.phase == TouchPhase.Ended)
                    {
                        isInitTouch = false;
                    }
                    else if (touch.phase == TouchPhase.Moved)
                    {
                        if (i == 0)
                        {
                            // On the first Moved frame after a reset both old positions are set to
                            // the current ones, so that frame's deltas are zero.
                            if (!isInitTouch)
                            {
                                oposition1 = touch.position;
                            }

                            position1 = touch.position;
                        }
                        else
                        {
                            if (!isInitTouch)
                            {
                                isInitTouch = true;
                                oposition2 = touch.position;
                            }

                            position2 = touch.position;

                            // Compares finger spacing before and after: 100 then 120 gives
                            // isforward 1, and 120 then 100 gives -1.
                            if (isEnlarge(oposition1,
                                          oposition2,
                                          position1,
                                          position2))
                            {
                                isforward = 1;
                            }
                            else
                            {
                                isforward = -1;
                            }
                        }
                    }
                }

                if (Input.touches[0].phase == TouchPhase.Moved)
                {
                    // Both fingers moving the same way (positive dot product of their deltas) pans
                    // by the first finger's delta; anything else, zero deltas included, is treated
                    // as a pinch. Deltas (10,0) and (8,2) give 80 and pan, while (10,0) and
                    // (-10,0) give -100 and zoom.
                    if (Vector2.Dot(
                            position1 - oposition1,
                            position2 - oposition2) > 0)
                    {
                        onMove(position1 - oposition1);
                    }
                    else
                    {
                        onScale(isforward);
                    }

                    // The current positions become the old ones for the next frame's deltas.
                    oposition1 = position1;
                    oposition2 = position2;
                }

                // When the first finger lifts, the keypoints are shown again and the drag state is
                // reset.
                if (Input.touches[0].phase == TouchPhase.Ended)
                {
                    onTouchEnd();
                    mIsStartRotate = false;
                }
            }
        }
    }

    /// <summary>
    /// Scene images, one per imgPath; ShowOneConnect and CheckLanguageShow leave exactly one of
    /// them visible.
    /// </summary>
    private GameObject[] imgObj;

    /// <summary>
    /// Tapping the playing video pauses it and shows the play button; PlayVideoMethod resumes and
    /// hides it again.
    /// </summary>
    private void VideoTouchMethod(GameObject obj)
    {
        playvideoBtn.SetActive(true);
        mVideoManager.GetComponent<MediaPlayerCtrl>().Pause();
    }

    private void PlayVideoMethod(GameObject obj)
    {
        mVideoManager.GetComponent<MediaPlayerCtrl>().Play();
        playvideoBtn.SetActive(false);
        videotouchBtn.SetActive(true);
    }

    /// <summary>
    /// Close button route to CloseVideo, which also reopens the view named by openIndex.
    /// </summary>
    private void CloseVideoMethod(GameObject obj)
    {
        CloseVideo();
    }

    /// <summary>
    /// Static root kept across scene loads: set only in loadAssetsBundle, reused by the else branch
    /// of Start, hidden when a related product opens and destroyed by onBackClick.
    /// </summary>
    private static GameObject myRoot;

    /// <summary>
    /// Index 0 to 2 from the scene toggles selects the image and the description with the same
    /// index.
    /// </summary>
    private void DisplayAll(int index)
    {
        ShowOneConnect(imgObj, index, desTxt);
    }

    /// <summary>
    /// Hides every image, then shows the chosen one; index must be valid for both arrays. The
    /// description goes to txtDes and to the Text on the panel itself.
    /// </summary>
    private void ShowOneConnect(GameObject[] imgObj, int index,
                                string[] des)
    {
        for (int i = 0; i < imgObj.Length; i++)
        {
            imgObj[i].transform.gameObject.SetActive(false);
        }

        imgObj[index].transform.gameObject.SetActive(true);
        txtDes.text =
            CloudTextHandler.getInstance().getText(des[index], txtDes);
        panleTxt.text =
            CloudTextHandler.getInstance().getText(des[index], panleTxt);
    }

    /// <summary>
    /// Scene-name labels under SceneName; their count bounds the loop in CheckLanguageShow.
    /// </summary>
    private Text[] txtSceneName;
    private string[] sceneName;
    private string[] desTxt;
    private GameObject bgPanel;
    private string[] nameVideo;
    private string[] imgPath;
    private Text modelName;
    private string modelNameTile;
    private Text txtDes;
    private Text panleTxt;
    private GameObject btnVideo_cn;
    private GameObject btnVideo_en;

    /// <summary>
    /// Resets the scene view: names go into the SceneName labels (sceneName must have at least as
    /// many entries), the first image and its description are shown, the rest hidden, and b picks
    /// the cn (true) or en video button.
    /// </summary>
    private void CheckLanguageShow(bool b, string modeName, string[] sceneName,
                                   string[] desTxt, GameObject[] imgObj)
    {
        modelName.text = modeName;

        for (int i = 0; i < txtSceneName.Length; i++)
        {
            txtSceneName[i].text = sceneName[i];
        }

        for (int j = 0; j < imgObj.Length; j++)
        {
            if (j == 0)
            {
                imgObj[j].SetActive(true);
                panleTxt.text =
                    CloudTextHandler.getInstance().getText(desTxt[j],
                                                           panleTxt);
                txtDes.text =
                    CloudTextHandler.getInstance().getText(desTxt[j], txtDes);
            }
            else
            {
                imgObj[j].SetActive(false);
            }
        }

        btnVideo_cn.SetActive(b);
        btnVideo_en.SetActive(!b);
    }

    private GameObject btnGoBack;
    private string vName;
    private GameObject menuScene;
    private GameObject menuProduct;
    /// <summary>
    /// Index into mVideoName used by the scene and related-products play buttons.
    /// </summary>
    private int videoIndex;
    /// <summary>
    /// Names of the three views; titleText shows titleTxt followed by the current view's name.
    /// </summary>
    private string[] titleName;
    private string titleTxt;

    /// <summary>
    /// Returns the scene view to its first scene, whose video is mVideoName[1]; called from Init
    /// and each time the scenes view opens.
    /// </summary>
    private void InitShow()
    {
        videoIndex = 1;
        initTog.isOn = true;

        if (sLanguage == 1)
        {
            CheckLanguageShow(true, modelNameTile, sceneName, desTxt,
                              imgObj);
            productImgCN.SetActive(true);
            productImgEN.SetActive(false);
        }
        else
        {
            CheckLanguageShow(false, modelNameTile, sceneName, desTxt,
                              imgObj);
            productImgCN.SetActive(false);
            productImgEN.SetActive(true);
        }
    }

    /// <summary>
    /// Main video: hides the whole model view, including the 3D camera, and plays mVideoName[0];
    /// CloseVideo restores the view through openIndex 1.
    /// </summary>
    private void OnPlayVideoMain(GameObject obj)
    {
        videoIndex = 0;
        m3DCamera.SetActive(false);
        midtouchPanel.SetActive(false);
        productinfoPanel.SetActive(false);
        topPanel.SetActive(false);
        playvideoBtn.SetActive(false);
        videotouchBtn.SetActive(true);
        PlayVideo(mVideoName[videoIndex]);
        videoPlay.gameObject.SetActive(true);
    }

    /// <summary>
    /// Scenes video: plays the entry chosen by OnToggleSClick, 1 to 3.
    /// </summary>
    private void OnPlayVideoClick(GameObject obj)
    {
        menuScene.SetActive(false);
        topPanel.SetActive(false);

        playvideoBtn.SetActive(false);
        videotouchBtn.SetActive(true);

        PlayVideo(mVideoName[videoIndex]);
        videoPlay.gameObject.SetActive(true);
    }

    /// <summary>
    /// Related-products video: videoIndex is 4 once that view was opened through onToggleClick.
    /// </summary>
    private void OnTPlayVideoClick(GameObject obj)
    {
        menuProduct.SetActive(false);
        topPanel.SetActive(false);
        playvideoBtn.SetActive(false);
        videotouchBtn.SetActive(true);
        PlayVideo(mVideoName[videoIndex]);
        videoPlay.gameObject.SetActive(true);
    }

    /// <summary>
    /// Toggle names map to scenes 0, 1 and 2; videoIndex is one higher because index 0 is the main
    /// video. Other names change nothing.
    /// </summary>
    private void OnToggleSClick(GameObject obj)
    {
        switch (obj.name)
        {
            case "jijiachuzu":
                DisplayAll(0);
                videoIndex = 1;
                break;

            case "jisuanliandong":
                DisplayAll(1);
                videoIndex = 2;
                break;

            case "yunwangyitihua":
                DisplayAll(2);
                videoIndex = 3;
                break;
        }
    }

    /// <summary>
    /// Closes every related-products panel and clears the toggles, so the next click opens a panel
    /// fresh.
    /// </summary>
    private void OnPanelCloseClick(GameObject obj)
    {
        proTogsGroup.SetAllTogglesOff();
        textPanel.SetActive(false);
        menuItem.SetActive(false);

        if (tmoduledesBg.activeSelf)
        {
            tmoduledesBg.SetActive(false);
        }
    }

    /// <summary>
    /// Each toggle name selects either a single text (shown in textPanel, or for Toggle (1) in
    /// tmoduledesBg with its video buttons) or a product-key list rebuilt into itemPanel;
    /// ShowMenuFunc then decides which panel is open. Names not listed do nothing.
    /// </summary>
    private void OnTogsClick(GameObject obj)
    {
        switch (obj.name)
        {
            case "Toggle":
                ShowMenuPanel(txtDcnControll, false);
                ShowMenuFunc(textPanel, menuItem, obj.name);
                break;

            case "Toggle (1)":
                ShowMenuPanel(txtFabricInsight, true);
                ShowMenuFunc(tmoduledesBg, menuItem, obj.name);
                break;

            case "Toggle (2)":
                ShowMenuPanel(a_hexinjiaohuanji);
                ShowMenuFunc(menuItem, textPanel, obj.name);
                break;

            case "Toggle (3)":
                ShowMenuPanel(a_CE6800);
                ShowMenuFunc(menuItem, textPanel, obj.name);
                break;

            case "Toggle (4)":
                ShowMenuPanel(a_CE8800);
                ShowMenuFunc(menuItem, textPanel, obj.name);
                break;

            case "Toggle (5)":
                ShowMenuPanel(txtCE1800V, false);
                ShowMenuFunc(textPanel, menuItem, obj.name);

                break;

            case "Toggle (6)":
                ShowMenuPanel(a_CE7800);
                ShowMenuFunc(menuItem, textPanel, obj.name);
                break;

            case "Toggle (7)":
                ShowMenuPanel(a_fanghuoqiang);
                ShowMenuFunc(menuItem, textPanel, obj.name);
                break;

            case "Toggle (8)":
                ShowMenuPanel(txtSecoManager, false);
                ShowMenuFunc(textPanel, menuItem, obj.name);

                break;

            case "Toggle (9)":
                ShowMenuPanel(txtCIS, false);
                ShowMenuFunc(textPanel, menuItem, obj.name);

                break;

            case "Toggle (10)":
                ShowMenuPanel(txtESight, false);
                ShowMenuFunc(textPanel, menuItem, obj.name);

                break;
        }
    }

    /// <summary>
    /// Toggle (1) only flips tmoduledesBg after closing the other two panels. Any other toggle
    /// opens obj1 and closes obj2 when obj1 is closed; when obj1 is already open, the same toggle
    /// again closes it and clears the toggles, while a different toggle keeps it open with the
    /// content ShowMenuPanel just wrote.
    /// </summary>
    private void ShowMenuFunc(GameObject obj1, GameObject obj2,
                              string name)
    {
        if (name == "Toggle (1)")
        {
            if (textPanel.activeSelf)
            {
                textPanel.SetActive(false);
            }

            if (menuItem.activeSelf)
            {
                menuItem.SetActive(false);
            }

            tmoduledesBg.SetActive(
                !tmoduledesBg.activeSelf);

            if (!tmoduledesBg.activeSelf)
                proTogsGroup.SetAllTogglesOff();
        }
        else
        {
            if (tmoduledesBg.activeSelf)
            {
                tmoduledesBg.SetActive(false);
            }

            if (!obj1.activeSelf)
            {
                obj1.SetActive(true);
                obj2.SetActive(false);
                togName = name;
            }
            else
            {
                if (name == togName)
                {
                    obj1.SetActive(false);
                    proTogsGroup.SetAllTogglesOff();
                }
                else
                {
                    togName = name;
                }
            }
        }
    }

    /// <summary>
    /// With video true the text goes to the description panel's Text and tcontentText, otherwise to
    /// textPanel's Text and proTxt; proTxt's Text is the reference passed to CloudTextHandler in
    /// both cases.
    /// </summary>
    private void ShowMenuPanel(string str, bool video)
    {
        if (video)
        {
            tmoduledesBg.GetComponent<Text>().text =
                CloudTextHandler.getInstance()
                    .getText(str,
                             proTxt.GetComponent<Text>());
            tcontentText.text =
                CloudTextHandler.getInstance()
                    .getText(str,
                             proTxt.GetComponent<Text>());
        }
        else
        {
            textPanel.GetComponent<Text>().text =
                CloudTextHandler.getInstance()
                    .getText(str,
                             proTxt.GetComponent<Text>());
            proTxt.GetComponent<Text>().text =
                CloudTextHandler.getInstance()
                    .getText(str,
                             proTxt.GetComponent<Text>());
        }
    }

    /// <summary>
    /// Name of the toggle whose panel is open, so a second click on that toggle closes it.
    /// </summary>
    private string togName;

    /// <summary>
    /// Rebuilds itemPanel: old rows are destroyed (Unity removes them at the end of the frame), and
    /// one row from the "Item" resource is added per product key, with the button for the current
    /// language wired to open that product.
    /// </summary>
    private void ShowMenuPanel(string[] str)
    {
        for (int i = 0; i < itemPanel.transform.childCount; i++)
        {
            Destroy(itemPanel.transform.GetChild(i).gameObject);
        }

        for (int i = 0; i < str.Length; i++)
        {
            GameObject item =
                (GameObject)Instantiate(
                    Resources.Load("Item"));
            // Setting parent directly keeps the world transform, so the scale is reset to 1
            // afterwards.
            item.transform.parent = itemPanel.transform;
            item.transform.localScale = new Vector3(1, 1, 1);
            GameObject btn_EN =
                item.transform.Find("Btn_EN").gameObject;
            GameObject btn_CN =
                item.transform.Find("Btn_CN").gameObject;
            GameObject text =
                item.transform.Find("Text").gameObject;
            text.GetComponent<Text>().text = str[i];
            string name = str[i];

            if (sLanguage == 1)
            {
                btn_EN.SetActive(false);
                btn_CN.SetActive(true);
                TogglesOnClickFunc(btn_CN, name);
            }
            else
            {
                btn_EN.SetActive(true);
                btn_CN.SetActive(false);
                TogglesOnClickFunc(btn_EN, name);
            }
        }
    }

    /// <summary>
    /// The click opens the product found by key: it marks the product with scenecIndex 2, hides the
    /// kept root, tells the AR controller this is not a scan entry, and loads the single-product
    /// interface with vumarkkind 2 for a non-zero id, else 1.
    /// </summary>
    private void TogglesOnClickFunc(GameObject objBtn, String proName)
    {
        EventTriggerListener
                .Get(objBtn)
                .onClick +=
            delegate(GameObject obj)
            {
                ProductInfo info =
                    DBManager.getInstance()
                        .GetProductByProKey(proName);
                info.scenecIndex = 2;
                myRoot.SetActive(false);

                if (info.id != 0)
                {
                    ARScanControler.CreatInstance()
                        .EnterSingleProductByAR(false);
                    info.vumarkkind = 2;
                    ConfigParse.LoadSingleProductInterface(info);
                }
                else
                {
                    ARScanControler.CreatInstance()
                        .EnterSingleProductByAR(false);
                    info.vumarkkind = 1;
                    ConfigParse.LoadSingleProductInterface(info);
                }
            };
    }

    /// <summary>
    /// Returns true only when the new spacing is strictly larger, so equal spacing counts as a
    /// pinch in.
    /// </summary>
    private bool isEnlarge(Vector2 oP1, Vector2 oP2,
                           Vector2 nP1, Vector2 nP2)
    {
        //function to calculate the distance between the two fingers  

        float leng1 =
            Mathf.Sqrt(
                (oP1.x - oP2.x) *
                (oP1.x - oP2.x) +
                (oP1.y - oP2.y) *
                (oP1.y - oP2.y));

        float leng2 =
            Mathf.Sqrt(
                (nP1.x - nP2.x) *
                (nP1.x - nP2.x) +
                (nP1.y - nP2.y) *
                (nP1.y - nP2.y));

        if (leng1 < leng2)
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Converts drag pixels into degrees scaled to a 1080x1920 reference: 60 px across a 1080 px
    /// wide screen gives -10 degrees of yaw, and 120 px up a 1920 px high screen gives 20 of pitch.
    /// Ignored while more than one finger is down.
    /// </summary>
    public void onRotate(Vector2 deltaMove)
    {
        if (Input.touchCount > 1) return;

        float xRPos = -deltaMove.x / 6.0f / Screen.width * 1080;
        float yRpos = deltaMove.y / 6.0f / Screen.height * 1920;
        // The running total is clamped to ±45 and the step trimmed by the overshoot: a total of 40
        // plus a step of 20 becomes 45 with a step of 5.
        mYRotation += yRpos;

        if (mYRotation > 45)
        {
            yRpos -= mYRotation - 45.0f;
            mYRotation = 45;
        }
        else if (mYRotation < -45)
        {
            yRpos -= mYRotation + 45.0f;
            mYRotation = -45;
        }

        mXRotation += xRPos;

        if (mXRotation > 45)
        {
            xRPos -= mXRotation - 45.0f;
            mXRotation = 45;
        }
        else if (mXRotation < -45)
        {
            xRPos -= mXRotation + 45.0f;
            mXRotation = -45;
        }

        // Yaw uses mRotateAxis when one is set, otherwise the model's local up, both in the
        // model's own space.
        if (mRotateAxis != Vector3.zero)
        {
            mModel.transform.Rotate(mRotateAxis,
                                    xRPos, Space.Self);
        }
        else
        {
            mModel.transform.Rotate(Vector3.up, xRPos,
                                    Space.Self);
        }

        // Pitch turns about world left through the model's position, so it does not follow the
        // model's yaw.
        mModel.transform.RotateAround(mModel.transform.position,
                                      Vector3.left,
                                      -yRpos);
        // Keypoint buttons hide during every gesture and come back in onTouchEnd.
        hideKeyPointButton();
    }

    /// <summary>
    /// Pans the camera against the finger so the model appears to follow it. The z distance and a
    /// fixed 60 degree field set the scale: tan 30° ≈ 0.577 for height and 9/16 of that ≈ 0.325 for
    /// width. A 108 px drag on a 1080 px wide screen at distance 10 moves the camera 0.1 × 0.325 ×
    /// 10 ≈ 0.32 units toward -x.
    /// </summary>
    public void onMove(Vector2 deltaMove)
    {
        float positionX = deltaMove.x;
        float positionY = deltaMove.y;

        float distancez = mModel.transform.position.z -
                          m3DCamera.transform.position.z;

        float cameraFOV = 60;
        float dvalue;
        float gvalue;

        float fovLandscape = Mathf.Tan(
            (cameraFOV / 2.0f) *
            Mathf.Deg2Rad);

        float fovPortrait =
            ((9.0f / 16.0f) * fovLandscape);
        dvalue =
            positionX / Screen.width * fovPortrait *
            distancez;
        gvalue =
            positionY / Screen.height * fovLandscape *
            distancez;

        // DOTween moves with a duration of 0 replace a direct position set on each axis.
        m3DCamera.transform.DOLocalMoveX(
            m3DCamera.transform.localPosition.x - dvalue, 0.0f,
            false);
        m3DCamera.transform.DOLocalMoveY(
            m3DCamera.transform.localPosition.y - gvalue, 0.0f,
            false);

        hideKeyPointButton();
    }

    /// <summary>
    /// Steps the camera along local z at 2 units per second in the direction of delta's sign, about
    /// 0.033 per frame at 60 fps. A step that lands on or beyond either configured limit is undone,
    /// so a camera starting inside the range stays inside it.
    /// </summary>
    public void onScale(float delta)
    {
        // |delta| of 0.1 or less does nothing, which covers the initial isforward of 0.
        if (Mathf.Abs(delta) <= 0.1f)
            return;

        float deltaz =
            delta / Mathf.Abs(delta) * Time.deltaTime * 2;
        m3DCamera.transform.localPosition +=
            new Vector3(0, 0, deltaz);

        if (m3DCamera.transform.localPosition.z >= mFarCameraZ ||
            m3DCamera.transform.localPosition.z <=
            mNearCameraZ)
        {
            m3DCamera.transform.localPosition -=
                new Vector3(0, 0, deltaz);
        }

        hideKeyPointButton();
    }


    /// <summary>
    /// Shows keypoints again after a gesture, but only when the config has them.
    /// </summary>
    public void onTouchEnd()
    {
        if (mHasKeyPoint)
        {
            showkeyPoint();
            showKeyPointButton();
        }
    }

    /// <summary>
    /// Leaves the scene: stops a running download, destroys the kept root, clears the reuse gate so
    /// the next entry loads afresh, restores portrait, then picks the next screen below.
    /// </summary>
    private void onBackClick(GameObject obj)
    {
        mIsNetworkError = false;

        if (mLoadNotifier != null)
        {
            mLoadNotifier.bStopDownload = true;
        }


        if (myRoot != null)
        {
            myRoot.SetActive(false);
        }

        DestroyObject(myRoot);

        mIsLoadMoreProductInterface = false;
        Screen.orientation = ScreenOrientation.Portrait;

        // Products opened with scenecIndex 3, other than from a scan, return to the "GALVORIO"
        // scene and restart Vuforia scanning. All others go back to the product list.
        if (dcnSingleProductInfo.scenecIndex == 3
            && !ARScanControler.bEnterSingleByScan)
        {
            ProductInfoCell.sIsEnterSingleProductInterface = false;
            SceneManager.LoadScene("GALVORIO");
            ARScanControler.CreatInstance().VofuriaStartScan();
        }
        else
        {
            ProductInfoCell.loadMoreProductInterface();
            RecommendPanelControl.Instance.Initrecord();
        }
    }

    /// <summary>
    /// The background turns black for playback; the video loads only when the config enables
    /// videos, starts on OnReady and closes the player when it ends. Without videos enabled the
    /// player panel opens with nothing loaded.
    /// </summary>
    private void PlayVideo(string videoname)
    {
        bgPanel.GetComponent<Image>().color = Color.black;

        if (mIsPlayVideo)
        {
            mVideoManager.GetComponent<MediaPlayerCtrl>().Load(
                videoname);
            mVideoManager.GetComponent<MediaPlayerCtrl>().OnReady =
                delegate
                {
                    mVideoManager.GetComponent<MediaPlayerCtrl>()
                        .Play();
                };
            mVideoManager.GetComponent<MediaPlayerCtrl>().OnEnd =
                delegate { CloseVideo(); };
        }
    }

    /// <summary>
    /// Restores the white background, unloads the video and reopens the view named by openIndex: 1
    /// model, 2 scenes, any other value related products.
    /// </summary>
    private void CloseVideo()
    {
        bgPanel.GetComponent<Image>().color = new Color(255, 255, 255,
                                                        255);
        mVideoManager.GetComponent<MediaPlayerCtrl>().UnLoad();

        if (openIndex == 1)
        {
            m3DCamera.SetActive(true);
            midtouchPanel.SetActive(true);
            productinfoPanel.SetActive(true);
        }
        else if (openIndex == 2)
        {
            menuScene.SetActive(true);
        }
        else
        {
            menuProduct.SetActive(true);
        }

        topPanel.SetActive(true);
        videoPlay.gameObject.SetActive(false);
        videotouchBtn.gameObject.SetActive(false);
    }

    /// <summary>
    /// Shows the touch overlay two seconds after being started as a coroutine.
    /// </summary>
    private IEnumerator PauseVedio()
    {
        yield return new WaitForSeconds(2f);
        videotouchBtn.SetActive(true);
    }

    /// <summary>
    /// Shows or hides the view dropdown.
    /// </summary>
    private void onDropDownClick(GameObject obj)
    {
        toggleGroup.SetActive(!toggleGroup.activeSelf);
    }

    /// <summary>
    /// Acts only on a toggle that is on; each name sets the visible view, openIndex and the title
    /// suffix from titleName, then the dropdown closes. Toggle1 also resets the scenes view through
    /// InitShow, and Toggle2 sets videoIndex 4 for the related-products video.
    /// </summary>
    private void onToggleClick(GameObject obj)
    {
        if (obj.GetComponent<Toggle>().isOn)
        {
            switch (obj.name)
            {
                case "Toggle0":
                    m3DCamera.SetActive(true);
                    midtouchPanel.SetActive(true);
                    productinfoPanel.SetActive(true);
                    menuScene.SetActive(false);
                    menuProduct.SetActive(false);

                    openIndex = 1;
                    titleText.text =
                        titleTxt + titleName[0];

                    break;

                case "Toggle1":
                    midtouchPanel.SetActive(false);
                    m3DCamera.SetActive(false);
                    productinfoPanel.SetActive(false);
                    menuScene.SetActive(true);
                    menuProduct.SetActive(false);
                    openIndex = 2;
                    InitShow();

                    titleText.text =
                        titleTxt + titleName[1];

                    break;

                case "Toggle2":
                    midtouchPanel.SetActive(false);
                    m3DCamera.SetActive(false);
                    productinfoPanel.SetActive(false);
                    menuScene.SetActive(false);
                    menuProduct.SetActive(true);

                    titleText.text =
                        titleTxt + titleName[2];

                    openIndex = 3;

                    videoIndex = 4;

                    break;
            }

            toggleGroup.SetActive(false);
        }
    }

    /// <summary>
    /// Closes the keypoint product list and clears the highlight on every keypoint button.
    /// </summary>
    private void onCloseItemClick(GameObject obj)
    {
        closeItemBtn.SetActive(false);
        itemBg.SetActive(false);

        for (int i = 0; i < mKeyPointButtonList.Count; i++)
        {
            mKeyPointButtonList[i].transform.Find("keypointClick:Button")
                .gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Ignored while close:Image is showing. The database decides the result: a collected product
    /// is removed and shows Image, otherwise it is added and shows click:Image; the flip just
    /// before is overwritten by these branches.
    /// </summary>
    private void onCollectClick(GameObject obj)
    {
        if (mCollectBtn.transform.Find("close:Image").gameObject.activeSelf)
        {
            return;
        }

        bool b =
            mCollectBtn.transform.Find("click:Image").gameObject
                .activeSelf;
        mCollectBtn.transform.Find("click:Image").gameObject.SetActive(!b);
        mCollectBtn.transform.Find("Image").gameObject.SetActive(b);

        if (DBManager.getInstance().HasAttention(
            dcnSingleProductInfo))
        {
            DBManager.getInstance().SetProAttention(
                dcnSingleProductInfo, false);
            mCollectBtn.transform.Find("click:Image").gameObject
                .SetActive(false);
            mCollectBtn.transform.Find("Image").gameObject
                .SetActive(true);
        }
        else
        {
            DBManager.getInstance()
                .SetProAttention(dcnSingleProductInfo,
                                 true);
            mCollectBtn.transform.Find("click:Image").gameObject
                .SetActive(true);
            mCollectBtn.transform.Find("Image").gameObject
                .SetActive(false);
        }
    }

    /// <summary>
    /// Shows the network error panel under the load overlay if GameObject.Find returns it; its
    /// confirm button was wired in Start to leave through onBackClick.
    /// </summary>
    private void showNetworkError()
    {
        if (GameObject.Find("LoadAnimation/Load/UIRoot/Canvas/panel:neterror"))
        {
            GameObject obj =
                GameObject.Find("LoadAnimation/Load/UIRoot/Canvas/panel:neterror");
            obj.SetActive(true);
        }
    }

    /// <summary>
    /// Rebuilds keypoints from mKeyPointPath: clears the static cube list and destroys the old
    /// buttons, then for path i finds the model child and clones the template as btn&lt;i&gt; under
    /// keyPointRoot with pivot (0.5, 0.2) and the template's scale. Index i in both lists refers to
    /// the same keypoint.
    /// </summary>
    private void createKeyPointButton()
    {
        if (mHasKeyPoint)
        {
            mKeyPointCubeList.Clear();

            foreach (GameObject keypointButton in mKeyPointButtonList)
            {
                Destroy(keypointButton);
            }

            mKeyPointButtonList.Clear();

            for (int i = 0; i < mKeyPointPath.Length; i++)
            {
                GameObject keyPointCube =
                    mModel.transform.Find(mKeyPointPath[i]).gameObject;
                mKeyPointCubeList.Add(keyPointCube);
                GameObject keypointButton =
                    Instantiate(mKeypointButtonClone);
                keypointButton.name = "btn" + i;
                mKeyPointButtonList.Add(keypointButton);
                keypointButton.transform.SetParent(keyPointRoot.transform);
                keypointButton.GetComponent<RectTransform>().pivot =
                    new Vector2(0.5f, 0.2f);
                keypointButton.transform.localScale =
                    mKeypointButtonClone.transform.localScale;

                string name = mKeyPointPath[i];
                EventTriggerListener
                        .Get(keypointButton)
                        .onClick +=
                    delegate(GameObject go)
                    {
                        // btn0 opens the up list (index 0), every other button the down list
                        // (index 1); pointKey is updated after ShowItem, so ShowItem still sees
                        // the previous choice.
                        if (keypointButton.name == "btn0")
                        {
                            ShowItem(mProductUp, 0);
                            pointKey = 0;
                        }
                        else
                        {
                            ShowItem(mProductDown, 1);
                            pointKey = 1;
                        }
                    };
            }
        }
    }

    /// <summary>
    /// The same keypoint as last time toggles its list and its highlight; a different one
    /// highlights itself, clears the other and rebuilds the rows from cloneItem, which touches
    /// buttons 0 and 1, so two keypoints are needed. A first tap on btn0 (pointKey -1) builds the
    /// up list, a second hides it, and a tap on btn1 rebuilds with the down list.
    /// </summary>
    private void ShowItem(string[] str, int index)
    {
        if (pointKey == index)
        {
            if (itemBg.activeSelf)
            {
                itemBg.SetActive(false);
                closeItemBtn.SetActive(false);
                mKeyPointButtonList[index].transform
                    .Find("keypointClick:Button").gameObject
                    .SetActive(false);
            }
            else
            {
                mKeyPointButtonList[index].transform
                    .Find("keypointClick:Button").gameObject
                    .SetActive(true);
                itemBg.SetActive(true);
                closeItemBtn.SetActive(true);
            }
        }
        else
        {
            closeItemBtn.SetActive(true);
            itemBg.SetActive(true);

            if (index == 0)
            {
                mKeyPointButtonList[0].transform
                    .Find("keypointClick:Button").gameObject
                    .SetActive(true);
                mKeyPointButtonList[1].transform
                    .Find("keypointClick:Button").gameObject
                    .SetActive(false);
            }
            else
            {
                mKeyPointButtonList[0].transform
                    .Find("keypointClick:Button").gameObject
                    .SetActive(false);
                mKeyPointButtonList[1].transform
                    .Find("keypointClick:Button").gameObject
                    .SetActive(true);
            }

            // Old rows are destroyed before the new ones are added; Unity removes them at the end
            // of the frame.
            for (int j = 0; j < itemBg.transform.childCount; j++)
            {
                Destroy(itemBg.transform.GetChild(j).gameObject);
            }

            for (int i = 0; i < str.Length; i++)
            {
                GameObject item =
                    Instantiate(cloneItem);

                item.SetActive(true);
                item.transform.Find("Text").GetComponent<Text>().text =
                    str[i];
                item.transform.SetParent(itemBg.transform);
                item.transform.localScale =
                    cloneItem.transform.localScale;
                string productName = str[i];

                // Rows whose flag is false keep their text but lose the button and get no click
                // handler.
                if (index == 0)
                {
                    if (!mShowProductUp[i])
                    {
                        item.transform.Find("Button").gameObject
                            .SetActive(false);
                        continue;
                    }
                }
                else
                {
                    if (!mShowProductDown[i])
                    {
                        item.transform.Find("Button").gameObject
                            .SetActive(false);
                        continue;
                    }
                }

                // Assignment replaces any handler on the cloned button; the click opens the
                // product the same way as TogglesOnClickFunc.
                EventTriggerListener.Get(item.transform
                                             .Find("Button")
                                             .gameObject)
                                    .onClick =
                    delegate(GameObject go)
                    {
                        ProductInfo info =
                            DBManager.getInstance()
                                .GetProductByProKey(productName);
                        info.scenecIndex = 2;
                        myRoot.SetActive(false);

                        if (info.id != 0)
                        {
                            ARScanControler.CreatInstance()
                                .EnterSingleProductByAR(false);
                            info.vumarkkind = 2;
                            ConfigParse.LoadSingleProductInterface(info);
                        }
                        else
                        {
                            ARScanControler.CreatInstance()
                                .EnterSingleProductByAR(false);
                            info.vumarkkind = 1;
                            ConfigParse.LoadSingleProductInterface(info);
                        }
                    };
            }

            itemBg.SetActive(true);
            closeItemBtn.SetActive(true);
        }
    }

    /// <summary>
    /// Called at the end of a gesture: hides the product list, shows every button without highlight
    /// and repositions them; showKeyPointButton runs right after and may hide some again.
    /// </summary>
    public void showkeyPoint()
    {
        itemBg.SetActive(false);
        closeItemBtn.SetActive(false);

        foreach (GameObject keypointButton in mKeyPointButtonList)
        {
            keypointButton.SetActive(true);
            keypointButton.transform.Find("keypointClick:Button")
                .gameObject.SetActive(false);
        }

        updateAllKeyPointsButtonPosition();
    }


    /// <summary>
    /// Pairs cubes and buttons by index; the button list must be at least as long as the cube list.
    /// </summary>
    public void updateAllKeyPointsButtonPosition()
    {
        if (mHasKeyPoint)
        {
            int length = 0;

            foreach (GameObject keypointCube in mKeyPointCubeList)
            {
                updateKeyPointButtonPosition(
                    mKeyPointButtonList[length], keypointCube);
                length++;
            }
        }
    }

    /// <summary>
    /// Projects the model point to screen with Camera.main, replaces z with the canvas plane
    /// distance, then unprojects with the UI camera so the button lands over the point on the
    /// canvas plane.
    /// </summary>
    private void updateKeyPointButtonPosition(GameObject keypointButton,
                                              GameObject keypointCube)
    {
        if (mHasKeyPoint)
        {
            Vector3 viewportPos =
                Camera.main.WorldToScreenPoint(keypointCube.transform.position);
            viewportPos = new Vector3(viewportPos.x, viewportPos.y,
                                      mCanvas.GetComponent<Canvas>()
                                          .planeDistance);
            Vector3 worldPos =
                mUICamera.GetComponent<Camera>().ScreenToWorldPoint(
                    viewportPos);
            keypointButton.transform.position = worldPos;
        }
    }

    /// <summary>
    /// Hides the buttons and the model's keypoint objects during gestures; showkeyPoint brings back
    /// only the buttons.
    /// </summary>
    private void hideKeyPointButton()
    {
        if (mHasKeyPoint)
        {
            foreach (GameObject keypointButton in mKeyPointButtonList)
            {
                keypointButton.SetActive(false);
            }

            foreach (GameObject keypointCube in mKeyPointCubeList)
            {
                keypointCube.SetActive(false);
            }
        }
    }

    /// <summary>
    /// For each keypoint, a ray from the camera's local position toward the point hides the button
    /// if anything lies in between. Otherwise the button shows only when the camera's and the
    /// point's forward axes are within THRESHOLD_ANGLE of parallel or anti-parallel, as the
    /// absolute dot product is compared with its cosine: for 60 degrees the cutoff is 0.5, so axes
    /// 50 degrees apart (0.64) show and 80 apart (0.17) hide.
    /// </summary>
    public void showKeyPointButton()
    {
        if (mHasKeyPoint)
        {
            int length = 0;

            foreach (GameObject keypointCube in mKeyPointCubeList)
            {
                Vector3 p = m3DCamera.transform.localPosition;
                Vector3 rayDirection = new Vector3(
                    keypointCube.transform.position.x - p.x,
                    keypointCube.transform.position.y - p.y,
                    keypointCube.transform.position.z - p.z);
                Ray ray = new Ray(p, rayDirection);
                RaycastHit[] hits = new RaycastHit[0];
                // The ray length is the distance to the point, so only objects before it count as
                // hits.
                hits =
                    Physics.RaycastAll(ray, rayDirection.magnitude);

                if (hits.Length >= 1)
                {
                    mKeyPointButtonList[length].SetActive(false);
                }
                else if (Mathf.Abs(
                             Vector3.Dot(m3DCamera.transform.forward,
                                         keypointCube.transform.forward))
                         >= Mathf.Cos(Mathf.PI * GlobalConfig.THRESHOLD_ANGLE /
                                      180))
                {
                    updateKeyPointButtonPosition(
                        mKeyPointButtonList[length], keypointCube);
                    mKeyPointButtonList[length].SetActive(true);
                }
                else
                {
                    mKeyPointButtonList[length].SetActive(false);
                }

                length++;
            }
        }
    }

    //更新加载进度
    private void updateProgress()
    {
        // Without the xiazai node, neither progress line is updated.
        if (loadPanel.transform.Find(
                "UIRoot/Canvas/Panel/progress/xiazai") ==
            null)
        {
            return;
        }


        // Bundle loading takes over from the download: mIsDownload is cleared so only the
        // percentage line shows, and a progress of 0.456 displays 45%.
        if (mIsLoadAb &&
            loadPanel.transform.Find(
                "UIRoot/Canvas/Panel/progress/load") != null)
        {
            mIsDownload = false;
            loadPanel.transform.Find(
                    "UIRoot/Canvas/Panel/progress/load")
                .gameObject.SetActive(true);
            int value = (int) (mWwwAssetsBundle.progress * 100);
            loadPanel.transform.Find(
                    "UIRoot/Canvas/Panel/progress/load")
                .GetComponent<Text>().text = mLoadText + value + "%";
        }
        else
        {
            loadPanel.transform.Find(
                    "UIRoot/Canvas/Panel/progress/load")
                .gameObject.SetActive(false);
        }

        // Bytes become MB with two decimals: 5,242,880 of 10,485,760 bytes shows 5.00MB / 10.00MB
        // after mDownloadText.
        if (mIsDownload &&
            loadPanel.transform.Find(
                "UIRoot/Canvas/Panel/progress/xiazai") != null)
        {
            loadPanel.transform.Find(
                    "UIRoot/Canvas/Panel/progress/xiazai")
                .gameObject.SetActive(true);
            float lLoadValue = (mLoadValue * 1.0f / (1024.0f * 1024.0f));
            float lTotalSize = (mTotalSize * 1.0f / (1024.0f * 1024.0f));

            loadPanel.transform.Find(
                    "UIRoot/Canvas/Panel/progress/xiazai")
                .GetComponent<Text>().text = mDownloadText
                                             + lLoadValue.ToString("0.00") +
                                             "MB / " +
                                             lTotalSize.ToString("0.00") +
                                             "MB";
        }
        else
        {
            loadPanel.transform.Find(
                    "UIRoot/Canvas/Panel/progress/xiazai")
                .gameObject.SetActive(false);
        }
    }
}
