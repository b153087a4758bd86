using System.Collections.Generic;
using System.IO;
using BestHTTP;
using UnityEngine;

/// <summary>
/// Standalone streaming download to one fixed file, run outside the DownloadManager queue.
/// </summary>
public class HttpTest : MonoBehaviour
{

	// Use this for initialization
	void Start ()
    {
        Debug.Log(Application.persistentDataPath);
        File.Delete(Application.persistentDataPath + "/123.rar");
        string url = Server.Address("http://files.example/ProductAPI/rest/file/get?fileId=5632");
        HTTPRequest httpRequest = new HTTPRequest(new System.Uri(url), delegate(HTTPRequest req, BestHTTP.HTTPResponse resp) {
            if (resp!=null)
            {
                // With UseStreaming the callback runs once for each batch of fragments, and every
                // batch is appended to the file.
                List<byte[]> bytesStreaming = resp.GetStreamedFragments();

                // FileMode.Append adds each batch to the file, which Start cleared of an earlier
                // run's download.
                using (FileStream stream = new FileStream(Application.persistentDataPath + "/123.rar", FileMode.Append))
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
           
                // IsStreamingFinished is true only on the last batch.
                if (resp.IsStreamingFinished)
                    Debug.Log("Download finished!");
            }

            switch (req.State)
            {
                // The request finished without any problem.
                case HTTPRequestStates.Finished:
                    Debug.Log("Request Finished Successfully!\n" + resp.DataAsText);
                    break;

                // The request finished with an unexpected error. The request's Exception property may contain more info about the error.
                case HTTPRequestStates.Error:
                    Debug.LogError("Request Finished with Error! " + (req.Exception != null ? (req.Exception.Message + "\n" + req.Exception.StackTrace) : "No Exception"));
                    break;

                // The request aborted, initiated by the user.
                case HTTPRequestStates.Aborted:
                    Debug.LogWarning("Request Aborted!");
                    break;
                    
                // Ceonnecting to the server is timed out.
                case HTTPRequestStates.ConnectionTimedOut:
                    Debug.LogError("Connection Timed Out!");
                    break;

                // The request didn't finished in the given time.
                case HTTPRequestStates.TimedOut:
                    Debug.LogError("Processing the request Timed Out!");
                    break;
            }

        });
        
        // This timeout does not count for a streamed request, as EnableTimoutForStreaming is off
        // below.
        httpRequest.Timeout = System.TimeSpan.FromSeconds(5);
        httpRequest.UseStreaming = true;
        // 1024 * 1024 = 1,048,576 bytes per fragment.
        httpRequest.StreamFragmentSize = 1024 * 1024; // 1 megabyte
        httpRequest.DisableCache = true;

        httpRequest.OnProgress = OnDownloadProgress;

        httpRequest.EnableTimoutForStreaming = false;

        httpRequest.Send();
             Debug.Log("send");
    }

    void OnDownloadProgress(HTTPRequest request, int downloaded, int length)
    {

        // The float cast keeps the division from truncating to 0; 512 of 2048 bytes logs 25.00. A
        // length of 0 gives NaN or Infinity.
        float progress = downloaded / (float)length * 100;
        Debug.Log("OnDownloadProgress Downloaded: " + progress.ToString("F2") + "%");
    }

    // Update is called once per frame
    void Update () {
		
	}
}
