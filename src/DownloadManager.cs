/*
 * Keeps one global queue of download tasks in which this class only ever starts the head, index 0.
 * Tasks report how their request ended through NotifyDownloadTaskEvent, which drops a finished
 * head and starts the next one. Network loss, errors and timeouts stop the head without removing
 * it, and StartDownload or OnConnected resumes it later. OnConnected and OnDisconnected are driven
 * from NetworkState's polling.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


/*
 
使用说明：
 * 记载下载任务
 * 
 * 创建下载任务，调用CreateDownloadTask并注册回调即可。
 * 
 * 监听网络，如果网络断开，下载停止；
 * 如果网络连接上可用，自动开始下载；
 * 需要  依赖 NetworkState的回调，调用OnConnected和OnDisconnected方法。
 
 */

public class DownloadManager
{
    public static DownloadManager Instance = new DownloadManager();

    /// <summary>
    /// List order is the queue order: index 0 is the running or next task, and new tasks are
    /// appended at the end.
    /// </summary>
    private List<DownloadTask> mDownloadTaskList = new List<DownloadTask>();

    /*
     * 创建下载任务
     * 仅创建下载任务，不启动下载任务。
     */
    [Obsolete("This method is obsolete; use method AddDownloadTask instead")]
    public DownloadTask CreateDownloadTask(string uid, string downloadURL, string savePath, string saveFilename)
    {
        DownloadTask downloadTask = GetDownloadTask(uid);
        if (downloadTask != null)
            return downloadTask;
        downloadTask = new DownloadTask(uid, downloadURL, savePath, saveFilename);
        mDownloadTaskList.Add(downloadTask);
        return downloadTask;
    }

    /*
    * 创建下载任务
    * 仅创建下载任务，不启动下载任务。
    */
    public DownloadTask AddDownloadTask(string uid, string downloadURL, string savePath, string saveFilename)
    {
        // A uid that is already queued returns the existing task unchanged, so the URL and paths
        // passed here are then ignored.
        DownloadTask downloadTask = GetDownloadTask(uid);
        if (downloadTask != null)
            return downloadTask;
        downloadTask = new DownloadTask(uid, downloadURL, savePath, saveFilename);
        mDownloadTaskList.Add(downloadTask);
        return downloadTask;
    }

    /*
    * 移除下载任务
    * 
    * 调用此方法结束进展中/等待中的下载任务。
    */
    public void RemoveDownloadTask(DownloadTask downloadTask)
    {
        downloadTask.Cancel();
        mDownloadTaskList.Remove(downloadTask);
        // Removing the head makes the next task index 0, and StartDownload then starts it if the
        // network is up; removing a later task leaves a downloading head running.
        StartDownload();
    }

    /*
    * 获取指定下载任务
    */
    public DownloadTask GetDownloadTask(string uid)
    {
        for (int i = 0; i < mDownloadTaskList.Count; i++)
        {
            if (mDownloadTaskList[i].uid == uid)
            {
                return mDownloadTaskList[i];
            }
        }
        return null;
    }

    /*
    * 当下载任务状态发生改变时，调用此方法通知
    * 
    * 当下载任务完成（成功或者出错）时，对所有下载任务进行操作。
    */
    public void NotifyDownloadTaskEvent(DownloadTask downloadTask, DownloadEvent downloadEvent)
    {
        if (downloadEvent == DownloadEvent.OnConnectionTimedOut)
        {
            Debug.Log("OnConnectionTimedOut");
            StopDownload();
        }
        else if (downloadEvent == DownloadEvent.OnTimedOut)
        {
            Debug.Log("OnTimedOut");
            StopDownload();
        }
        else if (downloadEvent == DownloadEvent.OnFinished)
        {
            Debug.Log("OnFinished:" + downloadTask.uid);
            // Finish clears the task's callbacks after they have already heard Finished from the
            // task itself; the next head starts here without the network check that StartDownload
            // makes.
            downloadTask.Finish();
            mDownloadTaskList.Remove(downloadTask);
            if (mDownloadTaskList.Count>0)
                mDownloadTaskList[0].Start();
        }
        else if(downloadEvent == DownloadEvent.OnError)
        {
            Debug.Log("OnError");
            StopDownload();
        }
    }

    /*
    * 启动下载任务
    * 
    * 需要调用此方法才可启动下载任务
    */
    public void StartDownload()
    {
        // A Downloading head is not restarted; a Waiting head, such as one stopped by a timeout,
        // starts again from an empty file.
        if (mDownloadTaskList.Count > 0 && NetworkState.Instance.isNetworkAccessable && !mDownloadTaskList[0].IsStartDownloading())
        {
            mDownloadTaskList[0].Start();
        }
    }

    /*
    * 停止下载任务
    * 
    * 需要调用此方法才可停止正在进行的下载任务。
    * 
    * 停止下载任务不会移除下载任务（可继续开始此下载任务）
    */
    public void StopDownload()
    {
        if (mDownloadTaskList.Count > 0)
        {
            mDownloadTaskList[0].Stop();
        }
    }

    public void OnConnected()
    {
        Debug.Log("OnConnected StartDownload");
        StartDownload();
    }

    public void OnDisconnected()
    {
        Debug.Log("OnDisconnected StopDownload");
        StopDownload();
    }

}
