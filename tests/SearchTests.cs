/*
 * Drives the app with HostRun.App, which takes a script of text commands (wait, type, click,
 * show), against a local HostRun.Server, then checks the printed UI dumps and the search table
 * through LaunchTests.Sql. Each test puts OpenSearch first so the panel is open before its own
 * steps, and Search builds the type-then-tap pair for one query. Shows cuts the output at each
 * dump of a named node, and History reads the row labels out of one history dump. The assertions
 * index into those pieces, so adding or removing a `show` shifts every index after it.
 */
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>The search panel of the main screen on the synced catalogue: suggestions, results and the search history.</summary>
public class SearchTests
{
    /// <summary>Picks the carrier role on the launch scene and opens the search panel.</summary>
    const string OpenSearch = "wait 2\ntoggle btnCarrier on\nclick btnGo\nwait 2\nclick searchButton\nwait 0.2\n";

    static string Search(string text)
    {
        // The text goes in unescaped and the command ends with a newline, so calls can be chained;
        // a query must not contain a newline.
        return "type panel:top/InputField " + text + "\nclick btn:search\n";
    }

    /// <summary>What each `show NAME` printed, in order (index 0 is what came before the first).</summary>
    static string[] Shows(string output, string name)
    {
        // The separator must equal the whole line a show printed; a line with that exact name
        // inside another dump would add an extra piece.
        return output.Split("\n" + name + "\n");
    }

    /// <summary>The history rows shown, top first.</summary>
    static string History(string show)
    {
        // Takes the quoted Text line right under each HisItem(Clone) row and joins them with
        // commas, so an empty history gives "".
        return string.Join(",", Regex.Matches(show, "HisItem\\(Clone\\)\n +Text \"([^\"]*)\"").Select(m => m.Groups[1].Value));
    }

    [Fact]
    public void SuggestionsFollowHalfASecondAfterTypingAndATapSearches()
    {
        using (var server = new HostRun.Server())
        {
            // The reminder is shown right after typing and again after one second, so the first
            // dump must lack the suggestion button and the second must have it.
            string output = HostRun.App(HostRun.NewData(), OpenSearch + "type panel:top/InputField OSN\nshow panel:search/reminder\nwait 1\n"
                + "show panel:search/reminder\nclick Button(Clone)\nshow panel:search", "", server.Url);
            string[] shows = Shows(output, "reminder");
            Assert.DoesNotContain("Button(Clone)", shows[1]);
            Assert.Contains("      Button(Clone) \"OSN902 数据中心互联波分平台\"\n", shows[2]);
            // Tapping the suggestion has to both fill the input with the product name and run the
            // search, so the results dump shows both.
            string results = Shows(output, "panel:search")[1];
            Assert.Contains("InputField [input \"OSN902 数据中心互联波分平台\"]", results);
            Assert.Contains("ProductDetailInfo(Clone)\n          Image\n          Text \"OSN902 数据中心互联波分平台\"", results);
        }
    }

    [Fact]
    public void SearchShowsOneCellPerMatchOrNoResultAndATapOpensTheProduct()
    {
        using (var server = new HostRun.Server())
        {
            // The first show comes before any query, where the history panel is expected and no
            // result list; "zzz" must give the no-result text and "MA56" two cells.
            string output = HostRun.App(HostRun.NewData(), OpenSearch + "click btn:search\nshow panel:search\n" + Search("zzz")
                + "show panel:search\n" + Search("MA56") + "show panel:search\nclick ProductDetailInfo(Clone)\nwait 0.5", "", server.Url);
            string[] shows = Shows(output, "panel:search");
            Assert.Contains("  panel:his\n", shows[1]);
            Assert.DoesNotContain("ProductListView", shows[1]);
            Assert.Contains("  noresult\n    Text \"没有搜索结果\"", shows[2]);
            Assert.DoesNotContain("ProductDetailInfo(Clone)", shows[2]);
            Assert.Equal(new[] { "MA5671 企业ONU", "MA5620 多住户单元" },
                Regex.Matches(shows[3], "ProductDetailInfo\\(Clone\\)\n.*\n +Text \"([^\"]*)\"").Select(m => m.Groups[1].Value));
            Assert.DoesNotContain("noresult", shows[3]);
            // The last piece runs to the end of the output, so it also holds the scene load that
            // follows the tap on the first cell.
            Assert.Contains("Loaded scene SingleProduct", shows[3]);
        }
    }

    [Fact]
    public void HistoryIsNewestFirstWithoutDuplicatesAndADeleteOrClearAllLastsOverARestart()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // MA5671 is searched twice, and the second search must move it to the top, not add a
            // row; clearing the input brings the history back, and the first row's button deletes
            // MA5671.
            string output = HostRun.App(data, OpenSearch + Search("MA5671") + Search("OSN") + Search("HG8245H") + Search("MA5671")
                + "click btn:ClearInput\nshow panel:search\nclick HisItem(Clone)/Button\nshow panel:his", "", server.Url);
            string[] shows = Shows(output, "panel:search");
            Assert.Contains("InputField [input \"\"]", shows[1]);
            // The second split cuts off the later panel:his dump, which lies inside this piece,
            // leaving only the panel:search dump.
            Assert.Equal("MA5671,HG8245H,OSN", History(Shows(shows[1], "panel:his")[0]));
            Assert.Equal("HG8245H,OSN", History(Shows(output, "panel:his")[1]));
            // Sql prints one row per line; after the delete only OSN and HG8245H remain in the
            // table.
            Assert.Equal("OSN\nHG8245H", LaunchTests.Sql(data, "SELECT pro_name FROM t_search_record"));

            // A second run on the same data directory checks that the history and the delete were
            // kept in the database over the restart.
            output = HostRun.App(data, OpenSearch + "show panel:his\nclick btn:clearall\nshow panel:his", "", server.Url);
            shows = Shows(output, "panel:his");
            Assert.Equal("HG8245H,OSN", History(shows[1]));
            Assert.Equal("", History(shows[2]));
            Assert.Equal("", LaunchTests.Sql(data, "SELECT pro_name FROM t_search_record"));
        }
    }

    [Fact]
    public void UnderscoreMatchesItselfInNamesAndIsKeptAsTyped()
    {
        using (var server = new HostRun.Server())
        {
            // Product 1099 is copied from 1007 with an underscore in its name and written to the
            // server's file before the app starts.
            string path = Path.Combine(server.Data, "products.json");
            JsonArray products = JsonNode.Parse(File.ReadAllText(path)).AsArray();
            JsonObject p = products.First(n => (int)n["id"] == 1007).DeepClone().AsObject();
            p["id"] = 1099;
            p["proName"] = "NE05E_SM 测试路由器";
            p["series"] = "Test";
            products.Add(p);
            File.WriteAllText(path, products.ToJsonString());

            string data = HostRun.NewData();
            // SQL LIKE treats an underscore as any single character, so this query checks that
            // "E_S" still finds the name and is kept as typed.
            string output = HostRun.App(data, OpenSearch + "type panel:top/InputField E_S\nwait 1\nshow panel:search/reminder\nclick btn:search\n"
                + "show panel:search/ProductListView\nclick btn:ClearInput\nshow panel:his", "", server.Url);
            Assert.Contains("Button(Clone) \"NE05E_SM 测试路由器\"", Shows(output, "reminder")[1]);
            Assert.Contains("Text \"NE05E_SM 测试路由器\"", Shows(output, "ProductListView")[1]);
            Assert.DoesNotContain("NE05E-SM", output);
            // The history row and the stored record both keep the underscore, not a changed form
            // of the query.
            Assert.Equal("E_S", History(Shows(output, "panel:his")[1]));
            Assert.Equal("E_S", LaunchTests.Sql(data, "SELECT pro_name FROM t_search_record"));
        }
    }
}
