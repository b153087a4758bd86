/*
 * Downloads one URL to savePath + saveFilename with a streamed BestHTTP request, appending each
 * batch of fragments to the file and reporting state changes to registered callbacks. Start
 * deletes any old file, sends the request and lets its callback move the state on to Finished. The
 * request's final state is then passed to DownloadManager, which owns the queue and decides what
 * runs next. Stop, Cancel and Finish abort the request, and the last two also drop all callbacks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BestHTTP;
using UnityEngine;

/// <summary>
/// One queued download. State goes Waiting, then Start, Downloading, Finished, and drops back to
/// Waiting on Stop.
/// </summary>
public class DownloadTask{

    /*
     * 注册监听下载状态回调
     * 
     * MonoBehaviour中Start方法注册回调，
     * OnDestroy方法移除回调。
     */
    public delegate void DownloadTaskCallback(DownloadTaskInfo taskInfo);

    //后台任务Id，唯一
    public string uid { set; get; }

    //下载目标URL
    public string downloadURL { set; get; }

    //下载文件时，文件存放位置
    public string savePath { set; get; }

    //下载文件时，保存的文件名
    public string saveFilename { set; get; }

    //下载状态
    private DownloadState state { set; get; }

    //下载进度
    public float progress { set; get; }

    //已下载的大小
    private int downloaded { set; get; }

    //所下载文件的总大小
    private int length { set; get; }

    #region 回调

    //下载状态回调的集合
    private List<DownloadTaskCallback> mDownloadTaskCallbackList = new List<DownloadTaskCallback>();
    
    #endregion

    /// <summary>
    /// An empty savePath throws here, since index -1 is read; any other path gets a trailing slash
    /// so it can be joined straight to saveFilename, e.g. "/data" and "1.rar" give "/data/1.rar".
    /// </summary>
    public DownloadTask(string uid, string downloadURL, string savePath, string saveFilename)
    {
        this.uid = uid;
        this.downloadURL = Server.Address(downloadURL);
        if (savePath[savePath.Length - 1] == '/')
        {
            this.savePath = savePath;
        }
        else
        {
            this.savePath = savePath + "/";
        }
        this.saveFilename = saveFilename;
        this.state = DownloadState.Waiting;

    }

    /*
        * 开始下载
        */
    public void Start()
    {
        // Listeners hear Start first (MyDownload resets the row's bar on it).
        state = DownloadState.Start;
        HandleCallback();
        // Downloading is set without a callback, so IsStartDownloading is true at once and
        // StartDownload will not start this task a second time.
        state = DownloadState.Downloading;
        // The file is opened in Append mode for every batch, so an earlier copy must be removed
        // first or the new bytes would land after it.
        if (File.Exists(savePath+saveFilename))
        {
            File.Delete(savePath + saveFilename);
        }
        request = new HTTPRequest(new System.Uri(downloadURL), delegate (HTTPRequest req, BestHTTP.HTTPResponse resp) {
            if (resp != null)
            {
                // This callback can run more than once for a streamed request, as the
                // IsStreamingFinished check shows; each run appends the fragments it is handed.
                List<byte[]> bytesStreaming = resp.GetStreamedFragments();

                using (FileStream stream = new FileStream(savePath + saveFilename, FileMode.Append))
                {
                    if (bytesStreaming != null)
                    {
                        foreach (var bytes in bytesStreaming)
                        {
                            stream.Write(bytes, 0, bytes.Length);
                        }
                    }
                    else
                    {
                        Debug.Log("fragments is null");
                    }
                }
                // Listeners hear Finished here, before the switch below sends OnFinished to the
                // manager, whose Finish call then clears them.
                if (resp.IsStreamingFinished)
                {
                    state = DownloadState.Finished;
                    HandleCallback();
                }
                else if (req.State == HTTPRequestStates.Processing)
                {
                    state = DownloadState.Downloading;
                    HandleCallback();
                }

            }

            // For failures resp may be null, so only this switch runs; the manager stops the head
            // for Error and both timeouts, while OnAborted matches none of its branches.
            switch (req.State)
            {
                // The request finished without any problem.
                case HTTPRequestStates.Finished:
                    Debug.Log("Request Finished Successfully!\n");
                    DownloadManager.Instance.NotifyDownloadTaskEvent(this, DownloadEvent.OnFinished);
                    break;

                // The request finished with an unexpected error. The request's Exception property may contain more info about the error.
                case HTTPRequestStates.Error:
                    Debug.LogError("Request Finished with Error! " + (req.Exception != null ? (req.Exception.Message + "\n" + req.Exception.StackTrace) : "No Exception"));
                    DownloadManager.Instance.NotifyDownloadTaskEvent(this, DownloadEvent.OnError);
                    break;

                // The request aborted, initiated by the user.
                case HTTPRequestStates.Aborted:
                    Debug.LogWarning("Request Aborted!");
                    DownloadManager.Instance.NotifyDownloadTaskEvent(this, DownloadEvent.OnAborted);
                    break;

                // Ceonnecting to the server is timed out.
                case HTTPRequestStates.ConnectionTimedOut:
                    Debug.LogError("Connection Timed Out!");
                    DownloadManager.Instance.NotifyDownloadTaskEvent(this, DownloadEvent.OnConnectionTimedOut);
                    break;

                // The request didn't finished in the given time.
                case HTTPRequestStates.TimedOut:
                    Debug.LogError("Processing the request Timed Out!");
                    DownloadManager.Instance.NotifyDownloadTaskEvent(this, DownloadEvent.OnTimedOut);
                    break;
            }

        });

        request.UseStreaming = true;
        // 1024 * 100 = 102400 bytes per fragment.
        request.StreamFragmentSize = 1024 * 100; // 100KB
        request.DisableCache = true;

        request.OnProgress = OnDownloadProgress;
        request.Send();
    }


    /*
    * 停止下载
    */
    public void Stop()
    {
        if (request != null)
        {
            request.Abort();
        }
        // Waiting makes the task startable again; a later Start deletes the partial file and
        // downloads from the beginning.
        state = DownloadState.Waiting;
        HandleCallback();
    }

    /*
     * 下载完成后调用此方法，移除与下载相关的信息
     * 用于清除下载的回调
     */
    public void Finish()
    {
        if (request != null)
        {
            request.Abort();

        }
        RemoveAllCallback();
    }

    /*
     * 取消下载
     */
    public void Cancel()
    {
        if (request != null)
        {
            request.Abort();
        }
        RemoveAllCallback();
    }

    /*
     * 下载进度回调
     * 接收下载进度
     */
    private void OnDownloadProgress(HTTPRequest request, int downloaded, int length)
    {
        this.downloaded = downloaded;
        this.length = length;
        // Progress is a fraction, not a percent: 51200 of 204800 bytes gives 0.25. It reaches
        // listeners only with the next state callback.
        progress = downloaded / (float)length;
    }

    /*
     * 注册下载状态回调
     */
    public void RegisteCallback(DownloadTaskCallback cb)
    {
        mDownloadTaskCallbackList.Add(cb);
    }

    /*
     * 移除下载状态回调
     */
    public void RemoveCallback(DownloadTaskCallback cb)
    {
        mDownloadTaskCallbackList.Remove(cb);
    }

    /*
     * /移除所有下载状态回调
     */
    public void RemoveAllCallback()
    {
        mDownloadTaskCallbackList.Clear();
    }

    /*
     * 调用下载状态回调集合中的方法
     */
    private void HandleCallback()
    {
        if (mDownloadTaskCallbackList.Count > 0)
        {
            // One snapshot object is shared by every callback in this round; with no callbacks
            // registered none is built.
            DownloadTaskInfo taskInfo = new DownloadTaskInfo();
            taskInfo.uid = uid;
            taskInfo.downloadState = state;
            taskInfo.progress = progress;
            taskInfo.downloaded = downloaded;
            taskInfo.length = length;
            for (int i = 0; i < mDownloadTaskCallbackList.Count; i++)
            {
                mDownloadTaskCallbackList[i](taskInfo);
            }
        }
    }

    public bool IsStartDownloading()
    {
        // Only Downloading counts: Waiting, Start and Finished all return false.
        return state == DownloadState.Downloading;
    }

    private HTTPRequest request;

}
