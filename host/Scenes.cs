// The scenes and the Resources prefabs that hold scripts: scene name -> (path, script, Inspector values).
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Builds the tables that scene loading reads: each scene name in SceneManager.Scenes and each
/// prefab key in Resources.Prefabs maps to an array of SceneRoot entries, each holding an object
/// path, a script type and an optional action. App.Start calls Register before it loads the first
/// scene, so every table must be filled by then. Each action casts its Component to the entry's
/// script and fills the script's fields from objects found by path. Actions also add the UI
/// components those objects need and hide the panels and row templates that should not show at
/// start. ViewerRoot, DcnRoot, TreeScreen and Toggles hold setup that more than one entry or screen
/// shares. One entry reads App.Product and App.Config, which the command line sets, and registers a
/// prefab while its action runs.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Every entry goes through this shorthand; values stays null for scripts that need no fields
    /// set, such as the repeated FileManager and NetworkManager entries.
    /// </summary>
    static SceneRoot R(string path, System.Type script, System.Action<Component> values = null)
    {
        return new SceneRoot(path, script, values);
    }

    /// <summary>A label whose text LanguageControl takes from the language tables.</summary>
    static SceneRoot T(string path, string id)
    {
        // The id is a key into the language tables, for example "0045"; one key can serve several
        // screens, as "0045" labels both the launch role choice and the settings player switch.
        return R(path, typeof(LanguageControl), c =>
        {
            ((LanguageControl)c).id = id;
            c.GetComponent<Text>();
        });
    }

    /// <summary>An object of the prefab by its path under the prefab's root.</summary>
    static GameObject F(Component c, string path)
    {
        // The path is relative to the prefab root and leaves out the root's own name, so it reads
        // "Canvas/panel:about" and not "AlroRex/Canvas/panel:about". Transform.Find returns null
        // for a missing path, so a wrong path throws a NullReferenceException while the scene is
        // being set up.
        return c.transform.root.Find(path).gameObject;
    }

    /// <summary>A hidden product cell template: the button, the picture and the name.</summary>
    static void Cell(Component c)
    {
        // The template gets its Button, and its Image and Text children get their components,
        // before it is deactivated as the last step.
        c.gameObject.AddComponent<Button>();
        c.transform.Find("Image").gameObject.AddComponent<Image>();
        c.transform.Find("Text").gameObject.AddComponent<Text>();
        c.gameObject.SetActive(false);
    }

    /// <summary>
    /// Within each array the entries are listed in scene order; several actions depend on objects
    /// or components that earlier entries set up.
    /// </summary>
    public static void Register()
    {
        // The launch scene: the managers, the network alert, the role choice menu, the launch
        // script and the log viewer.
        SceneManager.Scenes["launch"] = new[]
        {
            R("Managers", typeof(FileManager)),
            R("Managers", typeof(NetworkManager)),
            R("NetworkState", typeof(NetworkState), c =>
            {
                // The alert canvas holds the close button and is hidden until the network is lost.
                var n = (NetworkState)c;
                // Both lookups run before the canvas is hidden. GameObject.Find skips inactive
                // objects, so hiding the canvas first would leave both fields null.
                n.btn = GameObject.Find("NetworkState/canvas/btn").GetComponent<Button>();
                n.canvas = GameObject.Find("NetworkState/canvas");
                n.canvas.SetActive(false);
            }),
            R("Canvas/TipMenu", typeof(RoleCheckUI), c => ((RoleCheckUI)c).tipMenu = c.gameObject),
            // The role choice's labels, the entries of the main scene's role panel; they start when the menu shows.
            T("Canvas/TipMenu/ToggleGroups/btnEnterprise/enterpriseText", "0045"), T("Canvas/TipMenu/ToggleGroups/btnCarrier/carrierText", "0046"),
            T("Canvas/TipMenu/StopPromptTog/Label", "0050"), T("Canvas/TipMenu/btnGo/Text", "0051"),
            R("launch", typeof(launch), c =>
            {
                // These are full scene paths looked up with GameObject.Find, so each object must
                // be active at the moment the action runs.
                var l = (launch)c;
                l.LaunchMenu = GameObject.Find("Canvas/LaunchMenu");
                l.TipMenu = GameObject.Find("Canvas/TipMenu");
                l.titleText = GameObject.Find("Canvas/LaunchMenu/titleText");
                l.vrText = GameObject.Find("Canvas/LaunchMenu/vrText");
                l.logerText = GameObject.Find("Canvas/LaunchMenu/logerText");
            }),
            // The in-app log viewer, kept through the run.
            R("Reporter", typeof(Reporter), c => Object.DontDestroyOnLoad(c.gameObject)),
            R("Reporter", typeof(ReporterGUI)),
        };
        // The scene that shows the product list; its UI comes from the AlroRex prefab registered
        // below.
        SceneManager.Scenes["GALVORIO"] = new[]
        {
            R("Managers", typeof(FileManager)),
            R("Managers", typeof(NetworkManager)),
            R("MoreProduct", typeof(MoreProduct)),
            R("VideoPlay", typeof(VideoPlayManager), c =>
            {
                // The meeting video's view, hidden until AlroRex's video button opens it.
                var v = (VideoPlayManager)c;
                // Transform.Find searches only the direct and nested children of VideoPlay, so
                // these paths are relative to that object.
                Transform root = c.transform.Find("videoPlayRoot");
                v.videoPlayRoot = root.gameObject;
                v.backBtn = root.Find("backBtn").gameObject.AddComponent<Button>();
                v.playBtn = root.Find("playBtn").gameObject.AddComponent<Button>();
                v.mediaCtrl = root.Find("video").gameObject.AddComponent<MediaPlayerCtrl>();
                v.vieoURL = "meeting.mp4";
                root.gameObject.SetActive(false);
            }),
        };
        // C, P and H are full paths that include the prefab's root name and are used for entry
        // paths. For example, H expands to
        // "AlroRex/Canvas/panel:product/RecommendPanel/ScrollView/Viewport/Content/". Calls to F
        // inside actions use the same places without the "AlroRex/" part.
        const string C = "AlroRex/Canvas/", P = C + "panel:product/", H = P + "RecommendPanel/ScrollView/Viewport/Content/";
        // S is the settings set panel, G the language picker and W the player switch; each ends in
        // '/' so a child name can be appended.
        const string S = C + "panel:sets/panel:set/", G = C + "panel:sets/panel:language/", W = C + "panel:sets/panel:changePlayer/";
        // The entries below are applied to the AlroRex prefab and not to a scene.
        Resources.Prefabs["AlroRex"] = new[]
        {
            R("AlroRex", typeof(ProductControl), c =>
            {
                // The panels the prefab holds hidden; the about and help pages, one per language in the order of the tables.
                foreach (string p in new[] { "panel:scan", "panel:person", "panel:sets", "panel:sets/panel:language", "panel:sets/panel:changePlayer",
                    "panel:sets/panel:language/mask", "panel:sets/panel:changePlayer/mask", "FollowProduct", "DownloadProduct", "panel:about",
                    "panel:help", "panel:clearcache", "panel:browse", "panel:myfllows", "panel:search" })
                    F(c, "Canvas/" + p).SetActive(false);
                // The CanvasFit dialogs start hidden. ARScanControler later keeps
                // panel:cameraaccess as its CameraErrorView.
                foreach (string p in new[] { "panel:cache", "panel:confirmnowifi", "panel:neterror", "panel:cameraaccess" })
                    F(c, "CanvasFit/" + p).SetActive(false);
                // The results are not kept. Each F call only makes setup throw if one of the nine
                // about or help pages is missing.
                foreach (string n in new[] { "Chinese", "English", "French", "German", "Italian", "Japanese", "Portuguese", "Russian", "Spanish" })
                {
                    F(c, "Canvas/panel:about/ScrollView/Viewport/Content/" + n);
                    F(c, "Canvas/panel:help/ScrollView/Viewport/Content/" + n);
                }
                // The nine language buttons are listed in the same order as the page names above,
                // Chinese first and Spanish last.
                foreach (string n in new[] { "chbutton", "enbutton", "frenchbutton", "germanButton", "italianButton", "japaneseButton", "portugueseButton", "russianButton", "spanishButton" })
                    F(c, "Canvas/panel:sets/panel:language/slgrop/" + n).AddComponent<Toggle>();
                // The bottom control bar gets a ToggleGroup, and its product tab (btn:chanpin)
                // starts switched on.
                F(c, "Canvas/panel:control").AddComponent<ToggleGroup>();
                F(c, "Canvas/panel:control/btn:chanpin").AddComponent<Toggle>().isOn = true;
            }),
            R("AlroRex", typeof(ARScanControler), c =>
            {
                // The AR camera starts inactive. Its error view is the camera access dialog that
                // the ProductControl entry hides.
                var a = (ARScanControler)c;
                a.ARCam = F(c, "ARCamera");
                a.ARCam.SetActive(false);
                a.CameraErrorView = F(c, "CanvasFit/panel:cameraaccess");
            }),
            R("AlroRex/ARCamera", typeof(TargetMark)),
            R("AlroRex/ProductVuMark", typeof(Vuforia.ImageTargetBehaviour)),
            R("AlroRex/ProductVuMark", typeof(Vuforia.VumarkScanHandler), c => ((Vuforia.VumarkScanHandler)c).mRoot = c.transform.root.gameObject),
            R(P + "ProductList/Viewport/Content/CellManager/ProductDetailInfo", typeof(ProductInfoCell), Cell),
            R(P + "ProductList/Viewport/Content/CellManager", typeof(ProductInfoCellManager), c =>
                ((ProductInfoCellManager)c).CellTemplete = F(c, "Canvas/panel:product/ProductList/Viewport/Content/CellManager/ProductDetailInfo")),
            R(P + "ProductList/Viewport/Content/CellManager", typeof(GridLayoutGroup)),
            R(P + "ProductList/Viewport/Content/CatogeryInfo", typeof(ProductCatogeryInfo)),
            R(P + "ProductList/Viewport/Content/CatogeryInfo/Text", typeof(Text)),
            R(P + "ProductList/Viewport/Content", typeof(WholeProductInfoManager), c =>
            {
                // GetComponentInChildren with true also searches inactive objects. This lets it
                // find the CellManager and CatogeryInfo templates, which carry the scripts added
                // by the entries above.
                var w = (WholeProductInfoManager)c;
                w.CellManagerTemplete = c.GetComponentInChildren<ProductInfoCellManager>(true);
                w.CatogeryInfoTemplete = c.GetComponentInChildren<ProductCatogeryInfo>(true);
            }),
            R(P + "ProductList/Viewport/Content", typeof(VerticalLayoutGroup)),
            R(P + "ProductCategory/PanelButton:catogery/Viewport/Content/ButtonRecommend", typeof(Button)),
            T(P + "ProductCategory/PanelButton:catogery/Viewport/Content/ButtonRecommend/Text", "0014"),
            R(P + "ProductCategory/PanelButton:catogery/Viewport/Content/ButtonTemplete", typeof(Button)),
            R(P + "ProductCategory/PanelButton:catogery/Viewport/Content/ButtonTemplete/Text", typeof(Text)),
            R(P + "ProductCategory/PanelButton:catogery/Viewport/Content", typeof(ButtonPanel), c =>
            {
                // The two fonts are new empty Font objects. The template and the recommend button
                // are looked up under Content; the list view and the recommend panel are looked up
                // from the prefab root.
                var b = (ButtonPanel)c;
                b.FontBefore = new Font();
                b.FontAfter = new Font();
                b.ButtonTemplete = c.transform.Find("ButtonTemplete").gameObject;
                b.ButtonRecommend = c.transform.Find("ButtonRecommend").gameObject;
                b.ProListView = F(c, "Canvas/panel:product/ProductList/Viewport/Content");
                b.recommendPanel = F(c, "Canvas/panel:product/RecommendPanel");
            }),
            R(P + "RecommendPanel/ProductDetailInfo", typeof(ProductInfoCell), Cell),
            R(P + "RecommendPanel", typeof(RecommendPanelControl), c =>
            {
                // Most fields are children of the recommend list's Content, through h. The follow,
                // browse and search screens are looked up from the Canvas.
                var r = (RecommendPanelControl)c;
                string h = "Canvas/panel:product/RecommendPanel/ScrollView/Viewport/Content/";
                r.productShowPanel = F(c, "Canvas/panel:product");
                // h ends in '/' so child names can be appended to it; trimming that slash gives
                // the path of Content itself.
                r.content = F(c, h.TrimEnd('/'));
                r.recentbrowsesButton = F(c, h + "recentbrowsesButton");
                r.recentbrowses = F(c, h + "recentbrowses");
                r.browseslistPanel = F(c, h + "browseslist");
                r.myfllowsTitle = F(c, h + "myfllowsTitle");
                r.myfllowsButton = F(c, h + "myfllowsTitle/myfllowsButton");
                r.myfllowsaddButton = F(c, h + "myfllowsTitle/myfllowsaddButton");
                r.myfllows = F(c, h + "myfllows");
                r.myfllowslistPanel = F(c, h + "myfllowslist");
                r.hotTitle = F(c, h + "hotTitle");
                r.hotpanelTitle = F(c, h + "hotTitle/Text");
                r.hotlistPanel = F(c, h + "hotlist");
                r.productItems = c.transform.Find("ProductDetailInfo").gameObject;
                // Both follow fields point at the same FollowProduct screen.
                r.myfllowsPanel = r.myfllowsaddPanel = F(c, "Canvas/FollowProduct");
                r.myfllowsaddbackButton = F(c, "Canvas/FollowProduct/TopPanel/followbackButton");
                r.myfllowsshowPanel = F(c, "Canvas/panel:myfllows");
                r.myfllowsbackButton = F(c, "Canvas/panel:myfllows/panel/button:back");
                r.myfllowsLists = F(c, "Canvas/panel:myfllows/ScrollView/Viewport/Content");
                r.browsePanel = F(c, "Canvas/panel:browse");
                r.browsebackButton = F(c, "Canvas/panel:browse/panel/button:back");
                r.singlebrowseslist = F(c, "Canvas/panel:browse/ScrollView/Viewport/Content");
                r.searchPanel = F(c, "Canvas/panel:search");
                r.searchButton = F(c, "Canvas/panel:product/searchButton");
                r.searchbackButton = F(c, "Canvas/panel:search/panel:top/btn:back");
            }),
            R(H.TrimEnd('/'), typeof(VerticalLayoutGroup)),
            T(H + "recentbrowsesButton/Text", "0081"), T(H + "recentbrowsesButton/more", "0083"), T(H + "recentbrowses", "0082"),
            T(H + "myfllowsTitle/myfllowsButton/Text", "0084"), T(H + "myfllowsTitle/myfllowsButton/more", "0083"),
            T(H + "myfllowsTitle/myfllowsaddButton/Text", "0142"), T(H + "myfllows", "0085"), T(H + "hotTitle/Text", "0086"),
            R(C + "panel:search/ProductListView/Viewport/Content/ProductDetailInfo", typeof(ProductInfoCell), Cell),
            R(C + "panel:search/ProductListView/Viewport/Content", typeof(GridLayoutGroup)),
            T(C + "panel:search/panel:his/Text", "0091"),
            R(C + "panel:search/panel:his/view:hisItem/Viewport/Content/HisItem", typeof(Button), c =>
            {
                // The hidden history row template: the search text and its delete button.
                c.transform.Find("Text").gameObject.AddComponent<Text>();
                // Both children of the row get their components before the row is hidden.
                c.transform.Find("Button").gameObject.AddComponent<Button>();
                c.gameObject.SetActive(false);
            }),
            R(C + "panel:search/reminder/Viewport/Content/Button", typeof(Button), c => c.gameObject.SetActive(false)),
            R(C + "panel:search", typeof(SearchPanel), c => F(c, "Canvas/panel:search/noresult").SetActive(false)),
            T(C + "panel:search/panel:top/InputField/Placeholder", "0090"),
            T(C + "panel:search/noresult/Text", "0092"), T(C + "panel:search/noresult/tip", "0093"),
            R(C + "FollowProduct", typeof(MyFollow), c =>
            {
                ((MyFollow)c).mRoot = c.transform.root.gameObject;
                // With "Followed", "UnFollow" and false, TreeScreen hides Btn:Complete and
                // Btn:UnFollow. It sets up FollowedView and UnFollowedView, and each leaf gets
                // only its check and rightimage parts.
                TreeScreen(c, "Followed", "UnFollow", false);
            }),
            R(C + "FollowProduct/Panel", typeof(TreeViewManager)),
            R(C + "FollowProduct/PanelButton:catogery", typeof(FollowButtonPanel), c =>
            {
                // The buttons are direct children of the category panel. GetComponent finds the
                // TreeViewManager that the entry just above adds to FollowProduct/Panel.
                var f = (FollowButtonPanel)c;
                f.BtnFollowed = c.transform.Find("Btn:Followed").gameObject;
                f.BtnAdd = c.transform.Find("Btn:Add").gameObject;
                f._treeManager = F(c, "Canvas/FollowProduct/Panel").GetComponent<TreeViewManager>();
            }),
            T(C + "FollowProduct/PanelButton:catogery/Btn:Followed/Text", "0141"), T(C + "FollowProduct/PanelButton:catogery/Btn:Add/Text", "0142"),
            T(C + "FollowProduct/Btn:Edit/Text", "0125"), T(C + "FollowProduct/Btn:Complete/Text", "0122"),
            T(C + "FollowProduct/Btn:UnFollow/Text", "0143"), T(C + "FollowProduct/Panel/UnFollowedView/Btn:Follow/Text", "0144"),
            T(C + "FollowProduct/Panel/FollowedView/ChooseAll/Label", "0123"),
            R(C + "DownloadProduct", typeof(MyDownload), c =>
            {
                ((MyDownload)c).mRoot = c.transform.root.gameObject;
                ((MyDownload)c).mCanvasFit = F(c, "CanvasFit");
                // With "Downloaded", "Del" and true, the download screen hides Btn:Del. Each leaf
                // also gets its stop, update and progress parts, as well as the check and arrow.
                TreeScreen(c, "Downloaded", "Del", true);
            }),
            T(C + "DownloadProduct/PanelButton:catogery/Btn:Downloaded/Text", "0120"), T(C + "DownloadProduct/PanelButton:catogery/Btn:Add/Text", "0121"),
            T(C + "DownloadProduct/Btn:Edit/Text", "0125"), T(C + "DownloadProduct/Btn:Complete/Text", "0122"),
            T(C + "DownloadProduct/Btn:Del/Text", "0124"), T(C + "DownloadProduct/Panel/UnDownloadedView/Btn:Download/Text", "0127"),
            T(C + "DownloadProduct/Panel/DownloadedView/ChooseAll/Label", "0123"),
            T(C + "DownloadProduct/Panel/DownloadedView/ScrollView/Viewport/Content/Leaf/Btn:Update/Update", "0126"),
            R(C + "panel:sets", typeof(Role), c =>
            {
                ((Role)c).root = c.gameObject;
                // Each role button of the player switch gets a Toggle; their slgrop gets its
                // ToggleGroup from the W entry further down.
                F(c, "Canvas/panel:sets/panel:changePlayer/slgrop/btnEnterprise").AddComponent<Toggle>();
                F(c, "Canvas/panel:sets/panel:changePlayer/slgrop/btnCarrier").AddComponent<Toggle>();
            }),
            R(G + "slgrop", typeof(ToggleGroup)),
            R(W + "slgrop", typeof(ToggleGroup)),
            T(C + "panel:control/btn:ar/Text", "0152"), T(C + "panel:scan/btn:chakan/Text", "0150"),
            T(C + "panel:person/panel/myfollow/Text", "0100"), T(C + "panel:person/panel/myDownloads/Text", "0101"),
            T(C + "panel:person/panel/myDownloads/download", "0102"), T(C + "panel:person/panel/settings/Text", "0103"),
            T(C + "panel:person/panel/help/Text", "0105"),
            T(S + "panel/Text", "0001"), T(S + "language/Text", "0002"), T(S + "onlywifidown/Text", "0004"), T(S + "clearcache/Text", "0007"),
            T(S + "about/Text", "0010"), T(S + "changePlayer/Text", "0044"), T(S + "changePlayer/qiyewangText", "0045"),
            T(S + "changePlayer/yuyingshangText", "0046"),
            T(S + "language/chineseText", "0021"), T(S + "language/englishText", "0022"), T(S + "language/frenchText", "0024"),
            T(S + "language/germanText", "0025"), T(S + "language/italianText", "0026"), T(S + "language/japaneseText", "0027"),
            T(S + "language/portugueseText", "0028"), T(S + "language/russianText", "0029"), T(S + "language/spanishText", "00301"),
            T(G + "panel/Text", "0002"), T(G + "panel/button:confirmfinish/Text", "0020"),
            T(G + "slgrop/chbutton/Label", "0035"), T(G + "slgrop/enbutton/Label", "0036"), T(G + "slgrop/frenchbutton/Label", "0037"),
            T(G + "slgrop/germanButton/Label", "0038"), T(G + "slgrop/italianButton/Label", "0039"), T(G + "slgrop/japaneseButton/Label", "0040"),
            T(G + "slgrop/portugueseButton/Label", "0041"), T(G + "slgrop/russianButton/Label", "0042"), T(G + "slgrop/spanishButton/Label", "0043"),
            T(W + "panel/Text", "0044"), T(W + "panel/button:playerfinish/Text", "0020"),
            T(W + "slgrop/btnEnterprise/Label", "0045"), T(W + "slgrop/btnCarrier/Label", "0046"),
            T("AlroRex/CanvasFit/panel:cache/Text", "0011"), T("AlroRex/CanvasFit/panel:cache/cacheText", "0012"),
            T("AlroRex/CanvasFit/panel:cache/confirmButton/Text", "0013"), T("AlroRex/CanvasFit/panel:cache/quitButton/Text", "0015"),
            T("AlroRex/CanvasFit/panel:confirmnowifi/Text", "0016"), T("AlroRex/CanvasFit/panel:confirmnowifi/confirmButton/Text", "0017"),
            T("AlroRex/CanvasFit/panel:confirmnowifi/quitButton/Text", "0018"),
            R("AlroRex", typeof(JustForVideoPlay), c => ((JustForVideoPlay)c).go = c.gameObject),
        };
        // The single product viewer scene. What it loads depends on the --product and --config
        // options.
        SceneManager.Scenes["SingleProduct"] = new[]
        {
            R("Managers", typeof(FileManager)),
            R("Managers", typeof(NetworkManager)),
            R("ConfigParse", typeof(ConfigParse), c =>
            {
                // mLoadFromWhere is 1 when a product name was given, 2 when neither option was
                // given, and 0 when only a config was given. For example, "--config X" alone
                // yields 0.
                var p = (ConfigParse)c;
                p.mLoadFromWhere = App.Product != null ? 1 : App.Config == null ? 2 : 0;
                p.configClassName = App.Config;
                p.mProductName = App.Product;
                // The package of the product opened holds the viewer's prefab under the product's key.
                string key = ConfigParse.singleProductInfo?.getProKey()?.ToLower() ?? App.Product;
                // key is the lowercased key of the loaded product info, or the --product name if
                // there is none. When both are null, no prefab is registered and only RootNative
                // gets the viewer setup.
                if (key != null) Resources.Prefabs[key] = new[] { R("Root", typeof(Transform), ViewerRoot) };
            }),
            R("RootNative", typeof(Transform), ViewerRoot),
            R("LoadAnimation", typeof(Transform), c =>
            {
                // The loading overlay's text and its two network dialogs start hidden.
                foreach (string p in new[] { "Panel/Text", "panel:confirmnowifi", "panel:neterror" })
                    c.transform.Find("Load/UIRoot/Canvas/" + p).gameObject.SetActive(false);
            }),
            // The first-launch guide, the camera prompt and the AR button's on image wait hidden; the web page's back panel too.
            R("UI/Canvas/Panel", typeof(Transform), c =>
            {
                // These are paths under UI/Canvas/Panel.
                foreach (string p in new[] { "panel:guide", "panel:cameraaccess", "bottom:Panel/ar:Button/click:Image" })
                    c.transform.Find(p).gameObject.SetActive(false);
            }),
            R("UI/Canvas/Panel/panel:embedback", typeof(EmbedBack), c => c.gameObject.SetActive(false)),
            // The key point template that replaces the root's, hidden; its marker starts unselected.
            R("Replace", typeof(Transform), c =>
            {
                // The template's selected-marker child is hidden before the template itself.
                c.transform.Find("keypoint:Button/keypointClick:Button").gameObject.SetActive(false);
                c.gameObject.SetActive(false);
            }),
            R("UI/Canvas/Panel/panel:feedback", typeof(FeedBack), c =>
            {
                // Opened by the viewer's msg button; the comment input, the comments page and the error wait for the sign-in.
                Slider rate = c.transform.Find("panel:feedbackinput/slider:rate").gameObject.AddComponent<Slider>();
                // The rating slider runs from 1 to 5 and starts at 1, its minimum.
                rate.minValue = rate.value = 1;
                rate.maxValue = 5;
                // The error text and the comment input are hidden along with the web page area and
                // its web view child. After that, the whole feedback panel is hidden.
                foreach (string p in new[] { "panel:login/text:error", "panel:feedbackinput", "webpagearea/UniWebViewObject", "webpagearea" })
                    c.transform.Find(p).gameObject.SetActive(false);
                c.gameObject.SetActive(false);
            }),
        };
        // The solution viewer scene. It has only the config option, so there is no product branch
        // here.
        SceneManager.Scenes["DcnSingleProduct"] = new[]
        {
            R("Managers", typeof(FileManager)),
            R("Managers", typeof(NetworkManager)),
            R("ConfigdcnAR", typeof(ConfigdcnAR), c =>
            {
                // mLoadFromWhere is 0 with --config and 2 without it; unlike SingleProduct, it is
                // never set to 1 here.
                var p = (ConfigdcnAR)c;
                p.mLoadFromWhere = App.Config == null ? 2 : 0;
                p.configClassName = App.Config;
                // The built-in root goes with the built-in config; a package brings its own (kept when the viewer returns).
                if (App.Config != null) DcnRoot(GameObject.Find("RootNative").transform);
            }),
            R("LoadAnimation", typeof(Transform), c =>
            {
                // This is the same loading overlay setup as in SingleProduct.
                foreach (string p in new[] { "Panel/Text", "panel:confirmnowifi", "panel:neterror" })
                    c.transform.Find("Load/UIRoot/Canvas/" + p).gameObject.SetActive(false);
            }),
        };
        // The package prefab "ardcn" gets the same setup that DcnRoot gives to RootNative when a
        // config is given.
        Resources.Prefabs["ardcn"] = new[] { R("ardcn", typeof(Transform), DcnRoot) };
        // The download test scenes: four tasks through the queue, one streamed request, a pair of buttons adding and
        // removing a task. The queue asks NetworkState, which starts first.
        SceneManager.Scenes["DownloadTest"] = new[] { R("NetworkState", typeof(NetworkState)), R("DownloadTest", typeof(DownloadTest)) };
        // The HTTP test scene has a single script and no other objects set up.
        SceneManager.Scenes["HttpTest"] = new[] { R("HttpTest", typeof(HttpTest)) };
        // The button test scene: NetworkState comes first, then a button whose Text child gets a
        // Text component.
        SceneManager.Scenes["ButtonClick"] = new[]
        {
            R("NetworkState", typeof(NetworkState)),
            R("Canvas/ButtonClick", typeof(ButtonClick), c => c.transform.Find("Text").gameObject.AddComponent<Text>()),
        };
    }

    /// <summary>
    /// The product viewer's root as the scene (RootNative) and a package's prefab hold it: the 3D camera at the product's
    /// distance, the touch panels take a press (selectable), the menu title has its text; the menu list and its item
    /// templates, the mask, the auto-play touch panel, the marker templates and the on images wait hidden.
    /// </summary>
    static void ViewerRoot(Component c)
    {
        // Paths under U are relative to the viewer root's UI canvas.
        const string U = "UIRoot/Canvas/";
        Transform r = c.transform;
        // The 3D camera is placed 4.5 units back on z and centered on the origin.
        r.Find("Main Camera").gameObject.AddComponent<Camera>().transform.localPosition = new Vector3(0f, 0f, -4.5f);
        // The middle and top touch panels become Buttons so that a press can select them.
        r.Find(U + "midTouch:Panel").gameObject.AddComponent<Button>();
        r.Find(U + "topTouch:Panel").gameObject.AddComponent<Button>();
        r.Find(U + "top:Panel/dropdown:Button/Text").gameObject.AddComponent<Text>();
        // All of these start hidden, including topTouch:Panel, which got its Button just above.
        foreach (string p in new[] { "topTouch:Panel", "mid:Panel/mask:Panel", "ProductInfo_Scroll View/Viewport/Content",
            "ProductInfo_Scroll View/Viewport/Content/Choose:Button", "ProductInfo_Scroll View/Viewport/Content/SubChoose:Button",
            "ProductInfo_Scroll View/Viewport/Content/Intnet:Button", "keypoint", "keypoint/keypoint:Button/keypointClick:Button",
            "poppoint", "backpoppoint", "top:Panel/play:Button/pause:Image", "bottom:Panel/collect:Button/click:Image",
            "bottom:Panel/tianping:Button/click:Image" })
            r.Find(U + p).gameObject.SetActive(false);
    }

    /// <summary>
    /// The solution viewer's root as the scene (RootNative) and the package's prefab hold it: the cameras, a model per
    /// language, the panels hidden until a view, a hotspot or a video opens them, and the toggles of the views and menus.
    /// </summary>
    static void DcnRoot(Component c)
    {
        // Paths under U are relative to the root's UI canvas; other paths, such as 3DRoot, are
        // relative to the root.
        Transform r = c.transform;
        const string U = "UIRoot/Canvas/";
        // The main camera sits 5 units back, a little farther than the product viewer's 4.5.
        r.Find("Main Camera").gameObject.AddComponent<Camera>().transform.localPosition = new Vector3(0f, 0f, -5f);
        r.Find("UICamera").gameObject.AddComponent<Camera>();
        // Both language models and all the listed panels are hidden. Transform.Find still reaches
        // children of hidden objects, so the toggle setup below still works.
        foreach (string p in new[] { "3DRoot/model_en", "3DRoot/model_zh", U + "topPanel/toggleGrop", U + "topPanel/collectBtn/close:Image",
            U + "keypoint", U + "keypoint/keypoint:Button/keypointClick:Button", U + "productinfoPanel/itemBg",
            U + "productinfoPanel/closeitemBtn", U + "productinfoPanel/Item_en", U + "productinfoPanel/Item_zh", U + "videoPlay",
            U + "MenuSecne", U + "MenuRelatedproducts", U + "MenuRelatedproducts/tmoduledesBg" })
            r.Find(p).gameObject.SetActive(false);
        // The touch area is a button, so a finger on it selects it (Update turns the model only then).
        r.Find(U + "midtouchPanel").gameObject.AddComponent<Button>();
        // The view toggles do not allow every toggle to be off, and the first one, Toggle0, starts
        // on.
        Toggles(r.Find(U + "topPanel/toggleGrop"), false, "Toggle0", "Toggle1", "Toggle2")[0].isOn = true;
        // The three scene check items share a group that does not allow switch off; none of them
        // is set on here.
        Toggles(r.Find(U + "MenuSecne/CheckItem"), false, "jijiachuzu", "jisuanliandong", "yunwangyitihua");
        // This builds the names Unity gives to duplicates: "Toggle", then "Toggle (1)" through
        // "Toggle (10)", eleven names in all.
        var related = new string[11];
        for (int i = 0; i < related.Length; i++) related[i] = i == 0 ? "Toggle" : "Toggle (" + i + ")";
        // The related products toggles allow every toggle to be off.
        Toggles(r.Find(U + "MenuRelatedproducts/MenuPanel/Toggles"), true, related);
        // Each of the three scene name labels gets a Text component.
        foreach (string n in new[] { "Text", "Text (1)", "Text (2)" })
            r.Find(U + "MenuSecne/SceneName/" + n).gameObject.AddComponent<Text>();
    }

    /// <summary>
    /// The follow or download screen: Complete and UnFollow/Del hidden until Edit, the choose-all box, and in both
    /// halves the row templates the screen clones (rootNode, Node, Leaf: TreeViewNode, Toggle, Image, Label). A leaf
    /// shows its empty box; its tick, arrow and the download screen's stop, update and progress parts wait hidden.
    /// </summary>
    static void TreeScreen(Component c, string done, string action, bool download)
    {
        // s is the follow or download screen; all paths below are relative to it.
        Transform s = c.transform;
        // Only Complete and the action button are hidden at this point; Edit stays visible.
        s.Find("Btn:Complete").gameObject.SetActive(false);
        s.Find("Btn:" + action).gameObject.SetActive(false);
        // The choose-all box is only in the done half, for example FollowedView. It is a Button
        // with Background and Checkmark images.
        s.Find("Panel/" + done + "View/ChooseAll").gameObject.AddComponent<Button>();
        foreach (string p in new[] { "Background", "Checkmark" })
            s.Find("Panel/" + done + "View/ChooseAll/" + p).gameObject.AddComponent<Image>();
        // view takes the value done and then "Un" + done, for example Downloaded and then
        // UnDownloaded.
        foreach (string view in new[] { done, "Un" + done })
        {
            Transform content = s.Find("Panel/" + view + "View/ScrollView/Viewport/Content");
            foreach (string n in new[] { "rootNode", "Node", "Leaf" })
            {
                // Each of the three row templates gets a TreeViewNode, a Toggle, an Image and a
                // Text label.
                GameObject row = content.Find(n).gameObject;
                row.AddComponent<TreeViewNode>();
                row.AddComponent<Toggle>();
                row.AddComponent<Image>();
                row.transform.Find("Label").gameObject.AddComponent<Text>();
            }
            // A leaf's Background image is left visible; it is the empty box.
            Transform leaf = content.Find("Leaf");
            leaf.Find("Background").gameObject.AddComponent<Image>();
            // Each name starting with "Btn:" gets a Button, and every other name gets an Image.
            // Every part in the list ends up hidden.
            foreach (string p in download ? new[] { "check", "rightimage", "Btn:StopDownload", "Btn:StopUpdate", "Btn:Update" } : new[] { "check", "rightimage" })
            {
                GameObject part = leaf.Find(p).gameObject;
                if (p.StartsWith("Btn:")) part.AddComponent<Button>();
                else part.AddComponent<Image>();
                part.SetActive(false);
            }
            // The follow screen stops here. Only the download screen's leaves have progress
            // images.
            if (!download) continue;
            // Both progress images start with a fill of 0. Show reports an image whose fill is
            // below 1 as "[fill 0.00]".
            foreach (string p in new[] { "Btn:StopDownload/DownloadProcess", "Btn:StopUpdate/DownloadProcess" })
                leaf.Find(p).gameObject.AddComponent<Image>().fillAmount = 0f;
        }
    }

    /// <summary>
    /// Adds a ToggleGroup to the group object and a Toggle to each named child. It returns the
    /// toggles in the same order as the names.
    /// </summary>
    static Toggle[] Toggles(Transform group, bool allowSwitchOff, params string[] names)
    {
        // allowSwitchOff decides whether the user can leave every toggle in the group off.
        group.gameObject.AddComponent<ToggleGroup>().allowSwitchOff = allowSwitchOff;
        var toggles = new Toggle[names.Length];
        // A missing name throws here, because Transform.Find returns null.
        for (int i = 0; i < names.Length; i++) toggles[i] = group.Find(names[i]).gameObject.AddComponent<Toggle>();
        return toggles;
    }
}
