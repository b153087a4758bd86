/*
 * Fetches product data over HTTP for a Unity scene and streams asset-bundle zips to disk. Blocking
 * GET/POST helpers hand JSON text to a callback, and images are fetched by WWW coroutines. A zip
 * download runs in three steps: StartDownloadAssetBundle builds a RequestState that carries the
 * request, response, buffer, temp file and progress notifier; DownloadCallback opens the response
 * stream; ReadDownloadCallBack chains chunk reads into the file until the stream ends, then unzips
 * and deletes the temp file. Downloads report progress, completion and errors as NetworkMsgManager
 * messages rather than return values.
 */
using System;
using UnityEngine;
using System.Collections;
using System.IO;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Text;


public class NetworkManager : MonoBehaviour
{
    #region 配置信息区

    /// <summary>
    /// Each endpoint string is passed through Server.Address. strURLPrefix gets a file id appended
    /// to build the download URLs for pictures and asset-bundle packages.
    /// </summary>
    public static string GET_PRODUCT_TYPE_URL = Server.Address("http://203.0.113.10/ProductAPI/rest/product/queryType");
    public static string POST_PRODUCT_INFO_URL = Server.Address("http://203.0.113.10/ProductAPI/rest/product/queryProduct");
    public static string POST_FEEDBACK_URL = Server.Address("http://203.0.113.10/ProductAPI/rest/comment/addComment");
    public static string strURLPrefix = Server.Address("http://203.0.113.10/ProductAPI/rest/file/get?fileId=");
    public static string GET_UPGRADE_URL = Server.Address("http://203.0.113.10/ProductAPI/rest/product/queryUpgrade");
	
    #endregion

    /// <summary>
    /// Per-download state passed as AsyncState through the begin/end callbacks. Each download gets
    /// its own instance, so parallel downloads never share a buffer, file or progress counter.
    /// </summary>
    private class RequestState
    {
        /// <summary>
        /// 512000 bytes, equal to BUFFER_SIZE (1024 * 500), so the first BeginRead of BUFFER_SIZE
        /// bytes fits this buffer.
        /// </summary>
        const int m_buffetSize = 512000;

        public StringBuilder m_requestData;

        public byte[] m_bufferRead;

        public HttpWebRequest m_request;

        public HttpWebResponse m_response;

        public Stream m_streamResponse;

        public DownloadListener Listener;
       

        public string strPath;
        public string strUnZipPath;
        public FileStream fileStream;
        public ProductInfo.ProductFileInfo FileInfo;
        public ProductInfo ProInfo;

        /// <summary>
        /// Created with the state. Listener receives it after each chunk, and the read loop checks
        /// its bStopDownload flag right after that call.
        /// </summary>
        public DownloadNotifier notifier = new DownloadNotifier();

        public RequestState()
        {
            m_bufferRead = new byte[m_buffetSize];
            m_requestData = new StringBuilder("");
            m_request = null;
            m_streamResponse = null;
        }
    }


    /// <summary>
    /// Holds a parameter name and either an int or a string value. The type tag follows the last
    /// value set, so assigning StringParameter after an int constructor switches the parameter to
    /// string. StartQueryProductType uses the tag to pick which value it appends.
    /// </summary>
    public class QueryParameterContainer
    {
        public enum ParameterType
        {
            ParameterNo,
            ParameterInt,
            ParameterString
        }
        ParameterType paraType;
        string strParameterName;
        string strParameter;
        int nParameter;
        public QueryParameterContainer(string strName,int _nParameter)
        {
            strParameterName = strName;
            nParameter = _nParameter;
            paraType = ParameterType.ParameterInt;
        }
        public QueryParameterContainer(string strName,string _strParameter)
        {
            strParameterName = strName;
            strParameter = _strParameter;
            paraType = ParameterType.ParameterString;
        }
        public ParameterType GetParaType()
        {
            return paraType;
        }
        public string ParameterName
        {
          get{ return strParameterName; } 
          set{ strParameterName = value; }
        }

        public string StringParameter
        {
            get { return strParameter; }
            set { 
                paraType = ParameterType.ParameterString;
                strParameter = value; 
            }
        }

        public int IntParameter
        {
            get { return nParameter; }
            set {    
                paraType = ParameterType.ParameterInt;
                nParameter = value; 
            }
        }
    }

    public class DownloadNotifier
    {
        /// <summary>
        /// Placeholder total that the first received chunk overwrites with the response's
        /// Content-Length.
        /// </summary>
        public long lTotalLength = 10000; //网络文件的大小
        public long lFinishedLength;
        public bool bStopDownload;
        public bool bNetworkError;
        public string strFilePath;
    }

    public delegate void FinishCallback(WWW www);

    public delegate void FinishCallbackNoPara();

    public delegate void QueryProductCallback(bool bSuccess, string strJson);

    public delegate void QueryProductTypeCallback();

    /// <summary>
    /// The notifier is passed by ref, and the read loop inspects that same notifier for
    /// bStopDownload after the call returns.
    /// </summary>
    public delegate void DownloadListener(ref DownloadNotifier notifier);

    /// <summary>
    /// Chunk size for every BeginRead in the asset-bundle loop.
    /// </summary>
    private const int BUFFER_SIZE = 1024 * 500;
	private static NetworkManager netManager;

    private static string strZipFileCachePath;

    private RequestState requestStatue;

    private static readonly String TAG = "NetworkManager: ";

    private static readonly bool DEBUG = false;

    private static readonly String APPLICATION_OCTET_STREAM = "application/octet-stream;charset=UTF-8";

    // Use this for initialization
	void Start () {
		if(null == netManager){
			netManager = this;
		}
        // Raises the per-host HTTP connection limit so many concurrent HttpWebRequests are not
        // queued behind each other.
        ServicePointManager.DefaultConnectionLimit = 512;
        strZipFileCachePath = Application.persistentDataPath;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public static NetworkManager CreateInstance()
	{
		// Creates a GameObject only when no instance is stored yet. AddComponent's result is
		// stored at once, so the new component's Start later finds netManager already set.
		if(null == netManager) { netManager = new GameObject("NetworkManager").AddComponent<NetworkManager>();} 
		return netManager;
	}

    public string GetABFileURL(ProductInfo proInfo)
    {
        return strURLPrefix + proInfo.file_assetbundle_package;
    }

	public bool IsDownloadWorkable()
	{
		// Only local-network reachability (Wi-Fi or cable) counts; a carrier data connection
		// returns false.
		if(Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork) return true;
		return false;
    }

    # region ImageDownload
    public bool StartDownloadImage(ProductInfo _info,string strMsg = "")
    {
        // A non-empty local path from FileManager means the image is read from disk. Otherwise any
        // stored image for the product is removed and it is fetched from the server. Both paths
        // send the same kind of message.
        if (!String.IsNullOrEmpty(FileManager.CreateInstance().getImagePath(_info)))
        {
            StartCoroutine(LoadLocalImage(_info,strMsg));
        }
        else 
        {
            FileManager.CreateInstance().DeleteImage(_info);
            StartCoroutine(DownloadImage(_info,strMsg));
        }
        return true;
    }

    IEnumerator LoadLocalImage(ProductInfo _info,string strMsg = ""){

        WWW www = new WWW(FileManager.CreateInstance().getImagePath(_info));
        yield return www;

        // The message key is the product id as a string when strMsg is empty, otherwise strMsg
        // itself. The payload is [info, www], and no error check is made here, so receivers must
        // inspect www themselves.
        if (String.IsNullOrEmpty(strMsg))
        {
            NetworkMsgManager.getInstance().sendMessage(_info.id + "", new System.Object[] { _info,www });
        }
        else
        {
            NetworkMsgManager.getInstance().sendMessage(strMsg, new System.Object[] { _info, www });
        }
    }

    IEnumerator DownloadImage(ProductInfo _info, string strMsg = "")
    {
        // Picture URL is the file prefix plus the product's pro_picture value.
        string url = strURLPrefix + _info.pro_picture;
        WWW www = new WWW(url);
        yield return www;

        if (String.IsNullOrEmpty(strMsg))
        {
            NetworkMsgManager.getInstance().sendMessage(_info.id + "", new System.Object[] { _info, www });
        }
        else
        {
            NetworkMsgManager.getInstance().sendMessage(strMsg, new System.Object[] { _info, www });
        }
    }
    #endregion
    /// <summary>
    /// Blocking GET that treats a positive Content-Length as existence. A missing length (-1) gives
    /// false, and so does any exception, including the WebException raised for a 4xx/5xx status.
    /// </summary>
    bool IsExist(String fileurl)
    {

        try
        {
            HttpWebRequest reqFTP = (HttpWebRequest)WebRequest.Create(fileurl);
            HttpWebResponse response = (HttpWebResponse)reqFTP.GetResponse();
            if (response.ContentLength > 0)
            {
                Debug.Log("数据存在");
                response.Close();
                return true;
            }
            else
            {
                Debug.Log("数据不存在");
                response.Close();
                return false;
            }

        }
        catch (Exception)
        {
            Debug.Log("数据不存在");
            return false;
        }
    }

    #region ZipDownload

    /// <summary>
    /// Returns false only when NetworkState reports no network. A setup failure still returns true
    /// and is reported through the DOWNLOAD_REQUEST_ERROR message instead.
    /// </summary>
    public bool StartDownloadAssetBundle(ProductInfo _info, bool bSaveOffline)
    {
        if (DEBUG)
        {
            Debug.Log(TAG + "StartDownloadAssetBundle->, hashcode=" + this.GetHashCode() +", currentThread[" + Thread.CurrentThread.ManagedThreadId + ", " + Thread.CurrentThread.Name + "]");
        }
        Debug.Log(TAG + "StartDownloadAssetBundle<-");    
        if(NetworkState.STATUS_NONETWORK == NetworkState.NetworkStateCheck())
        {            
            sendNetworkErrorMessage();
            return false;
        }

        RequestState myABRequestState = new RequestState();
        try
        {
            String url = strURLPrefix + _info.file_assetbundle_package;
            HttpWebRequest httpRequest = (HttpWebRequest)HttpWebRequest.Create(url);
            myABRequestState.ProInfo = _info;
            myABRequestState.m_request = httpRequest;
            // The temp name holds the product key and a millisecond timestamp, so repeated
            // downloads of the same product write separate files.
            myABRequestState.strPath = "tmp/ZipCache/" + _info.getProKey() + "/AB" + System.DateTime.Now.ToString("yyyy-MM-dd.HH.mm.ss.fff") + ".zip";
            if(DEBUG)
            {
                Debug.Log(TAG + "requestStatue.strPath=" + myABRequestState.strPath + ", File.Exists(requestStatue.strPath)=" + File.Exists(myABRequestState.strPath));
            }
			
            // A same-named file exists only if two downloads start in the same millisecond; it is
            // removed before the new stream is opened.
            if(File.Exists(myABRequestState.strPath))
            {
                Debug.Log(TAG + "has not used tmp file, delete it first!");
                File.Delete(myABRequestState.strPath);
            }
            // FileMode.Create truncates or creates the file at the absolute path that FileManager
            // resolves.
            myABRequestState.fileStream = new FileStream(FileManager.CreateInstance().GetAbsulatePath(myABRequestState.strPath), FileMode.Create, FileAccess.Write);
            // Progress goes out under the key "<id>AB" with [info, notifier]. It is invoked from
            // the read callback, which runs on a worker thread rather than Unity's main thread.
            myABRequestState.Listener = delegate(ref DownloadNotifier nofi) {
                NetworkMsgManager.getInstance().sendMessage(_info.id + "AB", new System.Object[] { _info, nofi});
            };

            // The product key is URL-escaped so it can serve as a single folder name in the unzip
            // path.
            String strTmpPath = WWW.EscapeURL(_info.getProKey());
            if (bSaveOffline)
            {
                myABRequestState.strUnZipPath = "cache/offline_package/single_product/" + strTmpPath;
            }
            else {
                myABRequestState.strUnZipPath = "cache/tmp/single_product/" + strTmpPath;
            }
            // Returns immediately; the response arrives in DownloadCallback on a worker thread.
            IAsyncResult rs = (IAsyncResult)httpRequest.BeginGetResponse(new AsyncCallback(DownloadCallback), myABRequestState);
            if(DEBUG)
            {
                Debug.Log(TAG + "myABRequestState.strPath=" + myABRequestState.strPath);
            }
            return true;
        }
		catch (Exception ex)
        {
            Debug.LogException(ex);
            // Closes whatever was opened before the exception, then aborts the request.
            if (myABRequestState.m_request != null)
            {
                HttpWebResponse httpResponse = myABRequestState.m_response;
                if (httpResponse != null)
                {
                    if (httpResponse.GetResponseStream() != null)
                    {
                        httpResponse.GetResponseStream().Close();
                    }
                    httpResponse.Close();
                }
                myABRequestState.m_request.Abort();
            }
            if (myABRequestState.fileStream != null)
            {
                myABRequestState.fileStream.Close();
                myABRequestState.fileStream.Dispose();
            }
            // A fresh notifier has bStopDownload false, so the error message is always sent from
            // here.
            sendNetworkErrorMessage(myABRequestState,myABRequestState.notifier.bStopDownload);
			return true;
		}
    }

    void DownloadCallback(IAsyncResult result)
    {
        if(DEBUG)
        {
            Debug.Log(TAG + "DownloadCallback<-, hashcode=" + this.GetHashCode() + ", currentThread[" + Thread.CurrentThread.ManagedThreadId + ", " + Thread.CurrentThread.Name + "]");
        }
        RequestState myABRequestState = (RequestState)result.AsyncState;
        try
        {
            HttpWebRequest httpRequest = myABRequestState.m_request;

            Debug.Log("RespCallback EndGetResponse");

            // EndGetResponse throws a WebException for a non-success status, which lands in the
            // catch below.
            myABRequestState.m_response = (HttpWebResponse)httpRequest.EndGetResponse(result);

            Stream responseStream = myABRequestState.m_response.GetResponseStream();

            myABRequestState.m_streamResponse = responseStream;
            
            // Only the first chunk is requested here. Later reads are chained from
            // ReadDownloadCallBack, so at most one read is outstanding per download.
            IAsyncResult asyncread = responseStream.BeginRead(myABRequestState.m_bufferRead, 0, BUFFER_SIZE, new AsyncCallback(ReadDownloadCallBack), myABRequestState);
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(TAG + ex.ToString());
            // The error message goes out first; then the handles are released and the partial temp
            // file is deleted.
            sendNetworkErrorMessage(myABRequestState, myABRequestState.notifier.bStopDownload);
            // release resource
            releaseRequest(myABRequestState);
            if(!String.IsNullOrEmpty(myABRequestState.strPath))
            {
                File.Delete(FileManager.CreateInstance().GetAbsulatePath(myABRequestState.strPath));
            }
        }
    }

    void sendNetworkErrorMessage(RequestState state = null, bool hasStoped = false)
    {
        if(DEBUG)
        {
             Debug.Log(TAG + "sendNetworkErrorMessage->, state.hashcode=" + (state == null ? "NULL": "" + state.GetHashCode()) + ", currentThread[" + Thread.CurrentThread.ManagedThreadId + ", " + Thread.CurrentThread.Name + "]");
        }
        // Once the user has stopped the download, the error message is suppressed.
        if(hasStoped) {Debug.Log(TAG + "sendNetworkErrorMessage, user has back to home, so return!");return;}
        NetworkMsgManager.getInstance().sendMessage(NetworkMsgManager.DOWNLOAD_REQUEST_ERROR, null);
    }

    /// <summary>
    /// Each resource is null-checked, so this works on states that were only partly set up. The
    /// response and streams are closed, then the request is aborted.
    /// </summary>
    static void releaseRequest(RequestState state)
    {
        if(null == state) {Debug.LogError(TAG+"releaseRequest failure, state is null ,so return!");return;}
        if (state.m_response != null) {
             state.m_response.Close();
        }
        if (state.m_streamResponse != null) {
            state.m_streamResponse.Close();
            state.m_streamResponse.Dispose();
        }
        if(state.fileStream != null) {
            state.fileStream.Close();
            state.fileStream.Dispose();
        }
        if(state.m_request != null) {
            state.m_request.Abort();            
        }
    }

    void ReadDownloadCallBack(IAsyncResult result)
    {
        if(DEBUG)
        {
            Debug.Log(TAG + "ReadDownloadCallBack<-, hashcode=" + this.GetHashCode() + ", currentThread[" + Thread.CurrentThread.ManagedThreadId + ", " + Thread.CurrentThread.Name + "]");
        }
        RequestState myABRequestState = (RequestState)result.AsyncState;
        try
        {
            Stream responseStream = myABRequestState.m_streamResponse;

            int read = responseStream.EndRead(result);
            if (DEBUG)
            {
                UnityEngine.Debug.Log(TAG + "read=" + read + ", contentType=" + myABRequestState.m_response.ContentType
                    + ", myRequestState.m_response.ContentLength=" + myABRequestState.m_response.ContentLength);
            }
            // Spaces are removed before an exact comparison. For example,
            // "application/octet-stream; charset=UTF-8" passes, while a bare
            // "application/octet-stream" fails. The check runs on every chunk, including the final
            // zero-length read.
            if (!APPLICATION_OCTET_STREAM.Equals(myABRequestState.m_response.ContentType.Replace(" ", "")))
            {
                UnityEngine.Debug.LogError(TAG + "content type is error, so return!  ContentType=" + myABRequestState.m_response.ContentType);
                releaseRequest(myABRequestState);
                if (!String.IsNullOrEmpty(myABRequestState.strPath))
                {
                    File.Delete(FileManager.CreateInstance().GetAbsulatePath(myABRequestState.strPath));
                }
                sendNetworkErrorMessage(myABRequestState,myABRequestState.notifier.bStopDownload);
                return;
            }

            if (read > 0)
            {
                // Flushing after each chunk keeps the bytes on disk in step with lFinishedLength.
                myABRequestState.fileStream.Write(myABRequestState.m_bufferRead, 0, read);
                myABRequestState.fileStream.Flush();

                // Re-read from the response on each chunk. When the server sends no Content-Length
                // this becomes -1, the totals can never match, and the unzip below is skipped.
                myABRequestState.notifier.lTotalLength = myABRequestState.m_response.ContentLength;
                myABRequestState.notifier.lFinishedLength += read;
                if (null != myABRequestState.Listener)
                {
                    myABRequestState.Listener(ref myABRequestState.notifier);
                }
                // Checked after the listener so that a listener can cancel. The partial file is
                // deleted and no completion or error message is sent.
                if(myABRequestState.notifier.bStopDownload)
                {
                    UnityEngine.Debug.Log(TAG + "ReadDownloadCallBack - Stop Download");
                    releaseRequest(myABRequestState);
                    if (!String.IsNullOrEmpty(myABRequestState.strPath))
                    {
                        File.Delete(FileManager.CreateInstance().GetAbsulatePath(myABRequestState.strPath));
                    }
                    return;
                }
			
                // A fresh buffer for each read, so the next chunk never writes into the array the
                // previous chunk used.
                myABRequestState.m_bufferRead = new byte[BUFFER_SIZE];
                IAsyncResult asyncread = responseStream.BeginRead(myABRequestState.m_bufferRead, 0, BUFFER_SIZE, new AsyncCallback(ReadDownloadCallBack), myABRequestState);
            }
            else
            {
                // A zero-byte read means end of stream. Releasing first closes the file stream so
                // the zip is complete before it is unzipped.
                releaseRequest(myABRequestState);
                if (DEBUG)
                {
                    UnityEngine.Debug.Log(TAG + "myRequestState.strUnZipPath=" + myABRequestState.strUnZipPath + ", myRequestState.notifier.lTotalLength=" + myABRequestState.notifier.lTotalLength
                        + ", myRequestState.notifier.lFinishedLength=" + myABRequestState.notifier.lFinishedLength);
                }
                // Unzips only when the received bytes equal Content-Length. For example, chunks of
                // 512000 and 488000 total 1000000 and match a Content-Length of 1000000. Otherwise
                // the temp file is deleted without unzipping.
                if (!String.IsNullOrEmpty(myABRequestState.strUnZipPath)
                    && myABRequestState.notifier.lTotalLength == myABRequestState.notifier.lFinishedLength)
                {
                    FileManager.CreateInstance().UnzipFile(myABRequestState.strPath, myABRequestState.strUnZipPath,null);
                }
                if (!String.IsNullOrEmpty(myABRequestState.strPath))
                {
                    File.Delete(FileManager.CreateInstance().GetAbsulatePath(myABRequestState.strPath));
                }
                // The response is closed by now; the total was taken from it while reading.
                myABRequestState.notifier.lFinishedLength = myABRequestState.notifier.lTotalLength;
                // This final call reports the download as fully complete.
                if (null != myABRequestState.Listener)
                {
                    myABRequestState.Listener(ref myABRequestState.notifier);
                }
                // Sent whether or not the unzip ran.
                NetworkMsgManager.getInstance().sendMessage(NetworkMsgManager.FINISH_SINGLE_PRODUCT_DOWNLOAD_TO_TMP, new System.Object[] { myABRequestState.ProInfo });
            }
        }
        catch (System.Exception ex)
        {
			// Any failure while reading, writing or unzipping releases the handles, deletes the
			// temp file and sends the error message unless the user stopped the download.
			UnityEngine.Debug.LogError(TAG + ex.ToString());
            releaseRequest(myABRequestState);
            if (!String.IsNullOrEmpty(myABRequestState.strPath))
            {
                File.Delete(FileManager.CreateInstance().GetAbsulatePath(myABRequestState.strPath));
            }
            sendNetworkErrorMessage(myABRequestState, myABRequestState.notifier.bStopDownload);
        }
    }

   

    #endregion

    /// <summary>
    /// Follows the same steps as DownloadCallback, but the first read asks for 1024 bytes and
    /// passes control to ReadDownloadCallBack. Exceptions are only logged, with no release of
    /// handles or error message.
    /// </summary>
    void QuertyCallback(IAsyncResult result)
    {
        UnityEngine.Debug.Log("RespCallback 0");
        try
        {
            RequestState myRequestState = (RequestState)result.AsyncState;
            HttpWebRequest httpRequest = myRequestState.m_request;

            UnityEngine.Debug.Log("RespCallback EndGetResponse");

            myRequestState.m_response = (HttpWebResponse)httpRequest.EndGetResponse(result);

            Stream responseStream = myRequestState.m_response.GetResponseStream();

            myRequestState.m_streamResponse = responseStream;

            IAsyncResult asyncread = responseStream.BeginRead(myRequestState.m_bufferRead, 0, 1024,
                                                                   new AsyncCallback(ReadDownloadCallBack), myRequestState);
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex.ToString());
        }
    }

    /// <summary>
    /// Blocking GET that can stall the caller for up to the 5-second timeout. For example,
    /// [("typeId",3),("name","a")] becomes strURL?typeId=3&amp;name=a. Each pair is followed by
    /// "&amp;" and the last character is then removed, so an empty but non-null list loses the "?"
    /// again. Values are appended as they are.
    /// </summary>
    public void StartQueryProductType(List<QueryParameterContainer> ParaContainer,string strURL, QueryProductCallback callback)
    {
        try
        {
			string url = strURL;
			if(null != ParaContainer)
			{
				url += "?";
				foreach(var item in ParaContainer)
				{
					switch(item.GetParaType())
					{
						case QueryParameterContainer.ParameterType.ParameterInt:	
							url += item.ParameterName;
							url += "=";
							url += item.IntParameter;
							break;
						case QueryParameterContainer.ParameterType.ParameterString:
							url += item.ParameterName;
							url += "=";
							url += item.StringParameter;
							break;
						// A parameter with neither type adds nothing but its "&" separator.
						default: break;
					}
					url += "&";
				}
				url = url.Remove(url.Length-1);
			}
            HttpWebRequest httpRequest = (HttpWebRequest)HttpWebRequest.Create(url);
            httpRequest.Timeout = 5000;
            HttpWebResponse httpResponse = (HttpWebResponse)httpRequest.GetResponse();
            StreamReader oStreamReader = new StreamReader(httpResponse.GetResponseStream());
            string strJson = oStreamReader.ReadToEnd();

            if(DEBUG)
            {
                Debug.Log(TAG + "StartQueryProductType network data:\n" + strJson);
            }

            oStreamReader.Close();
            // The response was fully read into strJson, so abort and close here only free the
            // connection.
            httpRequest.Abort();
            httpResponse.Close();

            // The callback runs on the calling thread: true with the body on success, false with
            // an empty string on any exception.
            if (callback != null)
            {
                callback(true, strJson);
            }
        }
        catch (System.Exception ex)
        {
            if (callback != null)
            {
                string strJsonError = String.Empty;
                callback(false, strJsonError);
            }
            Debug.LogException(ex);
        }
    }

    /// <summary>
    /// Blocking POST that sends strJson as an application/json body and returns the response body
    /// through the callback. The 5000 ms timeout applies both to opening the request stream and to
    /// GetResponse.
    /// </summary>
    public void StartQueryProductInfo(string strJson, string strURL, QueryProductCallback callback)
    {
        try
        {
            HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(strURL);
            request.Timeout = 5000;
            request.Method = "POST";
            request.ContentType = "application/json";

            StreamWriter writer = new StreamWriter(request.GetRequestStream());
            writer.Write(strJson);
            writer.Flush();
            // The writer must be closed before GetResponse so the request body is complete when it
            // is sent.
            writer.Close();

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            StreamReader oStreamReader = new StreamReader(response.GetResponseStream());
            string strOutJson = oStreamReader.ReadToEnd();
            oStreamReader.Close();
            response.Close();
            request.Abort();

            if (callback != null)
            {
                callback(true, strOutJson);
            }
        }
        catch (System.Exception ex)
        {
            // Every failure, whether connecting, writing, a non-success status or reading, reports
            // false with an empty string.
            if (callback != null)
            {
                string strJsonEror = String.Empty;
                callback(false, strJsonEror);
            }
            Debug.LogException(ex);
        }
    }

    /// <summary>
    /// Works exactly like StartQueryProductInfo: the JSON is posted to the given URL and the reply
    /// text or an empty failure result goes to the callback.
    /// </summary>
    public void PostFeedback(string strJson, string strURL, QueryProductCallback callback)
    {
        try
        {
            HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(strURL);
            request.Timeout = 5000;
            request.Method = "POST";
            request.ContentType = "application/json";

            StreamWriter writer = new StreamWriter(request.GetRequestStream());
            writer.Write(strJson);
            writer.Flush();
            writer.Close();

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            StreamReader oStreamReader = new StreamReader(response.GetResponseStream());
            string strOutJson = oStreamReader.ReadToEnd();
            oStreamReader.Close();
            response.Close();
            // The response was read in full before the request is aborted, so only the connection
            // is freed.
            request.Abort();

            if (callback != null)
            {
                callback(true, strOutJson);
            }
        }
        catch (System.Exception ex)
        {
            if (callback != null)
            {
                string strJsonEror = String.Empty;
                callback(false, strJsonEror);
            }
            Debug.LogException(ex);
        }
    }
}
