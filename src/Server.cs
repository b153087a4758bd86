using UnityEngine;

public class Server
{
    private static string WEB_ASSETSBUNDLE_DIR_URL = "http://192.168.1.112/";

    private static string WWW_PREFIX = string.Empty;

    /// <summary>
    /// Decides which model file and time fields JsonTool reads. Only "Android" and "IOS" are
    /// matched there.
    /// </summary>
    private static string platform = "Android";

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
