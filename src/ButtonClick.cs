/*
 * Wires two buttons to the shared DownloadManager for a single download keyed by a random uid, and
 * shows that task's state in a child Text. Add queues the task and asks the manager to start it;
 * Remove cancels it and drops it by the same uid.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class ButtonClick : MonoBehaviour
{
    private Text text;
    public Button ButtonRemove;
    public Button ButtonAdd;

	// Use this for initialization
	void Start ()
    {
        text = GetComponentInChildren<Text>();
        // Random.value lies between 0 and 1, so 0.42 gives the uid "0.42.rar", which is also the
        // file name.
        float r = UnityEngine.Random.value;
        string uid = r + ".rar";
        text.text = "uid:"+uid;

        ButtonRemove.GetComponent<Button>().onClick.AddListener(delegate
        {
            DownloadTask downloadTask = DownloadManager.Instance.GetDownloadTask(uid);
            if (downloadTask!=null)
            {
                DownloadManager.Instance.RemoveDownloadTask(downloadTask);
                text.text = "下载移除";
            }
        });


        ButtonAdd.GetComponent<Button>().onClick.AddListener(delegate
        {
            DownloadTask downloadTask = DownloadManager.Instance.AddDownloadTask(r + ".rar", "http://files.example/ProductAPI/rest/file/get?fileId=5632", Application.persistentDataPath, r + ".rar");
            // AddDownloadTask returns the existing task for a repeated uid, so every further click
            // adds one more callback to the same task.
            downloadTask.RegisteCallback((info) => {

                if (info.downloadState == DownloadState.Waiting)
                {
                    text.text = "等待下载";
                }
                else if (info.downloadState == DownloadState.Downloading)
                {
                    text.text = info.progress.ToString();
                }
                else if (info.downloadState == DownloadState.Finished)
                {
                    text.text = "下载完成";
                }
            });
            DownloadManager.Instance.StartDownload();
            if (!downloadTask.IsStartDownloading())
            {
                text.text = "等待下载";
            }
        });

    }

	// Update is called once per frame
	void Update () {
	
	}
}
