/*
 * Checks what the host prints and stores while the launch scene runs: splash texts in the device
 * or chosen language, database creation and upgrade, temp folder cleanup, role choice and the
 * network alert. Sql pipes statements to the sqlite3 tool on the app's database file. The tests
 * use it both to set up state between runs and to read results back, and the other test classes
 * share it. Several tests run the app twice on one data folder, so the second run sees what the
 * first one stored.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

/// <summary>The launch scene as the host starts it: splash texts, first-run database, role choice.</summary>
public class LaunchTests
{
    /// <summary>Runs SQL on the app's database through sqlite3; returns the rows as it prints them (col|col, one a line).</summary>
    internal static string Sql(string data, string sql)
    {
        // The sqlite3 tool creates the database file if it is missing, which lets V0Database build
        // one in an empty folder.
        var start = new ProcessStartInfo("sqlite3", "\"" + Path.Combine(data, "u3ddatebase.db") + "\"")
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            UseShellExecute = false,
        };
        using (Process p = Process.Start(start))
        {
            p.StandardInput.Write(sql);
            p.StandardInput.Close();
            string rows = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            // Only trailing newlines are trimmed. Rows stay newline-separated and columns stay
            // joined by the tool's default separator, for example "1001|3\n2001|3".
            return rows.TrimEnd('\n');
        }
    }

    /// <summary>A database as the app's version 0 left it: no role columns, no version table.</summary>
    internal static void V0Database(string data)
    {
        // Builds the old schema: no role column on the product and type tables, no t_db_version
        // table, and three columns in t_system_value. It inserts one row for each language of one
        // product, plus one type row.
        Sql(data, "CREATE TABLE t_product_info (id INTEGER PRIMARY KEY, type_id INTEGER NOT NULL DEFAULT 0, language INTEGER NOT NULL DEFAULT 1, "
            + "pro_name TEXT NOT NULL DEFAULT '', pro_key TEXT NOT NULL DEFAULT '', same_package INTEGER NOT NULL DEFAULT 0, pro_recommend INTEGER NOT NULL DEFAULT 0, "
            + "pro_picture TEXT NOT NULL DEFAULT '', file_assetbundle_package TEXT NOT NULL DEFAULT '', file_av_package TEXT NOT NULL DEFAULT '', "
            + "createTime TEXT NOT NULL DEFAULT '', is_u3d INTEGER NOT NULL DEFAULT 0, is_ar INTEGER NOT NULL DEFAULT 0, is_vr INTEGER NOT NULL DEFAULT 0, "
            + "is_attention INTEGER NOT NULL DEFAULT 0, is_download INTEGER NOT NULL DEFAULT 0, status INTEGER NOT NULL DEFAULT 1, series TEXT NOT NULL DEFAULT '', "
            + "is_browse TEXT NOT NULL DEFAULT '0', is_update INTEGER NOT NULL DEFAULT 1);"
            + "CREATE TABLE t_product_type (type_id INTEGER PRIMARY KEY, sup_id INTEGER NOT NULL DEFAULT 0, language INTEGER NOT NULL DEFAULT 1, "
            + "sup_type_name TEXT NOT NULL DEFAULT '', type_name TEXT NOT NULL DEFAULT '', create_time TEXT NOT NULL DEFAULT '', "
            + "orderCode INTEGER NOT NULL DEFAULT 0, status INTEGER NOT NULL DEFAULT 1);"
            + "CREATE TABLE t_file_info (id INTEGER PRIMARY KEY, file_image_patch TEXT NOT NULL DEFAULT '', file_assetbundle_patch TEXT NOT NULL DEFAULT '', "
            + "file_av_patch TEXT NOT NULL DEFAULT '', file_size INTEGER NOT NULL DEFAULT 0);"
            + "CREATE TABLE t_search_record (pro_name TEXT NOT NULL);"
            + "CREATE TABLE t_system_value (system_language INTEGER NOT NULL DEFAULT -1, local_language INTEGER NOT NULL DEFAULT 1, wifi_only_download INTEGER NOT NULL DEFAULT 0);"
            + "INSERT INTO t_system_value VALUES (2, 2, 0);"
            + "INSERT INTO t_product_info (id, language, pro_name, createTime, is_attention) VALUES (1001, 1, 'OSN902', '2017-05-01 09:30:00.0', 1), "
            + "(2001, 2, 'OSN902', '2017-05-01 09:31:00.0', 0);"
            + "INSERT INTO t_product_type (type_id, language, type_name, create_time) VALUES (111, 1, '光传送', '2017-04-01 08:11:00.0');");
    }

    [Fact]
    public void FirstRunShowsSplashInDeviceLanguageThenTheRoleChoice()
    {
        string data = HostRun.NewData();
        // The device language is set through the command line, and the shown texts should follow
        // it on first run.
        string output = HostRun.App(data, "wait 1\nshow Canvas\nwait 2\nshow Canvas", "--language German");
        Assert.Contains("titleText \"Galvorio-Produkte mit Leichtigkeit kennenlernen\"", output);
        Assert.Contains("  TipMenu\n    ToggleGroups\n      btnEnterprise\n        enterpriseText \"Unternehmen\"\n      btnCarrier\n        carrierText \"Betreiber\"\n"
            + "    StopPromptTog [off]\n      Label \"Bitte nicht erneut auffordern\"\n    btnGo\n      Text \"OK\"", output);
        // The first launch creates the database file in the data folder.
        Assert.True(File.Exists(Path.Combine(data, "u3ddatebase.db")));
    }

    [Fact]
    public void LaterRunClearsTempFoldersKeepsTheDatabaseAndOpensTheMainSceneOnceThePromptIsOff()
    {
        string data = HostRun.NewData();
        // First run: picks a role, turns off the prompt toggle and confirms, so later runs skip
        // the role choice.
        string first = HostRun.App(data, "wait 2.5\ntoggle btnEnterprise on\ntoggle StopPromptTog on\nwait 0.1\nclick btnGo\nwait 0.2");
        Assert.Contains("Loaded scene GALVORIO", first);
        // The key and value are stored tab-separated in the prefs file.
        Assert.Contains("IsPrompt\tIsNoPrompt", File.ReadAllText(Path.Combine(data, "playerprefs.txt")));
        Sql(data, "INSERT INTO t_search_record VALUES ('kept')");
        // Seeds files in folders the next launch should clear, plus cache/offline_package, which
        // it should keep.
        foreach (string dir in new[] { "tmp/ZipCache", "cache/tmp/single_product", "cache/temp/x", "cache/offline_package" })
        {
            Directory.CreateDirectory(Path.Combine(data, dir));
            File.WriteAllText(Path.Combine(data, dir, "f"), "");
        }

        string output = HostRun.App(data, "wait 2.5\nshow launch");
        // The database is already at version 1, so no upgrade runs.
        Assert.Contains("SQLiteHelper: database version 1, app version 1", output);
        Assert.DoesNotContain("upgraded", output);
        // The row inserted between runs survives, so the database is kept rather than recreated.
        Assert.Equal("kept", Sql(data, "SELECT pro_name FROM t_search_record"));
        Assert.False(Directory.Exists(Path.Combine(data, "tmp")));
        Assert.False(Directory.Exists(Path.Combine(data, "cache/tmp")));
        Assert.False(Directory.Exists(Path.Combine(data, "cache/temp/x")));
        Assert.True(File.Exists(Path.Combine(data, "cache/offline_package/f")));
        Assert.Contains("Loaded scene GALVORIO", output);
        // With the prompt turned off, the main scene opens without the role menu.
        Assert.DoesNotContain("TipMenu", output);
    }

    [Fact]
    public void SplashLanguageIsStoredWhenTheDeviceLanguageChangesAndTheUsersChoiceKeptOtherwise()
    {
        string data = HostRun.NewData();
        string german = HostRun.App(data, "wait 0.5\nshow titleText", "--language German");
        Assert.Contains("titleText \"Galvorio-Produkte mit Leichtigkeit kennenlernen\"", german);
        // Both columns take the device language code on first run; German stores 4.
        Assert.Equal("4|4", Sql(data, "SELECT system_language, local_language FROM t_system_value"));

        // A local language set apart from the device language should win while the device language
        // stays the same.
        Sql(data, "UPDATE t_system_value SET local_language = 3");
        string kept = HostRun.App(data, "wait 0.5\nshow titleText\nshow logerText", "--language German");
        // The splash uses stored language 3 although the device reports German, and both columns
        // keep their values, 4 and 3.
        Assert.Contains("titleText \"Apprendre les produits Galvorio en toute simplicité\"", kept);
        Assert.Contains("logerText \"Droit d'auteur © 2017 Galvorio Technologies Co., Ltd.\"", kept);
        Assert.Equal("4|3", Sql(data, "SELECT system_language, local_language FROM t_system_value"));

        string italian = HostRun.App(data, "wait 0.5\nshow titleText", "--language Italian");
        Assert.Contains("titleText \"Apprendi l'utilizzo semplice dei prodotti Galvorio\"", italian);
        // Once the device language changes to Italian, 5, the stored choice is replaced by it.
        Assert.Equal("5|5", Sql(data, "SELECT system_language, local_language FROM t_system_value"));
    }

    [Fact]
    public void RussianDeviceGetsTheEnglishSplash()
    {
        string data = HostRun.NewData();
        string output = HostRun.App(data, "wait 0.5\nshow LaunchMenu", "--language Russian");
        Assert.Contains("titleText \"Learn Galvorio products with ease\"", output);
        Assert.Contains("vrText \"3D + AR\"", output);
        // Russian falls back to English, so both columns store 2.
        Assert.Equal("2|2", Sql(data, "SELECT system_language, local_language FROM t_system_value"));
    }

    [Fact]
    public void CarrierThenGoStoresRole2AndOpensTheMainSceneButGoAloneDoesNothing()
    {
        string data = HostRun.NewData();
        // btnGo is clicked once before any role is toggled and once after, with dumps in between.
        string output = HostRun.App(data, "wait 2.5\nclick btnGo\nwait 0.2\nshow TipMenu\ntoggle btnCarrier on\nwait 0.1\nshow btnCarrier\nclick btnGo\nwait 0.2\nshow Canvas");
        int go = output.IndexOf("TipMenu\n  ToggleGroups");
        // The role menu is still dumped before the main scene loads, so the first click on btnGo
        // did nothing.
        Assert.True(go >= 0 && go < output.IndexOf("Loaded scene GALVORIO"), output);
        Assert.Contains("btnCarrier [on]\n  carrierText \"运营商用户\"\n  CheckIcon\n  item\n", output);
        // The carrier toggle stores role_type 2.
        Assert.Equal("2", Sql(data, "SELECT role_type FROM t_system_value"));
        // The prompt toggle stayed on, so no IsPrompt entry may be written.
        Assert.False(File.Exists(Path.Combine(data, "playerprefs.txt")) && File.ReadAllText(Path.Combine(data, "playerprefs.txt")).Contains("IsPrompt"));
    }

    [Fact]
    public void V0DatabaseIsUpgradedOnce()
    {
        string data = HostRun.NewData();
        V0Database(data);
        string first = HostRun.App(data, "wait 0.5", "--language English");
        // The first run reports the upgrade from version 0 to version 1.
        Assert.Contains("SQLiteHelper: database upgraded from 0 to 1", first);
        // Existing product and type rows get role 3 during the upgrade.
        Assert.Equal("1001|3\n2001|3", Sql(data, "SELECT id, role FROM t_product_info ORDER BY id"));
        Assert.Equal("111|3", Sql(data, "SELECT type_id, role FROM t_product_type"));
        Assert.Equal("1", Sql(data, "SELECT version FROM t_db_version"));
        // t_system_value gains a fourth column. Its empty last field is a NULL value, which
        // sqlite3 prints as nothing.
        Assert.Equal("2|2|0|", Sql(data, "SELECT * FROM t_system_value"));

        string second = HostRun.App(data, "wait 0.5", "--language English");
        Assert.Contains("SQLiteHelper: database version 1, app version 1", second);
        Assert.DoesNotContain("upgraded", second);
        // The second run finds version 1 and adds no second role column.
        Assert.Equal("1", Sql(data, "SELECT count(*) FROM pragma_table_info('t_product_info') WHERE name = 'role'"));
    }

    [Fact]
    public void LosingTheNetworkShowsTheAlertAndItsButtonClosesIt()
    {
        string data = HostRun.NewData();
        string output = HostRun.App(data, "wait 1\nshow NetworkState\nnetwork off\nwait 1.2\nshow NetworkState\nclick NetworkState/canvas/btn\nwait 0.1\nshow NetworkState\nnetwork on\nwait 1.2");
        // Expected sequence: a bare dump before the loss, then the disconnect log and download
        // stop, the alert with its button, a bare dump once the button is clicked, and finally the
        // reconnect log and download start.
        Assert.Contains("NetworkState\nNetworkState: 网络断开\nOnDisconnected StopDownload\nNetworkState\n  canvas\n    btn\nNetworkState\nNetworkState: 网络连接\nOnConnected StartDownload", output);
    }
}
