using System.IO;
using System.Linq;
using Xunit;

/// <summary>
/// The solution viewer (scene DcnSingleProduct): opened on a built-in config (mode 0, RootNative), and from the
/// product list with its package downloaded from the content server stand-in (mode 2).
/// </summary>
public class DcnViewerTests
{
    /// <summary>The viewer opened first on a built-in config, in a data folder the app has run in once.</summary>
    static string Viewer(string language, string config, string commands)
    {
        // The language is passed only to this first run, so the second run takes it from the data
        // folder; the theory test below relies on this, with English texts over a Chinese config.
        string data = HostRun.NewData();
        HostRun.App(data, "wait 0.5", "--language " + language);
        // Only this second run's output is returned, so asserts never see text from the first run.
        return HostRun.App(data, "wait 0.2\n" + commands, "--scene DcnSingleProduct --config " + config);
    }

    /// <summary>From the launch scene to the main screen, then the solution found by search and opened.</summary>
    const string OpenFromList = "wait 2\ntoggle btnEnterprise on\nclick btnGo\nwait 2\nclick searchButton\ntype InputField Cloud\n"
        + "click btn:search\nwait 0.5\nclick panel:search/ProductListView/Viewport/Content/ProductDetailInfo(Clone)\n";

    [Fact]
    public void BuiltInConfigInitShowsTheIntroductionWithTheModelOfTheLanguageAndItsHotspots()
    {
        string output = Viewer("English", "config_ardcnEN", "show RootNative\nshow LoadAnimation\nclick btn0\nshow itemBg\nclick btn1\nshow keyPointRoot");
        // model_en sits under 3DRoot and model_zh appears nowhere in the output, so the language
        // chose which model was built.
        Assert.Contains("RootNative\n  Main Camera [camera at (0.0, 0.0, -5.0)]\n  UICamera [camera at (0.0, 0.0, 0.0)]\n  3DRoot\n    model_en\n", output);
        Assert.DoesNotContain("model_zh", output);
        Assert.Contains("titleText \"CloudFabric Solution: Solution Introduction\"", output);
        Assert.Contains("moduledesText \"Galvorio CloudFabric Solution is designed", output);
        Assert.Contains("      productinfoPanel\n        moduledesBg\n", output);
        Assert.Contains("        keyPointRoot\n          btn0\n          btn1\n      midtouchPanel\n", output);
        Assert.Contains("LoadAnimation\n", output);
        Assert.DoesNotContain("  Load\n", output);
        // Hotspot p1 lists the core switches, a button on those the config shows; p2 the others.
        Assert.Contains("itemBg\n  Item_en(Clone)\n    Text \"CE12804\"\n    Button\n", output);
        // The CE12804E item is followed directly by the next Item_en with no Button in between, so
        // that switch gets no button.
        Assert.Contains("    Text \"CE12804E\"\n  Item_en(Clone)\n", output);
        // After both clicks, btn1 carries the keypointClick button while btn0 has no children.
        Assert.Contains("keyPointRoot\n  btn0\n  btn1\n    keypointClick:Button\n", output);
    }

    [Fact]
    public void OnMobileDataThePackageWaitsForConfirm()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // Root is dumped once before confirmButton and once four seconds after it. The Single
            // assert below holds only if model_en appears in just one of those dumps, so the model
            // is built only after the confirm.
            string output = HostRun.App(data, OpenFromList + "wait 1\nshow panel:confirmnowifi\nshow Root\nclick confirmButton\nwait 4\nshow Root",
                "--language English --network mobile", server.Url);
            Assert.Contains("panel:confirmnowifi\n  confirmButton\n  quitButton\n", output);
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(output, "3DRoot\n    model_en\n"));
            // The package folder under cache shows the download was written into this data folder.
            Assert.True(Directory.Exists(Path.Combine(data, "cache/offline_package/single_product/ARDCN")));
        }
    }

    [Fact]
    public void FromTheListThePackageDownloadsWithProgressThenItsRootIsBuilt()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // Five progress dumps in a row, with no wait between them, sample the panel while the
            // package downloads.
            string output = HostRun.App(data, OpenFromList + string.Concat(Enumerable.Repeat("show Panel/progress\n", 5))
                + "wait 1\nshow Root\nshow RootNative", "--language English", server.Url);
            Assert.Contains("load \"Resource package loading:", output);
            Assert.Contains("Root\n  Main Camera [camera at (0.0, 0.0, -5.0)]\n  UICamera [camera at (0.0, 0.0, 0.0)]\n  3DRoot\n    model_en\n", output);
            Assert.Contains("titleText \"CloudFabric Solution: Solution Introduction\"", output);
            Assert.Contains("        keyPointRoot\n          btn0\n          btn1\n", output);
            // A downloaded package builds its tree as Root, while the built-in config in the first
            // test builds RootNative.
            Assert.DoesNotContain("\nRootNative\n", output);
            Assert.True(File.Exists(Path.Combine(data, "cache/offline_package/single_product/ARDCN/ARDCN_en.unity3d")));
        }
    }

    [Fact]
    public void CollectIsStoredAndShownAgainAndBackReturnsToTheList()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            string output = HostRun.App(data, OpenFromList + "wait 1\nshow collectBtn\nclick collectBtn\nshow collectBtn\nkey Escape\nwait 0.5\n"
                + "show panel:search\nclick panel:search/ProductListView/Viewport/Content/ProductDetailInfo(Clone)\nwait 1\nshow collectBtn\n"
                + "click backBtn\nwait 0.5\nshow AlroRex(Clone)/Canvas", "--language English", server.Url);
            // Three collectBtn dumps give four pieces. shows[1] is the button before the click,
            // shows[2] runs from after the click through leaving and reopening, and shows[3] runs
            // from the last dump to the end.
            string[] shows = output.Split("\ncollectBtn\n");
            Assert.Equal(4, shows.Length);
            // Before the click the button holds a plain Image. Afterwards, and again once the
            // product is reopened, it holds click:Image, so the collected state is read back on
            // reopening.
            Assert.Equal("  Image", shows[1]);
            Assert.StartsWith("  click:Image\n", shows[2]);
            // Escape leaves the viewer for the portrait GALVORIO scene, whose list still shows the
            // solution's entry.
            Assert.Contains("Screen.orientation Portrait\nLoaded scene GALVORIO\n", shows[2]);
            Assert.Contains("Text \"Cloud Data Center Solution\"", shows[2]);
            Assert.StartsWith("  click:Image\n", shows[3]);
            Assert.Contains("Canvas\n  panel:search\n", shows[3]);
            // Both language rows of ARDCN read back as marked, 1|1 and 2|1, so one collect marks
            // the product in every language.
            Assert.Equal("1|1\n2|1", LaunchTests.Sql(data, "SELECT language, is_attention FROM t_product_info WHERE pro_key = 'ARDCN' ORDER BY language"));
        }
    }

    [Fact]
    public void DownloadWithoutNetworkShowsTheErrorPanelWhoseButtonGoesBackToTheList()
    {
        using (var server = new HostRun.Server())
        {
            // The network is turned off just before the product is clicked, so the app reaches the
            // list online and loses the network only for the package download.
            string output = HostRun.App(HostRun.NewData(), OpenFromList.Replace("click panel:search/", "network off\nclick panel:search/")
                + "wait 0.5\nshow LoadAnimation\nclick panel:neterror/confirmButton\nwait 0.2\nshow panel:search", "--language English", server.Url);
            Assert.Contains("        panel:neterror\n          confirmButton\n", output);
            // The neterror button goes back through a GALVORIO load to the search list.
            Assert.Contains("Screen.orientation Portrait\nLoaded scene GALVORIO\n", output);
            Assert.Contains("Text \"Cloud Data Center Solution\"", output);
        }
    }

    [Fact]
    public void DragTurnsTheModelWithinItsLimitsHidingTheHotspotsAndPinchZoomsToTheConfigsNearZ()
    {
        string output = Viewer("English", "config_ardcnEN", "drag 300 0 midtouchPanel\nwait 0.1\nshow keyPointRoot\nwait 0.3\n"
            + "show keyPointRoot\nshow model_en\ndrag 100000 0 midtouchPanel\nwait 0.3\nshow model_en\npinch 300 midtouchPanel\nwait 0.3\n"
            + "show RootNative/Main Camera\n" + string.Concat(Enumerable.Repeat("pinch -300 midtouchPanel\n", 12)) + "wait 2.5\n"
            + "show RootNative/Main Camera\npan 200 100 midtouchPanel\nwait 0.5\nshow RootNative/Main Camera");
        // 300 px across the 1920 px wide landscape screen turn it 300 / 6 / 1920 * 1080 degrees; the total stops at 45.
        Assert.Contains("keyPointRoot\nkeyPointRoot\n  btn0\n  btn1\n", output);
        // 300 / 6 / 1920 * 1080 is 28.125 degrees, and 360 minus 28.1 gives 331.9, so a rightward
        // drag turns the model the negative way about y.
        Assert.Contains("model_en [turned (0.0, 331.9, 0.0)]\n", output);
        // The 100000 px drag would amount to thousands of degrees, but it stops at 315.0, which is
        // 360 minus the 45-degree limit.
        Assert.Contains("model_en [turned (0.0, 315.0, 0.0)]\n", output);
        // One outward pinch of 300 px brings the camera in from z -5.0 to -4.8.
        Assert.Contains("Main Camera [camera at (0.0, 0.0, -4.8)]\n", output);
        // The twelve pinches of -300 move the camera back out, and it settles at -7.0 after the
        // 2.5-second wait.
        Assert.Contains("Main Camera [camera at (0.0, 0.0, -7.0)]\n", output);
        // Two fingers moving together pan: the camera moves against them.
        Assert.Matches(@"camera at \(-0\.\d, -0\.\d, -7\.\d\)\]\nApplication.Quit", output);
    }

    [Fact]
    public void ViewMenuShowsScenariosAndRelatedProductsAsTextsOrListsAndTheIntroAgain()
    {
        string output = Viewer("ChineseSimplified", "config_ardcnZH", "click dropdownBtn\nclick Toggle1\nshow Canvas\nclick jisuanliandong\n"
            + "show NetWorkImgPanel\nclick dropdownBtn\nclick Toggle2\nclick Toggle (2)\nshow MenuRelatedproducts\nclick Toggle (5)\n"
            + "show MenuRelatedproducts\nclick Toggle (5)\nclick Toggle (1)\nshow MenuRelatedproducts\nclick Toggle (1)\n"
            + "show MenuRelatedproducts\nclick dropdownBtn\nclick Toggle0\nshow Canvas");
        // Four MenuRelatedproducts dumps give five pieces. shows[0] covers the scenario views,
        // shows[1] to shows[3] hold the list, text and description states, and shows[4] holds the
        // state after Toggle (1) is clicked again, followed by the Canvas dump of the intro.
        string[] shows = output.Split("\nMenuRelatedproducts\n");
        Assert.Equal(5, shows.Length);
        // Scenarios: the names, the first image and its text; another scenario switches both.
        Assert.Contains("titleText \"CloudFabric解决方案——典型场景\"", shows[0]);
        Assert.Contains("    SceneName\n      Text \"机架出租\"\n      Text (1) \"计算联动\"\n      Text (2) \"云网一体化\"\n", shows[0]);
        Assert.Contains("    TxtAboutPanel \"      网络虚拟化-机架出租场景", shows[0]);
        Assert.Contains("    NetWorkImgPanel\n      jijiachuzu_cn\n", shows[0]);
        Assert.DoesNotContain("productinfoPanel", shows[0]);
        Assert.EndsWith("NetWorkImgPanel\n  jisuanliandong_cn", shows[0]);
        // Related products: a list of items, a text, and the description with its video button.
        Assert.Contains("  MenuItem\n    ItemPanel\n      Item(Clone)\n        Btn_CN\n        Text \"CE12804\"\n", shows[1]);
        // Splitting on a name gives one more piece than there are matches, so the minus one leaves
        // seven items.
        Assert.Equal(7, shows[1].Split("Item(Clone)").Length - 1);
        Assert.Contains("  TextPanel \"       Galvorio CloudEngine 1800V", shows[2]);
        Assert.DoesNotContain("MenuItem", shows[2]);
        Assert.StartsWith("  tmoduledesBg \"       华为FabricInsight", shows[3]);
        Assert.Contains("    tbtnViedeo_cn\n", shows[3]);
        Assert.DoesNotContain("TextPanel", shows[3]);
        // Clicking Toggle (1) a second time closes its description and leaves no toggle on.
        Assert.DoesNotContain("tmoduledesBg", shows[4].Split("\nCanvas\n")[0]);
        Assert.DoesNotContain("[on]", shows[4].Split("\nCanvas\n")[0]);
        // Index 1 is the Canvas dump taken after Toggle0 brings back the introduction.
        string intro = shows[4].Split("\nCanvas\n")[1];
        Assert.Contains("titleText \"CloudFabric解决方案——方案介绍\"", intro);
        Assert.Contains("  productinfoPanel\n", intro);
        Assert.DoesNotContain("MenuRelatedproducts", intro);
    }

    [Fact]
    public void AHotspotsProductOutsideTheCatalogueOpensTheViewerWhichSaysSo()
    {
        using (var server = new HostRun.Server())
        {
            string output = HostRun.App(HostRun.NewData(), OpenFromList + "wait 1\nclick btn0\nclick itemBg/Item_en(Clone)/Button\nwait 1\nshow",
                "--language English", server.Url);
            // Only the output from the SingleProduct load onward is checked, so the solution
            // screens printed earlier cannot satisfy these asserts.
            string viewer = output.Substring(output.IndexOf("Loaded scene SingleProduct"));
            Assert.Contains("Text \" This product is not supported.\"", viewer);
            Assert.DoesNotContain("\nRoot\n", viewer);
        }
    }

    [Fact]
    public void ARelatedProductOfTheCatalogueOpensInTheViewerAndBackReturnsToTheKeptSolution()
    {
        using (var server = new HostRun.Server())
        {
            string products = Path.Combine(server.Data, "products.json");
            // Trims the closing bracket from the server's products.json, appends a USG6650 entry
            // with config config_ma5671 after a comma, and closes the array again, so this related
            // product is in the catalogue.
            File.WriteAllText(products, File.ReadAllText(products).TrimEnd().TrimEnd(']') + ",\n  {\"id\": 2099, \"typeId\": 223, "
                + "\"language\": 2, \"proName\": \"USG6650 Firewall\", \"proKey\": \"USG6650\", \"samePackage\": 1, \"isRecommed\": 0, \"proImg\": \"7002\", "
                + "\"androidModelFile\": \"5699\", \"androidTime\": \"2017-05-02 09:31:00.0\", \"videoFile\": \"\", \"createTime\": \"2017-05-02 09:31:00.0\", "
                + "\"isU3d\": 1, \"isAr\": 1, \"isVr\": 0, \"status\": 1, \"series\": \"Firewall\", \"role\": \"1\", \"config\": \"config_ma5671\"}\n]");
            string output = HostRun.App(HostRun.NewData(), OpenFromList + "wait 1\nclick dropdownBtn\nclick Toggle2\nclick Toggle (7)\n"
                + "click Btn_EN\nwait 3\nshow dropdown:Button\nkey Escape\nwait 1.5\nshow\n"
                + "click dropdownBtn\nclick Toggle0\ndrag 300 0 midtouchPanel\nwait 0.5\nshow 3DRoot", "--language English", server.Url);
            Assert.Contains("Loaded scene SingleProduct", output);
            Assert.Contains("dropdown:Button\n  Text \"Product Info\"\n", output);
            // The search starts after the SingleProduct load, so back begins with the solution
            // reopened by Escape.
            string back = output.Substring(output.IndexOf("Loaded scene DcnSingleProduct", output.IndexOf("Loaded scene SingleProduct")));
            Assert.Contains("titleText \"CloudFabric Solution: Related Product\"", back);
            Assert.Contains("Item(Clone)\n              Btn_EN\n              Text \"USG6650\"\n", back);
            Assert.DoesNotContain("RootNative", back);
            // Root, not RootNative, is built again, and the same 300 px drag gives the same 331.9
            // degrees as with the built-in config.
            Assert.Contains("model_en [turned (0.0, 331.9, 0.0)]", back);
        }
    }

    [Fact]
    public void VideoPlaysATapPausesItPlayResumesAndTheEndRestoresTheView()
    {
        string output = Viewer("English", "config_ardcnEN", "click btnViedeo_en\nwait 0.5\nshow Canvas\nclick videotouchBtn\nwait 3.5\n"
            + "show videoPlay\nclick playvideoBtn\nwait 3.5\nshow Canvas");
        // Two Canvas dumps give three pieces. shows[0] ends with the loaded video's path, shows[1]
        // covers the tap-paused player through play, and shows[2] is the view once the video has
        // ended.
        string[] shows = output.Split("\nCanvas\n");
        Assert.Equal(3, shows.Length);
        Assert.Contains("MediaPlayerCtrl: loaded ", shows[0]);
        Assert.EndsWith("/StreamingAssets/main_en.mp4", shows[0]);
        Assert.StartsWith("  videoPlay\n    closevideoBtn\n    VideoManager\n    videotouchBtn\n", shows[1]);
        Assert.DoesNotContain("topPanel", shows[1]);
        // Paused for longer than the video lasts: it ends only once play resumes it.
        string[] paused = shows[1].Split("\nvideoPlay\n  playvideoBtn\n");
        // The end line falls after the playvideoBtn dump, closing the piece just before the second
        // Canvas dump.
        Assert.Equal(2, paused.Length);
        Assert.DoesNotContain("end of", paused[0]);
        Assert.EndsWith("MediaPlayerCtrl: end of main_en.mp4", paused[1]);
        Assert.StartsWith("  topPanel\n", shows[2]);
        Assert.Contains("  productinfoPanel\n", shows[2]);
        Assert.DoesNotContain("videoPlay", shows[2]);
    }

    [Theory]
    [InlineData("click dropdownBtn\nclick Toggle1\nclick btnViedeo_en\n", "lease_en.mp4")]
    [InlineData("click dropdownBtn\nclick Toggle1\nclick yunwangyitihua\nclick btnViedeo_en\n", "Integrated_en.mp4")]
    [InlineData("click dropdownBtn\nclick Toggle2\nclick Toggle (1)\nclick tbtnViedeo_en\n", "insight_en.mp4")]
    public void EachViewPlaysItsVideoInTheEnglishTextsOfTheChineseConfigAndCloseReturnsToIt(string play, string video)
    {
        string output = Viewer("English", "config_ardcnZH", play + "wait 0.2\nclick closevideoBtn\nshow Canvas");
        Assert.Contains("MediaPlayerCtrl: loaded ", output);
        Assert.Contains("/StreamingAssets/" + video + "\n", output);
        // Closing returns to MenuSecne for the two scenario videos and to MenuRelatedproducts for
        // the insight video, told apart here by the file name.
        Assert.Contains(video.StartsWith("insight") ? "\n  MenuRelatedproducts\n" : "\n  MenuSecne\n", output);
        // Index 1 is the Canvas dump taken after closevideoBtn, which must no longer hold the
        // player.
        Assert.DoesNotContain("videoPlay", output.Split("\nCanvas\n")[1]);
    }
}
