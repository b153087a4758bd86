/*
 * Drives the app through scripted sessions that reach the main screen, open the scan tab and feed
 * it simulated markers, then checks the printed output and the app's SQLite database. ToMainUI
 * builds the shared script prefix, and each test appends its own commands. Tests whose marker must
 * fetch a product run against a HostRun.Server whose Url goes to HostRun.App. Those tests keep the
 * data directory from HostRun.NewData so Browsed can read the database after the run has finished.
 */
using System.IO;
using Mono.Data.Sqlite;
using Xunit;

/// <summary>The scan tab of the main screen: the AR camera, and a marker shown to it opening its product.</summary>
public class ScanTests
{
    /// <summary>
    /// The trailing newline lets callers append further commands directly. For example,
    /// ToMainUI("btnCarrier") gives "wait 3\ntoggle btnCarrier on\nclick btnGo\nwait 1\n".
    /// </summary>
    static string ToMainUI(string role)
    {
        return "wait 3\ntoggle " + role + " on\nclick btnGo\nwait 1\n";
    }

    /// <summary>The keys of the products marked as browsed in the app's database.</summary>
    static string Browsed(string data)
    {
        // The database file sits at the top of the data directory given to HostRun.App, so this is
        // only read after the app run on that directory has returned.
        using (var c = new SqliteConnection("data source=" + Path.Combine(data, "u3ddatebase.db")))
        {
            c.Open();
            // DISTINCT folds several rows of one product into a single key, and any is_browse
            // value other than '0' counts. With no matching row the aggregate is NULL, so the cast
            // below yields null, which the not-found test expects.
            var cmd = new SqliteCommand("SELECT group_concat(DISTINCT pro_key) FROM t_product_info WHERE is_browse != '0'", c);
            return cmd.ExecuteScalar() as string;
        }
    }

    [Fact]
    public void ScanTabRunsTheCameraWithAutofocusUntilTheTabIsLeft()
    {
        // The marker is sent after the chakan click and a 0.2 s wait, so it reaches a stopped
        // camera; the last assertion expects it to be reported as not seen.
        string output = HostRun.App(HostRun.NewData(), ToMainUI("btnCarrier")
            + "click btn:ar\nwait 2\nshow AlroRex(Clone)/Canvas\nclick btn:chakan\nwait 0.2\nmarker ProductVuMark 217\nshow AlroRex(Clone)/Canvas/panel:control");
        // The permission check, camera start and continuous autofocus must appear consecutively
        // and in this order.
        Assert.Contains("checkSelfCameraPermission()\nVuforia: camera started\nVuforia: focus mode FOCUS_MODE_CONTINUOUSAUTO\n", output);
        Assert.Contains("Canvas\n  panel:scan\n    btn:chakan", output);
        Assert.Contains("Vuforia: camera stopped\nVuforia: camera off, marker ProductVuMark not seen\npanel:control\n  btn:chanpin [on]", output);
    }

    [Fact]
    public void RefusedCameraShowsTheErrorViewWhoseButtonsOpenTheSettingsOrLeaveTheScan()
    {
        // "--camera off" makes the app refuse the camera, so the first CanvasFit dump holds the
        // error view and the confirm and quit clicks act on it.
        string output = HostRun.App(HostRun.NewData(), ToMainUI("btnCarrier")
            + "click btn:ar\nwait 2\nshow CanvasFit\nclick panel:cameraaccess/confirmButton\nclick panel:cameraaccess/quitButton\nshow CanvasFit\n"
            + "show AlroRex(Clone)/Canvas", "--camera off");
        Assert.DoesNotContain("Vuforia: camera started", output);
        Assert.Contains("CanvasFit\n  panel:cameraaccess\n    confirmButton\n    quitButton\n", output);
        // The script shows CanvasFit twice, giving three pieces. shows[1] holds the first dump
        // plus the output of both clicks; shows[2] holds the second dump and the AlroRex Canvas
        // dump.
        string[] shows = output.Split("CanvasFit\n");
        Assert.Equal(3, shows.Length);
        // Ending on the settings call means the confirm click produced it and the quit click
        // printed nothing after it.
        Assert.EndsWith("currentActivity.toSettingsDetail()\n", shows[1]);
        Assert.DoesNotContain("panel:cameraaccess", shows[2]);
        Assert.Contains("Canvas\n  panel:control\n", shows[2]);
        Assert.DoesNotContain("panel:scan", shows[2]);
    }

    [Fact]
    public void VuMarkOfASyncedProductOpensItInTheViewerOnceTheGateIsOpenWithTheMainUIHidden()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // The first dump comes 0.2 s after marker 217. The unlisted id 999 and a second 217
            // follow before the final dump.
            string output = HostRun.App(data, ToMainUI("btnCarrier")
                + "click btn:ar\nwait 0.5\nmarker ProductVuMark 217\nwait 0.2\nshow AlroRex(Clone)\nwait 1.5\n"
                // A VuMark id that is not listed opens nothing and scanning starts again.
                + "marker ProductVuMark 999\nwait 2\nmarker ProductVuMark 217\nwait 0.2\nshow AlroRex(Clone)", "", server.Url);
            Assert.DoesNotContain("Exception", output);
            // The viewer scene must load after the first Canvas dump, so the product opens only
            // after a delay. IndexOf returns -1 when the text is absent, which the "> 0" check
            // rejects.
            int shown = output.IndexOf("AlroRex(Clone)\n  Canvas\n"), loaded = output.IndexOf("Loaded scene SingleProduct");
            Assert.True(shown > 0 && loaded > shown);
            // Equal first and last positions mean only one dump contains the Canvas, so the final
            // dump, taken after 217 again, shows the main UI hidden.
            Assert.Equal(shown, output.LastIndexOf("AlroRex(Clone)\n  Canvas\n"));
            // Only one key is recorded: id 999 adds nothing, and the repeated 217 gives the same
            // key.
            Assert.Equal("MA5671", Browsed(data));
        }
    }

    [Fact]
    public void ImageTargetOfTheDcnProductOpensTheDcnViewer()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // ARDCN carries no id, unlike the ProductVuMark markers, and this run picks the
            // btnEnterprise role instead of btnCarrier.
            string output = HostRun.App(data, ToMainUI("btnEnterprise") + "click btn:ar\nwait 2\nmarker ARDCN\nwait 0.2", "", server.Url);
            Assert.Contains("Loaded scene DcnSingleProduct", output);
            Assert.Equal("ARDCN", Browsed(data));
        }
    }

    [Fact]
    public void VuMarkOfAProductOutsideTheCatalogueShowsTheNotFoundText()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            string output = HostRun.App(data, ToMainUI("btnCarrier") + "click btn:ar\nwait 2\nmarker ProductVuMark 200\nwait 0.5\nshow LoadAnimation", "", server.Url);
            Assert.Contains("Loaded scene SingleProduct", output);
            Assert.Contains("Text \"MA5800-X17正在开发中，即将上线。\"", output);
            // The viewer scene still loads, but no product is marked as browsed.
            Assert.Null(Browsed(data));
        }
    }

    [Fact]
    public void BackFromAScannedProductOutsideTheCatalogueReturnsToTheScanWhichOpensTheNextMarker()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // After Escape and a 2 s wait the scan tab must be back, so the OSN902 marker sent
            // next is handled there.
            string output = HostRun.App(data, ToMainUI("btnCarrier") + "click btn:ar\nwait 2\nmarker MA5800_X17\nwait 0.5\nkey Escape\nwait 2\n"
                + "show AlroRex(Clone)/Canvas\nmarker OSN902\nwait 0.5", "", server.Url);
            Assert.DoesNotContain("Exception", output);
            Assert.Contains("Canvas\n  panel:scan\n", output);
            // Three pieces mean SingleProduct loaded twice, once for each marker.
            Assert.Equal(3, output.Split("Loaded scene SingleProduct").Length);
            // Only the second product is recorded; the one outside the catalogue leaves no browsed
            // key.
            Assert.Equal("OSN902", Browsed(data));
        }
    }
}
