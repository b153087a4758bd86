/*
 * Queues four downloads of the same URL under the uids and file names 1.rar to 4.rar, each with a
 * callback that logs progress and completion, then starts the queue. Only the first task starts
 * here; DownloadManager starts each following one when the one before it reports OnFinished.
 */
using UnityEngine;

public class DownloadTest : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {
        Debug.Log(Application.persistentDataPath);

        // CreateDownloadTask is marked obsolete but behaves like AddDownloadTask: a uid already in
        // the queue returns that task.
        DownloadTask downloadTask1 = DownloadManager.Instance.CreateDownloadTask("1.rar", "http://files.example/ProductAPI/rest/file/get?fileId=5632", Application.persistentDataPath, "1.rar");
        downloadTask1.RegisteCallback((info) => {
            // Waiting arrives when the network drops or a timeout or error stops the task, and is
            // ignored here.
            if (info.downloadState == DownloadState.Waiting)
            {

            }
            else if (info.downloadState == DownloadState.Downloading)
            {
                // progress is a fraction from 0 to 1, updated by the request's progress events and
                // read at each Downloading callback.
                Debug.Log(info.uid + " DownloadState.Downloading:" + info.progress);
            }
            else if (info.downloadState == DownloadState.Finished)
            {
                // Finished is logged before the manager clears this task's callbacks and starts
                // the next task.
                Debug.Log("DownloadState.Ended:");
            }
        });

        DownloadTask downloadTask2 = DownloadManager.Instance.CreateDownloadTask("2.rar", "http://files.example/ProductAPI/rest/file/get?fileId=5632", Application.persistentDataPath, "2.rar");
        downloadTask2.RegisteCallback((info) => {
            if (info.downloadState == DownloadState.Waiting)
            {

            }
            else if (info.downloadState == DownloadState.Downloading)
            {
                Debug.Log(info.uid + " DownloadState.Downloading:" + info.progress);
            }
            else if (info.downloadState == DownloadState.Finished)
            {
                Debug.Log("DownloadState.Ended:");
            }
        });

        DownloadTask downloadTask3 = DownloadManager.Instance.CreateDownloadTask("3.rar", "http://files.example/ProductAPI/rest/file/get?fileId=5632", Application.persistentDataPath, "3.rar");
        downloadTask3.RegisteCallback((info) => {
            if (info.downloadState == DownloadState.Waiting)
            {

            }
            else if (info.downloadState == DownloadState.Downloading)
            {
                Debug.Log(info.uid + " DownloadState.Downloading:" + info.progress);
            }
            else if (info.downloadState == DownloadState.Finished)
            {
                Debug.Log("DownloadState.Ended:");
            }
        });

        DownloadTask downloadTask4 = DownloadManager.Instance.CreateDownloadTask("4.rar", "http://files.example/ProductAPI/rest/file/get?fileId=5632", Application.persistentDataPath, "4.rar");
        downloadTask4.RegisteCallback((info) => {
            if (info.downloadState == DownloadState.Waiting)
            {

            }
            else if (info.downloadState == DownloadState.Downloading)
            {
                Debug.Log(info.uid + " DownloadState.Downloading:" + info.progress);
            }
            else if (info.downloadState == DownloadState.Finished)
            {
                Debug.Log("DownloadState.Ended:");
            }
        });

        // Starts only 1.rar, and only if NetworkState reports the network as reachable; otherwise
        // OnConnected starts it later.
        DownloadManager.Instance.StartDownload();
    }

    // Update is called once per frame
    void Update()
    {

    }
}
