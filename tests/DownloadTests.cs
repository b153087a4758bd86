/*
 * Each test runs the app through HostRun.App with a typed command script (wait, click, toggle,
 * show, network), the launch arguments and a content server URL, then checks the printed output,
 * the files left in a fresh data folder and rows read back through LaunchTests.Sql. Shown cuts one
 * printed tree out of the output, Offline builds paths in the unzip folder, and Downloaded lists
 * the ids flagged as downloaded. SlowFiles sits between the app and the server and throttles large
 * bodies, so a download is still running when the script cuts the network. Every test makes its
 * own server and data folder and disposes them through using blocks.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

/// <summary>The download screen (MyDownload on DownloadProduct) and the download queue, against the content server stand-in.</summary>
public class DownloadTests
{
    /// <summary>
    /// Launch arguments shared by the product-screen tests; the mobile-data test appends its
    /// network switch to them.
    /// </summary>
    const string English = "--language English";
    /// <summary>From the launch scene to the main screen, carrier role, then the download screen from the person tab.</summary>
    const string Open = "wait 1\ntoggle btnCarrier on\nclick btnGo\nwait 2\nclick btn:geren\nclick myDownloads\nwait 0.3\n";
    /// <summary>
    /// Script fragment that opens the add view and expands the two category levels by their labels,
    /// ending on the Access Network product list.
    /// </summary>
    const string AccessNetwork = "click Btn:Add\nclick Carrier Networks\nclick Access Network\n";
    /// <summary>
    /// Ticks MA5671 before MA5620 and presses Download; the queue tests rely on MA5671 being the
    /// running task and MA5620 the waiting one.
    /// </summary>
    const string GetTwo = AccessNetwork + "click MA5671 Enterprise ONU\nclick MA5620 MDU\nclick Btn:Download\n";

    /// <summary>
    /// The argument may be a product folder or a folder/file path below the single-product unzip
    /// folder.
    /// </summary>
    static string Offline(string data, string file)
    {
        // Path.Combine keeps the forward slashes inside the middle part, so this path works as
        // given on either separator.
        return Path.Combine(data, "cache/offline_package/single_product", file);
    }

    /// <summary>
    /// Reads the downloaded flags straight from the app's database, as a comma list from
    /// group_concat; a test with nothing left downloaded expects an empty string.
    /// </summary>
    static string Downloaded(string data)
    {
        return LaunchTests.Sql(data, "SELECT group_concat(id) FROM t_product_info WHERE is_download = 1 AND language = 2");
    }

    /// <summary>The text between a show's heading line and the next heading (a line without indent).</summary>
    static string Shown(string output, string heading, int nth = 0)
    {
        // The search starts at at + 1, so each pass finds the next occurrence; nth = 0 is the
        // first show of that heading, 1 the second.
        int at = -1;
        // The match needs a newline before the heading, so a heading on the very first line of
        // output is not found.
        for (int i = 0; i <= nth; i++) at = output.IndexOf("\n" + heading + "\n", at + 1);
        // Skips the leading newline, the heading and its own newline. For "x\nA\n  b\nC\n" and
        // heading "A": at = 1, end = 4, output[4] is a space so end jumps to 8, output[8] is 'C'
        // and the loop stops, giving "A\n  b\n".
        int end = at + heading.Length + 2;
        while (end < output.Length && output[end] == ' ') end = output.IndexOf('\n', end) + 1;
        // When nothing is indented under the heading the result is the heading line alone, as
        // "CanvasFit\n" in the mobile-data test.
        return output.Substring(at + 1, end - at - 1);
    }

    [Fact]
    public void DownloadFetchesTheTickedPackagesOneAfterTheOtherAndListsThemUnderDownloaded()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            string output = HostRun.App(data, Open + GetTwo + "show UnDownloadedView\nwait 1\nshow DownloadedView\nshow UnDownloadedView", English, server.Url);
            // Read at once after Download: MA5620 is still waiting behind MA5671, so its row has a
            // stop button and an empty bar.
            Assert.Contains("Label \"MA5620 MDU\"\n          Btn:StopDownload\n            DownloadProcess [fill 0.00]\n", Shown(output, "UnDownloadedView"));
            // Queued tasks finish in the order they were ticked.
            Assert.True(output.IndexOf("OnFinished:MA5671") < output.IndexOf("OnFinished:MA5620"));
            Assert.Contains("        Leaf(Clone) [off]\n          Label \"MA5671 Enterprise ONU\"\n          rightimage\n        Leaf(Clone) [off]\n"
                + "          Label \"MA5620 MDU\"\n          rightimage", Shown(output, "DownloadedView"));
            // The second show of the add view comes after the wait, when both products have moved
            // out of it.
            Assert.DoesNotContain("MA56", Shown(output, "UnDownloadedView", 1));
            // The fetched zip is kept under tmp, and its unzipped entries are checked next.
            Assert.True(File.Exists(Path.Combine(data, "tmp/multi_product_zip/MA5671/MA5671.zip")));
            // Ordinal ordering makes the comparison independent of the order in which the file
            // system lists files.
            Assert.Equal(new[] { "MA5620.unity3d", "MA5620_cn.png", "MA5620_en.png", "MA5620proshow.png" },
                Array.ConvertAll(Directory.GetFiles(Offline(data, "MA5620")), Path.GetFileName).Order(StringComparer.Ordinal).ToArray());
            Assert.True(File.Exists(Offline(data, "MA5671/MA5671.unity3d")));
            Assert.Equal("2002,2003", Downloaded(data));
            Assert.Equal("file://" + Offline(data, "MA5671/MA5671.unity3d"), LaunchTests.Sql(data, "SELECT file_assetbundle_patch FROM t_file_info WHERE id = 2002"));
        }
    }

    [Fact]
    public void NetworkLossStopsTheRunningDownloadAndItsReturnStartsItAgainFromZero()
    {
        using (var server = new HostRun.Server())
        using (var slow = new SlowFiles(server.Url))
        {
            // A package of about 210 KB, sent at 40 KB/s: a 100 KB fragment every 2.5 s.
            var pad = new byte[200 * 1024];
            // A fixed seed gives the same pad on every run, and random bytes barely compress, so
            // the zipped package stays above the proxy's 100 KB threshold.
            new Random(7).NextBytes(pad);
            // The pad is added to the MA5671 bundle folder on the server, so the package grows to
            // about 210 KB.
            File.WriteAllBytes(Path.Combine(server.Data, "bundles/config_ma5671/pad.bytes"), pad);
            string data = HostRun.NewData();
            // One 100 KB fragment after 2.5 s is about 0.47 of 210 KB, which gives the 0.4x bar
            // shown while the network is off.
            string output = HostRun.App(data, Open + AccessNetwork + "click MA5671 Enterprise ONU\nclick Btn:Download\nwait 3\nnetwork off\nwait 1.5\n"
                + "show UnDownloadedView\nnetwork on\nwait 1.8\nshow UnDownloadedView\nwait 5\nshow DownloadedView", English, slow.Url);
            // The app logs this when the network drops in the middle of a task.
            Assert.Contains("OnDisconnected StopDownload", output);
            Assert.Matches("Label \"MA5671 Enterprise ONU\"\n          Btn:StopDownload\n            DownloadProcess \\[fill 0\\.4\\d\\]\n", Shown(output, "UnDownloadedView"));
            // Back on the network the task starts again: the bar goes back to 0 and the whole file comes again.
            Assert.Contains("Label \"MA5671 Enterprise ONU\"\n          Btn:StopDownload\n            DownloadProcess [fill 0.00]\n", Shown(output, "UnDownloadedView", 1));
            Assert.Contains("Label \"MA5671 Enterprise ONU\"\n          rightimage", Shown(output, "DownloadedView"));
            // The proxy counts each slow body it sends: the interrupted first attempt and the full
            // restart make 2.
            Assert.Equal(2, slow.Packages);
            // The unzipped bundle holds the incompressible pad and more, so it is larger than the
            // pad itself.
            Assert.True(File.ReadAllBytes(Offline(data, "MA5671/MA5671.unity3d")).Length > pad.Length);
            Assert.Equal("2002", Downloaded(data));
        }
    }

    [Fact]
    public void NewerServerPackageShowsUpdateWhichDownloadsAgainOrStopsAndTheBadgeFollows()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // First run: download MA5671 into this data folder so that the second run starts with
            // it installed.
            HostRun.App(data, Open + AccessNetwork + "click MA5671 Enterprise ONU\nclick Btn:Download\nwait 1", English, server.Url);
            string path = Path.Combine(server.Data, "products.json");
            JsonArray products = JsonNode.Parse(File.ReadAllText(path)).AsArray();
            foreach (JsonNode p in products)
            {
                // Only product 2002 gets a different package file and a later creation time, which
                // the second run treats as a newer package.
                if ((int)p["id"] != 2002) continue;
                p["androidModelFile"] = "5682";
                p["createTime"] = "2018-01-01 09:31:00.0";
            }
            File.WriteAllText(path, products.ToJsonString());
            // The extra show of the person panel, made before the download screen opens, captures
            // the update badge on myDownloads.
            string output = HostRun.App(data, Open.Replace("click myDownloads", "show panel:person\nclick myDownloads") + "show DownloadedView\n"
                + "click Btn:Update\nclick Btn:StopUpdate\nwait 0.5\nshow DownloadedView\nclick Btn:Update\nwait 1\nshow DownloadedView\nclick downloadbackButton\n"
                + "show panel:person", English, server.Url);
            Assert.Contains("    myDownloads\n      Text \"My downloads\"\n      download \"Update\"\n", Shown(output, "panel:person"));
            Assert.Contains("Label \"MA5671 Enterprise ONU\"\n          Btn:Update\n            Update \"Update\"", Shown(output, "DownloadedView"));
            Assert.Contains("Label \"MA5671 Enterprise ONU\"\n          Btn:Update\n            Update \"Update\"", Shown(output, "DownloadedView", 1));
            Assert.Contains("Label \"MA5671 Enterprise ONU\"\n          rightimage", Shown(output, "DownloadedView", 2));
            Assert.DoesNotContain("download \"Update\"", Shown(output, "panel:person", 1));
            // Only the second run's output is read here; the stopped update never finishes, so a
            // single completion means the second Update ran to the end.
            Assert.Equal(1, CountOf(output, "OnFinished:MA5671"));
            // The row now points at package 5682, is still downloaded and no longer flagged for
            // update.
            Assert.Equal("2002|5682|1|0", LaunchTests.Sql(data, "SELECT id, file_assetbundle_package, is_download, is_update FROM t_product_info WHERE id = 2002"));
        }
    }

    [Fact]
    public void OnMobileDataTheWifiOnlySettingAsksFirstQuitStartsNothingAndConfirmDownloads()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // With the network set to mobile, the Wi-Fi-only setting puts a confirm panel in front
            // of each Download.
            string output = HostRun.App(data, Open + AccessNetwork + "click MA5671 Enterprise ONU\nclick Btn:Download\nwait 0.5\nshow CanvasFit\n"
                + "click panel:confirmnowifi/quitButton\nwait 0.5\nshow CanvasFit\nclick Btn:Download\nclick panel:confirmnowifi/confirmButton\nwait 1\n"
                + "show CanvasFit\nshow DownloadedView", English + " --network mobile", server.Url);
            Assert.Contains("  panel:confirmnowifi\n    Text \"There is no Wi-Fi connection.", Shown(output, "CanvasFit"));
            // After quit the canvas prints nothing indented under it, so the panel is gone.
            Assert.Equal("CanvasFit\n", Shown(output, "CanvasFit", 1));
            // Nothing was fetched before the confirm: the package comes after the second show.
            Assert.True(output.IndexOf("OnFinished:MA5671") > output.IndexOf("\nCanvasFit\n", output.IndexOf("\nCanvasFit\n") + 1), output);
            // The confirm closes the panel as well.
            Assert.Equal("CanvasFit\n", Shown(output, "CanvasFit", 2));
            Assert.Contains("Label \"MA5671 Enterprise ONU\"\n          rightimage", Shown(output, "DownloadedView"));
            Assert.Equal("2002", Downloaded(data));
        }
    }

    /// <summary>
    /// Splitting on the substring yields one more piece than matches: "a,b,a" split on "a" gives
    /// three pieces, so the count is 2.
    /// </summary>
    static int CountOf(string text, string part)
    {
        return text.Split(part).Length - 1;
    }

    [Fact]
    public void TappingADownloadedRowOpensTheProductFromItsOfflinePackage()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // The second click on the product label takes the row in the downloaded view, which
            // opens the product scene.
            string output = HostRun.App(data, Open + AccessNetwork + "click MA5671 Enterprise ONU\nclick Btn:Download\nwait 1\nclick Btn:Downloaded\n"
                + "click MA5671 Enterprise ONU\nwait 1", English, server.Url);
            Assert.Contains("Loaded scene SingleProduct", output);
            Assert.Contains("downLoadToTmp: 已经缓存离线包，直接发送消息", output);
            // The scene loads the bundle from its unzipped copy, and no bundle download starts.
            Assert.Contains("file://" + Offline(data, "MA5671/MA5671.unity3d"), output);
            Assert.DoesNotContain("StartDownloadAssetBundle", output);
        }
    }

    [Fact]
    public void DeleteRemovesTheTickedRowsBundleAndFlagAndCompletePutsItsLeafBack()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // Del is pressed once before anything is ticked and once after ticking MA5620.
            string output = HostRun.App(data, Open + GetTwo + "wait 1\nclick Btn:Downloaded\nclick Btn:Edit\nclick Btn:Del\nclick MA5620 MDU\n"
                + "click Btn:Del\nwait 0.2\nshow DownloadedView\nclick Btn:Complete\nclick Btn:Add\nshow UnDownloadedView", English, server.Url);
            // Nothing ticked: no Del button to press.
            Assert.Contains("no active object Btn:Del", output);
            string downloaded = Shown(output, "DownloadedView");
            Assert.Contains("Label \"MA5671 Enterprise ONU\"\n          Background", downloaded);
            Assert.DoesNotContain("MA5620", downloaded);
            // The deleted product is back in the add view as an unticked leaf, right after
            // HG8245H.
            Assert.Contains("Label \"HG8245H Home Gateway\"\n          Background\n        Leaf(Clone) [off]\n          Label \"MA5620 MDU\"\n", Shown(output, "UnDownloadedView"));
            // Delete removes the bundle file of the deleted product only.
            Assert.False(File.Exists(Offline(data, "MA5620/MA5620.unity3d")));
            Assert.True(File.Exists(Offline(data, "MA5671/MA5671.unity3d")));
            Assert.Equal("2002", Downloaded(data));
        }
    }

    /// <summary>The entries of the MA5671 package (file 5632) that the test scenes fetch.</summary>
    const string Package = "MA5671.unity3d,MA5671proshow.png,MA5671_cn.png,MA5671_en.png";

    /// <summary>
    /// Entry names are joined in archive order, so the comparison with Package also checks their
    /// order.
    /// </summary>
    static string Entries(string zip)
    {
        using (ZipArchive archive = ZipFile.OpenRead(zip))
            return string.Join(",", archive.Entries.Select(e => e.FullName));
    }

    [Fact]
    public void DownloadTestScenesWriteTheirFilesFromTheServer()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            string output = HostRun.App(data, "wait 1", "--scene DownloadTest", server.Url);
            // The first scene's two downloads finish one after the other, with the success
            // messages between them.
            Assert.Contains("OnFinished:1.rar\nDownloadState.Ended:\nRequest Finished Successfully!\n\nOnFinished:2.rar", output);
            foreach (string f in new[] { "1.rar", "2.rar", "3.rar", "4.rar" })
                Assert.Equal(Package, Entries(Path.Combine(data, f)));

            data = HostRun.NewData();
            output = HostRun.App(data, "wait 1", "--scene HttpTest", server.Url);
            Assert.Contains("OnDownloadProgress Downloaded: 100.00%\nDownload finished!\nRequest Finished Successfully!", output);
            Assert.Equal(Package, Entries(Path.Combine(data, "123.rar")));
            // A second start replaces the file rather than appending to it (the server zips the
            // package anew, so its size may differ by a byte).
            long size = new FileInfo(Path.Combine(data, "123.rar")).Length;
            HostRun.App(data, "wait 1", "--scene HttpTest", server.Url);
            // The eight-byte margin allows for the package being zipped anew on each request.
            Assert.InRange(new FileInfo(Path.Combine(data, "123.rar")).Length, size - 8, size + 8);

            data = HostRun.NewData();
            output = HostRun.App(data, "wait 0.2\nshow ButtonClick\nclick ButtonAdd\nwait 0.5\nshow ButtonClick\nclick ButtonAdd\nclick ButtonRemove\nwait 0.3\n"
                + "show ButtonClick", "--scene ButtonClick", server.Url);
            // Takes the first quoted text of the ButtonClick tree and drops its first four
            // characters.
            string uid = Shown(output, "ButtonClick").Split('"')[1].Substring(4);
            Assert.Contains("OnFinished:" + uid, output);
            Assert.Contains("  Text \"下载完成\"", Shown(output, "ButtonClick", 1));
            Assert.Contains("  Text \"下载移除\"", Shown(output, "ButtonClick", 2));
            // After the remove no .rar file is left in the data folder.
            Assert.Empty(Directory.GetFiles(data, "*.rar"));
        }
    }

    [Fact]
    public void StopDownloadOnAWaitingTaskDropsItAndTheRunningOneFinishes()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // The first stop button in the tree is MA5620's, queued behind MA5671.
            string output = HostRun.App(data, Open + GetTwo + "click Btn:StopDownload\nwait 1\nshow UnDownloadedView", English, server.Url);
            Assert.Contains("OnFinished:MA5671", output);
            Assert.DoesNotContain("OnFinished:MA5620", output);
            Assert.Contains("Label \"MA5620 MDU\"\n          Background\n", Shown(output, "UnDownloadedView"));
            // The dropped task never started, so not even its unzip folder exists.
            Assert.False(Directory.Exists(Offline(data, "MA5620")));
            Assert.Equal("2002", Downloaded(data));
        }
    }

    [Fact]
    public void PackagesUnzipPerLanguageWhenNotSharedAndDeleteTakesOnlyTheBundleOfTheLanguage()
    {
        using (var server = new HostRun.Server())
        {
            string data = HostRun.NewData();
            // The Chinese package of the same key, as a Chinese download leaves it in the shared folder.
            Directory.CreateDirectory(Offline(data, "OSN902"));
            File.WriteAllText(Offline(data, "OSN902/OSN902_cn.unity3d"), "zh");
            string output = HostRun.App(data, Open + AccessNetwork + "click MA5671 Enterprise ONU\nclick Optical Transport\nclick OSN902 DCI WDM Platform\n"
                + "click Btn:Download\nwait 1\nclick Btn:Downloaded\nclick Btn:Edit\nclick ChooseAll\nclick Btn:Del\nwait 0.2", English, server.Url);
            Assert.Contains("OnFinished:OSN902", output);
            // The English bundle of OSN902 is gone after the delete, while the Chinese bundle and
            // the images stay.
            Assert.Equal(new[] { "OSN902_cn.png", "OSN902_cn.unity3d", "OSN902_en.png", "OSN902_enproshow.png" },
                Array.ConvertAll(Directory.GetFiles(Offline(data, "OSN902")), Path.GetFileName).Order(StringComparer.Ordinal).ToArray());
            // MA5671 loses only its bundle file; its images stay in the folder.
            Assert.Equal(new[] { "MA5671_cn.png", "MA5671_en.png", "MA5671proshow.png" },
                Array.ConvertAll(Directory.GetFiles(Offline(data, "MA5671")), Path.GetFileName).Order(StringComparer.Ordinal).ToArray());
            // Select-all cleared the downloaded flag of both products.
            Assert.Equal("", Downloaded(data));
        }
    }

    /// <summary>
    /// A loopback proxy in front of the content server that sends product packages of over 100 KB slowly (4 KB every
    /// 100 ms), so that a download is still running when the test acts; everything else passes at once.
    /// </summary>
    sealed class SlowFiles : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly HttpClient client = new HttpClient();
        readonly string server;
        public readonly string Url;
        public int Packages;

        public SlowFiles(string server)
        {
            this.server = server;
            // Port 0 lets the system pick a free loopback port, which is read and released so that
            // the HttpListener can take it.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            listener.Prefixes.Add(Url + "/");
            listener.Start();
            // Accept loop; each request is forwarded on its own task so that a throttled body
            // doesn't hold up other requests.
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx = await listener.GetContextAsync();
                    _ = Task.Run(() => Forward(ctx));
                }
            });
        }

        async Task Forward(HttpListenerContext ctx)
        {
            try
            {
                // The same method, path and query go to the real server, and the request body is
                // copied when there is one.
                var request = new HttpRequestMessage(new HttpMethod(ctx.Request.HttpMethod), server + ctx.Request.Url.PathAndQuery);
                if (ctx.Request.HasEntityBody) request.Content = new StreamContent(ctx.Request.InputStream);
                HttpResponseMessage reply = await client.SendAsync(request);
                // The whole reply is buffered first, so its length can be set and the slow case
                // decided before anything is sent.
                byte[] body = await reply.Content.ReadAsByteArrayAsync();
                ctx.Response.StatusCode = (int)reply.StatusCode;
                ctx.Response.ContentType = reply.Content.Headers.ContentType?.ToString();
                ctx.Response.ContentLength64 = body.Length;
                bool slow = body.Length > 100 * 1024;
                // Interlocked because several Forward calls may run at once on pool threads.
                if (slow) Interlocked.Increment(ref Packages);
                // 4 KB every 100 ms is 40 KB/s: a 210 KB body takes 53 chunks, about 5.3 s.
                for (int i = 0; i < body.Length; i += 4 * 1024)
                {
                    await ctx.Response.OutputStream.WriteAsync(body, i, Math.Min(4 * 1024, body.Length - i));
                    if (slow) await Task.Delay(100);
                }
                ctx.Response.Close();
            }
            catch (Exception)
            {
                // Any failure while forwarding or writing, such as the app dropping the
                // connection, ends the response without completing it.
                ctx.Response.Abort();
            }
        }

        public void Dispose()
        {
            // Closing the listener ends IsListening, which stops the accept loop.
            listener.Close();
            client.Dispose();
        }
    }
}
