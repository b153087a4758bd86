/*
 * Thin file and directory helpers over Unity's application paths. Path and name are joined with
 * "/", and each ...Help variant does the same create or delete under
 * Application.persistentDataPath.
 */
using UnityEngine;
using System.IO;

public class Native
{
    public static string getAppPath()
    {
        return Application.dataPath;
    }

    public static string getStreamingPath()
    {
        return Application.streamingAssetsPath;
    }

    public static string getPersistenPath()
    {
        return Application.persistentDataPath;
    }

    public static void createDir(string path, string name)
    {
        DirectoryInfo folder = new DirectoryInfo(path + "/" + name);
        // An existing directory is left untouched and reported with the failure message; only a
        // missing one is created.
        if (!folder.Exists)
        {
            // DirectoryInfo.Create also creates any missing parent directories.
            folder.Create();
            Debug.Log("create dir successed:" + path + "/" + name);
        }
        else
        {
            Debug.Log("create dir failed:" + path + "/" + name);
        }
    }

    public static void createDirHelp(string name)
    {
        createDir(getPersistenPath(), name);
    }

    public static void deleteDir(string path, string name)
    {
        DirectoryInfo folder = new DirectoryInfo(path + "/" + name);
        if (folder.Exists)
        {
            // The delete is recursive, so the directory's files and subdirectories are removed
            // with it.
            Directory.Delete(path + "/" + name, true);
            Debug.Log("delete dir successed:" + path + "/" + name);
        }
    }

    public static void deleteDirHelp(string name)
    {
        deleteDir(getPersistenPath(), name);
    }

    public static void createFile(string path, string name, byte[] buf)
    {
        Stream writer;
        FileInfo fileInfo = new FileInfo(path + "/" + name);
        // OpenWrite keeps the old file length, so SetLength trims what the write did not cover.
        // For example, a 10-byte file overwritten with 4 bytes would otherwise keep 6 old bytes at
        // its end.
        if (fileInfo.Exists)
        {
            writer = fileInfo.OpenWrite();
            writer.Write(buf, 0, buf.Length);
            writer.SetLength(buf.Length);
        }
        else
        {
            writer = fileInfo.Create();
            writer.Write(buf, 0, buf.Length);
        }
        Debug.Log("create file success:" + path + "/" + name);
        writer.Close();
        writer.Dispose();
    }

    public static void createFileHelp(string name, byte[] buf)
    {
        createFile(getPersistenPath(), name, buf);
    }

    public static void deleteFile(string path, string name)
    {
        FileInfo fileInfo = new FileInfo(path + "/" + name);
        if (fileInfo.Exists)
        {
            fileInfo.Delete();
            Debug.Log("delete file success:" + path + "/" + name);
        }
    }

    public static void deleteFileHelp(string name)
    {
        deleteFile(getPersistenPath(), name);
    }
}
