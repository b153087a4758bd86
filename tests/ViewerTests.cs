/*
 * Exercises the SingleProduct 3D viewer through scripted HostRun sessions. The viewer is either
 * reached from the product list, with bundles served by a HostRun.Server, or launched straight
 * into a built-in config through BuiltIn. Assertions read the text dumps printed by "show"
 * commands, files left in the data directory, and the database through LaunchTests.Sql. ModelPoses
 * extracts model rotations from 3DRoot dumps so poses can be compared across steps. Several tests
 * run the app twice on one data directory so the second run sees what the first stored.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>The product 3D viewer (scene SingleProduct): a product opened from the list, or a built-in config.</summary>
public class ViewerTests
{
    /// <summary>
    /// Picks the btnEnterprise role, switches StopPromptTog on and reaches the product list, whose
    /// entries are then clicked by their label, as in "click MA5671 企业ONU". The trailing newline
    /// lets commands be appended directly.
    /// </summary>
    const string ToList = "wait 2.5\ntoggle btnEnterprise on\ntoggle StopPromptTog on\nclick btnGo\nwait 2\n";

    /// <summary>The app as launch leaves it, then the viewer scene with the built-in config (mode 0); view 0 has settled.</summary>
    static string BuiltIn(string config, string commands, string args = "")
    {
        // Each call uses a fresh data directory, so nothing carries over between BuiltIn calls.
        // The config argument goes before the caller's arguments: BuiltIn("config_ma5671", cmds,
        // "--language English") passes "--config config_ma5671 --language English".
        return HostRun.App(HostRun.NewData(), "wait 0.5\nscene SingleProduct\nwait 3\n" + commands, "--config " + config + " " + args);
    }

    /// <summary>The Euler angles of the model clone in each show of 3DRoot.</summary>
    static string[] ModelPoses(string output)
    {
        // Captures the bracketed triple after "turned" on each model(Clone) line, in output order.
        // For example, "model(Clone) [turned (340.0, 321.0, 16.0)]" gives "(340.0, 321.0, 16.0)",
        // and model(Clone) lines without that bracket are skipped.
        return Regex.Matches(output, @"model\(Clone\) \[turned (\([^)]*\))\]").Select(m => m.Groups[1].Value).ToArray();
    }

    [Fact]
    public void ProductFromTheListDownloadsShowsTheLoadingTextsThenViewZero()
    {
        string data = HostRun.NewData(), output;
        // Twenty back-to-back dumps of the progress panel sample the loading screen while the
        // download runs, so the loading text can be caught in at least one of them.
        string frames = string.Concat(Enumerable.Repeat("show LoadAnimation/Load/UIRoot/Canvas/Panel/progress\n", 20));
        using (var server = new HostRun.Server())
            output = HostRun.App(data, ToList + "click MA5671 企业ONU\n" + frames + "wait 3\nshow Root/UIRoot/Canvas\nshow LoadAnimation", "", server.Url);
        Assert.Contains("load \"资源包加载中", output);
        Assert.Contains("    moduleDes:Text \"MA5671(4GE, PoE)是面向企业用户设计的室内\\n型 ONU", output);
        Assert.Contains("    name:Text \"<color=#ff0000>MA5671(4GE, PoE)</color>\"", output);
        // Five keypoint clones at this indentation means every marker of the product was built in
        // the Canvas dump.
        Assert.Equal(5, Regex.Matches(output, "      keypoint:Button\\(Clone\\)\n").Count);
        // The final LoadAnimation dump has no children, so the loading screen is empty once view 0
        // is up; Application.Quit closes the output.
        Assert.EndsWith("LoadAnimation\nApplication.Quit\n", output);
        Assert.True(File.Exists(Path.Combine(data, "cache/offline_package/single_product/MA5671/MA5671.unity3d")));
        Assert.Equal("file://" + Path.Combine(data, "cache/offline_package/single_product/MA5671/MA5671.unity3d"), LaunchTests.Sql(data, "SELECT file_assetbundle_patch FROM t_file_info"));

        // Deleted from My Downloads, a package of one language opens again from the files the first view left in tmp.
        const string OpenOSN902 = "click OSN902 数据中心互联波分平台\nwait 3\n";
        // A carrier session on a fresh data directory: it opens OSN902, deletes every downloaded
        // package from My Downloads, goes back twice and opens OSN902 again.
        using (var server = new HostRun.Server())
            output = HostRun.App(HostRun.NewData(), "wait 2.5\ntoggle btnCarrier on\ntoggle StopPromptTog on\nclick btnGo\nwait 2\n" + OpenOSN902
                + "key Escape\nwait 2\nclick btn:geren\nclick myDownloads\nwait 0.3\nclick Btn:Downloaded\nclick Btn:Edit\nclick ChooseAll\nclick Btn:Del\n"
                + "wait 0.2\nkey Escape\nwait 1\nkey Escape\nwait 1\n" + OpenOSN902, "", server.Url);
        // Three pieces mean the viewer loaded twice, while a single StartDownloadAssetBundle means
        // only the first opening downloaded anything.
        Assert.Equal(3, output.Split("Loaded scene SingleProduct").Length);
        Assert.Single(Regex.Matches(output, "StartDownloadAssetBundle"));
    }

    [Fact]
    public void OnMobileDataTheDownloadWaitsForConfirmAndQuitGoesBackToTheList()
    {
        string data = HostRun.NewData(), quitData = HostRun.NewData(), confirmed, quit;
        // Shared by both runs; under "--network mobile" the download first asks for confirmation
        // on panel:confirmnowifi.
        const string Open = ToList + "click MA5671 企业ONU\nwait 1\nshow panel:confirmnowifi\n";
        using (var server = new HostRun.Server())
        {
            confirmed = HostRun.App(data, Open + "click confirmButton\nwait 3\nshow Root/UIRoot/Canvas", "--network mobile", server.Url);
            // Separate data directories keep the confirmed download out of the quit run's cache
            // check.
            quit = HostRun.App(quitData, Open + "click quitButton\nwait 1", "--network mobile", server.Url);
        }
        Assert.Contains("panel:confirmnowifi\n  confirmButton\n  quitButton\n", confirmed);
        Assert.Contains("name:Text \"<color=#ff0000>MA5671(4GE, PoE)</color>\"", confirmed);
        Assert.True(File.Exists(Path.Combine(data, "cache/offline_package/single_product/MA5671/MA5671.unity3d")));
        Assert.Contains("panel:confirmnowifi\n  confirmButton\n  quitButton\n", quit);
        // Quitting the prompt returns to the GALVORIO scene, and no package directory is created.
        Assert.EndsWith("Loaded scene GALVORIO\nApplication.Quit\n", quit);
        Assert.False(Directory.Exists(Path.Combine(quitData, "cache/offline_package/single_product/MA5671")));
    }

    [Fact]
    public void ModeOneReadsTheProductsBundleFromStreamingAssets()
    {
        string data = HostRun.NewData(), streaming = HostRun.NewData();
        Directory.CreateDirectory(Path.Combine(streaming, "ma5671"));
        // The bundle is a zip archive of the stub content server's config_ma5671 directory, which
        // sits four directory levels above the test binaries.
        string texts = Path.Combine(AppContext.BaseDirectory, "../../../../stubs/ContentServer/data/bundles/config_ma5671");
        ZipFile.CreateFromDirectory(texts, Path.Combine(streaming, "ma5671/ma5671_android.unity3d"));
        // As in the video test, a short run on the same data directory precedes the run launched
        // straight into the viewer.
        HostRun.App(data, "wait 0.5");
        string output = HostRun.App(data, "wait 3\nshow Root/UIRoot/Canvas/productInfo:Panel", "--scene SingleProduct --product ma5671 --streaming " + streaming);
        Assert.Contains("name:Text \"<color=#ff0000>MA5671(4GE, PoE)</color>\"", output);
        Assert.Equal(5, Regex.Matches(output, "keypoint:Button\\(Clone\\)\n").Count);
        // A product with no bundle there: the network error panel, not an endless spinner.
        output = HostRun.App(data, "wait 0.5\nscene SingleProduct\nwait 3\nshow LoadAnimation", "--product ma5620 --streaming " + streaming);
        Assert.Contains("        panel:neterror\n", output);
    }

    [Fact]
    public void BuiltInConfigsShowTheirOwnTextsInChineseAndTheOverridesInEnglish()
    {
        // Without "--language" the config's own texts are shown, and Escape is pressed to check
        // where back leads.
        string zh = BuiltIn("config_osn902", "show RootNative/UIRoot/Canvas\nkey Escape\nwait 1");
        Assert.Contains("moduleDes:Text \"GALVORIO OSN902是针对数据中心互联应用而定\\n制的波分传输平台", zh);
        // Back from a built-in config, which has no product, goes to the main scene.
        Assert.Contains("Loaded scene GALVORIO", zh);
        Assert.Contains("  light:Panel\n    first:Image\n      cn\n", zh);
        // The Chinese run never shows the English menu label.
        Assert.DoesNotContain("Product Info", zh);

        string en = BuiltIn("config_osn902", "show RootNative/UIRoot/Canvas\nclick dropdown:Button\nshow Content", "--language English");
        Assert.Contains("moduleDes:Text \"GALVORIO OSN902 is a WDM transmission platform customized for Data Center Interconnect (DCI) applications.", en);
        Assert.Contains("    dropdown:Button\n      Text \"Product Info\"\n", en);
        Assert.Contains("  light:Panel\n    first:Image\n      en\n", en);
        Assert.Contains("Text \"<color=#ff0000><size=60>● Good integration</size></color>", en);
        Assert.Contains("Choose:Button(Clone) \"\tPower Supply\"", en);

        string ma = BuiltIn("config_ma5671", "show productInfo:Panel\nshow especialandvalue:Panel", "--language English");
        Assert.Contains("moduleDes:Text \"MA5671 (4GE, PoE) is an indoor optical network unit (ONU) for enterprise users.", ma);
        Assert.Contains("<size=60>● Supports PoE, resolving difficulties in power installation and routing for terminal devices.</size>", ma);

        // The 4 s wait lets the first module's play finish before the menu is used again, matching
        // the lock shown in the menu test.
        string odu = BuiltIn("config_RTN950A2", "click dropdown:Button\nclick ODU\nwait 0.2\nclick XMC-3 ODU\nwait 0.5\nshow XMC-3:Panel/moduleDes:Image\n"
            + "wait 4\nclick dropdown:Button\nclick ODU\nwait 0.2\nclick XMC-3W ODU\nwait 0.5\nshow XMC-3W:Panel/moduleDes:Image");
        Assert.Contains("moduleDes:Text \"XMC-3 ODU是RTN 950A的室外单元", odu);
        Assert.Contains("name:Text \"<color=#ff0000>XMC-3 ODU：</color>\"", odu);
        Assert.Contains("name:Text \"<color=#ff0000>XMC-3W ODU：</color>\"", odu);
    }

    [Fact]
    public void MenuShowsTheChosenModuleOnlyAndStaysLockedForItsPlayDuration()
    {
        string output = BuiltIn("config_osn902", "click dropdown:Button\nshow Content\nclick 电源模块\nwait 0.1\nshow RootNative/UIRoot/Canvas\n"
            + "click dropdown:Button\nshow ProductInfo_Scroll View\nwait 4\nshow top:Panel/dropdown:Button\nclick dropdown:Button\nshow ProductInfo_Scroll View");
        // The menu entries for config_osn902, in the order their Choose buttons must be listed.
        string[] items = { "产品介绍", "M201", "电源模块", "主控板", "散热", "特性与价值", "光模块", "产品规格" };
        Assert.Contains("Content\n" + string.Concat(items.Select(i => "  Choose:Button(Clone) \"\t" + i + "\"\n")), output);
        // "Content\n" does not contain "Canvas\n", so this substring starts at the Canvas dump and
        // covers every later dump.
        string canvas = output.Substring(output.IndexOf("Canvas\n"));
        Assert.Contains("  battery:Panel\n    moduleDes:Image\n      moduleDes:Text \"机盒提供两个电源模块", canvas);
        Assert.DoesNotContain("productInfo:Panel", canvas);
        Assert.DoesNotContain("m201:Panel", canvas);
        Assert.Contains("    dropdown:Button\n      Text \"电源模块\"\n    play:Button", canvas);
        // A dropdown click during the play leaves the scroll view with only its Viewport, so the
        // menu stayed shut. After the 4 s wait the same click lists Content again.
        Assert.Contains("ProductInfo_Scroll View\n  Viewport\ndropdown:Button\n  Text \"电源模块\"\n  up2\n  down2\n", output);
        Assert.Contains("ProductInfo_Scroll View\n  Viewport\n    Content\n      Choose:Button(Clone) \"\t产品介绍\"", output);
    }

    [Fact]
    public void PopMarkerEntersItsModuleAndTheBackMarkerReturnsToTheSavedPose()
    {
        string output = BuiltIn("config_osn902", "show 3DRoot\nclick poppoint:Button(Clone)\nwait 3.2\nshow RootNative/UIRoot/Canvas/m201:Panel\n"
            + "show 3DRoot\nshow Main Camera\nclick backpoppoint:Button(Clone)\nwait 3.2\nshow RootNative/UIRoot/Canvas/productInfo:Panel\nshow 3DRoot\n"
            + "show Main Camera\nshow top:Panel/dropdown:Button");
        // The pose before the pop, inside module M201 and after the back marker, where the saved
        // first pose must return exactly.
        Assert.Equal(new[] { "(340.0, 321.0, 16.0)", "(337.7, 1.1, 359.5)", "(340.0, 321.0, 16.0)" }, ModelPoses(output));
        Assert.Contains("Animator M201: play M201", output);
        Assert.Contains("m201:Panel\n  moduleDes:Image\n    moduleDes:Text \"M201是光波长转换单板（OTU）。", output);
        Assert.Contains("    backpoppoint:Button(Clone)\n", output);
        // Inside the module the camera stands at z -2.5; the back marker stops the animation, and
        // the product view puts it back at -4.5.
        Assert.Contains("Main Camera [camera at (0.0, 0.0, -2.5)]\nAnimator M201: stop M201\n", output);
        Assert.Contains("productInfo:Panel\n  moduleDes:Image\n    moduleDes:Text \"GALVORIO OSN902", output);
        Assert.Contains("Main Camera [camera at (0.0, 0.0, -4.5)]\ndropdown:Button\n  Text \"产品介绍\"\n", output);
    }

    [Fact]
    public void KeyPointButtonTogglesTheMarkersAndATapSlidesUpItsDescription()
    {
        string output = BuiltIn("config_ma5671", "click top:Panel/keypoint:Button\nshow keyPointRoot\nclick top:Panel/keypoint:Button\nshow keyPointRoot\n"
            + "click keypoint:Button(Clone)\nwait 1.2\nshow productInfo:Panel/keyPointDes:Image\nshow keyPointRoot\nclick keypoint:Button(Clone)\nshow productInfo:Panel");
        string markers = string.Concat(Enumerable.Repeat("  keypoint:Button(Clone)\n", 5));
        // An empty keyPointRoot dump followed by one with five markers: the first button click hid
        // the markers shown after loading, and the second restored them.
        Assert.Contains("keyPointRoot\nkeyPointRoot\n" + markers, output);
        Assert.Contains("keyPointDes:Image\n  name:Text \"<color=#ff0000>ON/OFF</color>\"\n  close:Image\n  moduleDes:Text \"电源开关。\"\n", output);
        // The tapped marker gains a keypointClick child, while the others stay plain.
        Assert.Contains("keyPointRoot\n  keypoint:Button(Clone)\n    keypointClick:Button\n  keypoint:Button(Clone)\n", output);
        // After the second tap on the marker, the last productInfo dump holds neither the
        // highlight nor the description.
        Assert.DoesNotContain("keypointClick", output.Substring(output.LastIndexOf("productInfo:Panel\n")));
        Assert.DoesNotContain("keyPointDes:Image", output.Substring(output.LastIndexOf("productInfo:Panel\n")));
    }

    [Fact]
    public void DescriptionFeatureOpticalAndThreeTabPanelsOpenCloseAndScroll()
    {
        string output = BuiltIn("config_osn902", "click productInfo:Panel/moduleDes:Image/close:Image\nwait 1.6\nshow productInfo:Panel\n"
            + "click productInfo:Panel/pop:Image\nwait 2.1\nshow productInfo:Panel\nclick dropdown:Button\nclick Features & Benefits\nwait 0.2\n"
            + "show especialandvalue:Panel\nclick especialandvalue:Panel/arrow:Image\nwait 1.1\nshow especialandvalue:Panel\ndrag 0 -100000 especialandvalue:Panel/drag\n"
            + "wait 0.3\nshow especialandvalue:Panel\nclick dropdown:Button\nclick Optical Modules\nwait 0.6\nclick light:Panel/button2\nshow light:Panel", "--language English");
        // shows[1] is the dump after the description was closed, where pop:Image offers to reopen
        // it. shows[2] follows the pop click, which brings the description back and removes
        // pop:Image.
        string[] shows = output.Split("productInfo:Panel\n");
        Assert.Contains("  pop:Image\n", shows[1]);
        Assert.DoesNotContain("pop:Image", shows[2]);
        Assert.Contains("especialandvalue:Panel\n  drag\n    Text \"<color=#ff0000><size=60>● Good integration</size></color>\\n", output);
        // The feature text is dumped as one line with escaped newlines, and the first dump of the
        // panel ends with it right before the next dump begins.
        Assert.Contains("</size></color>\\n\"\nespecialandvalue:Panel\n  drag\n    Text", output);
        // The arrow ends the first dump, is gone after its click, and is back in the dump after
        // the large drag.
        Assert.Matches("arrow:Image\nespecialandvalue:Panel\n  drag\n    Text \"[^\n]*\"\nespecialandvalue:Panel\n  drag\n    Text \"[^\n]*\"\n  arrow:Image\n", output);
        // After button2 is clicked, button1 returns to its normal image and button2 shows its
        // click image; each image has its English variant.
        Assert.Contains("light:Panel\n  second:Image\n    en\n  button1\n    normal\n      en\n  button2\n    click\n      en\n  title:Image\n    en\n  drag2\n    en\n  arrow2:Image\n", output);

        string tabs = BuiltIn("config_RTN950A2", "click dropdown:Button\nclick sub1\nwait 0.2\nshow 950a-1:Panel/Button\nclick 950a-1:Panel/Button/button2\nwait 0.2\n"
            + "show RootNative/UIRoot/Canvas/950a-1:Panel\nshow 950a-2:Panel\nshow top:Panel/dropdown:Button");
        // When sub1 opens, its first tab button is in the click state and the rest are normal.
        Assert.Contains("Button\n  button1\n    click\n  button2\n    normal\n  button3\n    normal\n950a-2:Panel\n  moduleDes:Image\n    Drag\n      drag2\n", tabs);
        Assert.Contains("  Button\n    button1\n      normal\n    button2\n      click\n    button3\n      normal\n", tabs);
        // Choosing the second tab also changes the dropdown label to sub2.
        Assert.Contains("dropdown:Button\n  Text \"sub2\"\n", tabs);
    }

    [Fact]
    public void PartAnimationsShowTheirExtraPartsAWhileAndBoxesOpenAndClose()
    {
        string pm = BuiltIn("config_ne40ex8a", "click dropdown:Button\nclick 电源模块\nwait 0.2\nshow Content\nclick PM模块\nwait 0.2\nshow 3DRoot\nwait 1.5\nshow 3DRoot");
        // The chosen module shows an extend marker, and its PM and PEM sub-entries are listed
        // under it.
        Assert.Contains("  Choose:Button(Clone) \"\t电源模块\"\n    extend:Image\n  SubChoose:Button(Clone) \"\tPM模块\"\n  SubChoose:Button(Clone) \"\tPEM模块\"\n", pm);
        Assert.Contains("Animator PM_gaiban: play PM_gaiban\n", pm);
        Assert.Contains("      poppoint\n    PM_gaiban\n    waike\n", pm);
        Assert.Contains("Animator PM_01: play PM_01\n", pm);
        // "$" pins this to the end of the output: 1.5 s later only PM_01 remains under the model
        // clone, so PM_gaiban and waike were shown only for a while.
        Assert.Matches("3DRoot\n  model\n  model\\(Clone\\)[^\n]*\n    PM_01\n      poppoint\nApplication.Quit\n$", pm);

        string box = BuiltIn("config_NE05E_SM", "click backpoppoint:Button(Clone)\nwait 1.2\nclick backpoppoint:Button(Clone)");
        // Two back-marker clicks play the box's two clips back to back.
        Assert.Contains("Animator NE05E_SM(Clone): play NE05E_SM\nAnimator NE05E_SM(Clone): play NE05E_SM_a\n", box);
    }

    [Fact]
    public void AutoPlayShowsEachViewInTurnUntilATouchOnTheTopPanel()
    {
        string output = BuiltIn("config_osn902", "click play:Button\nwait 0.2\nshow top:Panel\nshow topTouch:Panel\nwait 4\nshow top:Panel/dropdown:Button\n"
            + "drag 0 0 topTouch:Panel\nwait 0.5\nshow top:Panel/play:Button\nshow topTouch:Panel\nwait 4\nshow top:Panel/dropdown:Button");
        Assert.Contains("  play:Button\n    pause:Image\n", output);
        // The touch panel must appear before autoplay first reaches M201.
        Assert.Contains("topTouch:Panel\n", output.Substring(0, output.IndexOf("M201")));
        Assert.Contains("dropdown:Button\n  Text \"M201\"\n", output);
        // After the touch, play shows its play image again, and the label still reads M201 after
        // another 4 s, so autoplay stopped.
        Assert.EndsWith("play:Button\n  play:Image\ndropdown:Button\n  Text \"M201\"\n  up2\n  down2\nApplication.Quit\n", output);
    }

    [Fact]
    public void DragTurnsTheModelPinchZoomsAndResetRebuildsTheView()
    {
        string output = BuiltIn("config_ma5671", "show 3DRoot\nshow Main Camera\ndrag 300 0 midTouch:Panel\nwait 0.5\nshow 3DRoot\n"
            + "pinch -300 midTouch:Panel\nwait 0.5\nshow Main Camera\nclick reset:Button\nwait 2.5\nshow 3DRoot\nshow Main Camera\n"
            + "pan 200 100 midTouch:Panel\nwait 0.5\nshow Main Camera");
        string[] poses = ModelPoses(output);
        // Three 3DRoot dumps: start, after the drag, and after reset.
        Assert.Equal(3, poses.Length);
        Assert.NotEqual(poses[0], poses[1]);
        Assert.Equal(poses[0], poses[2]);
        // Only dumps with x and y at 0.0 match, so the panned camera is left out. Pinching by -300
        // moves the camera from -2.4 to -2.7, and reset returns it to -2.4.
        Assert.Equal(new[] { "-2.4", "-2.7", "-2.4" }, Regex.Matches(output, @"camera at \(0\.0, 0\.0, (-?[\d.]+)\)").Select(m => m.Groups[1].Value).ToArray());
        // Two fingers moving together pan: the camera moves against them.
        Assert.Matches(@"camera at \(-0\.\d, -0\.\d, -2\.\d\)\]\nApplication.Quit", output);
    }

    [Fact]
    public void SpreadingFingersZoomsInNoCloserThanTheCameraLimit()
    {
        // Eleven spreads are sent, and the "wait 3" lets the camera settle before it is shown.
        string output = BuiltIn("config_ma5671", string.Concat(Enumerable.Repeat("pinch 300 midTouch:Panel\n", 11)) + "wait 3\nshow Main Camera");
        // InvariantCulture matches the "." decimal point of the output on any test machine
        // culture.
        float z = float.Parse(Regex.Match(output, @"camera at \(0\.0, 0\.0, (-?[\d.]+)\)").Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture);
        Assert.InRange(z, -1.0f, -0.85f);
    }

    [Fact]
    public void BottomBarFollowsSharesSavesOpensFeedbackAndCameraThenBackToTheList()
    {
        string data = HostRun.NewData(), output, again;
        using (var server = new HostRun.Server())
        {
            output = HostRun.App(data, ToList + "click MA5671 企业ONU\nwait 3\nclick collect:Button\nshow collect:Button\nclick share:Button\nclick save:Button\n"
                + "click msg:Button\nshow panel:feedback\nclick msg:Button\nclick ar:Button\nshow camera:Canvas\nclick back:Button\nwait 0.5", "", server.Url);
            // Following the product during the first run sets is_attention to 1 for its rows.
            Assert.Equal("1", LaunchTests.Sql(data, "SELECT DISTINCT is_attention FROM t_product_info WHERE pro_key = 'MA5671'"));
            // Same data directory: the first run's follow must still show, and this run's collect
            // click removes it. "--camera off" makes the ar button open the permission error.
            again = HostRun.App(data, "wait 2.5\nclick MA5671 企业ONU\nwait 2\nshow collect:Button\nclick collect:Button\nclick ar:Button\nshow panel:cameraaccess",
                "--camera off", server.Url);
        }
        Assert.Contains("collect:Button\n  click:Image\n", output);
        // The share call passes the cached Chinese image of the package in the data directory.
        Assert.Contains("Android call currentActivity.shareProduct(" + data + "/cache/offline_package/single_product/MA5671/MA5671_cn.png)", output);
        Assert.Contains("Android call currentActivity.showToast(产品离线包已保存)", output);
        Assert.Contains("panel:feedback\n  panel:login\n", output);
        Assert.Contains("WebCamTexture.Play Camera 0\ncamera:Canvas\n  mid:Panel\n    RawImage\n", output);
        // Only output after the last viewer load is searched, so the GALVORIO load comes from the
        // back button.
        Assert.Contains("Loaded scene GALVORIO", output.Substring(output.LastIndexOf("Loaded scene SingleProduct")));
        Assert.Contains("collect:Button\n  click:Image\n", again);
        Assert.Contains("panel:cameraaccess\n", again);
        Assert.Equal("0", LaunchTests.Sql(data, "SELECT DISTINCT is_attention FROM t_product_info WHERE pro_key = 'MA5671'"));
    }

    [Fact]
    public void ModuleVideoPlaysItsLanguageFileAndTheGuideShowsOnTheFirstOpenOnly()
    {
        string data = HostRun.NewData(), streaming = HostRun.NewData();
        Directory.CreateDirectory(Path.Combine(streaming, "mp4"));
        // Only the zh file exists, and its content is not a real video.
        File.WriteAllText(Path.Combine(streaming, "mp4/DN8245W_zh.mp4"), "blank video");
        // A first short run on the same data directory before launching straight into the viewer.
        HostRun.App(data, "wait 0.5");
        string args = "--scene SingleProduct --config config_DN8245W --streaming " + streaming;
        string first = HostRun.App(data, "wait 3\nshow panel:guide\nclick dropdown:Button\nclick Hardware Connection\nwait 3.5", args);
        // The second run on the same data directory must no longer show the guide.
        string second = HostRun.App(data, "wait 3\nshow panel:guide", args);
        Assert.Contains("panel:guide\n", first);
        // The player loads the full streaming path, reports the path relative to streaming assets,
        // and starts from position 0.
        Assert.Contains("MediaPlayerCtrl: loaded " + streaming + "/mp4/DN8245W_zh.mp4\nvideo path:mp4/DN8245W_zh.mp4\nSeekTo:0\n", first);
        Assert.Contains("MediaPlayerCtrl: end of mp4/DN8245W_zh.mp4", first);
        Assert.DoesNotContain("panel:guide", second);
    }

    [Fact]
    public void WebPageMenuItemOpensInTheWebViewAndCloseHidesItsPanel()
    {
        string output;
        using (var server = new HostRun.Server())
        {
            // The MA5671 package carries a config whose tool centre holds web pages, addressed to this server's comment page.
            var web = new config_MA5616();
            string bundle = Path.Combine(server.Data, "bundles/config_ma5671");
            File.WriteAllText(Path.Combine(bundle, "cfg.bytes"), Regex.Replace(web.getConfigText(), "http://[^']*", server.Url + "/comment/getCommentPage?proId=1002"));
            File.WriteAllText(Path.Combine(bundle, "language.bytes"), web.getLanguageText());
            File.WriteAllText(Path.Combine(bundle, "image.bytes"), web.getImageConfigText());
            File.WriteAllText(Path.Combine(bundle, "text.bytes"), web.getTextConfigText());
            output = HostRun.App(HostRun.NewData(), ToList + "click MA5671 企业ONU\nwait 3\nclick dropdown:Button\nclick 工具中心\nwait 0.2\nclick 硬件查询\n"
                + "wait 1\nshow UI/Canvas/Panel\nshow WebView\nclick btn:close\nwait 0.2\nshow UI/Canvas/Panel\nshow WebView", "", server.Url);
        }
        // Each UI/Canvas/Panel dump starts with "Panel" followed by its panel:guide child.
        // shows[1] is the dump taken with the web page open, plus the WebView dump; shows[2] is
        // the dump after the close click.
        string[] shows = output.Split("Panel\n  panel:guide\n");
        Assert.Contains("  panel:embedback\n    btn:close\nWebView\n<html>", shows[1]);
        Assert.Contains("<li>No comments yet</li>", shows[1]);
        // After close, the output ends with the Panel dump's last Image and an empty WebView dump.
        Assert.EndsWith("      Image\nWebView\nApplication.Quit\n", shows[2]);
    }
}
