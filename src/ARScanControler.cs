/*
 * Drives the Vuforia camera used for scanning. It starts and stops the AR camera, keeps continuous
 * autofocus on, and shows a permission dialog when the Android activity's camera check fails.
 * Start stores the component in a static field, wires the dialog buttons and registers Vuforia's
 * start and resume callbacks. Other scripts reach the component through CreatInstance. Starting a
 * scan schedules GoOn, which sets ConfigdcnAR.goOn; VumarkScanHandler ignores detections until
 * that flag is set and clears it after handling one.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using Vuforia;
using UnityEngine.SceneManagement;

public class ARScanControler : MonoBehaviour 
{
	private GameObject PreViewObject;
	public static bool bEnterSingleByScan = false;
    /// <summary>
    /// Set in Start, so CreatInstance returns null until this component's Start has run.
    /// </summary>
    private static ARScanControler ARControll;

	/// <summary>
	/// AR相机
	/// </summary>
	public GameObject ARCam;

	/// <summary>
	/// 开启摄像头弹框
	/// </summary>
	public GameObject CameraErrorView;

    private ARScanControler(){}

	// Use this for initialization
	void Start () 
	{
        ARControll = this;
		Init ();

	VuforiaARController vuforia = VuforiaARController.Instance;
	vuforia.RegisterVuforiaStartedCallback(OnVuforiaStarted);
	// Registration happens once, in Start, so autofocus is applied both when Vuforia first starts
	// and on every resume.
	vuforia.RegisterOnPauseCallback(OnPaused);
	}

	// Update is called once per frame
	void Update () 
	{

	}

	/*************** 摄像机开启模块  **************/   
	//  启动摄像机自动对焦
	private void OnVuforiaStarted()
	{
		// Enable continuous autofocus mode
		CameraDevice.Instance.SetFocusMode(CameraDevice.FocusMode.FOCUS_MODE_CONTINUOUSAUTO);
	}

	// pause==false时执行
	private void OnPaused(bool paused)
	{
		if (!paused) 
		{
			CameraDevice.Instance.SetFocusMode(CameraDevice.FocusMode.FOCUS_MODE_CONTINUOUSAUTO);
		}
	}

	/// <summary>
	/// 摄像头权限弹框按钮初始化
	/// </summary>
	void Init()
	{
		//绑定打开权限
		if (null!=CameraErrorView) 
		{
			// Each button is optional. Removing all listeners before adding one keeps a repeated
			// Init from stacking handlers.
			if(CameraErrorView.transform.Find("confirmButton"))
			{
				GameObject confirmBtn = CameraErrorView.transform.Find("confirmButton").gameObject;
				confirmBtn.GetComponent<Button> ().onClick.RemoveAllListeners ();
				confirmBtn.GetComponent<Button> ().onClick.AddListener (() =>
				{
					OpenSet ();
				});
			}

			if(CameraErrorView.transform.Find("quitButton"))
			{
				GameObject quitBtn = CameraErrorView.transform.Find("quitButton").gameObject;
				quitBtn.GetComponent<Button> ().onClick.RemoveAllListeners ();				
				quitBtn.GetComponent<Button> ().onClick.AddListener (() => 
				{
					CameraErrorView.SetActive (false);

					// Cancelling closes the dialog and then simulates a click on the scan panel's
					// back button, if that child exists under this object.
					if (base.gameObject.transform.Find("Canvas/panel:scan/btn:chakan"))
					{
						GameObject scanBack = base.gameObject.transform.Find("Canvas/panel:scan/btn:chakan").gameObject;
						EventTriggerListener.Get (scanBack).onClick (scanBack);
					}
				});

			}				
		}
	}

	public static ARScanControler CreatInstance()
	{
		return ARControll;
	}

	/*************** 摄像机开启模块  **************/   
	//  启动摄像机 
	public void VofuriaStartScan()
	{    
		// CameraAuthorization returns 1 only when the activity's check returned 0; any other
		// result shows the error dialog instead.
		if(CameraAuthorization() != 0)
		{
			CameraErrorView.SetActive (false);
			ARCam.SetActive(true);
			if (!VuforiaBehaviour.Instance.enabled)
			{
				//激活摄像机
				VuforiaBehaviour.Instance.enabled = true;
			}

			// Invoke calls by method name, so renaming SetAutoFocus or GoOn silently stops these
			// calls. Detections in the first 1.5 seconds are ignored because goOn is still false.
			Invoke ("SetAutoFocus", 1.0f);
			Invoke ("GoOn", 1.5f);
		}
		else
		{
			CameraErrorView.SetActive (true);
		}
	}

	public void LoadDataset()
	{
		CameraDevice.Instance.SetFocusMode(CameraDevice.FocusMode.FOCUS_MODE_CONTINUOUSAUTO);

		// 获取可追踪的对象
		IEnumerable<TrackableBehaviour> trackableBehaviours = TrackerManager.Instance.GetStateManager().GetTrackableBehaviours ();
		foreach (var tb in trackableBehaviours)
		{
			if (tb is ImageTargetBehaviour)
			{
				Debug.Log ("name:" + tb.gameObject.name);
				// Each call adds another pair of components to every image target, so calling it
				// twice duplicates them.
				tb.gameObject.AddComponent<VumarkScanHandler> ();
				tb.gameObject.AddComponent<TurnOffBehaviour> ();
			}
		}
	}

	public void VuforiaEnterMultiPro()
	{
		// Does nothing unless EnterSingleProductByAR(true) was called earlier; VumarkScanHandler
		// does that when a scan opens a product.
		if (bEnterSingleByScan)
		{
			if(CameraAuthorization() != 0)
			{
				CameraErrorView.SetActive (false);
				ARCam.SetActive(true);
				if (!VuforiaBehaviour.Instance.enabled)
				{
					//激活摄像机
					VuforiaBehaviour.Instance.enabled = true;
				}

				Invoke ("GoOn", 1.5f);
				Invoke ("SetAutoFocus", 0.2f);
			}
			else
			{
				CameraErrorView.SetActive (true);
			}
		}
		else
			return;
			
	}

	public void EnterSingleProductByAR(bool _b)
	{
		bEnterSingleByScan = _b;
	}

	public void VofuriaStopScan()
	{  		
		CameraErrorView.SetActive (false);
		ARCam.SetActive (false);
		// Turns off Vuforia tracking as a whole, not just the camera object.
		VuforiaBehaviour.Instance.enabled = false;
	}

	public void ShowCameraErrorView()
	{
		CameraErrorView.SetActive (true);
	}

	//上一版本会屏蔽自动对焦，稳定版可以开启自动对焦。
	public void SetAutoFocus()
	{
		CameraDevice.Instance.SetFocusMode(CameraDevice.FocusMode.FOCUS_MODE_CONTINUOUSAUTO);
	}

	public void GoOn()
	{
		ConfigdcnAR.goOn = true;
	}

	public static void OpenSet()
    {
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject currentActivity = jc.GetStatic<AndroidJavaObject>("currentActivity");
        currentActivity.Call("toSettingsDetail");
    }

	public static int CameraAuthorization()
    {
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject currentActivity = jc.GetStatic<AndroidJavaObject>("currentActivity");
        int permission = currentActivity.Call<int>("checkSelfCameraPermission");

        // Inverts the activity's result: 0 from checkSelfCameraPermission gives 1 here, and any
        // other value, e.g. -1, gives 0.
        if (permission != 0)
        {
            return 0;
        }

        return 1;
    }

}
