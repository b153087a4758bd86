/*
 * Checks the main screen on a catalogue synced from a local content server: tab switching and the
 * back stack, one category tab per top type, the home lists, opening products, and the settings
 * for language, role, wifi-only download and cache clearing. Each test starts a server, runs Start
 * on a fresh or reused data folder, then types more commands. The text the app prints is split at
 * show headers, and the database is read back through the shared Sql helper.
 */
using System.IO;
using Xunit;

/// <summary>The main screen (GALVORIO, the AlroRex prefab) on the catalogue synced from the content server stand-in.</summary>
public class MainScreenTests
{
    /// <summary>From the launch scene: the catalogue syncs, the carrier role is chosen, the main screen opens.</summary>
    const string Start = "wait 1\ntoggle btnCarrier on\nclick btnGo\nwait 2\n";
    /// <summary>
    /// Opens the person tab and then its settings panel.
    /// </summary>
    const string Settings = "click btn:geren\nclick panel/settings\n";

    /// <summary>
    /// Forwards to the launch tests' sqlite3 helper.
    /// </summary>
    static string Sql(string data, string sql) { return LaunchTests.Sql(data, sql); }

    [Fact]
    public void TabsSwitchPanelsAndBackPopsTheStackThenQuitsOnTheProductPanel()
    {
        using (var server = new HostRun.Server())
        {
            // Switches tabs, goes down to the language page, then presses Escape four times,
            // dumping the canvas after each step.
            string output = HostRun.App(HostRun.NewData(), Start + "click btn:ar\nwait 0.2\nshow Canvas\nclick btn:chakan\n" + Settings
                + "click panel:set/language\nwait 0.2\nshow Canvas\nkey Escape\nwait 0.1\nshow panel:sets\nkey Escape\nwait 0.1\nshow Canvas\n"
                + "key Escape\nwait 0.1\nshow Canvas\nkey Escape\nwait 0.1\nshow Canvas", "", server.Url);
            // Five canvas dumps are requested, but the test expects five pieces, not six. The
            // fourth Escape quits the app, so the last show prints no canvas.
            string[] shows = output.Split("\nCanvas\n");
            Assert.StartsWith("  panel:scan\n", shows[1]);
            Assert.DoesNotContain("panel:control", shows[1]);
            // Person, settings, language: only the top of the stack shows, the tab bar hidden.
            Assert.StartsWith("  panel:sets\n    panel:language\n", shows[2]);
            Assert.DoesNotContain("panel:control", shows[2]);
            Assert.Contains("panel:sets\n  panel:set\n", shows[2]);
            // Each Escape pops one page: from language back to the person page, then to the
            // product tab with its button on.
            Assert.StartsWith("  panel:person\n", shows[3]);
            Assert.StartsWith("  panel:control\n    btn:chanpin [on]\n", shows[4]);
            Assert.Contains("  panel:product\n", shows[4]);
            // Escape on the product panel, with nothing left to pop, quits the app.
            Assert.Contains("Application.Quit", shows[4]);
            Assert.Equal(5, shows.Length);
        }
    }

    [Fact]
    public void OneTabPerTopTypeOfLanguageAndRoleEachShowingItsChildTypesWithTheirProducts()
    {
        using (var server = new HostRun.Server())
        {
            // Dumps the category bar, opens the first top type's tab, then switches to the
            // recommended tab.
            string output = HostRun.App(HostRun.NewData(), Start + "show PanelButton:catogery\nclick 运营商网络\nwait 0.3\nshow ProductList\n"
                + "click 推荐\nwait 0.1\nshow panel:product", "", server.Url);
            // The default language shows one template button per top type after the recommend
            // button, and no English names.
            Assert.Contains("ButtonRecommend\n        Text \"推荐\"\n      ButtonTemplete(Clone)\n        Text \"运营商网络\"\n"
                + "      ButtonTemplete(Clone)\n        Text \"企业网络\"\n", output);
            Assert.DoesNotContain("Carrier Networks", output);
            // Role 2: the role 2 and role 3 child types, titles each above its grid; MT992 (status 0) is left out.
            Assert.Contains("      CatogeryInfo(Clone)\n        Text \"光传送\"\n      CellManager(Clone)\n        ProductDetailInfo(Clone)\n"
                + "          Image [picture 1x1]\n          Text \"OSN902 数据中心互联波分平台\"\n      CatogeryInfo(Clone)\n        Text \"接入网\"\n", output);
            Assert.Contains("Text \"MA5620 多住户单元\"", output);
            Assert.Contains("Text \"路由器\"", output);
            Assert.DoesNotContain("MT992", output);
            // The last product-panel dump is the recommended tab, which shows RecommendPanel and
            // no category titles.
            string recommend = output.Substring(output.LastIndexOf("panel:product\n"));
            Assert.Contains("  RecommendPanel\n", recommend);
            Assert.DoesNotContain("CatogeryInfo", recommend);
        }
    }

    [Fact]
    public void HomeListsShowFourBrowsesTheFollowsAndTheHotListWithSeeAllOnlyBeyondFour()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            HostRun.App(data, Start, "", server.Url);
            // Gives each language 1 row a browse string ending in its id minus 1000, so a row's
            // place in the sort follows its id; for example, 1006 ends in 6. It also follows three
            // rows, one of them a language 2 row.
            Sql(data, "UPDATE t_product_info SET is_browse = '2020-01-01 10:00:0' || (id - 1000) WHERE language = 1;"
                + "UPDATE t_product_info SET is_attention = 1 WHERE id IN (1002, 1008, 2002)");
            // Dumps the home panel, clicks both "see all" buttons, then dumps the canvas.
            string output = HostRun.App(data, Start + "show RecommendPanel\nclick myfllowsButton\nclick recentbrowsesButton\nwait 0.2\nshow Canvas", "", server.Url);
            // Newest browse first, four shown; role 1 and status 0 rows left out.
            Assert.Contains("browseslist\n          ProductDetailInfo(Clone)\n            Image [picture 1x1]\n            Text \"NE05E-SM 路由器\"\n", output);
            // Only one follow is shown, so the other two marked rows are filtered out of the home
            // list.
            Assert.Contains("myfllowslist\n          ProductDetailInfo(Clone)\n            Image [picture 1x1]\n            Text \"MA5671 企业ONU\"\n        hotTitle", output);
            Assert.Contains("hotlist\n          ProductDetailInfo(Clone)\n            Image [picture 1x1]\n            Text \"OSN902 数据中心互联波分平台\"\n"
                + "          ProductDetailInfo(Clone)\n            Image [picture 1x1]\n            Text \"MA5671 企业ONU\"\n", output);
            // Takes everything before the follows title, which is the browses section of the home
            // dump.
            string home = output.Substring(0, output.IndexOf("myfllowsTitle"));
            // The home browses list is capped at four cells.
            Assert.Equal(4, home.Split("ProductDetailInfo(Clone)").Length - 1);
            // One follow: its "see all" does nothing; six browses: the full list opens.
            string canvas = output.Substring(output.LastIndexOf("\nCanvas\n"));
            // The browse page is on top and lists six cells, while the follows page never opened.
            Assert.StartsWith("\nCanvas\n  panel:browse\n", canvas);
            Assert.Equal(6, canvas.Split("ProductDetailInfo(Clone)").Length - 1);
            Assert.DoesNotContain("panel:myfllows", canvas);
            Assert.DoesNotContain("S5720", output);
        }
    }

    [Fact]
    public void CellTapOpensItsViewerAndBackReturnsToTheListWhereASecondTapWorks()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // Opens a product from a category tab, goes back, dumps the list, then taps a second
            // product.
            string output = HostRun.App(data, Start + "click 运营商网络\nwait 0.2\nclick MA5671 企业ONU\nwait 0.5\nkey Escape\nwait 0.5\nshow ProductList\n"
                + "click NE05E-SM 路由器\nwait 0.5", "", server.Url);
            // Two scene loads: the tap after coming back works.
            Assert.Equal(2, output.Split("Loaded scene SingleProduct").Length - 1);
            Assert.Contains("Text \"MA5671 企业ONU\"", output.Substring(output.IndexOf("ProductList\n")));
            // Opening a product gives its row a browse value other than "0".
            Assert.NotEqual("0", Sql(data, "SELECT is_browse FROM t_product_info WHERE id = 1002"));

            // An ARDCN key opens the DCN viewer (role 1 sees it).
            output = HostRun.App(data, "wait 1\ntoggle btnEnterprise on\nclick btnGo\nwait 1\nclick 企业网络\nwait 0.2\nclick 云数据中心解决方案\nwait 0.5", "", server.Url);
            Assert.Contains("Loaded scene DcnSingleProduct", output);
        }
    }

    [Fact]
    public void EnglishConfirmedRewritesLabelsTabsListsAndTheAboutPage()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // Chooses English and confirms, goes back, waits for the reload, checks the settings
            // and about pages, then returns to the product tab.
            string output = HostRun.App(data, Start + Settings + "click panel:set/language\nclick enbutton\nclick button:confirmfinish\nkey Escape\nwait 2.5\n"
                + "show panel:set\nclick about\nshow panel:about\nkey Escape\nkey Escape\nkey Escape\nwait 0.2\nshow panel:product", "", server.Url);
            // Confirming English stores local language 2.
            Assert.Equal("2", Sql(data, "SELECT local_language FROM t_system_value"));
            Assert.Contains("language\n    Text \"Language\"\n    englishText \"English\"\n", output);
            Assert.Contains("panel:about\n  ScrollView\n    Viewport\n      Content\n        English\n  panel\n", output);
            Assert.Contains("Text \"Recommended\"", output);
            Assert.Contains("Text \"Carrier Networks\"", output);
            Assert.Contains("Text \"OSN902 DCI WDM Platform\"", output);
            // The last product-panel dump no longer has the default language's tab name.
            Assert.DoesNotContain("运营商网络", output.Substring(output.LastIndexOf("panel:product\n")));
        }
    }

    [Fact]
    public void RoleChangeKeepsOnlyRowsOfThatRoleOrRole3()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // Switches the role to enterprise in settings, goes back, then dumps the hot list and
            // one category tab.
            string output = HostRun.App(data, Start + Settings + "click panel:set/changePlayer\ntoggle btnEnterprise on\nclick button:playerfinish\nwait 2.5\n"
                + "show changePlayer\nkey Escape\nkey Escape\nwait 0.2\nshow hotlist\nclick 运营商网络\nwait 0.2\nshow ProductList", "", server.Url);
            // The enterprise toggle stores role_type 1.
            Assert.Equal("1", Sql(data, "SELECT role_type FROM t_system_value"));
            Assert.Contains("changePlayer\n  Text \"用户角色\"\n  qiyewangText \"企业网用户\"\n", output);
            // From the hot list on, only rows of role 1 or 3 remain, so products and types seen
            // under role 2 disappear.
            string lists = output.Substring(output.IndexOf("hotlist\n"));
            Assert.Contains("Text \"MA5671 企业ONU\"", lists);
            Assert.Contains("Text \"AP5030DN 无线接入点\"", lists);
            Assert.DoesNotContain("OSN902", lists);
            Assert.DoesNotContain("光传送", lists);
            Assert.DoesNotContain("MA5620", lists);
            Assert.Contains("Text \"接入网\"", lists);
        }
    }

    [Fact]
    public void WifiOnlyIsStoredAndClearCacheDeletesFilesEmptiesTablesAndSyncsAgain()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // The first run syncs the catalogue so that the cache and settings exist.
            HostRun.App(data, Start, "", server.Url);
            Directory.CreateDirectory(Path.Combine(data, "cache/x"));
            // 2,200,000 zero bytes: 2200000 / 1048576 is about 2.098, which shows as "2.10M" on
            // the cache button.
            File.WriteAllBytes(Path.Combine(data, "cache/x/a.bin"), new byte[2200000]);
            string wifi = Sql(data, "SELECT wifi_only_download FROM t_system_value");
            // Toggles wifi-only download, clears the cache after confirming, waits for the resync,
            // then dumps a category tab.
            string output = HostRun.App(data, Start + Settings + "click onlywifidown\nshow clearcache\nclick clearcache\nclick panel:cache/confirmButton\n"
                + "wait 3.5\nshow clearcache\nkey Escape\nkey Escape\nclick 运营商网络\nwait 0.2\nshow ProductList", "", server.Url);
            // The toggle flips the stored flag, whatever its first value was.
            Assert.NotEqual(wifi, Sql(data, "SELECT wifi_only_download FROM t_system_value"));
            Assert.Contains("cachenumText \"2.10M\"", output);
            // After clearing, the cache size shows zero and the seeded file is deleted.
            Assert.Contains("cachenumText \"0.00M\"", output);
            Assert.False(File.Exists(Path.Combine(data, "cache/x/a.bin")));
            // The log shows the catalogue syncing again after the tables are emptied, and the last
            // list dump shows products again.
            Assert.Contains("cleanDataUpdateProInfo", output);
            Assert.Contains("Text \"OSN902 数据中心互联波分平台\"", output.Substring(output.LastIndexOf("ProductList\n")));
        }
    }
}
