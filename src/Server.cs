/*
 * Builds asset URLs: local ones from the streaming assets path, remote ones by appending a name to
 * a base address that Address may rebase.
 */
using UnityEngine;

public class Server
{
    private static string WEB_ASSETSBUNDLE_DIR_URL = Address("http://192.168.1.112/");

    private static string WWW_PREFIX = string.Empty;

    /// <summary>
    /// Returned by getPlatform; JsonTool uses it to choose model file and time fields.
    /// </summary>
    private static string platform = "Android";

    /// <summary>
    /// The content server's addresses are defaults: GALVORIO_SERVER (e.g. http://127.0.0.1:8090)
    /// replaces their scheme, host and port.
    /// </summary>
    public static string Address(string url)
    {
        string server = System.Environment.GetEnvironmentVariable("GALVORIO_SERVER");
        // When the environment variable is set, its value, minus any trailing slash, replaces the
        // leading scheme and host; otherwise url is returned unchanged.
        return string.IsNullOrEmpty(server) ? url : System.Text.RegularExpressions.Regex.Replace(url, "^https?://[^/]+", server.TrimEnd('/'));
    }

    public static string getFileWWWUrl(string name)
    {
        return WWW_PREFIX + Application.streamingAssetsPath + "/" + name;
    }

    public static string getHttpWWWUrl(string name)
    {
        return WEB_ASSETSBUNDLE_DIR_URL + name;
    }

    public static string getLocalFilePrefix()
    {
        return "file://";
    }

    public static string getPlatform()
    {
        return platform;
    }
}
