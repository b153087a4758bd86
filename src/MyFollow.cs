/*
 * Runs a two-tab product-follow screen: one tab lists followed products as flat leaves, the other
 * shows every product in a parent type → child type → product tree for adding follows. Start looks
 * up child objects by path, wires the buttons and calls Init, which builds both views from
 * DBManager queries. Ticking leaves records pending changes in MapUnFollow2Follow or
 * MapFollow2UnFollow, and the Follow and UnFollow buttons apply them to the views and write the
 * attention flag back with SetProListAttention. EditBtnStatus switches the followed list between
 * opening a product on tap and selecting it for unfollowing. Update reorders the add tree's
 * objects whenever a sort has been requested.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.EventSystems;
using System;

/// <summary>
/// Expects its GameObject to contain every child path named in Start; if one is missing,
/// Transform.Find returns null and the following .gameObject access throws.
/// </summary>
public class MyFollow : MonoBehaviour
{
    private GameObject BtnFollowed;
    private GameObject BtnAdd;
    private GameObject ViewPanel;

    private GameObject BtnChooseAll;
    private GameObject BtnEdit;
    private GameObject BtnComplete;
    private GameObject BtnUnFollow;
    private GameObject BtnFollowPro;
    /// <summary>
    /// EDIT is normal browsing, where tapping a followed leaf opens the product; COMPLETE is
    /// selection mode with nothing selected; UNFOLLOW is selection mode with at least one followed
    /// product selected.
    /// </summary>
    private enum EDIT_BTN_STATUS
    {
        EDIT,
        COMPLETE,
        UNFOLLOW
    };
    /// <summary>
    /// Starts as EDIT, the enum's first value, so leaves built by the first Init get the browsing
    /// look.
    /// </summary>
    private EDIT_BTN_STATUS EditBtnStatus;
    private GameObject FollowedContent;
    private GameObject FollowedRoot;
    /// <summary>
    /// Leaf and Node objects are templates: Start hides them and only their Instantiate clones are
    /// shown.
    /// </summary>
    private GameObject FollowedLeaf;
    private GameObject FollowedNode;
    private GameObject UnFollowedContent;
    private GameObject UnFollowedRoot;
    private GameObject UnFollowedLeaf;
    private GameObject UnFollowedNode;
    public GameObject mRoot;
    /// <summary>
    /// Set after Start's Init, so RefreshMyFollow does nothing before the views exist.
    /// </summary>
    private bool bHaveShow;
    /// <summary>
    /// Set by ShowAdd so the next Init opens the Add tab instead of the Followed tab; Init clears
    /// it after using it.
    /// </summary>
    private bool bShowAdd;
    /// <summary>
    /// Starts true so the first Update orders the tree; Update handles the request and sets it back
    /// to false.
    /// </summary>
    private bool bSortUnFollowedTree=true;
    private bool bSortFollowedTree;
    /// <summary>
    /// Products ticked in the add tree and waiting to be followed, keyed by the ProductInfo
    /// instance; the value is that product's leaf in the add tree.
    /// </summary>
    private Dictionary<ProductInfo, GameObject> MapUnFollow2Follow=new Dictionary<ProductInfo, GameObject>();
    /// <summary>
    /// Followed products ticked in selection mode and waiting to be unfollowed; the value is the
    /// leaf in the followed list.
    /// </summary>
    private Dictionary<ProductInfo, GameObject> MapFollow2UnFollow=new Dictionary<ProductInfo, GameObject>();

    /// <summary>
    /// Product id to its leaf in the add tree, filled once per Init; Add throws if the same id is
    /// returned under two child types.
    /// </summary>
    private Dictionary<int, GameObject> MapAllProInUnFollow = new Dictionary<int, GameObject>();
    /// <summary>
    /// Product id to its leaf in the followed list; InitFollowedObj checks this map so a product
    /// never gets two followed leaves.
    /// </summary>
    private Dictionary<int, GameObject> MapAllProInFollow = new Dictionary<int, GameObject>();

    /// <summary>
    /// Fonts and colours for the two tab buttons: the After values mark the active tab and the
    /// Before values mark the other one.
    /// </summary>
    public Font FontBefore;
    public Font FontAfter;
    public Color BackColor_Before = Color.white;
    public Color BackColor_After = Color.red;
    public Color TextColor_Before = Color.black;
    public Color TextColor_After = Color.white;

    /// <summary>
    /// Static so the followed-leaf handlers can hide the screen root; if there are several
    /// instances, the one whose Start ran last sets it for all of them.
    /// </summary>
    private static GameObject sRoot;
    // Use this for initialization
    void Start()
    {
        sRoot = mRoot;
        BtnFollowed = gameObject.transform.Find("PanelButton:catogery/Btn:Followed").gameObject;
        BtnFollowed.GetComponent<Button>().onClick.AddListener(OnClickFollowed);
        BtnAdd = gameObject.transform.Find("PanelButton:catogery/Btn:Add").gameObject;
        BtnAdd.GetComponent<Button>().onClick.AddListener(OnClickAdd);

        ViewPanel = gameObject.transform.Find("Panel").gameObject;
        // The panel is two screen widths wide and holds both views side by side. The tab handlers
        // slide it between x = Screen.width/2 and -Screen.width/2; on a 1080-wide screen the panel
        // is 2160 wide and moves between 540 and -540.
        ViewPanel.GetComponent<RectTransform>().SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal,Screen.width*2);

        BtnChooseAll = gameObject.transform.Find("Panel/FollowedView/ChooseAll").gameObject;
        // Choose-all only appears once OnClickEdit starts selection mode.
        BtnChooseAll.SetActive(false);
        BtnEdit = gameObject.transform.Find("Btn:Edit").gameObject;
        BtnEdit.GetComponent<Button>().onClick.AddListener(OnClickEdit);
        BtnComplete = gameObject.transform.Find("Btn:Complete").gameObject;
        BtnComplete.GetComponent<Button>().onClick.AddListener(OnclickComplete);
        BtnUnFollow = gameObject.transform.Find("Btn:UnFollow").gameObject;
        BtnUnFollow.GetComponent<Button>().onClick.AddListener(OnclickUnFollow);

        FollowedContent = gameObject.transform.Find("Panel/FollowedView/ScrollView/Viewport/Content").gameObject;
        FollowedRoot = gameObject.transform.Find("Panel/FollowedView/ScrollView/Viewport/Content/rootNode").gameObject;
        FollowedLeaf = gameObject.transform.Find("Panel/FollowedView/ScrollView/Viewport/Content/Leaf").gameObject;
        FollowedLeaf.SetActive(false);
        FollowedNode = gameObject.transform.Find("Panel/FollowedView/ScrollView/Viewport/Content/Node").gameObject;
        FollowedNode.SetActive(false);

        UnFollowedContent = gameObject.transform.Find("Panel/UnFollowedView/ScrollView/Viewport/Content").gameObject;
        UnFollowedRoot = gameObject.transform.Find("Panel/UnFollowedView/ScrollView/Viewport/Content/rootNode").gameObject;
        UnFollowedLeaf = gameObject.transform.Find("Panel/UnFollowedView/ScrollView/Viewport/Content/Leaf").gameObject;
        UnFollowedLeaf.SetActive(false);
        UnFollowedNode = gameObject.transform.Find("Panel/UnFollowedView/ScrollView/Viewport/Content/Node").gameObject;
        UnFollowedNode.SetActive(false);

        BtnFollowPro = gameObject.transform.Find("Panel/UnFollowedView/Btn:Follow").gameObject;
        BtnFollowPro.GetComponent<Button>().onClick.AddListener(OnClickFollow);

        // Init must run after every lookup above, because it uses the templates, the content
        // objects and BtnChooseAll.
        Init();
        bHaveShow = true;
    }

    // Update is called once per frame
    void Update()
    {
        // Collects the tree's nodes into nodeList and re-parents each one under UnFollowedContent
        // in list order, so the objects' sibling order follows the list. For example, a list
        // [root, A, A1] gives children in the order root, A, A1.
        if (bSortUnFollowedTree)
        {
            List<TreeViewNode> nodeList = new List<TreeViewNode>();
            UnFollowedRoot.GetComponent<TreeViewNode>().SortTreeIntoList(nodeList);

            foreach (TreeViewNode node in nodeList)
            {
                // Detaching every node first makes each SetParent below add it as the last child,
                // so the final order matches the list even for nodes already under the content.
                node.gameObject.transform.SetParent(null);
            }
            foreach (TreeViewNode node in nodeList)
            {
                node.gameObject.transform.SetParent(UnFollowedContent.transform);
            }
            // Clearing the flag makes the pass run once per request; several requests in one frame
            // still cause a single reorder.
            SortUnFollowedTree(false);
        }
    }

    public void RefreshMyFollow()
    {
        // Rebuilds both views from the database, throwing away every node and leaf built by the
        // last Init.
        if(bHaveShow)
        {
            // Set before Init so the rebuilt followed leaves get the EDIT look.
            EditBtnStatus = EDIT_BTN_STATUS.EDIT;
            List<TreeViewNode> nodeList = new List<TreeViewNode>();
            UnFollowedRoot.GetComponent<TreeViewNode>().SortTreeIntoList(nodeList);
            UnFollowedRoot.GetComponent<TreeViewNode>().ClearChild();
            // The root stays alive: ClearChild detaches its children, and it is removed from the
            // list so that only its descendants are destroyed.
            nodeList.Remove(UnFollowedRoot.GetComponent<TreeViewNode>());
            foreach (TreeViewNode node in nodeList)
            {
                Destroy(node.gameObject);
            }
            foreach( KeyValuePair<int, GameObject> kv in MapAllProInFollow)
            {
                Destroy(kv.Value);
            }
            // The maps are cleared so Init's Add calls don't hit existing keys and InitFollowedObj
            // doesn't skip products that are still listed.
            MapAllProInFollow.Clear();
            MapAllProInUnFollow.Clear();
            MapFollow2UnFollow.Clear();
            MapUnFollow2Follow.Clear();

            Init();
            ModifyEditBtn(EDIT_BTN_STATUS.EDIT);
        }
    }

    /// <summary>
    /// Brings the followed list in line with the database without rebuilding the add tree: it adds
    /// leaves for new follows and removes leaves for products that are no longer followed.
    /// </summary>
    public void Show(bool bShow = true)
    {
        gameObject.SetActive(bShow);
        if(bShow)
        {
            List<ProductInfo> proList = new List<ProductInfo>();
            proList = DBManager.getInstance().is_attentionProInfo();

            HashSet<int> temSet = new HashSet<int>();
            foreach (ProductInfo pro in proList)
            {
                // InitFollowedObj skips ids that already have a leaf, so only newly followed
                // products get a new one.
                InitFollowedObj(pro);
                temSet.Add(pro.id);
                if (MapAllProInUnFollow.ContainsKey(pro.id))
                {
                    // A followed product is hidden in the add tree so it can't be picked twice.
                    MapAllProInUnFollow[pro.id].SetActive(false);
                }
            }
            // Stale ids are copied to a separate map first, because removing from
            // MapAllProInFollow while enumerating it would throw InvalidOperationException.
            Dictionary<int, GameObject> tempObjMap = new Dictionary<int, GameObject>();

            foreach (KeyValuePair<int, GameObject> kv in MapAllProInFollow)
            {
                if(!temSet.Contains(kv.Key))
                {
                    tempObjMap[kv.Key] = kv.Value;
                }
            }

            foreach (KeyValuePair<int, GameObject> kv in tempObjMap)
            {
                MapAllProInFollow.Remove(kv.Key);

                // Indexes the add-tree map directly, so every stale id must have a leaf in the
                // tree. Its leaf is shown again with its background and unticked, and then the
                // followed leaf is destroyed.
                MapAllProInUnFollow[kv.Key].GetComponent<TreeViewNode>().ShowSelf(true);
                MapAllProInUnFollow[kv.Key].transform.Find("Background").gameObject.SetActive(true);
                MapAllProInUnFollow[kv.Key].GetComponent<Toggle>().isOn = false;

                Destroy(kv.Value);
            }
        }
    }

    /// <summary>
    /// Does the same sync as Show, but restores stale add-tree leaves by activating them and then
    /// switches to the Add tab. bShowAdd is set even when bShow is false and stays set until the
    /// next Init.
    /// </summary>
    public void ShowAdd(bool bShow = true)
    {
        bShowAdd = true;
        gameObject.SetActive(bShow);
        if (bShow)
        {
            List<ProductInfo> proList = new List<ProductInfo>();
            proList = DBManager.getInstance().is_attentionProInfo();

            HashSet<int> temSet = new HashSet<int>();
            foreach (ProductInfo pro in proList)
            {
                InitFollowedObj(pro);
                temSet.Add(pro.id);
                if (MapAllProInUnFollow.ContainsKey(pro.id))
                {
                    MapAllProInUnFollow[pro.id].SetActive(false);
                }
            }
            Dictionary<int, GameObject> tempObjMap = new Dictionary<int, GameObject>();

            foreach (KeyValuePair<int, GameObject> kv in MapAllProInFollow)
            {
                if (!temSet.Contains(kv.Key))
                {
                    tempObjMap[kv.Key] = kv.Value;
                }
            }

            foreach (KeyValuePair<int, GameObject> kv in tempObjMap)
            {
                MapAllProInFollow.Remove(kv.Key);

                MapAllProInUnFollow[kv.Key].SetActive(true);
                MapAllProInUnFollow[kv.Key].GetComponent<Toggle>().isOn = false;

                Destroy(kv.Value);
            }
            OnClickAdd();
        }
    }

    private void Init()
    {
        // Existing listeners are removed first so that repeated Init calls from RefreshMyFollow
        // don't stack several choose-all handlers.
        BtnChooseAll.GetComponent<Button>().onClick.RemoveAllListeners();
        BtnChooseAll.GetComponent<Button>().onClick.AddListener(
            () => {
                // When every followed leaf is selected, the handler unticks them all; otherwise it
                // ticks them all. The toggles' own handlers then set the checkmark. For example,
                // with 3 followed and 1 selected, the counts 3 and 1 differ, so the other two get
                // ticked and the last tick brings the count to 3 and turns the checkmark on.
                if(MapAllProInFollow.Count!=0)
                {
                    Toggle[] toggles = FollowedContent.GetComponentsInChildren<Toggle>();

                    if (MapAllProInFollow.Count == MapFollow2UnFollow.Count)
                    {
                        BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
                        BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(true);
                        foreach (Toggle toggle in toggles)
                        {
                            toggle.isOn = false;
                        }
                    }
                    else
                    {
                        BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
                        BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(false);
                        foreach (Toggle toggle in toggles)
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
            }
        );

        List<ProductInfo> proList = new List<ProductInfo>();
        // Followed leaves are built before the tree.
        proList = DBManager.getInstance().is_attentionProInfo();
        foreach (ProductInfo pro in proList)
        {
            InitFollowedObj(pro);
        }

        List<ProFatherTypeInfo> supTypeList = new List<ProFatherTypeInfo>();
        supTypeList = DBManager.getInstance().GetAllSupTypes();

        List<ProChildTypeInfo> childTypelist = new List<ProChildTypeInfo>();

        List<ProductInfo> proInfoList = new List<ProductInfo>();

        // Builds the add tree: parent-type nodes are dark grey with white text, child-type nodes
        // are light grey, and product leaves sit under child types. Heights scale with screen
        // height: on a 2560-high screen they are 198, 171 and 162 px, and on a 1280-high screen
        // they are 99, 85.5 and 81 px.
        foreach (ProFatherTypeInfo supType in supTypeList)
        {
            GameObject supNode = Instantiate(UnFollowedNode);
            supNode.SetActive(true);
            supNode.GetComponent<TreeViewNode>().SetText(supType.name);
            supNode.GetComponent<TreeViewNode>().SetHeight(Screen.height * 198f / 2560f);

            supNode.GetComponent<Image>().color = new Color(128.0f / 255.0f, 128.0f / 255.0f, 128.0f / 255.0f, 1.0f);
            supNode.GetComponentInChildren<Text>().color = Color.white;

            UnFollowedRoot.GetComponent<TreeViewNode>().AddChildNode(supNode.GetComponent<TreeViewNode>());

            // Ticking a parent-type node shows or hides its child-type nodes.
            supNode.GetComponent<Toggle>().onValueChanged.AddListener(
                (bool bActive) => { supNode.GetComponent<TreeViewNode>().ShowChild(bActive);});

            childTypelist = DBManager.getInstance().GetAllChildTypes(supType.type_id);
            foreach (ProChildTypeInfo childType in childTypelist)
            {
                GameObject childNode = Instantiate(UnFollowedNode);
                childNode.SetActive(true);
                childNode.GetComponent<TreeViewNode>().SetText(childType.name);
                childNode.GetComponent<TreeViewNode>().SetHeight(Screen.height * 171f / 2560f);

                childNode.GetComponent<Image>().color = new Color(219.0f / 255.0f, 219.0f / 255.0f, 219.0f / 255.0f, 1.0f);
                childNode.GetComponent<TreeViewNode>().ShowAsChild(false);

                // Ticking a child-type node shows or hides its products and asks Update to reorder
                // the tree's objects.
                childNode.GetComponent<Toggle>().onValueChanged.AddListener(
                    (bool bShow) => 
                    {
                        childNode.GetComponent<TreeViewNode>().ShowChild(bShow);
                        SortUnFollowedTree();
                    });

                proInfoList = DBManager.getInstance().GetProInfoListInChildType(childType.type_id);
                foreach (ProductInfo pro in proInfoList)
                {
                    GameObject proLeaf = Instantiate(UnFollowedLeaf);
                    proLeaf.GetComponent<TreeViewNode>().SetHeight(Screen.height * 162f / 2560f);
                    MapAllProInUnFollow.Add(pro.id, proLeaf);
                    proLeaf.SetActive(true);
                    proLeaf.GetComponent<TreeViewNode>().SetText(pro.pro_name);
                    proLeaf.GetComponent<TreeViewNode>().ShowAsChild(false);
                    // Products that are already followed start ticked and hidden. The listener is
                    // only added after isOn is set, so this first tick never enters
                    // MapUnFollow2Follow.
                    if (pro.is_attention == 1)
                    {
                        proLeaf.GetComponent<Toggle>().isOn = true;
                        proLeaf.GetComponent<TreeViewNode>().ShowSelf(false);
                    }
                    else
                    {
                        proLeaf.GetComponent<Toggle>().isOn = false;
                    }

                    proLeaf.GetComponent<Toggle>().onValueChanged.AddListener(
                        (bool bShowPro) => 
                        {
                            // Ticking a leaf queues the product for OnClickFollow, and unticking
                            // takes it back out of the queue.
                            if(bShowPro)
                            {
                                MapUnFollow2Follow.Add(pro, proLeaf);
                            }
                            else
                            {
                                MapUnFollow2Follow.Remove(pro);
                            }
                        });

                    childNode.GetComponent<TreeViewNode>().AddChildNode(proLeaf.GetComponent<TreeViewNode>());
                    // Leaves and child-type nodes are hidden after being attached, so they only
                    // appear when their parent is expanded.
                    proLeaf.SetActive(false);
                }
                
                supNode.GetComponent<TreeViewNode>().AddChildNode(childNode.GetComponent<TreeViewNode>());
                childNode.SetActive(false);
            }
        }
        if(bShowAdd)
        {
            OnClickAdd();
            bShowAdd = false;
        }
        else
        {
            OnClickFollowed();
        }
        // Requests a reorder so the next Update places all the new nodes in tree order.
        SortUnFollowedTree(true);
    }

    private void InitFollowedObj(ProductInfo pro)
    {
        // Returns early for a product that already has a leaf, and also before Start has found the
        // FollowedLeaf template, which is what happens if Show runs first.
        if (MapAllProInFollow.ContainsKey(pro.id) || FollowedLeaf == null)
        {
            return;
        }
        // A new leaf starts unselected, so choose-all can't be checked any more.
        BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
        BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(false);
        GameObject proLeaf = Instantiate(FollowedLeaf);
        proLeaf.SetActive(true);

        proLeaf.GetComponent<TreeViewNode>().SetText(pro.pro_name);
        proLeaf.GetComponent<TreeViewNode>().SetHeight(Screen.height * 162f / 2560f);
        proLeaf.transform.SetParent(FollowedContent.transform);

        MapAllProInFollow.Add(pro.id, proLeaf);

        // The new leaf matches the current mode. In selection mode the Background is shown and the
        // optional rightimage is hidden; in EDIT mode it is the other way round.
        if (EditBtnStatus != EDIT_BTN_STATUS.EDIT)
        {
            proLeaf.transform.Find("check").gameObject.SetActive(false);
            proLeaf.transform.Find("Background").gameObject.SetActive(true);
            if(proLeaf.transform.Find("rightimage") != null)
            {
                proLeaf.transform.Find("rightimage").gameObject.SetActive(false);
            }
        }
        else
        {
            proLeaf.transform.Find("check").gameObject.SetActive(false);
            proLeaf.transform.Find("Background").gameObject.SetActive(false);
            if (proLeaf.transform.Find("rightimage") != null)
            {
                proLeaf.transform.Find("rightimage").gameObject.SetActive(true);
            }
        }

        proLeaf.GetComponent<Toggle>().onValueChanged.AddListener(
            (bool bActive) 
            =>
            {
                // In selection mode a tick queues the unfollow and switches to UNFOLLOW, and the
                // checkmark turns on once every leaf is selected. For example, with 2 followed,
                // the second tick makes the counts 2 and 2; unticking one leaves 1, so the
                // checkmark goes off and the mode stays UNFOLLOW.
                if (EditBtnStatus != EDIT_BTN_STATUS.EDIT)
                {
                    if (bActive)
                    {
                        MapFollow2UnFollow.Add(pro,proLeaf);
                        ModifyEditBtn(EDIT_BTN_STATUS.UNFOLLOW);
                        if (MapFollow2UnFollow.Count == MapAllProInFollow.Count)
                        {
                            BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
                            BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(true);
                        }
                    }
                    else
                    {
                        MapFollow2UnFollow.Remove(pro);
                        if (MapFollow2UnFollow.Count == 0)
                        {
                            // With nothing selected any more, selection mode goes back to
                            // COMPLETE, which hides the UnFollow button.
                            ModifyEditBtn(EDIT_BTN_STATUS.COMPLETE);
                        }

                        BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
                        BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(false);
                    }
                }
                else
                {
                    proLeaf.transform.Find("check").gameObject.SetActive(false);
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
    }

    private void OnClickAdd()
    {
        // The null check covers ShowAdd being called before Start has found the buttons.
        if(null!= BtnAdd)
        {
            var colorArg = BtnAdd.GetComponent<Button>().colors;
            colorArg.highlightedColor = this.BackColor_After;
            colorArg.normalColor = this.BackColor_After;
            BtnAdd.GetComponent<Button>().colors = colorArg;
            BtnAdd.GetComponentInChildren<Text>().color = this.TextColor_After;
            BtnAdd.gameObject.GetComponentInChildren<Text>().font = FontAfter;
            BtnAdd.transform.Find("Image").gameObject.SetActive(false);

            colorArg = BtnFollowed.GetComponent<Button>().colors;
            colorArg.highlightedColor = this.BackColor_Before;
            colorArg.normalColor = this.BackColor_Before;
            BtnFollowed.GetComponent<Button>().colors = colorArg;
            BtnFollowed.GetComponentInChildren<Text>().color = this.TextColor_Before;
            BtnFollowed.gameObject.GetComponentInChildren<Text>().font = FontBefore;
            BtnFollowed.transform.Find("Image").gameObject.SetActive(true);

            // Hides whichever edit-mode button matches EditBtnStatus, since those buttons only
            // belong to the followed tab; OnClickFollowed shows it again.
            switch (EditBtnStatus)
            {
                case EDIT_BTN_STATUS.COMPLETE:
                    BtnComplete.SetActive(false);
                    break;
                case EDIT_BTN_STATUS.UNFOLLOW:
                    BtnUnFollow.SetActive(false);
                    break;
                case EDIT_BTN_STATUS.EDIT:
                    BtnEdit.SetActive(false);
                    break;
                default:
                    break;
            }
            // Slides the panel to -Screen.width/2 over 0.5 seconds with DOTween.
            ViewPanel.transform.DOLocalMoveX(-Screen.width * 0.5f, 0.5f);
        }
        
    }

    /// <summary>
    /// Mirrors OnClickAdd, but has no null guard, so it relies on Start's lookups having run.
    /// </summary>
    private void OnClickFollowed()
    {
        var colorArg = BtnFollowed.GetComponent<Button>().colors;
        colorArg.highlightedColor = this.BackColor_After;
        colorArg.normalColor = this.BackColor_After;
        BtnFollowed.GetComponent<Button>().colors = colorArg;
        BtnFollowed.GetComponentInChildren<Text>().color = this.TextColor_After;
        BtnFollowed.gameObject.GetComponentInChildren<Text>().font = FontAfter;
        BtnFollowed.transform.Find("Image").gameObject.SetActive(false);

        colorArg = BtnAdd.GetComponent<Button>().colors;
        colorArg.highlightedColor = this.BackColor_Before;
        colorArg.normalColor = this.BackColor_Before;
        BtnAdd.GetComponent<Button>().colors = colorArg;
        BtnAdd.GetComponentInChildren<Text>().color = this.TextColor_Before;
        BtnAdd.gameObject.GetComponentInChildren<Text>().font = FontBefore;
        BtnAdd.transform.Find("Image").gameObject.SetActive(true);

        switch (EditBtnStatus)
        {
            case EDIT_BTN_STATUS.COMPLETE:
                BtnComplete.SetActive(true);
                break;
            case EDIT_BTN_STATUS.UNFOLLOW:
                BtnUnFollow.SetActive(true);
                break;
            case EDIT_BTN_STATUS.EDIT:
                BtnEdit.SetActive(true);
                break;
            default:
                break;
        }

        ViewPanel.transform.DOLocalMoveX(Screen.width / 2, 0.5f);
    }

    /// <summary>
    /// Applies the queued follows: each ticked tree leaf is hidden and given a followed leaf, and
    /// then all the products are written to the database in one call. If nothing is queued, the
    /// call gets an empty list.
    /// </summary>
    private void OnClickFollow()
    {
        List<ProductInfo> proInfo = new List<ProductInfo>();
        foreach (KeyValuePair<ProductInfo, GameObject> kv in MapUnFollow2Follow)
        {
            kv.Value.GetComponent<TreeViewNode>().ShowSelf(false);
            InitFollowedObj(kv.Key);
            proInfo.Add(kv.Key); 
        }
        // The queue is cleared so the same products are not applied again on the next press.
        MapUnFollow2Follow.Clear();
        
        DBManager.getInstance().SetProListAttention(proInfo,true);
    }

    /// <summary>
    /// Starts selection mode on the followed list, with choose-all shown and unchecked.
    /// </summary>
    private void OnClickEdit()
    {
        BtnChooseAll.SetActive(true);
        BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(false);
        BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);
        // The status changes before the toggles are unticked. Any toggle left on from an EDIT-mode
        // tap then fires in the selection branch, which only removes map entries; if the order
        // were reversed it would open a product.
        ModifyEditBtn(EDIT_BTN_STATUS.COMPLETE);
        Toggle[] toggles = FollowedContent.GetComponentsInChildren<Toggle>();
        foreach (Toggle toggle in toggles)
        {
            toggle.isOn = false;
            toggle.gameObject.transform.Find("check").gameObject.SetActive(false);
            toggle.gameObject.transform.Find("Background").gameObject.SetActive(true);
            if (toggle.gameObject.transform.Find("rightimage") != null)
            {
                toggle.gameObject.transform.Find("rightimage").gameObject.SetActive(false);
            }
        }

        // Shrinks the scroll view by the absolute rect.y of choose-all to make room for it;
        // OnclickComplete adds the same amount back, so the two calls must stay paired. For
        // example, a 100-high rect with a centred pivot has rect.y of -50, so the view shrinks by
        // 50.
        Vector2 rectSize = gameObject.transform.Find("Panel/FollowedView/ScrollView").gameObject.GetComponent<RectTransform>().sizeDelta;
        rectSize.y = rectSize.y - Mathf.Abs(BtnChooseAll.GetComponent<RectTransform>().rect.y);
        Debug.Log("大小的是：" + BtnChooseAll.GetComponent<RectTransform>().rect.y);
        gameObject.transform.Find("Panel/FollowedView/ScrollView").gameObject.GetComponent<RectTransform>().sizeDelta = rectSize;
    }

    /// <summary>
    /// Applies the queued unfollows. Each product's tree leaf is shown again and unticked if it
    /// exists, its followed leaf is destroyed, and its id leaves MapAllProInFollow. Then one
    /// database call clears the flag for all of them.
    /// </summary>
    private void OnclickUnFollow()
    {
        List<ProductInfo> proInfo = new List<ProductInfo>();
        foreach (KeyValuePair<ProductInfo, GameObject> kv in MapFollow2UnFollow)
        {
            if(MapAllProInUnFollow.ContainsKey(kv.Key.id))
            {
                MapAllProInUnFollow[kv.Key.id].GetComponent<TreeViewNode>().ShowSelf(true);
                MapAllProInUnFollow[kv.Key.id].GetComponent<Toggle>().isOn = false;
            }
            
            Destroy(kv.Value);
            proInfo.Add(kv.Key);
            MapAllProInFollow.Remove(kv.Key.id);
        }
        // Cleared before the toggles are reset below, so any handlers those resets fire find
        // nothing left to remove, and the screen stays in selection mode as COMPLETE.
        MapFollow2UnFollow.Clear();
        
        DBManager.getInstance().SetProListAttention(proInfo, false);

        BtnChooseAll.transform.Find("Checkmark").gameObject.SetActive(false);
        BtnChooseAll.transform.Find("Background").gameObject.SetActive(true);

        Toggle[] toggles = FollowedContent.GetComponentsInChildren<Toggle>();
        foreach (Toggle toggle in toggles)
        {
            toggle.isOn = false;
            toggle.gameObject.transform.Find("check").gameObject.SetActive(false);
            toggle.gameObject.transform.Find("Background").gameObject.SetActive(true);
            if (toggle.gameObject.transform.Find("rightimage") != null)
            {
                toggle.gameObject.transform.Find("rightimage").gameObject.SetActive(false);
            }
        }

        ModifyEditBtn(EDIT_BTN_STATUS.COMPLETE);
    }

    /// <summary>
    /// Leaves selection mode. The toggles are unticked while the status is still COMPLETE or
    /// UNFOLLOW, so their handlers only drop entries. The status only becomes EDIT at the end,
    /// which stops a product from opening.
    /// </summary>
    private void OnclickComplete()
    {
        BtnChooseAll.SetActive(false);

        Toggle[] toggles = FollowedContent.GetComponentsInChildren<Toggle>();
        foreach (Toggle toggle in toggles)
        {
            toggle.isOn = false;
            toggle.gameObject.transform.Find("check").gameObject.SetActive(false);
            toggle.gameObject.transform.Find("Background").gameObject.SetActive(false);
            if (toggle.gameObject.transform.Find("rightimage") != null)
            {
                toggle.gameObject.transform.Find("rightimage").gameObject.SetActive(true);
            }
        }

        Vector2 rectSize = gameObject.transform.Find("Panel/FollowedView/ScrollView").gameObject.GetComponent<RectTransform>().sizeDelta;
        rectSize.y = rectSize.y + Mathf.Abs(BtnChooseAll.GetComponent<RectTransform>().rect.y);
        gameObject.transform.Find("Panel/FollowedView/ScrollView").gameObject.GetComponent<RectTransform>().sizeDelta = rectSize;
        ModifyEditBtn(EDIT_BTN_STATUS.EDIT);
    }

    /// <summary>
    /// Keeps exactly one of the Edit, Complete and UnFollow buttons active, matching the stored
    /// status.
    /// </summary>
    private void ModifyEditBtn(EDIT_BTN_STATUS status)
    {
        EditBtnStatus = status;

        switch (status)
        {
            case EDIT_BTN_STATUS.UNFOLLOW:
                BtnUnFollow.SetActive(true);
                BtnComplete.SetActive(false);
                BtnEdit.SetActive(false);
                break;
            case EDIT_BTN_STATUS.COMPLETE:
                BtnUnFollow.SetActive(false);
                BtnComplete.SetActive(true);
                BtnEdit.SetActive(false);
                break;
            case EDIT_BTN_STATUS.EDIT:
                BtnUnFollow.SetActive(false);
                BtnComplete.SetActive(false);
                BtnEdit.SetActive(true);
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Only sets the flag; Update does the actual reorder on a later frame. The default of true
    /// requests a sort, and Update passes false to clear the request.
    /// </summary>
    private void SortUnFollowedTree(bool bSort=true)
    {
        Debug.Log("need sort"+ bSort);
        bSortUnFollowedTree = bSort;

    }

    private void SortFollowedTree(bool bSort = true)
    {
        bSortFollowedTree = bSort;
    }
}
