/*
 * Checks what the launch scene's catalogue sync writes to t_product_info and t_product_type by
 * running the app against HostRun.Server and reading the tables with LaunchTests.Sql. Prompted
 * makes a fresh data directory, and Products rewrites the server's products.json, with Product
 * finding one row by id. Because a data directory outlives a run, tests that call HostRun.App
 * twice on it check a second sync on top of the first. The server-free test shows that work left
 * pending by a failed launch is finished by the next one.
 */
using System.IO;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>The catalogue sync from the content server stand-in into the app's database, as the launch scene starts it.</summary>
public class SyncTests
{
    const string English = "--language English";

    /// <summary>
    /// Seeds playerprefs.txt with one tab-separated key/value line, so the run starts with IsPrompt
    /// already set.
    /// </summary>
    static string Prompted()
    {
        string data = HostRun.NewData();
        File.WriteAllText(Path.Combine(data, "playerprefs.txt"), "IsPrompt\tIsNoPrompt\n");
        return data;
    }

    /// <summary>Edits the server's products.json (read again on each request).</summary>
    static void Products(HostRun.Server server, System.Action<JsonArray> edit)
    {
        string path = Path.Combine(server.Data, "products.json");
        JsonArray products = JsonNode.Parse(File.ReadAllText(path)).AsArray();
        edit(products);
        File.WriteAllText(path, products.ToJsonString());
    }

    static JsonObject Product(JsonArray products, int id)
    {
        // Linear scan by id; an unknown id gives null, and the callers' indexing on it would
        // throw.
        foreach (JsonNode p in products)
            if ((int)p["id"] == id) return p.AsObject();
        return null;
    }

    [Fact]
    public void FirstRunSyncsEveryLanguageAndOpensTheMainSceneOnceBeforeTheTimer()
    {
        using (var server = new HostRun.Server())
        {
            string data = Prompted();
            // The show comes at 1.2 s, so the main scene must have loaded before that dump and, as
            // checked next, only once.
            string output = HostRun.App(data, "wait 1.2\nshow NetworkState\nwait 1.5", English, server.Url);
            int loaded = output.IndexOf("Loaded scene GALVORIO");
            Assert.True(loaded >= 0 && loaded < output.IndexOf("\nNetworkState\n"), output);
            Assert.Single(Regex.Matches(output, "Loaded scene GALVORIO"));
            // Nine languages are stored; languages 1 and 2 hold 10 products and 8 types each,
            // every other language 1 product and 2 types.
            Assert.Equal("1|10\n2|10\n3|1\n4|1\n5|1\n6|1\n7|1\n8|1\n9|1", LaunchTests.Sql(data, "SELECT language, count(*) FROM t_product_info GROUP BY language"));
            Assert.Equal("1|8\n2|8\n3|2\n4|2\n5|2\n6|2\n7|2\n8|2\n9|2", LaunchTests.Sql(data, "SELECT language, count(*) FROM t_product_type GROUP BY language"));
            Assert.Equal("2008|2|S5720S-28P-LI-AC Switch|1|1|0|1", LaunchTests.Sql(data, "SELECT id, language, pro_name, role, status, is_attention, is_update FROM t_product_info WHERE id = 2008"));
            Assert.Equal("121|102|1|企业网络|交换机|1", LaunchTests.Sql(data, "SELECT type_id, sup_id, language, sup_type_name, type_name, role FROM t_product_type WHERE type_id = 121"));
        }
    }

    [Fact]
    public void EveryPageIsStoredUntilTheServerHasNoMore()
    {
        using (var server = new HostRun.Server())
        {
            Products(server, products =>
            {
                // Adds 35 copies of 2008 with ids 2101 to 2135 and distinct create times; with the
                // 10 English products already stored, 45 rows and a top id of 2135 show that every
                // page was fetched, not just the first.
                for (int i = 1; i <= 35; i++)
                {
                    JsonObject p = Product(products, 2008).DeepClone().AsObject();
                    p["id"] = 2100 + i;
                    p["proName"] = "Switch " + i;
                    p["createTime"] = "2017-07-01 10:00:" + i.ToString("00") + ".0";
                    products.Add(p);
                }
            });
            string data = Prompted();
            HostRun.App(data, "wait 2", English, server.Url);
            Assert.Equal("45|2135", LaunchTests.Sql(data, "SELECT count(*), max(id) FROM t_product_info WHERE language = 2"));
        }
    }

    [Fact]
    public void ReSyncFetchesOnlyRowsNewerThanTheNewestLocalOneAndKeepsLocalFlags()
    {
        using (var server = new HostRun.Server())
        {
            string data = Prompted();
            HostRun.App(data, "wait 1.5", English, server.Url);
            // Local flags are set between the runs so the second sync can be checked for keeping
            // them.
            LaunchTests.Sql(data, "UPDATE t_product_info SET is_attention = 1, is_download = 1, is_browse = '2017-09-01' WHERE id IN (2002, 2004)");
            Products(server, products =>
            {
                // 2002 is renamed but keeps its create time, so it is not newer and keeps its old
                // local name; 2004 gets a later time and is fetched again; 2011 is new, giving 10
                // + 1 = 11 English rows.
                Product(products, 2002)["proName"] = "MA5671 renamed, same time";
                Product(products, 2004)["proName"] = "HG8245H newer";
                Product(products, 2004)["createTime"] = "2017-08-01 09:00:00.0";
                JsonObject added = Product(products, 2009).DeepClone().AsObject();
                added["id"] = 2011;
                added["proName"] = "AP added";
                added["createTime"] = "2017-08-02 09:00:00.0";
                products.Add(added);
            });

            HostRun.App(data, "wait 1.5", English, server.Url);
            // 2004 takes the new name but keeps its local flags, while 2011 starts with all flags
            // at 0.
            Assert.Equal("2002|MA5671 Enterprise ONU|1|1|2017-09-01\n2004|HG8245H newer|1|1|2017-09-01\n2011|AP added|0|0|0",
                LaunchTests.Sql(data, "SELECT id, pro_name, is_attention, is_download, is_browse FROM t_product_info WHERE id IN (2002, 2004, 2011) ORDER BY id"));
            // Downloaded with the same package file: no update pending.
            Assert.Equal("0", LaunchTests.Sql(data, "SELECT is_update FROM t_product_info WHERE id = 2004"));
            Assert.Equal("11", LaunchTests.Sql(data, "SELECT count(*) FROM t_product_info WHERE language = 2"));
        }
    }

    [Fact]
    public void ServerErrorLeavesTheCatalogueAsItWas()
    {
        using (var server = new HostRun.Server())
        {
            string data = Prompted();
            HostRun.App(data, "wait 1.5", English, server.Url);
            string before = LaunchTests.Sql(data, "SELECT * FROM t_product_info ORDER BY id");
            // Unparsable JSON makes the server answer 500, which must leave the stored catalogue
            // byte-for-byte as before and still let the main scene load.
            File.WriteAllText(Path.Combine(server.Data, "products.json"), "[ broken");

            string output = HostRun.App(data, "wait 2.5", English, server.Url);
            Assert.Contains("500", output);
            Assert.Equal(before, LaunchTests.Sql(data, "SELECT * FROM t_product_info ORDER BY id"));
            Assert.Contains("Loaded scene GALVORIO", output);
        }
    }

    [Fact]
    public void StartedOfflineTheSyncRunsWhenTheNetworkComesBack()
    {
        using (var server = new HostRun.Server())
        {
            string data = Prompted();
            // The app starts with the network off and the script turns it on after 2.5 s; the
            // waiting log line must come before the callback line.
            string output = HostRun.App(data, "wait 2.5\nnetwork on\nwait 1.5", English + " --network off", server.Url);
            int waiting = output.IndexOf("launch: The network is disanable, waiting for network enable.");
            Assert.True(waiting >= 0 && waiting < output.IndexOf("launch: The network is enable callback, isSetupUpdate=True"), output);
            Assert.Contains("launch: update all datas!", output);
            // 27 rows over 9 languages is 10 + 10 + 7 × 1, the full first-run catalogue.
            Assert.Equal("27|9", LaunchTests.Sql(data, "SELECT count(*), count(DISTINCT language) FROM t_product_info"));
        }
    }

    [Fact]
    public void RolesAreRefreshedFromTheServerAfterTheV0Upgrade()
    {
        using (var server = new HostRun.Server())
        {
            string data = Prompted();
            // V0Database lays down the old schema, so this launch must log the upgrade from 0 to 1
            // and then refresh roles from the server.
            LaunchTests.V0Database(data);
            string output = HostRun.App(data, "wait 1.5", English, server.Url);
            Assert.Contains("SQLiteHelper: database upgraded from 0 to 1", output);
            Assert.Contains("updateProInfo: get role data in protype table from server -> update data from server to local batabase success!", output);
            // 1001 and type 111 are not fetched again (nothing newer locally than on the server): only their role is rewritten.
            Assert.Equal("1001|OSN902||2|1", LaunchTests.Sql(data, "SELECT id, pro_name, pro_key, role, is_attention FROM t_product_info WHERE id = 1001"));
            Assert.Equal("111||2", LaunchTests.Sql(data, "SELECT type_id, sup_type_name, role FROM t_product_type WHERE type_id = 111"));
            // 1009 keeps role 1.
            Assert.Equal("1009|1", LaunchTests.Sql(data, "SELECT id, role FROM t_product_info WHERE id = 1009"));
        }
    }

    [Fact]
    public void RoleRefreshThatFailedAfterTheV0UpgradeRunsOnTheNextLaunch()
    {
        // The first run has no server URL, so role 3 of 1001 stays until the second run, with a
        // server, rewrites it to 2 and leaves role_refresh at 0.
        string data = Prompted();
        LaunchTests.V0Database(data);
        // No server: the upgrade commits, the role refresh fails and stays pending.
        Assert.Contains("SQLiteHelper: database upgraded from 0 to 1", HostRun.App(data, "wait 1.5", English));
        Assert.Equal("1001|3", LaunchTests.Sql(data, "SELECT id, role FROM t_product_info WHERE id = 1001"));
        using (var server = new HostRun.Server())
        {
            string output = HostRun.App(data, "wait 1.5", English, server.Url);
            Assert.Contains("updateProInfo: get role data in protype table from server -> update data from server to local batabase success!", output);
            Assert.Equal("1001|2", LaunchTests.Sql(data, "SELECT id, role FROM t_product_info WHERE id = 1001"));
            Assert.Equal("0", LaunchTests.Sql(data, "SELECT role_refresh FROM t_db_version"));
        }
    }
}
