/*
 * Runs a two-tab download screen: one tab holds a flat list of downloaded products, the other a
 * category tree of products not yet downloaded, both built from DBManager queries in Init.
 * MapDownloadedUI and MapUnDownloadUI map a product id to its row wrapper. MapUnDownload2Download
 * holds tree rows checked for download, and MapDownload2UnDownload holds downloaded rows checked
 * for deletion. MyDownloadFun queues a DownloadManager task; its callback moves a progress bar,
 * then unzips, marks the database and calls InitDownloadedObj to add a downloaded row.
 * EditBtnStatus decides whether tapping a downloaded row opens the product or selects it for
 * deletion. Start caches every child object before Init, and RefreshMyDownload clears all the maps
 * and runs Init again.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using DG.Tweening;
using System.IO;
public class MyDownload : MonoBehaviour
{
    /// <summary>
    /// Prefix for every log line written by this class.
    /// </summary>
    private static readonly string TAG = "MyDownload: ";
    /// <summary>
    /// While false, every Debug.Log call guarded by it is skipped; the error log for duplicate
    /// product ids is not guarded and always runs.
    /// </summary>
    private static readonly bool DEBUG = false;
    /// <summary>
    /// Set to true only at the end of Start; RefreshMyDownload does nothing until then, because the
    /// objects it uses are looked up in Start.
    /// </summary>
    private bool bHaveShow = false;

    /// <summary>
    /// Copied into the static sRoot in Start; it is hidden when a downloaded product is opened in
    /// EDIT state.
    /// </summary>
    public GameObject mRoot;
    /// <summary>
    /// Parent under which Start looks up the no-wifi confirmation panel and the network error
    /// panel.
    /// </summary>
    public GameObject mCanvasFit;
    // 更新UI
    private bool bSortDownloadedTree = false;
    /// <summary>
    /// When true, the next Update reorders the tree rows under UnDownloadedContent and then sets it
    /// back to false. It starts true, and Init sets it again.
    /// </summary>
    private bool bSortUnDownloadedTree = true;


    /// <summary>
    /// The selected tab button uses the _After color, text color and font, and the other tab uses
    /// _Before. OnClickAdd and OnClickDownloaded swap them.
    /// </summary>
    public Color BackColor_Before = Color.white;
    public Color BackColor_After = Color.red;

    public Color TextColor_Before = Color.black;
    public Color TextColor_After = Color.white;

    public Font FontBefore;
    public Font FontAfter;

    /// <summary>
    /// Cached in Start by hierarchy path. A wrong path makes Find return null, and reading
    /// .gameObject on that null then throws.
    /// </summary>
    private GameObject BtnDownloaded;
    private GameObject BtnAdd;
    private GameObject ViewPanel;
    private GameObject BtnChooseAll;
    private GameObject BtnEdit;
    private GameObject BtnComplete;
    private GameObject BtnDel;
    private GameObject BtnDownloadPro;
    /// <summary>
    /// States of the edit button group; ModifyEditBtn keeps exactly one of BtnEdit, BtnComplete and
    /// BtnDel active. EDIT is normal browsing. COMPLETE is edit mode with nothing selected (entered
    /// by OnClickEdit or by clearing the last selection). DELETE is edit mode with at least one row
    /// selected.
    /// </summary>
    private enum EDIT_BTN_STATUS
    {
        EDIT,
        COMPLETE,
        DELETE,
    }
    /// <summary>
    /// Read by the row handlers to decide between opening a product and selecting it, and by
    /// InitDownloadedObj to pick a new row's look.
    /// </summary>
    private EDIT_BTN_STATUS EditBtnStatus = EDIT_BTN_STATUS.EDIT;

    /// <summary>
    /// Tree leaves the user has checked and that wait for the Download button. DownloadChosen
    /// consumes this map and clears it.
    /// </summary>
    private Dictionary<ProductInfo, GameObject> MapUnDownload2Download = new Dictionary<ProductInfo, GameObject>();
    /// <summary>
    /// Downloaded rows selected for deletion while in edit mode; OnclickDel consumes this map and
    /// clears it.
    /// </summary>
    private Dictionary<ProductInfo, GameObject> MapDownload2UnDownload = new Dictionary<ProductInfo, GameObject>();

    /// <summary>
    /// Content is the scroll view's parent for all rows. Root is the TreeViewNode that the tree
    /// hangs from. Leaf and Node are hidden templates that are copied with Instantiate.
    /// </summary>
    private GameObject DownloadedContent;
    private GameObject DownloadedRoot;
    private GameObject DownloadedLeaf;
    private GameObject DownloadedNode;
    private GameObject UnDownloadedContent;
    private GameObject UnDownloadedRoot;
    private GameObject UnDownloadedLeaf;
    private GameObject UnDownloadedNode;
    /// <summary>
    /// Tells a ProductUIWarpper which button path holds its progress bar.
    /// </summary>
    private enum PRODUCT_UI_TYPE
    {
        DOWNLOADED_UI,
        UNDOWNLOAD_UI,
    }
    // 管理已下载和未下载的进度条UI
    private class ProductUIWarpper
    {
        public int nProID;
        public ProductInfo proInfo;
        public GameObject objUI;
        private PRODUCT_UI_TYPE uiType;
        /// <summary>
        /// MyDownloadFun sets this on the tree leaf's wrapper, and it is cleared when the task
        /// finishes or is stopped. Null means no task was started here.
        /// </summary>
        public DownloadTask downloadTask;
        public ProductUIWarpper(PRODUCT_UI_TYPE type)
        { uiType = type ;}
        public void StartDownload()
        {
            switch (uiType)
            {
                case PRODUCT_UI_TYPE.DOWNLOADED_UI:
                    objUI.transform.Find("Btn:StopUpdate/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = 0f;
                    break;
                case PRODUCT_UI_TYPE.UNDOWNLOAD_UI:
                    objUI.transform.Find("Btn:StopDownload/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = 0f;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// fPercent goes straight into Image.fillAmount, so it must be a fraction from 0 to 1; for
        /// example, 0.25 fills a quarter of the bar.
        /// </summary>
        public void UpdateProcess(float fPercent)
        {
            switch (uiType)
            {
                case PRODUCT_UI_TYPE.DOWNLOADED_UI:
                    objUI.transform.Find("Btn:StopUpdate/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = fPercent;
                    break;
                case PRODUCT_UI_TYPE.UNDOWNLOAD_UI:
                    objUI.transform.Find("Btn:StopDownload/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = fPercent;
                    break;
                default:
                    break;
            }
        }
        public void FinishDownload()
        {
            switch (uiType)
            {
                case PRODUCT_UI_TYPE.DOWNLOADED_UI:
                    objUI.transform.Find("Btn:StopUpdate/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = 1f;
                    break;
                case PRODUCT_UI_TYPE.UNDOWNLOAD_UI:
                    objUI.transform.Find("Btn:StopDownload/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = 1f;
                    break;
                default:
                    break;
            }
        }
    }
    // 已经下载的产品到UI的映射
    private Dictionary<int, ProductUIWarpper> MapDownloadedUI = new Dictionary<int, ProductUIWarpper>();
    // 未下载的产品到UI的映射
    private Dictionary<int, ProductUIWarpper> MapUnDownloadUI = new Dictionary<int, ProductUIWarpper>();

    /// <summary>
    /// Confirmation panel shown before downloading over mobile data; its confirm button runs
    /// DownloadChosen, and its cancel button only hides it.
    /// </summary>
    private GameObject ConfirmNoWifi;
    private GameObject BtnConfirmNoWifi;
    private GameObject BtnCancelNoWifi;

    /// <summary>
    /// Network error dialog; its OK button, wired in Init, only hides it.
    /// </summary>
    private GameObject DlgNetworkError;
    private GameObject BtnNetworkErrorOk;

    //task下载回调
    private DownloadTask.DownloadTaskCallback cb;

    //多线程网络状态相关变量
    private bool bNetworkError;

    /// <summary>
    /// Static copy of mRoot, shared by every instance; the Start that runs last decides its value.
    /// </summary>
    private static GameObject sRoot;
    
    // Use this for initialization
    void Start()
    {
        // Every lookup below must finish before Init, because Init and the listeners it adds use
        // these fields.
        sRoot = mRoot;
        BtnDownloaded = gameObject.transform.Find("PanelButton:catogery/Btn:Downloaded").gameObject;
        BtnDownloaded.GetComponent<Button>().onClick.AddListener(OnClickDownloaded);

        BtnAdd = gameObject.transform.Find("PanelButton:catogery/Btn:Add").gameObject;
        BtnAdd.GetComponent<Button>().onClick.AddListener(OnClickAdd);

        ViewPanel = gameObject.transform.Find("Panel").gameObject;
        // Makes the panel twice the screen width so the two views sit side by side. On a
        // 1080-pixel-wide screen the panel is 2160 wide; OnClickDownloaded moves it to x=540 and
        // OnClickAdd moves it to x=-540, a shift of one screen width.
        ViewPanel.GetComponent<RectTransform>().SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, Screen.width * 2);
       

        BtnChooseAll = gameObject.transform.Find("Panel/DownloadedView/ChooseAll").gameObject;
        // Shown only in edit mode, by OnClickEdit; OnclickComplete hides it again.
        BtnChooseAll.SetActive(false);

        BtnEdit = gameObject.transform.Find("Btn:Edit").gameObject;
        BtnEdit.GetComponent<Button>().onClick.AddListener(OnClickEdit);
        
        BtnComplete = gameObject.transform.Find("Btn:Complete").gameObject;
        BtnComplete.GetComponent<Button>().onClick.AddListener(OnclickComplete);

        BtnDel = gameObject.transform.Find("Btn:Del").gameObject;
        BtnDel.GetComponent<Button>().onClick.AddListener(OnclickDel);
        
        DownloadedContent = gameObject.transform.Find("Panel/DownloadedView/ScrollView/Viewport/Content").gameObject;
        DownloadedRoot = gameObject.transform.Find("Panel/DownloadedView/ScrollView/Viewport/Content/rootNode").gameObject;
        DownloadedLeaf = gameObject.transform.Find("Panel/DownloadedView/ScrollView/Viewport/Content/Leaf").gameObject;
        // The templates are hidden so they never appear as rows; each copy is activated or hidden
        // on its own.
        DownloadedLeaf.SetActive(false);
        DownloadedNode = gameObject.transform.Find("Panel/DownloadedView/ScrollView/Viewport/Content/Node").gameObject;
        DownloadedNode.SetActive(false);

        UnDownloadedContent = gameObject.transform.Find("Panel/UnDownloadedView/ScrollView/Viewport/Content").gameObject;
        UnDownloadedRoot = gameObject.transform.Find("Panel/UnDownloadedView/ScrollView/Viewport/Content/rootNode").gameObject;
        UnDownloadedLeaf = gameObject.transform.Find("Panel/UnDownloadedView/ScrollView/Viewport/Content/Leaf").gameObject;
        UnDownloadedLeaf.SetActive(false);
        UnDownloadedNode = gameObject.transform.Find("Panel/UnDownloadedView/ScrollView/Viewport/Content/Node").gameObject;
        UnDownloadedNode.SetActive(false);

        BtnDownloadPro = gameObject.transform.Find("Panel/UnDownloadedView/Btn:Download").gameObject;
        BtnDownloadPro.GetComponent<Button>().onClick.AddListener(OnClickDownload);

        ConfirmNoWifi = mCanvasFit.transform.Find("panel:confirmnowifi").gameObject;
        BtnConfirmNoWifi = mCanvasFit.transform.Find("panel:confirmnowifi/confirmButton").gameObject;
        BtnCancelNoWifi = mCanvasFit.transform.Find("panel:confirmnowifi/quitButton").gameObject;

        DlgNetworkError = mCanvasFit.transform.Find("panel:neterror").gameObject;
        BtnNetworkErrorOk = mCanvasFit.transform.Find("panel:neterror/confirmButton").gameObject;
        // Init builds every row and listener, so it has to follow all of the lookups above.
        Init();

        // From here on, RefreshMyDownload is allowed to rebuild the screen.
        bHaveShow = true;
    }

    // Update is called once per frame
    void Update()
    {
        // SortTreeIntoList fills arrPnl in tree order. Detaching every row first means that each
        // re-attach puts the row last under Content, so the rows' sibling order ends up matching
        // tree order.
        if (bSortUnDownloadedTree == true)
        {
            List<TreeViewNode> arrPnl = new List<TreeViewNode>();
            UnDownloadedRoot.GetComponent<TreeViewNode>().SortTreeIntoList(arrPnl);
            for (int n = 0; n < arrPnl.Count; ++n)
            {
                arrPnl[n].gameObject.transform.SetParent(null);
            }
            for (int n = 0; n < arrPnl.Count; ++n)
            {
                arrPnl[n].gameObject.transform.SetParent(UnDownloadedContent.transform);
            }
            // Clears the flag, so each request causes only one rebuild.
            SortUnDownloadedTree(false);

        }
    }

    /// <summary>
    /// Wires ChooseAll, builds the downloaded rows, builds a three-level tree (super type node,
    /// child type node, product leaf), wires the dialog buttons, selects the Downloaded tab and
    /// asks for a sort. Buttons that live on between runs get RemoveAllListeners before
    /// AddListener, so a rerun through RefreshMyDownload does not stack handlers.
    /// </summary>
    public void Init()
    {
        BtnChooseAll.GetComponent<Button>().onClick.RemoveAllListeners();
        BtnChooseAll.GetComponent<Button>().onClick.AddListener(()=> 
        {
            // Acts as a flip. If every downloaded row is already selected (the counts are equal),
            // it turns all row toggles off; otherwise it turns them all on. The row toggle
            // handlers then update MapDownload2UnDownload and the checkmark themselves. For
            // example, with 3 rows and 2 selected, it selects all 3.
            if (MapDownloadedUI.Count != 0)
            {
                // GetComponentsInChildren skips inactive objects by default, so only active rows
                // are changed.
                Toggle[] arrToggle = DownloadedContent.GetComponentsInChildren<Toggle>();
                if (MapDownloadedUI.Count == MapDownload2UnDownload.Count)
                {
                    BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
                    BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(true);
                    foreach(Toggle toggle in arrToggle)
                    {
                        toggle.isOn = false;
                    }
                }
                else
                {
                    BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
                    BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(false);
                    foreach (Toggle toggle in arrToggle)
                    {
                        toggle.isOn = true;
                    }
                }
            }
            else
            {
                BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
                BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(false);
            }
        });

        //加载已下载的产品
        List<ProductInfo> arrDownProductInfo = new List<ProductInfo>();
        // Each downloaded product gets a flat row; InitDownloadedObj skips ids that already have a
        // row.
        arrDownProductInfo = DBManager.getInstance().GetProductsHasDownload();
        foreach (ProductInfo proinfo in arrDownProductInfo)
        {
            InitDownloadedObj(proinfo);
        }

        //加载未下载的产品
        List<ProFatherTypeInfo> arrSupProInfo = new List<ProFatherTypeInfo>();
        arrSupProInfo = DBManager.getInstance().GetAllSupTypes();
        List<ProChildTypeInfo> arrChildProInfo = new List<ProChildTypeInfo>();
        List<ProductInfo> arrProductInfo = new List<ProductInfo>();
        foreach (ProFatherTypeInfo supinfo in arrSupProInfo)
        {
            if (DEBUG)
            {
                Debug.Log(TAG + "ProFatherTypeInfo" + arrSupProInfo.Count+  ", suptypeID=" + supinfo.type_id + ", supTypeName=" + supinfo.name);
            }
            
            // Super type node: active, mid gray with white text, and attached to the root. Its
            // toggle passes its on or off state to ShowChild.
            GameObject supNode = Instantiate<GameObject>(UnDownloadedNode);
            supNode.SetActive(true);
            supNode.GetComponent<TreeViewNode>().SetText(supinfo.name);
            // Heights scale from a 2560-pixel-high reference. On a 1280-pixel-high screen this
            // node is 1280*198/2560 = 99 pixels high, a child node is 85.5 and a leaf is 81.
            supNode.GetComponent<TreeViewNode>().SetHeight(Screen.height * 198 / 2560f);
            supNode.GetComponent<Image>().color = new Color((float)128/255, (float)128 / 255, (float)128 / 255, 1);
            supNode.GetComponentInChildren<Text>().color = UnityEngine.Color.white;
            UnDownloadedRoot.GetComponent<TreeViewNode>().AddChildNode(supNode.GetComponent<TreeViewNode>());
            supNode.GetComponent<Toggle>().onValueChanged.AddListener((bool bActive) =>
            {
                supNode.GetComponent<TreeViewNode>().ShowChild(bActive);
            });
            arrChildProInfo = DBManager.getInstance().GetAllChildTypes(supinfo.type_id);
            foreach (ProChildTypeInfo childinfo in arrChildProInfo)
            {
                if (DEBUG)
                {
                    Debug.Log(TAG + "ProChildTypeInfo childTypeID=" + childinfo.type_id + " childTypeName=" + childinfo.name);
                }
                    
                // Child type node: light gray, and not activated here (it is hidden at the end of
                // its loop). Its own toggle expands or collapses its product leaves.
                GameObject childNode = Instantiate<GameObject>(UnDownloadedNode);
                childNode.GetComponent<TreeViewNode>().SetText(childinfo.name);
                childNode.GetComponent<TreeViewNode>().SetHeight(Screen.height * 171 / 2560f);
                childNode.GetComponent<Image>().color = new Color((float)219 / 255, (float)219 / 255, (float)219 / 255, 1);
                childNode.GetComponent<TreeViewNode>().ShowAsChild(false);
                childNode.GetComponent<Toggle>().onValueChanged.AddListener((bool bShow) =>
                {
                    childNode.GetComponent<TreeViewNode>().ShowChild(bShow);
                });
                arrProductInfo = DBManager.getInstance().GetProInfoListInChildType(childinfo.type_id);
                foreach (ProductInfo pro in  arrProductInfo)
                {
                    if (DEBUG)
                    {
                        Debug.Log(TAG + "ProductInfo productID=" + pro.id + ", productName=" + pro.pro_name);
                    }
                        
                    // One leaf per product, recorded in MapUnDownloadUI so that the download
                    // callbacks and OnclickComplete can find it by id.
                    GameObject proLeaf = Instantiate<GameObject>(UnDownloadedLeaf);
                    proLeaf.GetComponent<TreeViewNode>().SetHeight(Screen.height * 162 / 2560f);
                    ProductUIWarpper proWarpper = new ProductUIWarpper(PRODUCT_UI_TYPE.UNDOWNLOAD_UI);
                    proWarpper.nProID = pro.id;
                    proWarpper.proInfo = pro;
                    proWarpper.objUI = proLeaf;
                    // On a duplicate id, an error is logged and the first wrapper stays in the
                    // map. The new leaf is still added to the tree, but its handlers look up the
                    // first wrapper's task.
                    if (MapUnDownloadUI.ContainsKey(pro.id))
                    {
                        Debug.LogError(TAG + "init error with same proid, pro.id=" + pro.id);
                    }
                    else
                    {
                        MapUnDownloadUI.Add(pro.id, proWarpper);
                    }
                    proLeaf.GetComponent<TreeViewNode>().SetText(pro.pro_name);
                    proLeaf.GetComponent<TreeViewNode>().ShowAsChild(false);
                    // Products already downloaded (is_download == 1) are hidden in the tree, since
                    // they appear on the downloaded tab instead.
                    if (pro.is_download == 1)
                    {
                        proLeaf.GetComponent<TreeViewNode>().ShowSelf(false);
                    }
                    else
                    {
                        proLeaf.GetComponent<TreeViewNode>().ShowSelf(true);
                    }
                    // Toggled on while no task runs: the product is added to the pending download
                    // set and its check is shown. Toggled off, or on while a task runs: it is
                    // removed and the check is hidden. The ContainsKey guard stops Add from
                    // throwing on a key that is already there.
                    proLeaf.GetComponent<Toggle>().onValueChanged.AddListener((bool bShowPro) =>
                    {
                        if (bShowPro && MapUnDownloadUI[pro.id].downloadTask == null)
                        {
                            if (!MapUnDownload2Download.ContainsKey(pro))
                            {
                                MapUnDownload2Download.Add(pro, proLeaf);
                                proLeaf.transform.Find("check").gameObject.SetActive(true);
                            }
                        }
                        else
                        {
                            MapUnDownload2Download.Remove(pro);
                            proLeaf.transform.Find("check").gameObject.SetActive(false);
                        }
                    });
                    //修改对应的删除
                    proLeaf.transform.Find("Btn:StopDownload").gameObject.GetComponent<Button>().onClick.AddListener(
                        ()=> 
                        {
                            // Cancels any running task through DownloadManager and clears the
                            // wrapper's reference, then returns the leaf to its selectable look
                            // with an empty bar. Setting isOn to false also runs the toggle
                            // handler's removal branch.
                            if (MapUnDownloadUI[pro.id].downloadTask!= null)
                            {
                                DownloadManager.Instance.RemoveDownloadTask(MapUnDownloadUI[pro.id].downloadTask);
                                MapUnDownloadUI[pro.id].downloadTask = null;
                            }
                            proLeaf.transform.Find("Background").gameObject.SetActive(true);
                            proLeaf.transform.Find("check").gameObject.SetActive(false);
                            proLeaf.transform.Find("Btn:StopDownload").gameObject.SetActive(false);
                            proLeaf.transform.Find("Btn:StopDownload/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = 0;
                            proLeaf.GetComponent<Toggle>().isOn = false;
                            MapUnDownload2Download.Remove(pro);
                    });
                    // Leaves are attached to their child node, and the child node to its super
                    // node, before ShowChild(false), so the collapse covers them.
                    childNode.GetComponent<TreeViewNode>().AddChildNode(proLeaf.GetComponent<TreeViewNode>());
                    proLeaf.SetActive(false);
                }
                supNode.GetComponent<TreeViewNode>().AddChildNode(childNode.GetComponent<TreeViewNode>());
                childNode.SetActive(false);
                childNode.GetComponent<TreeViewNode>().ShowChild(false);
            }
            supNode.GetComponent<TreeViewNode>().ShowChild(false);

        }
        // Confirming on the no-wifi panel goes straight to DownloadChosen, skipping the network
        // checks in OnClickDownload.
        BtnCancelNoWifi.GetComponent<Button>().onClick.RemoveAllListeners();
        BtnCancelNoWifi.GetComponent<Button>().onClick.AddListener(
            ()=> 
            {
                ConfirmNoWifi.SetActive(false);
            });
        BtnConfirmNoWifi.GetComponent<Button>().onClick.RemoveAllListeners();
        BtnConfirmNoWifi.GetComponent<Button>().onClick.AddListener(
            ()=> 
            {
                ConfirmNoWifi.SetActive(false);
                DownloadChosen();
            });
        // Opens on the Downloaded tab, then asks Update to order the newly built tree rows.
        OnClickDownloaded();
        SortUnDownloadedTree(true);
        BtnNetworkErrorOk.GetComponent<Button>().onClick.RemoveAllListeners();
        BtnNetworkErrorOk.GetComponent<Button>().onClick.AddListener(
            ()=> 
            {
                DlgNetworkError.SetActive(false);
            });
    }
    //更新下载状态
    public void InitDownLoadUI(ProductInfo pro)
    {
        if (!MapDownloadedUI.ContainsKey(pro.id))
        {
            return;
        }
        GameObject DownLoad = MapDownloadedUI[pro.id].objUI;
        if (pro.is_update == 1 && EditBtnStatus == EDIT_BTN_STATUS.EDIT)
        {
            DownloadTask downloadtask = DownloadManager.Instance.GetDownloadTask(pro.pro_key);
            if (downloadtask == null)//没有任务
            {
                DownLoad.transform.Find("Btn:Update").gameObject.SetActive(true);
                DownLoad.transform.Find("Btn:Update/Update").gameObject.SetActive(true);
                DownLoad.transform.Find("check").gameObject.SetActive(false);
                DownLoad.transform.Find("Background").gameObject.SetActive(false);
                DownLoad.transform.Find("Btn:StopUpdate").gameObject.SetActive(false);
                // Not every row has a rightimage child, so each use of it checks for null first.
                if (DownLoad.transform.Find("rightimage") != null)
                {
                    DownLoad.transform.Find("rightimage").gameObject.SetActive(false);
                }
            }
            else
            {
                if (!downloadtask.IsStartDownloading())
                {
                    DownLoad.transform.Find("Btn:Update").gameObject.SetActive(false);
                    DownLoad.transform.Find("Btn:Update/Update").gameObject.SetActive(false);
                    DownLoad.transform.Find("check").gameObject.SetActive(false);
                    DownLoad.transform.Find("Background").gameObject.SetActive(false);
                    if (DownLoad.transform.Find("rightimage") != null)
                    {
                        DownLoad.transform.Find("rightimage").gameObject.SetActive(false);
                    }
                    DownLoad.transform.Find("Btn:StopUpdate").gameObject.SetActive(true);
                    DownLoad.transform.Find("Btn:StopUpdate/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = 0;
                    // A queued task has not reported progress yet, so the bar starts at 0 and the
                    // callback fills it in later.
                    SetTaskCallback(downloadtask, DownLoad, pro);
                }
                else
                {
                    DownLoad.transform.Find("Btn:Update").gameObject.SetActive(false);
                    DownLoad.transform.Find("Btn:Update/Update").gameObject.SetActive(false);
                    DownLoad.transform.Find("check").gameObject.SetActive(false);
                    DownLoad.transform.Find("Background").gameObject.SetActive(false);
                    if (DownLoad.transform.Find("rightimage") != null)
                    {
                        DownLoad.transform.Find("rightimage").gameObject.SetActive(false);
                    }
                    DownLoad.transform.Find("Btn:StopUpdate").gameObject.SetActive(true);
                    DownLoad.transform.Find("Btn:StopUpdate/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = downloadtask.progress;
                    SetTaskCallback(downloadtask, DownLoad, pro);
                }        
            }   
        }
        else
        {
            DownLoad.transform.Find("Btn:Update").gameObject.SetActive(false);
            DownLoad.transform.Find("Btn:StopUpdate").gameObject.SetActive(false);
        }

    }
    //初始化已下载的产品
    public void InitDownloadedObj(ProductInfo pro)
    {
        if (MapDownloadedUI.ContainsKey(pro.id) || DownloadedLeaf == null)
        {
            return;
        }
        // A new unselected row means not everything is selected any more, so ChooseAll is reset to
        // unchecked.
        BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
        BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(false);
        
        //初始化已下载的obj
        GameObject obj = Instantiate<GameObject>(DownloadedLeaf);
        ProductUIWarpper proWarpper = new ProductUIWarpper(PRODUCT_UI_TYPE.DOWNLOADED_UI);
        proWarpper.nProID = pro.id;
        proWarpper.proInfo = pro;
        proWarpper.objUI = obj;
        if (!MapDownloadedUI.ContainsKey(pro.id))
        {
            MapDownloadedUI.Add(pro.id, proWarpper);
        }
        obj.SetActive(true);
        obj.GetComponent<TreeViewNode>().SetText(pro.pro_name);
        obj.GetComponent<TreeViewNode>().SetHeight(Screen.height * 162 / 2560f);
        obj.transform.SetParent(DownloadedContent.transform);
        // In edit mode the row shows its selection box (Background); otherwise it shows
        // rightimage, if it has one.
        if (EditBtnStatus != EDIT_BTN_STATUS.EDIT)
        {
            obj.transform.Find("check").gameObject.SetActive(false);
            obj.transform.Find("Background").gameObject.SetActive(true);
            if (obj.transform.Find("rightimage") != null)
            {
                obj.transform.Find("rightimage").gameObject.SetActive(false);
            }
        }    
        else
        {
            obj.transform.Find("check").gameObject.SetActive(false);
            obj.transform.Find("Background").gameObject.SetActive(false);
            if (obj.transform.Find("rightimage") != null)
            {
                obj.transform.Find("rightimage").gameObject.SetActive(true);
            }
        }



        // Stops an update. The row goes back to the Update button, and if DownloadManager holds a
        // task for pro_key, it is removed, the product leaves the delete set and both wrappers
        // drop their task reference.
        obj.transform.Find("Btn:StopUpdate").gameObject.GetComponent<Button>().onClick.AddListener(() =>
        {
            DownloadTask downloadtask = DownloadManager.Instance.GetDownloadTask(pro.pro_key);
            obj.transform.Find("Btn:Update").gameObject.SetActive(true);
            obj.transform.Find("Btn:Update/Update").gameObject.SetActive(true);
            obj.transform.Find("Btn:StopUpdate").gameObject.SetActive(false);
            obj.transform.Find("Btn:StopUpdate/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = 0;
            obj.transform.Find("check").gameObject.SetActive(false);
            obj.transform.Find("Background").gameObject.SetActive(false);
            if (obj.transform.Find("rightimage") != null)
            {
                obj.transform.Find("rightimage").gameObject.SetActive(false);
            }
            if (downloadtask != null)
            {
                DownloadManager.Instance.RemoveDownloadTask(downloadtask);
                MapDownload2UnDownload.Remove(pro);
                MapDownloadedUI[pro.id].downloadTask = null;
                MapUnDownloadUI[pro.id].downloadTask = null;
            }
        });
        //控制更新按钮
        obj.transform.Find("Btn:Update").gameObject.GetComponent<Button>().onClick.AddListener(() =>
        {
            if (DEBUG)
            {
                Debug.Log(TAG + "->Btn:Update onClick()");
            }
            // With no network, only the alert is shown and the row is left as it is.
            if (NetworkState.Instance.isNetworkAccessable == false)
            {
                NetworkState.Instance.ShowNetworkErrorAlert();
                return;
            }
            obj.transform.Find("Btn:Update").gameObject.SetActive(false);
            obj.transform.Find("Btn:StopUpdate").gameObject.SetActive(true);
            obj.transform.Find("check").gameObject.SetActive(false);
            obj.transform.Find("Background").gameObject.SetActive(false);
            if (obj.transform.Find("rightimage") != null)
            {
                obj.transform.Find("rightimage").gameObject.SetActive(false);
            }
            // Pressed while this wrapper's task is already running: the task is cancelled and the
            // row is restored for the current edit state. Otherwise MyDownloadFun starts a task
            // with isClickDownLoad false, so its progress goes to this row's bar.
            if (MapDownloadedUI[pro.id].downloadTask != null && MapDownloadedUI[pro.id].downloadTask.IsStartDownloading())
            {
                DownloadManager.Instance.RemoveDownloadTask(MapDownloadedUI[pro.id].downloadTask);
                MapDownloadedUI[pro.id].downloadTask = null;
                if (EditBtnStatus == EDIT_BTN_STATUS.EDIT)
                {
                    obj.transform.Find("Btn:Update/Update").gameObject.SetActive(true);
                    obj.transform.Find("Btn:StopUpdate").gameObject.SetActive(false);
                    obj.transform.Find("check").gameObject.SetActive(false);
                    if (obj.transform.Find("rightimage") != null)
                    {
                        obj.transform.Find("rightimage").gameObject.SetActive(false);
                    }
                    obj.transform.Find("Background").gameObject.SetActive(false);
                }
                else
                {
                    obj.transform.Find("Btn:Update").gameObject.SetActive(false);
                    obj.transform.Find("Btn:Update/Update").gameObject.SetActive(false);
                    obj.transform.Find("Btn:StopUpdate").gameObject.SetActive(false);
                    obj.transform.Find("check").gameObject.SetActive(false);
                    if (obj.transform.Find("rightimage") != null)
                    {
                        obj.transform.Find("rightimage").gameObject.SetActive(false);
                    }
                    obj.transform.Find("Background").gameObject.SetActive(true);
                }

            }
            else
            {
                MyDownloadFun(pro, false);
            }
        });

        // Clears any earlier listener, so that only the handler below runs for this row.
        obj.GetComponent<Toggle>().onValueChanged.RemoveAllListeners();
        obj.GetComponent<Toggle>().onValueChanged.AddListener((bool bActive) =>
        {
            //在下载过程中限制
            DownloadTask runningTask = DownloadManager.Instance.GetDownloadTask(pro.pro_key);
            // A row whose task has started ignores taps, so it can be neither opened nor selected
            // while downloading.
            if (runningTask != null && runningTask.IsStartDownloading())
            {
                return;
            }
            if (EditBtnStatus != EDIT_BTN_STATUS.EDIT)
            {
                // Rows that are downloading cannot be selected, so "all selected" means selected
                // rows equal all rows minus those downloading. With 5 rows, 1 of them downloading,
                // selecting 4 turns the ChooseAll checkmark on.
                int nDownloadCount = 0;
                foreach (KeyValuePair<int, ProductUIWarpper> kvp in MapDownloadedUI)
                {
                    DownloadTask downloadTask = DownloadManager.Instance.GetDownloadTask(kvp.Value.proInfo.pro_key);
                    if (downloadTask != null && downloadTask.IsStartDownloading())
                    {
                        ++nDownloadCount;
                    }
                }
                if (bActive)
                {
                    if (!MapDownload2UnDownload.ContainsKey(pro))
                    {
                        MapDownload2UnDownload.Add(pro, obj);
                    }
                    // Any selection switches the button group from Complete to Delete.
                    ModifyEditBtn(EDIT_BTN_STATUS.DELETE);
                    if ((bool)obj.transform.Find("check"))
                    {
                        obj.transform.Find("check").gameObject.SetActive(true);
                    }    
                    if (MapDownload2UnDownload.Count == MapDownloadedUI.Count - nDownloadCount)
                    {
                        BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
                        BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(true);
                    }
                }
                else
                {
                    MapDownload2UnDownload.Remove(pro);
                    // Clearing the last selection switches the button group back to Complete.
                    if (MapDownload2UnDownload.Count == 0)
                    {
                        ModifyEditBtn(EDIT_BTN_STATUS.COMPLETE);
                    }
                    if ((bool)obj.transform.Find("check"))
                    {
                        obj.transform.Find("check").gameObject.SetActive(false);
                    }
                    BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
                    BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(false);
                }
            }
            else
            {
                // In EDIT state a tap opens the product. The root is hidden and ARScanControler is
                // called with false. A pro_key containing "ARDCN" loads through ConfigdcnAR with
                // scenecIndex 2, and any other key through ConfigParse with scenecIndex 1.
                obj.transform.Find("check").gameObject.SetActive(false);
                sRoot.SetActive(false);
                ARScanControler.CreatInstance().EnterSingleProductByAR(false);
                
                if (pro.pro_key.Contains("ARDCN"))
                {
                    pro.scenecIndex = 2;
                    ConfigdcnAR.LoadDcnSingleProduct(pro);
                }
                else
                {
                    pro.scenecIndex = 1;
                    ConfigParse.LoadSingleProductInterface(pro);
                }  
                
            }
           
        });

        // Applies the update state only after every listener is in place, so a running task can
        // already drive the row.
        InitDownLoadUI(pro);

    }

    /// <summary>
    /// Registers a callback that mirrors the task on an update row. Start shows StopUpdate with an
    /// empty bar, Downloading fills the bar from task.progress, and Finished hides both buttons,
    /// shows rightimage and clears is_update in the downloaded wrapper. A destroyed row compares
    /// equal to null in Unity; in that case the callback held in cb is removed from the task and
    /// nothing else is done.
    /// </summary>
    private void SetTaskCallback(DownloadTask task, GameObject obj, ProductInfo pro)
    {
        cb = new DownloadTask.DownloadTaskCallback((DownloadTaskInfo info) =>
        {
            if (cb != null && obj == null)
            {
                task.RemoveCallback(cb);
                return;
            }
            if (info.downloadState == DownloadState.Start)
            {
                obj.transform.Find("Btn:Update").gameObject.SetActive(false);
                obj.transform.Find("check").gameObject.SetActive(false);
                obj.transform.Find("Background").gameObject.SetActive(false);
                if (obj.transform.Find("rightimage") != null)
                {
                    obj.transform.Find("rightimage").gameObject.SetActive(false);
                }
                obj.transform.Find("Btn:StopUpdate").gameObject.SetActive(true);
                obj.transform.Find("Btn:StopUpdate/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = 0;
            }
            else if (info.downloadState == DownloadState.Downloading)
            {
                obj.transform.Find("Btn:Update").gameObject.SetActive(false);
                obj.transform.Find("check").gameObject.SetActive(false);
                obj.transform.Find("Background").gameObject.SetActive(false);
                if (obj.transform.Find("rightimage") != null)
                {
                    obj.transform.Find("rightimage").gameObject.SetActive(false);
                }
                obj.transform.Find("Btn:StopUpdate").gameObject.SetActive(true);
                obj.transform.Find("Btn:StopUpdate/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = task.progress;
            }
            else if (info.downloadState == DownloadState.Finished)
            {
                obj.transform.Find("Btn:Update").gameObject.SetActive(false);
                obj.transform.Find("Btn:StopUpdate").gameObject.SetActive(false);
                obj.transform.Find("check").gameObject.SetActive(false);
                if (obj.transform.Find("rightimage") != null)
                {
                    obj.transform.Find("rightimage").gameObject.SetActive(true);
                }
                MapDownloadedUI[pro.id].proInfo.is_update = 0;
            }
        });
        task.RegisteCallback(cb);
    }

    /// <summary>
    /// Leaves edit mode first when nothing is selected (COMPLETE). It then marks the Add tab as
    /// selected, hides whichever edit button is showing, and slides the panel left by half a screen
    /// width to show the tree.
    /// </summary>
    private void OnClickAdd()
    {
        if (EditBtnStatus == EDIT_BTN_STATUS.COMPLETE)
        {
            OnclickComplete();
        }
        ColorBlock colors = BtnAdd.GetComponent<Button>().colors;
        colors.highlightedColor = BackColor_After;
        colors.normalColor = BackColor_After;
        BtnAdd.GetComponent<Button>().colors = colors;
        BtnAdd.GetComponentInChildren<Text>().color = TextColor_After;
        BtnAdd.gameObject.GetComponentInChildren<Text>().font = FontAfter;
        BtnAdd.transform.Find("Image").gameObject.SetActive(false);

        colors = BtnDownloaded.GetComponent<Button>().colors;
        colors.highlightedColor = BackColor_Before;
        colors.normalColor = BackColor_Before;
        BtnDownloaded.GetComponent<Button>().colors = colors;
        BtnDownloaded.GetComponentInChildren<Text>().color = TextColor_Before;
        BtnDownloaded.gameObject.GetComponentInChildren<Text>().font = FontBefore;
        BtnDownloaded.transform.Find("Image").gameObject.SetActive(true);

        //管理编辑按钮隐藏
        switch (EditBtnStatus)
        {
            case EDIT_BTN_STATUS.COMPLETE:
                BtnComplete.SetActive(false);
                break;
            case EDIT_BTN_STATUS.DELETE:
                BtnDel.SetActive(false);
                break;
            case EDIT_BTN_STATUS.EDIT:
                BtnEdit.SetActive(false);
                break;
            default:
                break;
        }

        ViewPanel.transform.DOLocalMoveX(-Screen.width * 0.5f, 0.5f);
    }

    /// <summary>
    /// Marks the Downloaded tab as selected, shows again the edit button that matches
    /// EditBtnStatus, and slides the panel back to half a screen width.
    /// </summary>
    private void OnClickDownloaded()
    {
        ColorBlock colors = BtnDownloaded.GetComponent<Button>().colors;
        colors.highlightedColor = BackColor_After;
        colors.normalColor = BackColor_After;
        BtnDownloaded.GetComponent<Button>().colors = colors;
        BtnDownloaded.GetComponentInChildren<Text>().color = TextColor_After;
        BtnDownloaded.gameObject.GetComponentInChildren<Text>().font = FontAfter;
        BtnDownloaded.transform.Find("Image").gameObject.SetActive(false);

        colors = BtnAdd.GetComponent<Button>().colors;
        colors.highlightedColor = BackColor_Before;
        colors.normalColor = BackColor_Before;
        BtnAdd.GetComponent<Button>().colors = colors;
        BtnAdd.GetComponentInChildren<Text>().color = TextColor_Before;
        BtnAdd.gameObject.GetComponentInChildren<Text>().font = FontBefore;
        BtnAdd.transform.Find("Image").gameObject.SetActive(true);

        //管理编辑按钮隐藏
        switch (EditBtnStatus)
        {
            case EDIT_BTN_STATUS.COMPLETE:
                BtnComplete.SetActive(true);
                break;
            case EDIT_BTN_STATUS.DELETE:
                BtnDel.SetActive(true);
                break;
            case EDIT_BTN_STATUS.EDIT:
                BtnEdit.SetActive(true);
                break;
            default:
                break;
        }

        ViewPanel.transform.DOLocalMoveX(Screen.width / 2, 0.5f);
    }

    private void OnClickDownload()
    {
        if (DEBUG)
        {
            Debug.Log(TAG + "->OnClickDownload()");
        }
        // With no network at all, only the alert is shown and no task is queued.
        if (NetworkState.Instance.isNetworkAccessable == false)
        {
            NetworkState.Instance.ShowNetworkErrorAlert();
            return;
        }
        // On mobile data with the wifi-only setting on, ConfirmNoWifi asks first; its confirm starts them.
        if (NetworkState.NetworkStateCheck() == NetworkState.STATUS_MOBILE && DBManager.getInstance().IsWifiOnly())
        {
            ConfirmNoWifi.SetActive(true);
            return;
        }
        DownloadChosen();
    }

    private void DownloadChosen()
    {
        // Iterates over a copy, because setting isOn to false below runs the leaf handler, which
        // removes the entry from MapUnDownload2Download; changing that dictionary while
        // enumerating it would throw.
        Dictionary<ProductInfo, GameObject> temDownloadMap = new Dictionary<ProductInfo, GameObject>(MapUnDownload2Download);
        foreach (KeyValuePair<ProductInfo, GameObject> kvp in temDownloadMap)
        {
            kvp.Value.transform.Find("Background").gameObject.SetActive(false);
            kvp.Value.transform.Find("check").gameObject.SetActive(false);
            // The stop button and the bar are shown before the task starts, so that the first
            // progress callback has something to fill.
            kvp.Value.transform.Find("Btn:StopDownload").gameObject.SetActive(true);
            kvp.Value.transform.Find("Btn:StopDownload/DownloadProcess").gameObject.SetActive(true);
            kvp.Value.GetComponent<Toggle>().isOn = false;
            // isClickDownLoad true sends this task's progress to the tree leaf rather than to a
            // downloaded row.
            MyDownloadFun(kvp.Key, true);
        }
        MapUnDownload2Download.Clear();
    }

    /// <summary>
    /// Enters edit mode. ChooseAll shows unchecked, and each downloaded row shows StopUpdate if a
    /// task exists for it (on its tree wrapper or by pro_key); otherwise it shows its selection
    /// box. The scroll view then loses the height of ChooseAll's rect.y to make room; for example,
    /// if rect.y is -40, the view is 40 units shorter. OnclickComplete adds the same amount back,
    /// so the two must stay paired.
    /// </summary>
    private void OnClickEdit()
    {
        BtnChooseAll.SetActive(true);
        BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
        BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(false);
        foreach (KeyValuePair<int, ProductUIWarpper> kvp in MapDownloadedUI)
        {
            DownloadTask downloadTask = DownloadManager.Instance.GetDownloadTask(kvp.Value.proInfo.pro_key);
            kvp.Value.objUI.transform.Find("check").gameObject.SetActive(false);
            kvp.Value.objUI.transform.Find("Background").gameObject.SetActive(false);
            kvp.Value.objUI.transform.Find("Btn:Update").gameObject.SetActive(false);
            kvp.Value.objUI.transform.Find("Btn:StopUpdate").gameObject.SetActive(false);
            if (kvp.Value.objUI.transform.Find("rightimage") != null)
            {
                kvp.Value.objUI.transform.Find("rightimage").gameObject.SetActive(false);
            }
            if (MapUnDownloadUI[kvp.Value.proInfo.id].downloadTask != null || downloadTask != null)
            {
                kvp.Value.objUI.transform.Find("Btn:StopUpdate").gameObject.SetActive(true);
            }
            else
            {
                kvp.Value.objUI.transform.Find("Background").gameObject.SetActive(true);
            }
        }
        ModifyEditBtn(EDIT_BTN_STATUS.COMPLETE);
        //修改布局的大小
        Vector2 v2 = gameObject.transform.Find("Panel/DownloadedView/ScrollView").gameObject.GetComponent<RectTransform>().sizeDelta;
        v2.y = v2.y - Mathf.Abs(BtnChooseAll.GetComponent<RectTransform>().rect.y);
        gameObject.transform.Find("Panel/DownloadedView/ScrollView").gameObject.GetComponent<RectTransform>().sizeDelta = v2;

    }

    /// <summary>
    /// Leaves edit mode. Each downloaded row shows StopUpdate if a task exists; otherwise it shows
    /// Update if is_update is 1, or rightimage if not. It also resets tree leaves, restores the
    /// scroll view height removed in OnClickEdit, and returns the button group to Edit.
    /// </summary>
    public void OnclickComplete()
    {
        BtnChooseAll.SetActive(false);
        BtnChooseAll.transform.Find("Background").gameObject.SetActive(false);
        BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(false);
        foreach (KeyValuePair<int, ProductUIWarpper> kvp in MapDownloadedUI)
        {
            DownloadTask downloadTask = DownloadManager.Instance.GetDownloadTask(kvp.Value.proInfo.pro_key);
            kvp.Value.objUI.transform.Find("check").gameObject.SetActive(false);
            kvp.Value.objUI.transform.Find("Background").gameObject.SetActive(false);
            kvp.Value.objUI.transform.Find("Btn:Update").gameObject.SetActive(false);
            kvp.Value.objUI.transform.Find("Btn:StopUpdate").gameObject.SetActive(false);
            if (kvp.Value.objUI.transform.Find("rightimage") != null)
            {
                kvp.Value.objUI.transform.Find("rightimage").gameObject.SetActive(false);
            }
            if (MapUnDownloadUI[kvp.Value.proInfo.id].downloadTask != null || downloadTask != null)
            {
                kvp.Value.objUI.transform.Find("Btn:StopUpdate").gameObject.SetActive(true);
            }
            else
            {
                if (kvp.Value.proInfo.is_update == 1 && MapUnDownloadUI[kvp.Value.proInfo.id].downloadTask == null)
                {
                    kvp.Value.objUI.transform.Find("Btn:Update").gameObject.SetActive(true);
                }
                else if (kvp.Value.objUI.transform.Find("rightimage") != null)
                {
                    kvp.Value.objUI.transform.Find("rightimage").gameObject.SetActive(true);
                }
            }
        }
        // Tree leaves whose product has no downloaded row and no task are shown again, selectable
        // and with an empty bar; this covers products just deleted by OnclickDel.
        foreach (KeyValuePair<int, ProductUIWarpper> kvp in MapUnDownloadUI)
        {
            if (!MapDownloadedUI.ContainsKey(kvp.Key))
            {
                DownloadTask downloadTask = DownloadManager.Instance.GetDownloadTask(kvp.Value.proInfo.pro_key);
                if (downloadTask == null)
                {
                    kvp.Value.objUI.GetComponent<TreeViewNode>().ShowSelf(true);
                    kvp.Value.objUI.transform.Find("Background").gameObject.SetActive(true);
                    kvp.Value.objUI.transform.Find("check").gameObject.SetActive(false);
                    kvp.Value.objUI.transform.Find("Btn:StopDownload").gameObject.SetActive(false);
                    kvp.Value.objUI.transform.Find("Btn:StopDownload/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = 0;
                }
            }
        }
        ModifyEditBtn(EDIT_BTN_STATUS.EDIT);
        //修改布局的大小
        Vector2 v2 = gameObject.transform.Find("Panel/DownloadedView/ScrollView").gameObject.GetComponent<RectTransform>().sizeDelta;
        v2.y = v2.y + Mathf.Abs(BtnChooseAll.GetComponent<RectTransform>().rect.y);
        gameObject.transform.Find("Panel/DownloadedView/ScrollView").gameObject.GetComponent<RectTransform>().sizeDelta = v2;
    }

    /// <summary>
    /// Deletes each selected product that still has a downloaded row. Its toggle is cleared, the
    /// database marks it as not downloaded, its cached files are deleted, its row is destroyed and
    /// its id leaves MapDownloadedUI. The copy is needed because clearing a toggle runs the row
    /// handler, which removes the entry from MapDownload2UnDownload.
    /// </summary>
    private void OnclickDel()
    {
        List<ProductInfo.ProductFileInfo> arrDelPro = new List<ProductInfo.ProductFileInfo>();
        Dictionary<ProductInfo, GameObject> temDownloadMap = new Dictionary<ProductInfo, GameObject>(MapDownload2UnDownload);
        foreach (KeyValuePair<ProductInfo, GameObject> kvp in temDownloadMap)
        {
            if (MapDownloadedUI.ContainsKey(kvp.Key.id))
            {
                kvp.Value.GetComponent<TreeViewNode>().ShowSelf(true);
                kvp.Value.GetComponent<Toggle>().isOn = false;
                kvp.Value.transform.Find("Background").gameObject.SetActive(true);
                kvp.Value.transform.Find("check").gameObject.SetActive(false);
                ProductInfo.ProductFileInfo pro = new ProductInfo.ProductFileInfo();
                pro.idFile = kvp.Key.id;
                // arrDelPro grows on every pass and is not cleared, so each MarkProFileDownload
                // call gets every product added so far; the third deletion passes three entries.
                arrDelPro.Add(pro);
                //更改数据库
                DBManager.getInstance().MarkProFileDownload(arrDelPro, false);
                //清空storage中的文件和storage中的数据库条目
                FileManager.CreateInstance().DeleteCachedPro(kvp.Key);
                Destroy(MapDownloadedUI[kvp.Key.id].objUI);
                MapDownloadedUI.Remove(kvp.Key.id);
            }
        }
        BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
        BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(false);
        // Destroy takes effect at the end of the frame, so destroyed rows can still be among these
        // toggles.
        Toggle[] arrToggle = DownloadedContent.GetComponentsInChildren<Toggle>();
        foreach (Toggle toggle in arrToggle)
        {
            toggle.isOn = false;
        }
        ModifyEditBtn(EDIT_BTN_STATUS.COMPLETE);
        // Anything still selected is dropped, and the button group is left in Complete.
        MapDownload2UnDownload.Clear();
    }

    /// <summary>
    /// The product key is URL-escaped for use in paths. The zip goes to
    /// persistentDataPath/tmp/multi_product_zip/&lt;key&gt;/&lt;key&gt;.zip, and the files are
    /// unzipped to cache/offline_package/single_product/&lt;key&gt;; for key abc that is
    /// .../multi_product_zip/abc/abc.zip. The task is registered under the unescaped pro.pro_key,
    /// the key that GetDownloadTask uses elsewhere, and is always stored on the tree leaf's
    /// wrapper. isClickDownLoad picks whose bar the callback moves.
    /// </summary>
    private void MyDownloadFun(ProductInfo pro, bool isClickDownLoad)
    {
        string proKey = WWW.EscapeURL(pro.getProKey());
        string supDirPath = "tmp/multi_product_zip/";
        string destDirPath = Application.persistentDataPath + "/" + supDirPath + proKey;
        string zipName = proKey + ".zip";
        string zipSubPath = supDirPath + proKey + "/" +  zipName;
        string unzipSubPath = "cache/offline_package/single_product/" + proKey;
        if (Directory.Exists(destDirPath) == false)
        {
            Directory.CreateDirectory(destDirPath);
        }
        
        MapUnDownloadUI[pro.id].objUI.transform.Find("Btn:StopDownload/DownloadProcess").gameObject.GetComponent<Image>().fillAmount = 0;
        // The task is added before its callback is registered and before StartDownload runs, so it
        // cannot report a state before the callback exists.
        MapUnDownloadUI[pro.id].downloadTask = DownloadManager.Instance.AddDownloadTask(pro.pro_key, NetworkManager.CreateInstance().GetABFileURL(pro), destDirPath, zipName);
        MapUnDownloadUI[pro.id].downloadTask.RegisteCallback(new DownloadTask.DownloadTaskCallback((DownloadTaskInfo info) =>
        {
            if (info.downloadState == DownloadState.Start)
            {
                if (isClickDownLoad)
                {
                    MapUnDownloadUI[pro.id].StartDownload();
                }
                else
                {
                    MapDownloadedUI[pro.id].StartDownload();
                }
            }
            else if (info.downloadState == DownloadState.Downloading)
            {
                if (isClickDownLoad)
                {
                    MapUnDownloadUI[pro.id].UpdateProcess(info.progress);
                }
                else
                {
                    MapDownloadedUI[pro.id].UpdateProcess(info.progress); 
                }
            }
            else if (info.downloadState == DownloadState.Finished)
            {
                // Relative paths are passed to UnzipFile, which gets no completion callback
                // (null); the database is marked straight after this call.
                FileManager.CreateInstance().UnzipFile(zipSubPath, unzipSubPath, null);
                MapUnDownloadUI[pro.id].FinishDownload();
                // A tree download hides its leaf. An update resets the downloaded row: in COMPLETE
                // it shows the selection box, otherwise it shows rightimage.
                if (isClickDownLoad)
                {
                    MapUnDownloadUI[pro.id].objUI.GetComponent<TreeViewNode>().ShowSelf(false);
                }
                else
                {
                    MapDownloadedUI[pro.id].objUI.transform.Find("Btn:Update").gameObject.SetActive(false);
                    MapDownloadedUI[pro.id].objUI.transform.Find("Btn:Update/Update").gameObject.SetActive(false);
                    MapDownloadedUI[pro.id].objUI.transform.Find("Btn:StopUpdate").gameObject.SetActive(false);
                    MapDownloadedUI[pro.id].objUI.transform.Find("check").gameObject.SetActive(false);
                    if (EditBtnStatus == EDIT_BTN_STATUS.COMPLETE)
                    {
                        if (MapDownloadedUI[pro.id].objUI.transform.Find("rightimage") != null)
                        {
                            MapDownloadedUI[pro.id].objUI.transform.Find("rightimage").gameObject.SetActive(false);
                        }
                        MapDownloadedUI[pro.id].objUI.transform.Find("Background").gameObject.SetActive(true);
                    }
                    else
                    {
                        if (MapDownloadedUI[pro.id].objUI.transform.Find("rightimage") != null)
                        {
                            MapDownloadedUI[pro.id].objUI.transform.Find("rightimage").gameObject.SetActive(true);
                        }
                        MapDownloadedUI[pro.id].objUI.transform.Find("Background").gameObject.SetActive(false);
                    }
                }
                    
                ProductInfo.ProductFileInfo programFile = new ProductInfo.ProductFileInfo();
                programFile.idFile = MapUnDownloadUI[pro.id].proInfo.id;
                DBManager.getInstance().MarkProFileDownload(programFile, true);
                // Only a marked product's bundle path is looked up in offline_package, so the row is written again with it.
                programFile.file_assetbundle_patch = FileManager.CreateInstance().getAssetsBundlePath(MapUnDownloadUI[pro.id].proInfo);
                DBManager.getInstance().MarkProFileDownload(programFile, true);
                // Clears is_update and the task reference, so the row counts as current and can be
                // chosen again.
                MapUnDownloadUI[pro.id].proInfo.is_update = 0;
                MapUnDownloadUI[pro.id].downloadTask = null;
                if (MapDownloadedUI.ContainsKey(pro.id))
                {
                    MapDownloadedUI[pro.id].proInfo.is_update = 0;
                }
                // Adds the downloaded row for a new download; for an update the row already
                // exists, so this call does nothing.
                InitDownloadedObj(pro);
            }
           
        }));
        // Tells the manager to process its queue once the new task has been added.
        DownloadManager.Instance.StartDownload();
       
    }

    /// <summary>
    /// Stores the state and shows exactly the one matching button, hiding the other two.
    /// </summary>
    private void ModifyEditBtn(EDIT_BTN_STATUS status)
    {
        EditBtnStatus = status;
        switch (status)
        {
            case EDIT_BTN_STATUS.DELETE:
                BtnDel.SetActive(true);
                BtnComplete.SetActive(false);
                BtnEdit.SetActive(false);
                break;
            case EDIT_BTN_STATUS.COMPLETE:
                BtnDel.SetActive(false);
                BtnComplete.SetActive(true);
                BtnEdit.SetActive(false);
                break;
            case EDIT_BTN_STATUS.EDIT:
                BtnDel.SetActive(false);
                BtnComplete.SetActive(false);
                BtnEdit.SetActive(true);
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Only sets the flag. Update does the work on the next frame, so several requests in one frame
    /// cost a single reorder.
    /// </summary>
    private void SortUnDownloadedTree(bool bSort = true)
    {
        bSortUnDownloadedTree = bSort;
    }

    private void SortDownloadedTree(bool bSort = true)
    {
        bSortDownloadedTree = bSort;
    }

    /// <summary>
    /// Before Start has run, this does nothing. Otherwise it resets the state to EDIT before Init,
    /// so new downloaded rows get the normal look. Old tree nodes other than the root, and old
    /// downloaded rows, are hidden rather than destroyed. All four maps are cleared, then Init
    /// builds new objects.
    /// </summary>
    public void RefreshMyDownload()
    {
        if (bHaveShow == true)
        {
            EditBtnStatus = EDIT_BTN_STATUS.EDIT;
            List<TreeViewNode> lsTreeNode = new List<TreeViewNode>();
            if (null != UnDownloadedRoot)
            {
                UnDownloadedRoot.GetComponent<TreeViewNode>().SortTreeIntoList(lsTreeNode);
                // The nodes were collected into the list before ClearChild, so they can still be
                // hidden afterwards; the root is taken out of the list so that it stays active.
                UnDownloadedRoot.GetComponent<TreeViewNode>().ClearChild();
                lsTreeNode.Remove(UnDownloadedRoot.GetComponent<TreeViewNode>());
                foreach (TreeViewNode node in lsTreeNode)
                {
                    node.gameObject.SetActive(false);
                }
                foreach (KeyValuePair<int, ProductUIWarpper> kvp in MapDownloadedUI)
                {
                    kvp.Value.objUI.SetActive(false);
                }
            }
            MapDownload2UnDownload.Clear();
            MapUnDownload2Download.Clear();
            MapDownloadedUI.Clear();
            MapUnDownloadUI.Clear();
            Init();
            ModifyEditBtn(EDIT_BTN_STATUS.EDIT);
        }
    }

    /// <summary>
    /// Only activates or deactivates this screen's object; pass false to hide it.
    /// </summary>
    public void Show(bool bShow = true)
    {
        gameObject.SetActive(bShow);
    }
}
