/*
 * Launches the built host app and the content server as child processes for the tests. App feeds
 * typed commands through standard input and returns everything printed. Server picks a free
 * loopback port, serves its own copy of the sample data, and is killed on Dispose. Both locate
 * their builds from the test assembly's own output folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

/// <summary>Starts the app as a user does (host/ with typed commands), and the content server stand-in.</summary>
public static class HostRun
{
    /// <summary>
    /// Goes four levels up from the test build's output folder to reach the folder holding host and
    /// stubs.
    /// </summary>
    static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));
    /// <summary>
    /// The folder just above the output folder, so the apps are taken from the same build
    /// configuration as the tests.
    /// </summary>
    static readonly string Config = new DirectoryInfo(AppContext.BaseDirectory).Parent.Name;

    static string Dll(string project, string name)
    {
        return Path.Combine(Root, project, "bin", Config, "net10.0", name + ".dll");
    }

    public static string NewData()
    {
        // A fresh, uniquely named temp folder per call, so runs never share a database or cache.
        string dir = Path.Combine(Path.GetTempPath(), "galvorio-test-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    /// <summary>Runs the app on the data folder with the commands typed in; returns what it printed.</summary>
    public static string App(string data, string commands, string args = "", string server = null)
    {
        var start = new ProcessStartInfo("dotnet", "\"" + Dll("host", "host") + "\" --data \"" + data + "\" " + args)
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
        };
        // Without a server, the app is pointed at a fixed loopback address on port 9.
        start.Environment["GALVORIO_SERVER"] = server ?? "http://127.0.0.1:9";
        using (Process p = Process.Start(start))
        {
            // Both output streams are drained asynchronously before input is written, so a full
            // pipe cannot block the child while the test waits.
            var err = p.StandardError.ReadToEndAsync();
            var output = p.StandardOutput.ReadToEndAsync();
            // Strips carriage returns and appends quit, so the command script ends the app.
            p.StandardInput.Write(commands.Replace("\r", "") + "\nquit\n");
            p.StandardInput.Close();
            // Waits up to 120000 ms, two minutes, then kills the whole process tree.
            if (!p.WaitForExit(120000)) p.Kill(true);
            // Error output is appended after standard output, not interleaved with it.
            return output.Result + err.Result;
        }
    }

    /// <summary>The content server stand-in on a free loopback port, serving a copy of the sample data.</summary>
    public sealed class Server : IDisposable
    {
        readonly Process process;
        public readonly string Url;
        public readonly string Data;

        public Server()
        {
            // Binding port 0 makes the system pick a free port, which is released again before the
            // server takes it.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            Data = NewData();
            Copy(Path.Combine(Root, "stubs/ContentServer/data"), Data);
            process = Process.Start(new ProcessStartInfo("dotnet", "\"" + Dll("stubs/ContentServer", "ContentServer") + "\" " + port + " \"" + Data + "\"")
            {
                RedirectStandardOutput = true,
                UseShellExecute = false,
            });
            Url = "http://127.0.0.1:" + port;
            // Polls for up to 100 connects, 100 ms apart, about ten seconds in all, until the
            // server accepts. The constructor returns either way.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (var c = new TcpClient("127.0.0.1", port)) break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        static void Copy(string from, string to)
        {
            // Rebuilds the folder tree under the target by replacing the source prefix in each
            // path, then copies the files the same way.
            foreach (string d in Directory.GetDirectories(from, "*", SearchOption.AllDirectories))
                Directory.CreateDirectory(d.Replace(from, to));
            foreach (string f in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
                File.Copy(f, f.Replace(from, to));
        }

        public void Dispose()
        {
            // Kills the server together with any children it started.
            process.Kill(true);
            process.Dispose();
        }
    }
}
