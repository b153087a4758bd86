/*
 * Turns pop-point objects inside the product model into on-screen buttons for the overview
 * interface. createPopPointButton rebuilds the buttons from a template under the root canvas,
 * skips paths the UIView lists as hidden, and hides the marker objects while keeping them as
 * anchors. The show and update methods place each button over its anchor by projecting through the
 * 3D and UI cameras. A click sends ENTER_MODULE_INTERFACE with the module name and the current
 * model and camera pose.
 */
using UnityEngine;

public class ProductInfoToSubModuleAction
{
	private GameObject mUI;
	private UIView mUIView;
	
	private GameObject mCamera3d;
	private GameObject mUICamera;
	private GameObject mCanvas;
	private GameObject mRoot;
	
	public bool mIsOverviewInterface = false;
	
	//OverviewPopPoint
	public string[] mPopPointPath;
	public string[] mPopModuleName;
	public string[] mPopAnimationPath;
	private GameObject mPopPointButtonClone;
	/// <summary>
	/// Buttons and anchor cubes are added in pairs, so entry i of each list belongs to the same pop
	/// point.
	/// </summary>
	private System.Collections.Generic.List<GameObject> mPopPointButtonList = new System.Collections.Generic.List<GameObject>();
	private System.Collections.Generic.List<GameObject> mPopPointCubeList = new System.Collections.Generic.List<GameObject>();

	//ProductModel  
	private string mBackProductInfoName;
  
	/*Product models overview interface*/
	public void init(GameObject ui, UIView uiView, GameObject camera3d, GameObject uiCamera, GameObject canvas, GameObject root)
	{
		if(mIsOverviewInterface)
		{
			mUI = ui;
			mUIView = uiView;
			mCamera3d = camera3d;
			mUICamera = uiCamera;
			mCanvas = canvas;
			mRoot = root;
			mPopPointButtonClone = mRoot.transform.Find("UIRoot/Canvas/poppoint/poppoint:Button").gameObject;
		}
	}
	
	public void createPopPointButton()
	{
		if(!mIsOverviewInterface) return;
		
		// Old buttons are destroyed and both lists cleared, so calling this again leaves no
		// duplicates.
		mPopPointCubeList.Clear();
		foreach(GameObject go in mPopPointButtonList)
		{
			GameObject.Destroy(go);
		}
		
		mPopPointButtonList.Clear();
		
		for(int i = 0; i < mPopPointPath.Length; i++)
		{
			string path = mPopPointPath[i];
			
			bool isHind = false;
			UIView uiView = mUIView;
			if(uiView.mHasHinds)
			{
				foreach(string str in uiView.mHindPopPointPath)
				{
					if(str == path)
					{
						isHind = true;
						break;
					}
				}
			}
			// Hidden paths get no entry, so list positions can fall behind positions in
			// mPopPointPath.
			if(isHind) continue;
			
			GameObject cube = mUIView.getModel().transform.Find(mPopPointPath[i]).gameObject;
			// The marker is deactivated and kept only as a position anchor.
			cube.SetActive(false);
			mPopPointCubeList.Add(cube);
			
			GameObject popPointButton = GameObject.Instantiate(mPopPointButtonClone) as GameObject;
			mPopPointButtonList.Add(popPointButton);
			
			popPointButton.transform.SetParent(mUI.transform.Find("keyPointRoot"));
			popPointButton.transform.localScale = mPopPointButtonClone.transform.localScale;
			
			// A per-iteration copy of i is captured so each button looks up its module name by
			// path index, not by list position.
			int index = i;
			EventTriggerListener.Get(popPointButton).onClick += delegate(GameObject go)
			{
				string moduleName = mPopModuleName[index];
				string animName = string.Empty;
				
				ConfigParse.ModelProperty mp = new ConfigParse.ModelProperty();
				mp.localPosition = mUIView.getModel().transform.localPosition;
				mp.localScale = mUIView.getModel().transform.localScale;
				mp.localEulerAngle = mUIView.getModel().transform.localEulerAngles;
				mp.cameraLocalPosition = mCamera3d.transform.localPosition;
				mp.cameraLocalEularAngle = mCamera3d.transform.localEulerAngles;
				
				NetworkMsgManager.getInstance().sendMessage("ENTER_MODULE_INTERFACE", moduleName, animName, mp, 0, mBackProductInfoName);
			};
		}
		
		// New buttons start hidden until a show method runs.
		hidePopPointButton();
	}
	
	public void updateAllPopPointsButtonPosition()
	{
		if(mIsOverviewInterface)
		{
			int i = 0;
			foreach(GameObject cube in mPopPointCubeList)
			{
				updatePopPointButtonPosition(mPopPointButtonList[i], cube);
				i++;
			}
		}
	}
	
	public void updatePopPointButtonPosition(GameObject popPointButton, GameObject popPointCube)
	{
		if(mIsOverviewInterface)
		{
			// The anchor's screen position, with depth replaced by the canvas plane distance, is
			// unprojected by the UI camera so the button sits on the canvas right over the anchor.
			Vector3 newPos = Camera.main.WorldToScreenPoint(popPointCube.transform.position);
			newPos = new Vector3(newPos.x, newPos.y, mCanvas.GetComponent<Canvas>().planeDistance);
			Vector3 worldPos = mUICamera.GetComponent<Camera>().ScreenToWorldPoint(newPos);  
			popPointButton.transform.position = worldPos;
		}
	}
	
	public void showPopPointButton()
	{
		if(mIsOverviewInterface)
		{
			int i = 0;
			foreach(GameObject go in mPopPointButtonList)
			{
				mPopPointButtonList[i].SetActive(true);
				i++;
			}
			
			updateAllPopPointsButtonPosition();
		}
	}
	
	public void hidePopPointButton()
	{
		if(mIsOverviewInterface)
		{
			int i = 0;
			foreach(GameObject go in mPopPointButtonList)
			{
				mPopPointButtonList[i].SetActive(false);
				i++;
			}
		}
	}
	
	/// <summary>
	/// ids are 1-based positions in the button list, which omits hidden paths; 1 means the first
	/// created button.
	/// </summary>
	public void showPartPopPointButton(int[] index)
	{
		if(mIsOverviewInterface)
		{
			foreach(int id in index)
			{
				mPopPointButtonList[id - 1].SetActive(true);
			}
			
			updateAllPopPointsButtonPosition();
		}
	}
	
	public void showVisiblePopPointButton()
	{
		if(mIsOverviewInterface)
		{
			int i = 0;
			foreach(GameObject go in mPopPointCubeList)
			{
				Vector3 cameraLocalPos = mCamera3d.transform.localPosition;
				Vector3 cubeLocalPos = new Vector3(go.transform.position.x - cameraLocalPos.x, go.transform.position.y - cameraLocalPos.y, go.transform.position.z - cameraLocalPos.z);
				
				// The ray runs from the camera's local position toward the anchor and stops at the
				// anchor's distance; any collider hit along it hides the button.
				Ray ray = new Ray(cameraLocalPos, cubeLocalPos);
				RaycastHit[] hitInfos = new RaycastHit[0];
				hitInfos = Physics.RaycastAll(ray, cubeLocalPos.magnitude);
					
				if(hitInfos.Length >= 1)
				{
					mPopPointButtonList[i].SetActive(false);
				}
				else if(Mathf.Abs(Vector3.Dot(mCamera3d.transform.forward, go.transform.forward)) >= Mathf.Cos(Mathf.PI * GlobalConfig.THRESHOLD_ANGLE / 180f))
				{
					// Reached only when nothing blocks the ray and the anchor's forward axis lies
					// within THRESHOLD_ANGLE of the camera's forward axis or its reverse; for 60
					// degrees the cosine is 0.5, so the absolute dot product must be at least 0.5.
					updatePopPointButtonPosition(mPopPointButtonList[i], go);
					mPopPointButtonList[i].SetActive(true);
				}
				else
				{
					mPopPointButtonList[i].SetActive(false);
				}
				
				i++;
			}
		}
	}
}
