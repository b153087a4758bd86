using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.InteropServices;

/*
 * 网络状态监听
 * 
 * 挂载在Canvas上，
 * 保持Canvas的激活状态，全局可访问。
 * 监听网络状态，用于提示网络状态和退出app。
 * 
 * 如果您知道什么时候可用的东西，
 * 如果没有激活的Inactive，请不要重载，
 * 否则不会激活此类。
 */
public class NetworkState : MonoBehaviour {

    private static readonly string TAG = "NetworkState: ";
    private static readonly bool DEBUG = false;

    /** 没有网络 */  
    public static readonly int STATUS_NONETWORK = 0;
    /** 移动2G */  
    public static readonly int STATUS_MOBILE = 3;//STATUS_2G=1 STATUS_3G=2  
    /** WIFI网络 */  
    public static readonly int STATUS_WIFI = 5;  
  
    public static NetworkState Instance { get; set; }
    public bool isNetworkAccessable { get; set; }

    public GameObject canvas;
    public Button btn;
    /// <summary>
    /// 声明一个回调方法用于监听网络变化
    /// </summary>
    public delegate void Callback();

    //声明一个方法用于获取详细网络状态
    [DllImport("__Internal")]
    private static extern int netWorkDetailStatus();

    // 网络断开时的回调
    private List<Callback> disconnetcedCallbackList = new List<Callback>();
    // 网络连接时时的回调
    private List<Callback> connectedCallbackList = new List<Callback>();

    void Awake()
    {
        Instance = this;
        if (DEBUG)
        {
            Debug.Log(TAG+"persistentDataPath:"+Application.persistentDataPath);
        }
        DontDestroyOnLoad(this.gameObject);
    }

	// Use this for initialization
	void Start () {

        if (Application.internetReachability == NetworkReachability.NotReachable)
            isNetworkAccessable = false;
        else
            isNetworkAccessable = true;

            Debug.Log(TAG+"isNetworkAccessable=" + isNetworkAccessable);
        InvokeRepeating("CheckNetwork", 0.0f, 1.0f);
        
        AddNetworkConnectedCallback(delegate {
            DownloadManager.Instance.OnConnected();
        });

        AddNetworkDisconnectedCallback(delegate { DownloadManager.Instance.OnDisconnected(); });
        btn.onClick.AddListener(delegate{
            canvas.SetActive(false);
        });
    }


	// Update is called once per frame
	void Update () {
	
	}

    /*
     * 检查网络状态
     * 
     * 调用此方法后不会停止轮询，仅当网络状态变化时进行回调
     */
    void CheckNetwork()
    {
        if (isNetworkAccessable == true && Application.internetReachability == NetworkReachability.NotReachable)
        {
            Debug.Log(TAG + "网络断开");
            canvas.SetActive(true);
            isNetworkAccessable = false;
            foreach (var cb in disconnetcedCallbackList)
            {
                cb.Invoke();
            }
        }
        else if (isNetworkAccessable == false && Application.internetReachability != NetworkReachability.NotReachable)
        {
            Debug.Log(TAG + "网络连接");
            isNetworkAccessable = true;
            foreach (var cb in connectedCallbackList.ToArray())
            {
                cb.Invoke();
            }
        }
    }

    /*
     * 弹出网络错误提示框
     */
    public void ShowNetworkErrorAlert()
    {
        canvas.SetActive(true);
    }

    /*
     * 关闭网络错误提示框
     */
    public void CloseErrorAlert()
    {
        canvas.SetActive(false);
    }

    /*
     * 添加一个网络连接断开的回调
     */
    public void AddNetworkDisconnectedCallback(Callback cb)
    {
        disconnetcedCallbackList.Add(cb);
    }

    /*
     * 添加一个网络连接上的回调
     */
    public void AddNetworkConnectedCallback(Callback cb)
    {
        connectedCallbackList.Add(cb);
    }

    /*
     * 添加一个网络连接上的回调，如果 连接中未包含，则添加
     */
    public void AddNetworkConnectedCallbackIfNeeded(Callback cb)
    {
        if (connectedCallbackList.Contains(cb))
        {
            return;
        }
        connectedCallbackList.Add(cb);
    }

    /*
     * 移除一个网络连接上的回调
     */
    public void RemoveNetworkConnectedCallback(Callback cb)
    {
        connectedCallbackList.Remove(cb);
    }

    /*
    * 网络状态检查，返回网络状态（联网状态）
    * 
    * 需判断，如果不连接网络，则提前return STATUS_NONETWORK，
    * 如果有并获取详细网络链接状态。
    */
    public static int NetworkStateCheck()
    {
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            //没有网络  
            return STATUS_NONETWORK;
        }
        else
        {
            //详细网络验证参照以下类型判断  
            //1 未知网络类型  
            //2 2G网络  
            //3 3G网络  
            //4 4G网络  
            //5 wifi  
            //6 有线  
#if UNITY_IPHONE
            if (Input.location.status == LocationServiceStatus.Stopped)
            {//内外链判断，这一步不做是否存在有线找不到的状况。  
                return STATUS_WIFI;
            }
            return STATUS_MOBILE;
#else
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");  
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
        int result = jo.Call<int>("netWorkDetailStatus");
        if (result == 1 || result == 2 || result == 3)//2G\3G
        {
            return STATUS_MOBILE;
        }
        else if (result == 4)//4G
        {
            return STATUS_WIFI;
        }
        else
        {
            return STATUS_NONETWORK;
        }
#endif
        }
    }

}
