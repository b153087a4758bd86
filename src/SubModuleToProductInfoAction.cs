/*
 * Drives a floating back button that sits over a point on the displayed 3D model and, when
 * clicked, plays an optional return animation and hands control to a product-info view. After init
 * stores the shared scene objects, showView or showViewFromProductInfo records the animated parts'
 * starting poses, plays their Animators, copies a template button and wires its click handler. The
 * entry method decides how the click returns: showView rebuilds the product-info view locally,
 * while showViewFromProductInfo sends a network message. While the view is active,
 * updateBackPopPointPosition, showBackPopButton and hideBackPopButton keep the button over its
 * anchor and hide it when it is blocked or turned away. Timing is chained through DOTween delayed
 * calls in multiples of mAnimationTime, and the click's tweens read pose fields captured earlier,
 * so that capture must happen before the click.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

public class SubModuleToProductInfoAction
{

	/// <summary>
	/// Enables the back button in showView and lets showBackPopButton and hideBackPopButton act;
	/// when false, those two methods do nothing.
	/// </summary>
	public bool mHasmModulePopButton = false;

	/// <summary>
	/// Path below the model's root to the anchor object the button follows; it is looked up with
	/// Transform.Find, so a path that finds nothing throws in the create methods.
	/// </summary>
	public string mBackPointPath;
	private GameObject mBackPointCube;
	/// <summary>
	/// Template button found under the UI root; it must be set before either create method runs,
	/// since both instantiate it and copy its scale.
	/// </summary>
	private GameObject mBackPointButtonClone;
	/// <summary>
	/// The live copy; at most one exists, because each create call destroys the previous one first.
	/// </summary>
	private GameObject mBackPointButton;

	/// <summary>
	/// When false, button creation, positioning and the raycast check all return at once.
	/// </summary>
	public bool mHasBackPoint = true;

	/// <summary>
	/// Child paths of the animated parts; only lengths 1 and 2 are handled, with index 0 the main
	/// part and index 1 a second part that plays first.
	/// </summary>
	public string[] mAnimationPath;
	/// <summary>
	/// Objects made visible while the animation plays and hidden afterwards; a path that is also in
	/// the view's hidden-model list stays off.
	/// </summary>
	public string[] mAnimationHidePath;
	/// <summary>
	/// State names passed to Animator.Play, paired with mAnimationPath by index.
	/// </summary>
	public string[] mAnimationName;
	/// <summary>
	/// Base unit for every delay and tween here; at 1 s, a full return from the button takes 2 s.
	/// </summary>
	private float mAnimationTime = 1f;

	/// <summary>
	/// Pose of mAnimationPath[0] before its animation starts, recorded by either show method; it is
	/// the target of the click's second tween leg, and its scale is also used in the first leg.
	/// </summary>
	private Vector3 mAnimationModelLocalPosition;
	private Vector3 mAnimationModelLocalScale;
	private Vector3 mAnimationModelLocalEulerAngle;

	/// <summary>
	/// Pose of mAnimationPath[0] after its animation has run, recorded one or two mAnimationTime
	/// later; the click tweens toward it first.
	/// </summary>
	private Vector3 mAnimationModelNewLocalPosition;
	private Vector3 mAnimationModelNewLocalScale;
	private Vector3 mAnimationModelNewLocalEulerAngle;

	/// <summary>
	/// Starting pose of mAnimationPath[1], recorded only when two paths are given.
	/// </summary>
	private Vector3 mAnimationModelLocalPosition2;
	private Vector3 mAnimationModelLocalScale2;
	private Vector3 mAnimationModelLocalEulerAngle2;
	public bool mHasAnimation = false;

	/// <summary>
	/// When true, the network-message return skips sending, so the click only hides UI and moves
	/// the camera.
	/// </summary>
	public bool mIsFromShowView = false;

	public Vector3 mBackModelLocalPosition;
	public Vector3 mBackModelLocalScale;
	public Vector3 mBackModelLocalEulerAngle;

	public Vector3 mBackCameraLocalPosition;
	public Vector3 mBackCameraLocalEularAngle;

	private bool mEnableGesture = true;
	private string mBackProductInfoName;

	//主控制类的数据
	private GameObject mUI;
	private UIView mUIView;
	private ModuleDescriptionAction mModuleDescriptionAction;
	private KeyPointAction mKeyPointAction;
	private GameObject mCamera3d;
	private GameObject mUICamera;
	private GameObject mRoot;
	private GameObject mCanvas;

	//用于ModuleBack到ProductInfo
	public Vector3 mBackCameraPosition;
	/// <summary>
	/// Pose and camera position handed to showProductInfoView as the module property by the local
	/// return path; this class never assigns them, so they must be filled in from outside before
	/// the click.
	/// </summary>
	public Vector3 mBackModelPosition;
	public Vector3 mBackModelEularAngle;
	public Vector3 mBackModelScale;
	public string mModuleBackProductInfoName;

	/// <summary>
	/// Delays the button's appearance in showViewFromProductInfo to three mAnimationTime instead of
	/// two.
	/// </summary>
	public bool mIsOperateCamera = false;

	/// <summary>
	/// Must run before any other method, because every path reads these references and none of them
	/// checks for null.
	/// </summary>
	public void init(GameObject ui,UIView uiView,ModuleDescriptionAction moduleDescriptionAction,KeyPointAction keyPointAction
		,GameObject camera3d,GameObject uiCamera,GameObject root,GameObject canvas){
		mUI = ui;
		mUIView = uiView;
		mModuleDescriptionAction = moduleDescriptionAction;
		mKeyPointAction = keyPointAction;
		mCamera3d = camera3d;
		mUICamera = uiCamera;
		mRoot = root;
		mCanvas = canvas;
	}

	/// <summary>
	/// Builds the button for views entered through showViewFromProductInfo; its click sends an
	/// ENTER_MODULE_INTERFACE message instead of building the next view here.
	/// </summary>
	private void createBackPopPointButton(){  
		if (!mHasBackPoint) {return;}
		if (mBackPointButton != null) {
			Object.Destroy (mBackPointButton);
			mBackPointButton = null;
		}

		mBackPointCube = mUIView.getModel ().transform.Find (mBackPointPath).gameObject;
		// The anchor only supplies a world position; deactivating it means it is neither drawn nor
		// hit by the raycast in showBackPopButton.
		mBackPointCube.SetActive (false);
		mBackPointButton = Object.Instantiate (mBackPointButtonClone);
		// Reparenting keeps world scale by default, so the template's local scale is copied back
		// afterwards.
		mBackPointButton.transform.SetParent (mUI.transform.Find("keyPointRoot"));
		mBackPointButton.transform.localScale = mBackPointButtonClone.transform.localScale;

		// Each create call adds the handler to a fresh copy, so handlers never stack on one
		// button.
		EventTriggerListener.Get (mBackPointButton).onClick += delegate(GameObject go) {
			// Worked timing with mAnimationTime = 1: at 0 s the UI hides and the model and camera
			// tween for 1 s; at 1 s the hide-path objects return and the model tweens back to its
			// starting pose; at 2 s gestures reopen and the message is sent.
			if(mHasAnimation){
				showBackPopPoint(false);
				mModuleDescriptionAction.showModuleDescriptionUI(false);
				mKeyPointAction.show(false);

				mKeyPointAction.hideKeyPointButton();

				Animator animator = mUIView.getModel().transform.Find(mAnimationPath[0]).GetComponent<Animator>();
				animator.Stop();
				if(mAnimationPath.Length == 2){
					Animator animator2 = mUIView.getModel().transform.Find(mAnimationPath[1]).GetComponent<Animator>();
					Object.Destroy(animator2);
				}
				// The first leg tweens the animation model to the post-animation position and
				// rotation while the camera slides to a fixed local position 4.5 units back on z.
				mUIView.getAnimationModel().transform.DOLocalMove (mAnimationModelNewLocalPosition, mAnimationTime).SetEase(Ease.OutCubic);
				mUIView.getAnimationModel().transform.DOLocalRotate (mAnimationModelNewLocalEulerAngle, mAnimationTime,RotateMode.Fast).SetEase(Ease.OutCubic);
				mUIView.getAnimationModel().transform.DOScale (mAnimationModelLocalScale, mAnimationTime).SetEase(Ease.OutCubic);
				mCamera3d.transform.DOLocalMove (new Vector3(0,0,-4.5F),mAnimationTime).SetEase(Ease.OutCubic);

				// Both callbacks fire when the first leg ends; showOtherObj brings back the
				// hide-path objects that are not in the hidden-model list.
				DOVirtual.DelayedCall (mAnimationTime,showOtherObj);
				DOVirtual.DelayedCall (mAnimationTime, delegate {
					if(mAnimationPath.Length == 1){
						mUIView.getAnimationModel().transform.DOLocalMove (mAnimationModelLocalPosition, mAnimationTime).SetEase(Ease.OutCubic);
						mUIView.getAnimationModel().transform.DOLocalRotate (mAnimationModelLocalEulerAngle, mAnimationTime,RotateMode.Fast).SetEase(Ease.OutCubic);
						mUIView.getAnimationModel().transform.DOScale (mAnimationModelLocalScale, mAnimationTime).SetEase(Ease.OutCubic);
					}else if(mAnimationPath.Length == 2){
						mUIView.getAnimationModel().transform.DOLocalMove (mAnimationModelLocalPosition, mAnimationTime * 0.5f).SetEase(Ease.OutCubic);
						mUIView.getAnimationModel().transform.DOLocalRotate (mAnimationModelLocalEulerAngle, mAnimationTime * 0.5f,RotateMode.Fast).SetEase(Ease.OutCubic);
						mUIView.getAnimationModel().transform.DOScale (mAnimationModelLocalScale, mAnimationTime * 0.5f).SetEase(Ease.OutCubic);

						DOVirtual.DelayedCall (0.5f, delegate {
							mUIView.getModel().transform.Find(mAnimationPath[1]).gameObject.SetActive(true);
							mUIView.getModel().transform.Find(mAnimationPath[1]).transform.DOLocalMove (mAnimationModelLocalPosition2, mAnimationTime * 0.5f).SetEase(Ease.OutCubic);
							mUIView.getModel().transform.Find(mAnimationPath[1]).transform.DOLocalRotate (mAnimationModelLocalEulerAngle2, mAnimationTime * 0.5f,RotateMode.Fast).SetEase(Ease.OutCubic);
							mUIView.getModel().transform.Find(mAnimationPath[1]).transform.DOScale (mAnimationModelLocalScale2, mAnimationTime * 0.5f).SetEase(Ease.OutCubic);
						});
					}
				});
				mEnableGesture = false;
				// Gestures stay disabled until both legs have finished.
				DOVirtual.DelayedCall (mAnimationTime * 2 , delegate {
					mEnableGesture = true;
				});

				DOVirtual.DelayedCall (mAnimationTime * 2 , delegate {	
					// The target module defaults to the product-info module name and is replaced
					// by the view's back sub-module name when one is set.
					string backSubModulePath = ConfigParse.getProductInfoModuleName();
					if(mUIView.mHasBackSubModuleName){
						backSubModulePath = mUIView.mBackSubModuleName;
					}
					ConfigParse.ModelProperty backModelProperty = new ConfigParse.ModelProperty();
					// The message carries the model's current local pose; when mIsFromShowView is
					// true, nothing is sent.
					if(!mIsFromShowView){
						backModelProperty.localPosition = mUIView.getModel().transform.localPosition;
						backModelProperty.localScale = mUIView.getModel().transform.localScale;
						backModelProperty.localEulerAngle = mUIView.getModel().transform.localEulerAngles;
						NetworkMsgManager.getInstance().sendMessage("ENTER_MODULE_INTERFACE",backSubModulePath,string.Empty,backModelProperty,1,mBackProductInfoName);
					}
				});
			}else{
				// Without animation, only the UI hides and the camera moves, yet the same 2 ×
				// mAnimationTime wait comes before the message.
				showBackPopPoint(false);
				mModuleDescriptionAction.showModuleDescriptionUI(false);
				mKeyPointAction.show(false);

				mKeyPointAction.hideKeyPointButton();

				mCamera3d.transform.DOLocalMove (new Vector3(0,0,-4.5F),mAnimationTime).SetEase(Ease.OutCubic);

				mEnableGesture = false;
				DOVirtual.DelayedCall (mAnimationTime * 2 , delegate {
					mEnableGesture = true;
				});

				DOVirtual.DelayedCall (mAnimationTime * 2 , delegate {	
					string backSubModulePath = ConfigParse.getProductInfoModuleName();
					if(mUIView.mHasBackSubModuleName){
						backSubModulePath = mUIView.mBackSubModuleName;
					}
					ConfigParse.ModelProperty backModelProperty = new ConfigParse.ModelProperty();
					if(!mIsFromShowView){
						backModelProperty.localPosition = mUIView.getModel().transform.localPosition;
						backModelProperty.localScale = mUIView.getModel().transform.localScale;
						backModelProperty.localEulerAngle = mUIView.getModel().transform.localEulerAngles;
						NetworkMsgManager.getInstance().sendMessage("ENTER_MODULE_INTERFACE",backSubModulePath,string.Empty,backModelProperty,1,mBackProductInfoName);
					}
				});
			}


		};
	}
	/// <summary>
	/// Same button as createBackPopPointButton, but used by showView; its click hides this view and
	/// calls showProductInfoView on the target view directly.
	/// </summary>
	private void createBackPopPointButtonFromDropdown(){
		if (!mHasBackPoint) {return;}
		if (mBackPointButton != null) {
			Object.Destroy (mBackPointButton);
			mBackPointButton = null;
		}

		mBackPointCube = mUIView.getModel ().transform.Find (mBackPointPath).gameObject;
		mBackPointCube.SetActive (false);
		mBackPointButton = Object.Instantiate (mBackPointButtonClone);
		mBackPointButton.transform.SetParent (mUI.transform.Find("keyPointRoot"));
		mBackPointButton.transform.localScale = mBackPointButtonClone.transform.localScale;

		EventTriggerListener.Get (mBackPointButton).onClick += delegate(GameObject go) {
			if(mHasAnimation){
				showBackPopPoint(false);
				mModuleDescriptionAction.showModuleDescriptionUI(false);
				mKeyPointAction.hideKeyPointButton();
				mKeyPointAction.show(false);
				Animator animator = mUIView.getModel().transform.Find(mAnimationPath[0]).GetComponent<Animator>();
				animator.Stop();
				if(mAnimationPath.Length == 2){
					Animator animator2 = mUIView.getModel().transform.Find(mAnimationPath[1]).GetComponent<Animator>();
					Object.Destroy(animator2);
				}
				mUIView.getAnimationModel().transform.DOLocalMove (mAnimationModelNewLocalPosition, mAnimationTime).SetEase(Ease.OutCubic);
				mUIView.getAnimationModel().transform.DOLocalRotate (mAnimationModelNewLocalEulerAngle, mAnimationTime,RotateMode.Fast).SetEase(Ease.OutCubic);
				mUIView.getAnimationModel().transform.DOScale (mAnimationModelLocalScale, mAnimationTime).SetEase(Ease.OutCubic);
				mCamera3d.transform.DOLocalMove (new Vector3(0,0,-4.5F),mAnimationTime).SetEase(Ease.OutCubic);

				DOVirtual.DelayedCall (mAnimationTime,showOtherObj);
				DOVirtual.DelayedCall (mAnimationTime, delegate {
					if(mAnimationPath.Length == 1){
						mUIView.getAnimationModel().transform.DOLocalMove (mAnimationModelLocalPosition, mAnimationTime).SetEase(Ease.OutCubic);
						mUIView.getAnimationModel().transform.DOLocalRotate (mAnimationModelLocalEulerAngle, mAnimationTime,RotateMode.Fast).SetEase(Ease.OutCubic);
						mUIView.getAnimationModel().transform.DOScale (mAnimationModelLocalScale, mAnimationTime).SetEase(Ease.OutCubic);
					}else if(mAnimationPath.Length == 2){
						mUIView.getAnimationModel().transform.DOLocalMove (mAnimationModelLocalPosition, mAnimationTime * 0.5f).SetEase(Ease.OutCubic);
						mUIView.getAnimationModel().transform.DOLocalRotate (mAnimationModelLocalEulerAngle, mAnimationTime * 0.5f,RotateMode.Fast).SetEase(Ease.OutCubic);
						mUIView.getAnimationModel().transform.DOScale (mAnimationModelLocalScale, mAnimationTime * 0.5f).SetEase(Ease.OutCubic);

						DOVirtual.DelayedCall (0.5f, delegate {
							mUIView.getModel().transform.Find(mAnimationPath[1]).gameObject.SetActive(true);
							mUIView.getModel().transform.Find(mAnimationPath[1]).transform.DOLocalMove (mAnimationModelLocalPosition2, mAnimationTime * 0.5f).SetEase(Ease.OutCubic);
							mUIView.getModel().transform.Find(mAnimationPath[1]).transform.DOLocalRotate (mAnimationModelLocalEulerAngle2, mAnimationTime * 0.5f,RotateMode.Fast).SetEase(Ease.OutCubic);
							mUIView.getModel().transform.Find(mAnimationPath[1]).transform.DOScale (mAnimationModelLocalScale2, mAnimationTime * 0.5f).SetEase(Ease.OutCubic);
						});
					}
				});
				mEnableGesture = false;
				DOVirtual.DelayedCall (mAnimationTime * 2 , delegate {
					mEnableGesture = true;
				});

				DOVirtual.DelayedCall (mAnimationTime * 2 , delegate {	
					mUIView.hideView();
					ConfigParse.ModelProperty backModelProperty = new ConfigParse.ModelProperty();
					backModelProperty.localPosition = mUIView.getModel().transform.localPosition;
					backModelProperty.localScale = mUIView.getModel().transform.localScale;
					backModelProperty.localEulerAngle = mUIView.getModel().transform.localEulerAngles;
					// The second property comes from the public mBack fields, and only it carries
					// a camera position; the first holds the model's current pose.
					ConfigParse.ModelProperty moduleModelProperty = new ConfigParse.ModelProperty();
					moduleModelProperty.localPosition = mBackModelPosition;
					moduleModelProperty.localScale = mBackModelScale;
					moduleModelProperty.localEulerAngle = mBackModelEularAngle;
					moduleModelProperty.cameraLocalPosition = mBackCameraPosition;
					// A named back sub-module takes precedence over the default product-info view,
					// and setText receives the same name as the view that is shown.
					if(mUIView.mHasBackSubModuleName){
						ConfigParse.getViewByName(mUIView.mBackSubModuleName).showProductInfoView(backModelProperty,moduleModelProperty,mModuleBackProductInfoName);
						ConfigParse.setText(mUIView.mBackSubModuleName);
					}else{
						ConfigParse.getProductInfoView().showProductInfoView(backModelProperty,moduleModelProperty,mModuleBackProductInfoName);
						ConfigParse.setText(ConfigParse.getProductInfoModuleName());
					}
				});
			}else{
				showBackPopPoint(false);
				mModuleDescriptionAction.showModuleDescriptionUI(false);
				mKeyPointAction.hideKeyPointButton();
				mKeyPointAction.show(false);

				mCamera3d.transform.DOLocalMove (new Vector3(0,0,-4.5F),mAnimationTime).SetEase(Ease.OutCubic);

				mEnableGesture = false;
				// This path waits only one mAnimationTime, matching the single camera tween.
				DOVirtual.DelayedCall (mAnimationTime * 1 , delegate {
					mEnableGesture = true;
				});

				DOVirtual.DelayedCall (mAnimationTime * 1 , delegate {	
					mUIView.hideView();
					ConfigParse.ModelProperty backModelProperty = new ConfigParse.ModelProperty();
					backModelProperty.localPosition = mUIView.getModel().transform.localPosition;
					backModelProperty.localScale = mUIView.getModel().transform.localScale;
					backModelProperty.localEulerAngle = mUIView.getModel().transform.localEulerAngles;
					ConfigParse.ModelProperty moduleModelProperty = new ConfigParse.ModelProperty();
					moduleModelProperty.localPosition = mBackModelPosition;
					moduleModelProperty.localScale = mBackModelScale;
					moduleModelProperty.localEulerAngle = mBackModelEularAngle;
					moduleModelProperty.cameraLocalPosition = mBackCameraPosition;

					if(mUIView.mHasBackSubModuleName){
						ConfigParse.getViewByName(mUIView.mBackSubModuleName).showProductInfoView(backModelProperty,moduleModelProperty,mModuleBackProductInfoName);
						ConfigParse.setText(mUIView.mBackSubModuleName);
					}else{
						ConfigParse.getProductInfoView().showProductInfoView(backModelProperty,moduleModelProperty,mModuleBackProductInfoName);
						ConfigParse.setText(ConfigParse.getProductInfoModuleName());
					}
				});
			}


		};
	}

	/// <summary>
	/// Projects the anchor to screen pixels with Camera.main, replaces the depth with the canvas
	/// plane distance, then unprojects with the UI camera, so the button lands on the canvas plane
	/// directly over the anchor.
	/// </summary>
	public void updateBackPopPointPosition(){
		if (!mHasBackPoint) {return;}
		if (mBackPointButton) {	//点位的更新
			Vector3 m = Camera.main.WorldToScreenPoint(mBackPointCube.transform.position);//世界坐标转屏幕坐标
			// For example, a screen point (400, 300, 7) with planeDistance 100 becomes (400, 300,
			// 100) before the conversion.
			m = new Vector3(m.x, m.y, (mCanvas.GetComponent<Canvas>().planeDistance));
			Vector3 v1 = mUICamera.GetComponent<Camera>().ScreenToWorldPoint(m);
			mBackPointButton.transform.position = v1;
		}

	}

	//改变点位按钮的显示和隐藏
	public void showBackPopPoint(bool isVisible){
		// Unity's overloaded null check also treats a destroyed button as absent, so calling this
		// before creation does nothing.
		if (mBackPointButton) {
			mBackPointButton.SetActive (isVisible);
		}
	}

	//[广播]射线检查控制（隐藏或者显示）
	public void showBackPopButton ()
	{
		// Requires a created button and anchor when mHasmModulePopButton is true, since both are
		// used unchecked below.
		if (!mHasBackPoint) {return;}

		if (mHasmModulePopButton) {
			GameObject m_IndexPoint = mBackPointCube;
			Vector3 v1 = mCamera3d.transform.localPosition;
			Vector3 v2 = new Vector3 (m_IndexPoint.transform.position.x - v1.x, m_IndexPoint.transform.position.y - v1.y, m_IndexPoint.transform.position.z - v1.z);

			// The ray starts at the camera's local position, used as a world point, and its length
			// equals the distance to the anchor, so only colliders between the camera and the
			// anchor count.
			Ray ray = new Ray (v1, v2);
			RaycastHit[] hits;
			hits = new RaycastHit[0];
			hits = Physics.RaycastAll (ray, v2.magnitude);

			// Any hit at all hides the button.
			if(hits.Length >= 1){
				mBackPointButton.SetActive (false);
			}else{
				// Otherwise the button shows only if the camera and anchor forward axes lie within
				// GlobalConfig.THRESHOLD_ANGLE degrees of parallel, in either direction because of
				// Mathf.Abs; at 60 degrees the limit is 0.5, so a dot of -0.7 passes and 0.3
				// fails.
				if (Mathf.Abs (Vector3.Dot (mCamera3d.transform.forward, m_IndexPoint.transform.forward)) >= Mathf.Cos (Mathf.PI * GlobalConfig.THRESHOLD_ANGLE / 180F)) {
					updateBackPopPointPosition();
					mBackPointButton.SetActive (true);
				} else {
					mBackPointButton.SetActive (false);
				}
			}

		}

	}

	/// <summary>
	/// Requires a created button when mHasmModulePopButton is true, since it is used without a null
	/// check.
	/// </summary>
	public void hideBackPopButton(){
		if (!mHasBackPoint) {return;}

		if (mHasmModulePopButton) {
			mBackPointButton.SetActive (false);
		}
	}

	/// <summary>
	/// Activates each hide-path object that isHideObj does not exclude; every path must exist under
	/// the model, or the Find result is null and the call throws.
	/// </summary>
	public void showOtherObj(){
		foreach (string path in mAnimationHidePath) {
			if (isHideObj (path)) {
				continue;
			}
			mUIView.getModel().transform.Find(path).gameObject.SetActive(true);
		}
	}
	/// <summary>
	/// Uses an exact string match against this view's hidden-model list when it has one, otherwise
	/// against the product-info view's list; when this view has its own list, the product-info list
	/// is never consulted.
	/// </summary>
	private bool isHideObj(string path){
		UIView productInfoView = ConfigParse.getProductInfoView ();
		if (mUIView.mHasHinds) {
			string [] hindPath = mUIView.mHindModelPath;
			foreach (string hind in hindPath) {
				if (hind == path) {
					return true;
				}
			}
		}else{
			if (productInfoView.mHasHinds) {
				string [] hindPath = productInfoView.mHindModelPath;
				foreach (string hind in hindPath) {
					if (hind == path) {
						return true;
					}
				}
			}
		}

		return false;
	}
	/// <summary>
	/// Deactivates every hide-path object, with no hidden-list check.
	/// </summary>
	private void hideOtherObj(){
		foreach (string path in mAnimationHidePath) {
			mUIView.getModel().transform.Find(path).gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Entry used when this view is opened directly; the animation starts at once and the
	/// post-animation pose is read after one mAnimationTime, so a click before then tweens toward
	/// whatever values those fields still hold.
	/// </summary>
	public void showView(){
		if (mHasAnimation) {
			
			// Starting poses are read before playAnimaiton so the return tween can restore them.
			mAnimationModelLocalPosition = mUIView.getModel ().transform.Find (mAnimationPath [0]).localPosition;
			mAnimationModelLocalScale = mUIView.getModel ().transform.Find (mAnimationPath [0]).localScale;
			mAnimationModelLocalEulerAngle = mUIView.getModel ().transform.Find (mAnimationPath [0]).localEulerAngles;
			if(mAnimationPath.Length == 2){
				mAnimationModelLocalPosition2 = mUIView.getModel ().transform.Find (mAnimationPath [1]).localPosition;
				mAnimationModelLocalScale2 = mUIView.getModel ().transform.Find (mAnimationPath [1]).localScale;
				mAnimationModelLocalEulerAngle2 = mUIView.getModel ().transform.Find (mAnimationPath [1]).localEulerAngles;
			}

			playAnimaiton ();
			showOtherObj();
			// The hide-path objects stay visible for exactly mAnimationTime, then are hidden.
			DOVirtual.DelayedCall (mAnimationTime,hideOtherObj);

			mEnableGesture = false;
			DOVirtual.DelayedCall (mAnimationTime, delegate {
				mAnimationModelNewLocalPosition = mUIView.getModel ().transform.Find (mAnimationPath [0]).localPosition;
				mAnimationModelNewLocalScale = mUIView.getModel ().transform.Find (mAnimationPath [0]).localScale;
				mAnimationModelNewLocalEulerAngle = mUIView.getModel ().transform.Find (mAnimationPath [0]).localEulerAngles;
				mEnableGesture = true;
			});

			// The button is built hidden at once and revealed after 2 × mAnimationTime, by which
			// time the post-pose capture at 1 × has already run.
			if (mHasmModulePopButton) {
				DOVirtual.DelayedCall (mAnimationTime*2, delegate () {
					showBackPopPoint(true);  
					updateBackPopPointPosition();	
				});

				mBackPointButtonClone = mRoot.transform.Find ("UIRoot/Canvas/backpoppoint/backpoppoint:Button").gameObject;
				createBackPopPointButtonFromDropdown ();
				showBackPopPoint(false);
			}
		} else {
			// Without animation, the button appears after one mAnimationTime.
			mEnableGesture = false;

			if (mHasmModulePopButton) {
				mBackPointButtonClone = mRoot.transform.Find ("UIRoot/Canvas/backpoppoint/backpoppoint:Button").gameObject;
				createBackPopPointButtonFromDropdown ();
				showBackPopPoint(false);
				DOVirtual.DelayedCall (mAnimationTime*1, delegate () {
					showBackPopPoint(true);  
					updateBackPopPointPosition();	
				});
			}
		}

	}

	/// <summary>
	/// Entry used when arriving from the product-info view; everything runs one mAnimationTime
	/// later. At 1 s per unit, the animation starts at 1 s, the hide-path objects vanish and the
	/// post pose is read at 2 s, and the button appears at 2 s, or at 3 s with mIsOperateCamera.
	/// </summary>
	public void showViewFromProductInfo (){
		//当此视图有动画的 进行动画播放
		if (mHasAnimation) {

			mAnimationModelLocalPosition = mUIView.getModel ().transform.Find (mAnimationPath [0]).localPosition;
			mAnimationModelLocalScale = mUIView.getModel ().transform.Find (mAnimationPath [0]).localScale;
			mAnimationModelLocalEulerAngle = mUIView.getModel ().transform.Find (mAnimationPath [0]).localEulerAngles;
			if(mAnimationPath.Length == 2){
				mAnimationModelLocalPosition2 = mUIView.getModel ().transform.Find (mAnimationPath [1]).localPosition;
				mAnimationModelLocalScale2 = mUIView.getModel ().transform.Find (mAnimationPath [1]).localScale;
				mAnimationModelLocalEulerAngle2 = mUIView.getModel ().transform.Find (mAnimationPath [1]).localEulerAngles;
			}

			DOVirtual.DelayedCall (mAnimationTime, delegate {
				playAnimaiton ();
				showOtherObj();
				DOVirtual.DelayedCall (1f,hideOtherObj);
			});
			mEnableGesture = false;

			DOVirtual.DelayedCall (mAnimationTime*2, delegate {
				mAnimationModelNewLocalPosition = mUIView.getModel ().transform.Find (mAnimationPath [0]).localPosition;
				mAnimationModelNewLocalScale = mUIView.getModel ().transform.Find (mAnimationPath [0]).localScale;
				mAnimationModelNewLocalEulerAngle = mUIView.getModel ().transform.Find (mAnimationPath [0]).localEulerAngles;
				mEnableGesture = true;
			});


		} 


		// Unlike in showView, the button here is created whenever mHasBackPoint is true,
		// regardless of mHasmModulePopButton, and its click uses the network-message return.
		mBackPointButtonClone = mRoot.transform.Find ("UIRoot/Canvas/backpoppoint/backpoppoint:Button").gameObject;
		createBackPopPointButton ();
		showBackPopPoint (false);

		if (mIsOperateCamera) {
			DOVirtual.DelayedCall (mAnimationTime*3, delegate () {
				showBackPopPoint(true);  
				updateBackPopPointPosition();	
			});
		} else {
			DOVirtual.DelayedCall (mAnimationTime*2, delegate () {
				showBackPopPoint(true);  
				updateBackPopPointPosition();	
			});
		}

	}

	/// <summary>
	/// Any length other than 1 or 2 plays nothing.
	/// </summary>
	public void playAnimaiton(){
		if (mAnimationPath.Length == 1) {
			Animator animator = mUIView.getModel ().transform.Find (mAnimationPath [0]).GetComponent<Animator> ();
			animator.Play (mAnimationName[0]);
		} else if (mAnimationPath.Length == 2) {
			// With two paths, the second plays at once and the first is started 0.5 s later.
			DOVirtual.DelayedCall(0.5f, secondAnimation);
			Animator animator = mUIView.getModel ().transform.Find (mAnimationPath [1]).GetComponent<Animator> ();
			animator.Play (mAnimationName[1]);
		}

	}
	/// <summary>
	/// Runs 0.5 s after the second part starts: it switches that part off and starts the main part;
	/// the click handler later reactivates the second part.
	/// </summary>
	private void secondAnimation(){
		mUIView.getModel ().transform.Find (mAnimationPath [1]).gameObject.SetActive (false);
		Animator animator = mUIView.getModel ().transform.Find (mAnimationPath [0]).GetComponent<Animator> ();
		animator.Play (mAnimationName[0]);
	}
}
