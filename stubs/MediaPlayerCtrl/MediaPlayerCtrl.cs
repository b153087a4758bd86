// Stand-in for the MediaPlayerCtrl video player plug-in: a video device that checks its file and plays a fixed length on the frame clock, showing nothing (not the real plug-in).
using System.IO;
using UnityEngine;

/// <summary>
/// Load checks the file (a file:// url, an absolute path, or a path under StreamingAssets); on the
/// next frame OnReady fires. Playing advances by Time.deltaTime; at the end OnEnd fires.
/// </summary>
public class MediaPlayerCtrl : MonoBehaviour
{
    /// <summary>The length every video plays, in seconds.</summary>
    public const float Length = 3f;

    public delegate void VideoReady();

    public delegate void VideoEnd();

    public VideoReady OnReady;
    public VideoEnd OnEnd;

    public string m_strFileName;

    bool loaded, readyPending, playing;
    float position;

    public void Load(string strFileName)
    {
        m_strFileName = strFileName;
        loaded = playing = false;
        position = 0f;
        string path = strFileName.StartsWith("file://") ? strFileName.Substring(7) : strFileName;
        if (!Path.IsPathRooted(path)) path = Path.Combine(Application.streamingAssetsPath, path);
        if (!File.Exists(path))
        {
            Debug.LogError("MediaPlayerCtrl: no video at " + path);
            return;
        }
        loaded = readyPending = true;
        Debug.Log("MediaPlayerCtrl: loaded " + path);
    }

    public void Play()
    {
        if (!loaded) return;
        if (position >= Length) position = 0f;
        playing = true;
    }

    public void Pause()
    {
        playing = false;
    }

    public void Stop()
    {
        playing = false;
        position = 0f;
    }

    public void UnLoad()
    {
        loaded = readyPending = playing = false;
        position = 0f;
    }

    public void SeekTo(int iSeek)
    {
        if (loaded) position = Mathf.Clamp(iSeek / 1000f, 0f, Length);
    }

    public int GetCurrentSeekPercent()
    {
        return loaded ? (int)(position / Length * 100f) : 0;
    }

    void Update()
    {
        if (readyPending)
        {
            readyPending = false;
            if (OnReady != null) OnReady();
        }
        if (!playing) return;
        position += Time.deltaTime;
        if (position < Length) return;
        position = Length;
        playing = false;
        Debug.Log("MediaPlayerCtrl: end of " + m_strFileName);
        if (OnEnd != null) OnEnd();
    }
}
