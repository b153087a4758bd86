/*
 * Drives the host app through its follow screen by typed commands against a local content server,
 * then checks the printed UI dumps and the is_attention column of the language 2 rows. Each test
 * first syncs a fresh data folder through Start, so every run begins from the same catalogue. It
 * then opens the screen from the person tab or from the home add button and works the followed
 * list and the unfollowed tree. Output is cut at the show headers, so piece 0 is whatever came
 * before the first dump and later indexes follow the command order.
 */
using Xunit;

/// <summary>The follow screen (MyFollow on FollowProduct): the followed list, following and unfollowing through the tree.</summary>
public class FollowTests
{
    /// <summary>From the launch scene to the main screen in English, carrier role (products of roles 2 and 3).</summary>
    const string Start = "wait 1\ntoggle btnCarrier on\nclick btnGo\nwait 2\n";
    /// <summary>
    /// Opens the screen through the person tab, with a short wait so its lists are built before the
    /// next command.
    /// </summary>
    const string OpenFromPerson = "click btn:geren\nclick myfollow\nwait 0.3\n";
    /// <summary>
    /// Btn:Add switches to the tree, and the two node clicks expand a top type and then one of its
    /// child types, so the leaves under that child type can be clicked.
    /// </summary>
    const string AccessNetwork = "click Btn:Add\nclick Carrier Networks\nclick Access Network\n";
    /// <summary>
    /// Ticks two leaves and follows them. The attention checks elsewhere show these two rows as ids
    /// 2002 and 2003.
    /// </summary>
    const string FollowTwo = AccessNetwork + "click MA5671 Enterprise ONU\nclick MA5620 MDU\nclick Btn:Follow\nwait 0.2\n";

    /// <summary>
    /// Uses a throwaway data folder, for tests that never read the database afterwards.
    /// </summary>
    static string Run(string commands, string server)
    {
        return HostRun.App(HostRun.NewData(), commands, "--language English", server);
    }

    /// <summary>
    /// Returns the comma-joined ids of the followed language 2 rows, for example "2002,2003". When
    /// no row matches, group_concat yields NULL, which sqlite3 prints as an empty line, and Sql
    /// trims it to "".
    /// </summary>
    static string Attention(string data)
    {
        return LaunchTests.Sql(data, "SELECT group_concat(id) FROM t_product_info WHERE is_attention = 1 AND language = 2");
    }

    [Fact]
    public void FollowedListShowsTheFollowedProductsAndATapOpensOne()
    {
        // Disposing the server kills its process tree even when an assertion throws first.
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // This first run only syncs the catalogue into the data folder, so the UPDATE below
            // has rows to mark.
            HostRun.App(data, Start, "--language English", server.Url);
            // Marks two rows as followed straight in the database, without going through the UI.
            LaunchTests.Sql(data, "UPDATE t_product_info SET is_attention = 1 WHERE id IN (2002, 2007)");
            string output = HostRun.App(data, Start + OpenFromPerson + "show FollowedView\nclick NE05E-SM Router\nwait 0.5\nshow UI", "--language English", server.Url);
            // Expected order: the root node, then one leaf per followed row. Each leaf carries
            // rightimage, since the list is not in edit mode.
            Assert.Contains("      Content\n        rootNode [off]\n          Label\n        Leaf(Clone) [off]\n          Label \"MA5671 Enterprise ONU\"\n"
                + "          rightimage\n        Leaf(Clone) [off]\n          Label \"NE05E-SM Router\"\n          rightimage\n", output);
            Assert.Contains("Loaded scene SingleProduct", output);
            // Searches only the last UI dump: once the product scene has loaded, the main screen
            // prefab must be gone.
            Assert.DoesNotContain("AlroRex(Clone)", output.Substring(output.LastIndexOf("\nUI\n")));
            // Back from the tapped row, Edit enters selection mode instead of opening the product again.
            output = HostRun.App(data, Start + OpenFromPerson + "click NE05E-SM Router\nwait 1\nkey Escape\nwait 1\n" + OpenFromPerson + "click Btn:Edit\nwait 0.5\nshow FollowProduct",
                "--language English", server.Url);
            // Two pieces mean exactly one product scene load, so the Edit click after coming back
            // did not reopen the product.
            Assert.Equal(2, output.Split("Loaded scene SingleProduct").Length);
            // Btn:Complete in the last dump shows that edit mode is on.
            Assert.Contains("  Btn:Complete\n", output.Substring(output.LastIndexOf("\nFollowProduct\n")));
        }
    }

    [Fact]
    public void FollowFromTheHomeAddButtonMovesTheTickedLeavesToFollowedAndTheHomeList()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // Btn:Follow is clicked once with nothing ticked and once after ticking two leaves.
            // Then the back button returns home so the home follows list can be dumped.
            string output = HostRun.App(data, Start + "click myfllowsaddButton\nwait 0.3\n" + AccessNetwork + "click Btn:Follow\nshow FollowedView\n"
                + "click MA5671 Enterprise ONU\nclick MA5620 MDU\nclick Btn:Follow\nwait 0.2\nshow FollowProduct/Panel\nclick followbackButton\nwait 0.3\nshow myfllowslist",
                "--language English", server.Url);
            // Follow with nothing ticked: the followed list stays empty.
            Assert.Contains("FollowedView\n  ScrollView\n    Viewport\n      Content\n        rootNode [off]\n          Label\n", output);
            // Starts at the last followed-view dump inside the panel show, which is the state
            // after the real follow.
            string after = output.Substring(output.LastIndexOf("Panel\n  FollowedView"));
            Assert.Contains("Label \"MA5671 Enterprise ONU\"\n            rightimage\n          Leaf(Clone) [off]\n            Label \"MA5620 MDU\"", after);
            // After the follow, the two followed leaves have left the expanded branch. Its other
            // two leaves remain, and the next child type follows them.
            Assert.Contains("          Node(Clone) [on]\n            Label \"Access Network\"\n          Leaf(Clone) [off]\n            Label \"DN8245W Home Gateway\"\n"
                + "            Background\n          Leaf(Clone) [off]\n            Label \"HG8245H Home Gateway\"\n            Background\n          Node(Clone) [off]\n"
                + "            Label \"Routers\"", after);
            // The home follows list now holds both followed products as cells.
            Assert.Contains("myfllowslist\n  ProductDetailInfo(Clone)\n    Image [picture 1x1]\n    Text \"MA5671 Enterprise ONU\"\n  ProductDetailInfo(Clone)\n"
                + "    Image [picture 1x1]\n    Text \"MA5620 MDU\"\n", output);
            // Both rows are followed in the database, not only on screen.
            Assert.Equal("2002,2003", Attention(data));
        }
    }

    [Fact]
    public void UnfollowMovesTheTickedRowsBackAndCompleteLeavesEditMode()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // After following two rows, the commands switch to the followed tab and enter edit
            // mode. They then untick one row, unfollow it, and dump each view before and after
            // Complete.
            string output = HostRun.App(data, Start + OpenFromPerson + FollowTwo + "click Btn:Followed\nclick Btn:Edit\nshow FollowProduct\n"
                + "click MA5620 MDU\nclick Btn:UnFollow\nwait 0.2\nshow FollowedView\nshow UnFollowedView\nshow Btn:Complete\nclick Btn:Complete\nshow FollowProduct",
                "--language English", server.Url);
            // Piece 1 is the edit-mode dump and piece 2 is the dump after Complete.
            string[] shows = output.Split("\nFollowProduct\n");
            // In edit mode, Btn:Complete shows the text Finish.
            Assert.Contains("  Btn:Complete\n    Text \"Finish\"\n", shows[1]);
            // ChooseAll sits at the top of the followed view while editing.
            Assert.Contains("    FollowedView\n      ChooseAll\n        Background\n        Label \"Select all\"\n", shows[1]);
            // In edit mode each row shows Background where it showed rightimage outside edit mode.
            Assert.Contains("Label \"MA5671 Enterprise ONU\"\n              Background\n            Leaf(Clone) [off]\n              Label \"MA5620 MDU\"\n"
                + "              Background\n", shows[1]);
            // Unfollowed: its row gone, its leaf back in the tree, still in edit mode.
            string followed = output.Substring(output.IndexOf("\nFollowedView\n"), output.IndexOf("\nUnFollowedView\n") - output.IndexOf("\nFollowedView\n"));
            Assert.Contains("Label \"MA5671 Enterprise ONU\"\n          Background", followed);
            Assert.DoesNotContain("MA5620", followed);
            // The unfollowed leaf is back in the tree among the other leaves of its branch.
            Assert.Contains("Label \"HG8245H Home Gateway\"\n          Background\n        Leaf(Clone) [off]\n          Label \"MA5620 MDU\"\n", output);
            Assert.Contains("\nBtn:Complete\n  Text \"Finish\"\n", output);
            // After Complete the remaining row shows rightimage again, Edit is back, and ChooseAll
            // is gone.
            Assert.Contains("Label \"MA5671 Enterprise ONU\"\n              rightimage\n", shows[2]);
            Assert.Contains("  Btn:Edit\n    Text \"Edit\"", shows[2]);
            Assert.DoesNotContain("ChooseAll", shows[2]);
            // Only the row left followed stays marked in the database.
            Assert.Equal("2002", Attention(data));
        }
    }

    [Fact]
    public void TreeGroupsCategoryChildTypeAndProductsAndCollapsingHidesTheWholeBranch()
    {
        using (var server = new HostRun.Server())
        {
            // AccessNetwork leaves both nodes expanded. Clicking the top node then collapses it,
            // and a second click expands it again, with a dump after each step.
            string output = Run(Start + OpenFromPerson + AccessNetwork + "show UnFollowedView\nclick Carrier Networks\nshow UnFollowedView\n"
                + "click Carrier Networks\nshow UnFollowedView", server.Url);
            string[] shows = output.Split("\nUnFollowedView\n");
            // The tree is one flat Content list. A top node is followed by its child types, and
            // the leaves of an expanded child type come right after that child type.
            const string Expanded = "Node(Clone) [on]\n          Label \"Carrier Networks\"\n        Node(Clone) [off]\n          Label \"Optical Transport\"\n"
                + "        Node(Clone) [on]\n          Label \"Access Network\"\n        Leaf(Clone) [off]\n          Label \"DN8245W Home Gateway\"\n          Background\n"
                + "        Leaf(Clone) [off]\n          Label \"HG8245H Home Gateway\"\n          Background\n        Leaf(Clone) [off]\n          Label \"MA5620 MDU\"\n"
                + "          Background\n        Leaf(Clone) [off]\n          Label \"MA5671 Enterprise ONU\"\n          Background\n        Node(Clone) [off]\n"
                + "          Label \"Routers\"\n        Node(Clone) [off]\n          Label \"Enterprise Networks\"\n";
            Assert.Contains(Expanded, shows[1]);
            // Collapsed: only the two top nodes are left in the list.
            Assert.Contains("Node(Clone) [off]\n          Label \"Carrier Networks\"\n        Node(Clone) [off]\n          Label \"Enterprise Networks\"\n", shows[2]);
            // Expanding again shows the child types, and the leaves of the one left expanded.
            Assert.Contains(Expanded, shows[3]);
        }
    }

    [Fact]
    public void ChooseAllTicksEveryFollowedRowThenClearsThemAndUnfollowsAll()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // ChooseAll is clicked three times: it ticks every row, then clears them all, then
            // ticks them all again before Btn:UnFollow.
            string output = HostRun.App(data, Start + OpenFromPerson + FollowTwo + "click Btn:Followed\nclick Btn:Edit\nclick ChooseAll\nshow FollowProduct\n"
                + "click ChooseAll\nshow FollowProduct\nclick ChooseAll\nclick Btn:UnFollow\nwait 0.2\nshow FollowedView", "--language English", server.Url);
            string[] shows = output.Split("\nFollowProduct\n");
            // After the first ChooseAll, both rows and the ChooseAll Checkmark are on, and the
            // Unfollow button is listed.
            Assert.Contains("Leaf(Clone) [on]\n              Label \"MA5671 Enterprise ONU\"", shows[1]);
            Assert.Contains("Leaf(Clone) [on]\n              Label \"MA5620 MDU\"", shows[1]);
            Assert.Contains("ChooseAll\n        Background\n        Checkmark\n", shows[1]);
            Assert.Contains("  Btn:UnFollow\n    Text \"Unfollow\"", shows[1]);
            // After the second ChooseAll, both rows are off again while the screen stays in edit
            // mode.
            Assert.Contains("Leaf(Clone) [off]\n              Label \"MA5671 Enterprise ONU\"", shows[2]);
            Assert.Contains("Leaf(Clone) [off]\n              Label \"MA5620 MDU\"", shows[2]);
            Assert.Contains("  Btn:Complete\n", shows[2]);
            // After unfollowing everything, the last followed-view dump has no leaf rows.
            Assert.DoesNotContain("Leaf(Clone)", output.Substring(output.LastIndexOf("FollowedView\n")));
            // No language 2 row is followed any more, so the query prints nothing.
            Assert.Equal("", Attention(data));
        }
    }
}
