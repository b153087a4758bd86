/*
 * Places clickable screen-space markers over named points of a 3D model and opens a shared
 * description panel when one is tapped. init caches the UI root, cameras, canvas and a button
 * template, and a showView variant then rebuilds one cloned button per point, wires its click
 * handler, hides everything and, after a delay, re-enables display. showKeyPointButton projects
 * each point from the 3D view onto the UI camera's canvas plane and hides buttons whose point is
 * blocked by a collider or turned too far from the view direction. mKeyPointButtonList and
 * mKeyPointCubeList are filled together and paired by index. Most public methods do nothing unless
 * mHasKeyPoint is true.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class KeyPointAction {
	private GameObject mUI;
	public GameObject mKeyPointDesUI;
	public Vector3 mKeyPointDesUIPosition;
	public GameObject mKeyPointDescriptionPanel;
	public Vector3 mOriginKeyPointDescriptionPanelPosition;
	public GameObject mKeypointButtonClone;
	/// <summary>
	/// Buttons and their model points are appended in the same order by createKeyPointButton, so
	/// entry n of each list belongs to the same key point.
	/// </summary>
	public List<GameObject> mKeyPointButtonList = new List<GameObject>();
	public List<GameObject> mKeyPointCubeList = new List<GameObject>();
	public IList<string> mKeyPointPathList= new List<string>();
	public IList<string> mDesTextList= new List<string>();
	/// <summary>
	/// Duration in seconds of the panel slide-in, and the base unit for the delay after a showView
	/// call (2x or 3x this value).
	/// </summary>
	private float mAnimationTime = 1f;
	/// <summary>
	/// Gates showKeyPointButton; showView clears it, the delayed callback sets it, and
	/// toogleKeyPointButton flips it.
	/// </summary>
	public bool isShowKeyPointButton;
	/// <summary>
	/// Child paths under the model, indexed in parallel with mDesText, mKeyPointDesTitle,
	/// mKeyPointAngle and mKeyPointTwinkleCubePath.
	/// </summary>
	public string[] mKeyPointPath;
	private ModuleDescriptionAction mModuleDescriptionAction;
	public string[] mDesText;
	public float[] mKeyPointAngle;
	public string[] mKeyPointDesTitle;
	public bool mHasKeyPoint;
	/// <summary>
	/// An entry holding the literal string "null" marks a point with no twinkle object, and is
	/// skipped wherever that string is compared.
	/// </summary>
	public string[] mKeyPointTwinkleCubePath;
	public string[] mKeyPointTwinkleCubeAnimationName;
	public bool mHasKeyPointTwinkle;
	private GameObject mCamera3d;
	private GameObject mUICamera;
	private GameObject mCanvas;
	private GameObject mRoot;
	private UIView mUIView;

	/// <summary>
	/// Only stores references when mHasKeyPoint is set; later methods assume these references
	/// exist.
	/// </summary>
	public void init(GameObject ui, GameObject model, ModuleDescriptionAction moduleDescriptionAction, GameObject camera3d, GameObject uiCamera, GameObject canvas, GameObject root, UIView uiView) {
		if (mHasKeyPoint) {
			//store this ui to control it
			mUI = ui;
			mUIView = uiView;

			mModuleDescriptionAction = moduleDescriptionAction;

			//get keyPointDesUI and position
			mKeyPointDescriptionPanel = mUI.transform.Find("keyPointDes:Image").gameObject;

			//set 3DCamera
			mCamera3d = camera3d;

			mUICamera = uiCamera;

			mCanvas = canvas;

			mRoot = root;

			//set name size
			Vector2 nameTextRectTansform = mKeyPointDescriptionPanel.transform.Find("name:Text").GetComponent<RectTransform>().sizeDelta;
			// Subtracts 120 from the title's current width, so the reduction adds up if init runs
			// more than once on the same UI.
			mKeyPointDescriptionPanel.transform.Find("name:Text").GetComponent<RectTransform>().sizeDelta = new Vector2(nameTextRectTansform.x - 120, nameTextRectTansform.y);

			//get clone
			mKeypointButtonClone = mRoot.transform.Find("UIRoot/Canvas/keypoint/keypoint:Button").gameObject;
			// A "Replace/keypoint:Button" object found anywhere in the scene takes precedence over
			// the canvas template.
			if(GameObject.Find ("Replace/keypoint:Button")){
				mKeypointButtonClone = GameObject.Find ("Replace/keypoint:Button");
			}

		}
	}

	/// <summary>
	/// The loop runs even when mHasKeyPoint is false and clears the selected marker child on every
	/// button.
	/// </summary>
	public void show(bool isVisible) {
		if (mHasKeyPoint) {		
			mKeyPointDescriptionPanel.SetActive(isVisible);
		}

		foreach (var item in mKeyPointButtonList) {
			item.transform.Find("keypointClick:Button").gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Exact string match against the view's hide list; returns false whenever the view has hiding
	/// turned off.
	/// </summary>
	private bool isHideKeyPoint(string key){
		if (!mUIView.mHasHideKeyPoint) {
			return false;
		}

		foreach (var item in mUIView.mHideKeyPointPath) {
			if (item == key) {
				return true;
			}
		}

		return false;
	}

	//only for click
	private void createKeyPointButton() {
		// Destroys the previous clones first, so it can be rerun. Skipped points advance i but add
		// nothing to the lists, so the text, title and angle arrays are read by i while the lists
		// follow add order.
		if (mHasKeyPoint) {
			//clear all list
			mKeyPointCubeList.Clear();
			foreach (var item in mKeyPointButtonList) {
				GameObject.Destroy(item);
			}
			mKeyPointButtonList.Clear();

			for (int i = 0; i < mKeyPointPath.Length; i++) {

				//check if need hide the keypoint
				if (isHideKeyPoint (mKeyPointPath [i])) {
					continue;
				}
				//set Cube
				GameObject keyPointCube = mUIView.getModel().transform.Find(mKeyPointPath[i]).gameObject;
				mKeyPointCubeList.Add(keyPointCube);
				//add button
				GameObject keypointButton = GameObject.Instantiate (mKeypointButtonClone);
				mKeyPointButtonList.Add(keypointButton);
				keypointButton.transform.SetParent(mUI.transform.Find("keyPointRoot"));
				// Pivot near the bottom centre, so the button rests above the projected point and
				// rotates about it.
				keypointButton.GetComponent<RectTransform> ().pivot = new Vector2 (0.5f, 0.2f);
				if (mKeyPointAngle != null) {
					keypointButton.transform.Rotate (new Vector3 (0, 0, mKeyPointAngle [i]));
				}
				// SetParent keeps the world transform by default, which changes localScale, so the
				// template's local scale is copied back.
				keypointButton.transform.localScale = mKeypointButtonClone.transform.localScale;
				//init keyPointDesUI
				string keyPointDescriptionText = mDesText[i];
				string title =  mKeyPointDesTitle[i];

				// Font size is 60 * (height / width) / 1.78, rounded up; 1080x1920 portrait gives
				// 60 * 1.778 / 1.78 ≈ 59.9 → 60, while 1920x1080 landscape gives 60 * 0.5625 /
				// 1.78 ≈ 18.96 → 19.
				mKeyPointDescriptionPanel.transform.Find("name:Text").GetComponent<UnityEngine.UI.Text>().fontSize = Mathf.CeilToInt((float)60 * ((float)Screen.height / (float)Screen.width) / (float)1.78);
				mKeyPointDescriptionPanel.transform.Find("name:Text").GetComponent<UnityEngine.UI.Text>().text = "<color=#ff0000>" + title + "</color>";
				mKeyPointDescriptionPanel.transform.Find("moduleDes:Text").GetComponent<UnityEngine.UI.Text>().text = keyPointDescriptionText;
				mKeyPointDescriptionPanel.transform.Find("moduleDes:Text").GetComponent<UnityEngine.UI.Text>().fontSize = Mathf.CeilToInt((float)56 * ((float)Screen.height / (float)Screen.width) / (float)1.78);
				mKeyPointDescriptionPanel.transform.Find("moduleDes:Text").GetComponent<UnityEngine.UI.Text>().lineSpacing = 1.2f;
				
				// The panel is filled with this point's text so these heights can be measured and
				// captured for its click handler; after the loop it holds the last point's text.
				float titleHeight = mKeyPointDescriptionPanel.transform.Find("name:Text").GetComponent<RectTransform>().rect.height;
				float moduleDesHeight = mKeyPointDescriptionPanel.transform.Find("moduleDes:Text").GetComponent<UnityEngine.UI.Text>().preferredHeight;
			
				mKeyPointDescriptionPanel.GetComponent<RectTransform>().sizeDelta = new Vector2(mKeyPointDescriptionPanel.GetComponent<RectTransform>().sizeDelta.x,150+titleHeight+moduleDesHeight);

				// Rest position the slide-in returns to, read once at build time.
				Vector3 normalPos = mKeyPointDescriptionPanel.transform.localPosition;


				//init event
				int index = i;
				GameObject twinkleObj = null;
				// Resolved once per button; points marked "null" leave twinkleObj null.
				if (mHasKeyPointTwinkle && mKeyPointTwinkleCubePath[index] != "null") {
					twinkleObj = mUIView.getModel().transform.Find (mKeyPointTwinkleCubePath [index]).gameObject;
				}
				EventTriggerListener.Get(keypointButton).onClick += delegate(GameObject go) {
					mKeyPointDescriptionPanel.transform.Find("moduleDes:Text").GetComponent<UnityEngine.UI.Text>().text = keyPointDescriptionText;
					mKeyPointDescriptionPanel.transform.Find("name:Text").GetComponent<UnityEngine.UI.Text>().text = "<color=#ff0000>" + title + "</color>";
					// Finishes any running tween, such as a prior slide, so the panel lands before
					// a new slide starts.
					DOTween.CompleteAll();
					mKeyPointDescriptionPanel.GetComponent<RectTransform>().sizeDelta = new Vector2(mKeyPointDescriptionPanel.GetComponent<RectTransform>().sizeDelta.x,150+titleHeight+moduleDesHeight);

					// An active "keypointClick:Button" child marks this button as selected, so an
					// inactive child means show and an active child means hide.
					if (!keypointButton.transform.Find("keypointClick:Button").gameObject.activeSelf) {
						
						//show
						//check if need to make sure only one keyPoint show
						if (mHasKeyPointTwinkle && mKeyPointTwinkleCubePath[index] != null) {
							// Deselects all buttons and turns off every twinkle object, then turns
							// on this point's object only if its path resolves.
							mKeyPointDescriptionPanel.SetActive(true);
							int k = 0;
							foreach (var item in mKeyPointButtonList) {
								item.transform.Find("keypointClick:Button").gameObject.SetActive(false);
								k++;
							}

							//twinlke
							if (mHasKeyPointTwinkle && mKeyPointTwinkleCubePath != null) {
								foreach (var item in mKeyPointTwinkleCubePath) {
									if(mUIView.getModel().transform.Find(item)){
										mUIView.getModel().transform.Find(item).gameObject.SetActive(false);
									}
								}
							}
							if(mUIView.getModel().transform.Find(mKeyPointTwinkleCubePath[index])){
								twinkleObj.SetActive(true);
							}

							// Starts 1000 units below the rest position and eases back over
							// mAnimationTime with an OutBack overshoot.
							mKeyPointDescriptionPanel.transform.localPosition = normalPos - new Vector3(0, 1000, 0);
							mKeyPointDescriptionPanel.transform.DOLocalMove(normalPos, mAnimationTime).SetEase(Ease.OutBack);

							GameObject defaultClickButton = keypointButton.transform.Find("keypointClick:Button").gameObject;
							// The child was inactive here, so the toggle always selects it.
							defaultClickButton.SetActive(!defaultClickButton.activeSelf);
						} else {
							//update
							mKeyPointDescriptionPanel.SetActive(true);
							foreach (var item in mKeyPointButtonList) {
								item.transform.Find("keypointClick:Button").gameObject.SetActive(false);
							}
							mKeyPointDescriptionPanel.transform.localPosition = normalPos - new Vector3(0, 1000, 0);
							mKeyPointDescriptionPanel.transform.DOLocalMove(normalPos, mAnimationTime).SetEase(Ease.OutBack);
							GameObject defaultClickButton = keypointButton.transform.Find("keypointClick:Button").gameObject;
							defaultClickButton.SetActive(!defaultClickButton.activeSelf);
						}
					} else {
						//hide
						if (mHasKeyPointTwinkle && mKeyPointTwinkleCubePath[index] != "null") {
							// Second tap on the selected button: deselects it, hides its twinkle
							// and closes the panel; every click then also hides the module
							// description.
							twinkleObj.SetActive(false);
						}
						GameObject defaultClickButton = keypointButton.transform.Find("keypointClick:Button").gameObject;
						defaultClickButton.SetActive(false);
						mKeyPointDescriptionPanel.SetActive(false);
					}
					//hide module description
					mModuleDescriptionAction.showModuleDescriptionUI(false);
				};

			}

			//set only one keypoint button
			hideKeyPointButton();

		}
	}

	/// <summary>
	/// Deactivates every button, every twinkle object with a real path, and the point objects
	/// themselves; createKeyPointButton ends with this call, so new buttons start hidden.
	/// </summary>
	public void hideKeyPointButton() {
		if (mHasKeyPoint) {
			//hide all
			int i = 0;
			foreach (var item in mKeyPointButtonList) {
				item.SetActive(false);
				i++;
			}

			//twinlke
			if (mHasKeyPointTwinkle && mKeyPointTwinkleCubePath != null) {
				// Each path not equal to "null" must resolve, or .gameObject throws.
				foreach (var item in mKeyPointTwinkleCubePath) {
					if (item != "null") {
						mUIView.getModel().transform.Find(item).gameObject.SetActive(false);
					}
				}
			}
			// Point objects are turned off along with their buttons.
			foreach (var item in mKeyPointCubeList) {
				item.SetActive(false);
			}
		}
	}

	/// <summary>
	/// Assumes both lists are the same length, which createKeyPointButton guarantees.
	/// </summary>
	public void updateAllKeyPointsButtonPosition() {
		if (mHasKeyPoint) {
			int i = 0;
			foreach (GameObject keypointCube in mKeyPointCubeList) {
				updateKeypointButtonPosition (mKeyPointButtonList [i], keypointCube);

				i++;
			}

		}
	}

	/// <summary>
	/// Needs both mHasKeyPoint and isShowKeyPointButton.
	/// </summary>
	public void showKeyPointButton() {
		if (mHasKeyPoint && isShowKeyPointButton) {
			int i = 0;
			foreach (GameObject keypointCube in mKeyPointCubeList) {
				//raycast
				Vector3 p1 = mCamera3d.transform.localPosition;
				// Vector from the camera's local position to the point's world position; its
				// length bounds the ray.
				Vector3 c1 = new Vector3 (keypointCube.transform.position.x - p1.x, keypointCube.transform.position.y - p1.y, keypointCube.transform.position.z - p1.z);
				Ray ray = new Ray(p1, c1);
				RaycastHit[] hits = new RaycastHit[0];
				// Any collider hit along that span hides the button.
				hits = Physics.RaycastAll(ray, c1.magnitude);
				if (hits.Length >= 1) {
					mKeyPointButtonList[i].SetActive(false);
				} else {
					// Shows the button only when the point's forward axis lies within
					// THRESHOLD_ANGLE of the camera's, either way round because of Abs; at 60° the
					// cutoff is cos 60° = 0.5.
					if (Mathf.Abs (Vector3.Dot (mCamera3d.transform.forward, keypointCube.transform.forward)) >= Mathf.Cos (Mathf.PI * GlobalConfig.THRESHOLD_ANGLE / 180)) {
						updateKeypointButtonPosition (mKeyPointButtonList [i], keypointCube);					
						mKeyPointButtonList[i].SetActive(true);
					} else {
						mKeyPointButtonList [i].SetActive (false);
					}
				}

				i++;
			}
		}
	}

	/// <summary>
	/// Projects through Camera.main rather than mCamera3d.
	/// </summary>
	private void updateKeypointButtonPosition(GameObject keypointButton, GameObject keypointCube) {
		if (mHasKeyPoint) {
			//calculate position
			Vector3 pos = Camera.main.WorldToScreenPoint(keypointCube.gameObject.transform.position);
			// Replaces screen depth with the canvas plane distance so ScreenToWorldPoint places
			// the button on the canvas plane, directly over the point.
			pos = new Vector3(pos.x, pos.y, mCanvas.GetComponent<Canvas>().planeDistance);
			Vector3 worldpos = mUICamera.GetComponent<Camera>().ScreenToWorldPoint(pos);
			keypointButton.transform.position = worldpos;
		}
	}

	/// <summary>
	/// Re-finds and hides the panel, wires close handlers, rebuilds buttons, hides them, and after
	/// 2x mAnimationTime turns display back on.
	/// </summary>
	public void showView() {
		if (mHasKeyPoint) {
			//uninit
			mKeyPointDescriptionPanel = mUI.transform.Find("keyPointDes:Image").gameObject;
			mKeyPointDescriptionPanel.SetActive(false);
			mOriginKeyPointDescriptionPanelPosition = mKeyPointDescriptionPanel.transform.localPosition;

			//add close event
			EventTriggerListener.Get(mKeyPointDescriptionPanel.transform.Find("close:Image").gameObject).onUp = delegate(GameObject go) {
				// Close release hides the panel, restores the idle close image, deselects all
				// buttons and hides twinkles. The handler is assigned with =, so repeat calls
				// replace it.
				mKeyPointDescriptionPanel.SetActive(false);	
				mKeyPointDescriptionPanel.transform.Find("close:Image").gameObject.SetActive(true);
				mKeyPointDescriptionPanel.transform.Find("closeClick:Image").gameObject.SetActive(false);

				//set only one keypoint button
				int i = 0;
				foreach (var item in mKeyPointButtonList) {
					item.transform.Find("keypointClick:Button").gameObject.SetActive(false);
					i++;
				}

				//twinlke
				if (mHasKeyPointTwinkle && mKeyPointTwinkleCubePath != null) {
					foreach (var item in mKeyPointTwinkleCubePath) {
						if (item != "null") {
							mUIView.getModel().transform.Find(item).gameObject.SetActive(false);
						}
					}
				}
			};
			// Pressing close shows the pressed image until release.
			EventTriggerListener.Get(mKeyPointDescriptionPanel.transform.Find("close:Image").gameObject).onDown = delegate(GameObject go) {
				mKeyPointDescriptionPanel.transform.Find("closeClick:Image").gameObject.SetActive(true);
			};

            // Must precede the hide calls below, which act on the lists it fills.
            createKeyPointButton();

			//make sure calculate the keypoint position after keypoint READY
			showKeyPoint(false);
			// The point objects are turned off here too and are not turned back on by the delayed
			// callback.
			hideKeyPointButton();
			isShowKeyPointButton = false;
			// The third argument makes the delay ignore timeScale; the callback sets the flag,
			// restores the top icon and runs one visibility pass.
			DOVirtual.DelayedCall(mAnimationTime*2, () =>
				{
					setKeypointFlag();
					showKeyPoint(true);
					showKeyPointButton();
				}, true);
		}

	}

	/// <summary>
	/// Like showView, but positions buttons before hiding, leaves twinkles alone on close and waits
	/// 3x mAnimationTime.
	/// </summary>
	public void showView2() {
		if (mHasKeyPoint) {
			//uninit
			mKeyPointDescriptionPanel = mUI.transform.Find("keyPointDes:Image").gameObject;
			mKeyPointDescriptionPanel.SetActive(false);
			mOriginKeyPointDescriptionPanelPosition = mKeyPointDescriptionPanel.transform.localPosition;

			//add close event
			EventTriggerListener.Get(mKeyPointDescriptionPanel.transform.Find("close:Image").gameObject).onUp = delegate(GameObject go) {
				mKeyPointDescriptionPanel.SetActive(false);	
				mKeyPointDescriptionPanel.transform.Find("close:Image").gameObject.SetActive(true);
				mKeyPointDescriptionPanel.transform.Find("closeClick:Image").gameObject.SetActive(false);

				//set only one keypoint button
				int i = 0;
				foreach (var item in mKeyPointButtonList) {
					item.transform.Find("keypointClick:Button").gameObject.SetActive(false);
					i++;
				}

			};
			EventTriggerListener.Get(mKeyPointDescriptionPanel.transform.Find("close:Image").gameObject).onDown = delegate(GameObject go) {
				mKeyPointDescriptionPanel.transform.Find("closeClick:Image").gameObject.SetActive(true);
			};

            createKeyPointButton();

			updateAllKeyPointsButtonPosition();
			hideKeyPointButton();
			//hideUI
			isShowKeyPointButton = false;
			showKeyPoint(false);
			// Visibility is tested before the top icon is restored, the reverse of showView.
			DOVirtual.DelayedCall(mAnimationTime*3, () =>{
				setKeypointFlag();
				showKeyPointButton();
				showKeyPoint(true);
			}, true);
		}
	}

	/// <summary>
	/// Same as showView2 but waits 2x mAnimationTime.
	/// </summary>
	public void showView3() {
		if (mHasKeyPoint) {
			//uninit
			mKeyPointDescriptionPanel = mUI.transform.Find("keyPointDes:Image").gameObject;
			mKeyPointDescriptionPanel.SetActive(false);
			mOriginKeyPointDescriptionPanelPosition = mKeyPointDescriptionPanel.transform.localPosition;

			//add close event
			EventTriggerListener.Get(mKeyPointDescriptionPanel.transform.Find("close:Image").gameObject).onUp = delegate(GameObject go) {
				mKeyPointDescriptionPanel.SetActive(false);	
				mKeyPointDescriptionPanel.transform.Find("close:Image").gameObject.SetActive(true);
				mKeyPointDescriptionPanel.transform.Find("closeClick:Image").gameObject.SetActive(false);

				//set only one keypoint button
				int i = 0;
				foreach (var item in mKeyPointButtonList) {
					item.transform.Find("keypointClick:Button").gameObject.SetActive(false);
					i++;
				}
			};
			EventTriggerListener.Get(mKeyPointDescriptionPanel.transform.Find("close:Image").gameObject).onDown = delegate(GameObject go) {
				mKeyPointDescriptionPanel.transform.Find("closeClick:Image").gameObject.SetActive(true);
			};

            createKeyPointButton();

			//make sure calculate the keypoint position after keypoint READY
			updateAllKeyPointsButtonPosition();
			// Positions are set before the flag is cleared, so buttons sit in place when shown.
			showKeyPoint(false);
			hideKeyPointButton();
			isShowKeyPointButton = false;
			DOVirtual.DelayedCall(mAnimationTime*2, () =>
				{
					setKeypointFlag();
					showKeyPointButton();
					showKeyPoint(true);
				}, true);
		}		
	}
		
	/// <summary>
	/// Clears selection and twinkles only while the panel is hidden, and requires init to have set
	/// the panel.
	/// </summary>
	public void recoveryKeyPointState(){
		if (mHasKeyPoint && !mKeyPointDescriptionPanel.activeSelf) {
			//set only one keypoint button
			int i = 0;
			foreach (var item in mKeyPointButtonList) {
				item.transform.Find("keypointClick:Button").gameObject.SetActive(false);
				i++;
			}

			//twinlke
			if (mHasKeyPointTwinkle && mKeyPointTwinkleCubePath != null) {
				foreach (var item in mKeyPointTwinkleCubePath) {
					if (item != "null") {
						mUIView.getModel().transform.Find(item).gameObject.SetActive(false);
					}
				}
			}
		}
	}

	/// <summary>
	/// Swaps the top-bar keypoint icon for its close image when false; it does not check
	/// mHasKeyPoint.
	/// </summary>
	private void showKeyPoint(bool isVisible) {
		mRoot.transform.Find("UIRoot/Canvas/top:Panel/keypoint:Button/Image").gameObject.SetActive(isVisible);
		mRoot.transform.Find("UIRoot/Canvas/top:Panel/keypoint:Button/close:Image").gameObject.SetActive(!isVisible);
	}

	private void setKeypointFlag() {
		isShowKeyPointButton = true;
	}

	/// <summary>
	/// Turning off also hides the panel and clears selection through show(false).
	/// </summary>
	public void toogleKeyPointButton() {
		if (mHasKeyPoint) {
			isShowKeyPointButton = !isShowKeyPointButton;
			if (isShowKeyPointButton) {
				showKeyPointButton();
			} else {			
				hideKeyPointButton();
				show(false);
			}
		}
	}

}
