/*
 * Runs a single-product 3D viewer scene. It gets a scene root and four JSON configs from one of
 * three places: a config class in the assembly, a remote asset bundle, or a package that
 * FileManager downloads. It then builds one UIView component per config entry and passes touch,
 * play, reset and menu actions to those views. Start registers message listeners and picks the
 * load path; init copies the configs into UIView fields, applies language overrides and builds the
 * menu tree; Update shows progress until loading finishes, then shows the first view and routes
 * gestures. Switching views hides every other view in mMonoList and hides the dropdown arrows for
 * the shown view's mPlayDuration.
 */
using DG.Tweening;
using LitJson;
using Mono.Data.Sqlite;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ConfigParse : MonoBehaviour {

	/// <summary>
	/// Prefix for this class's log lines.
	/// </summary>
	private static readonly string TAG = "ConfigParse: ";

	/// <summary>
	/// Gates the network-type log lines in the downloaded-package branch of Start.
	/// </summary>
	private static readonly bool DEBUG = false;

	/// <summary>
	/// Bundle request kept as a field so updateProgress can read its progress on every frame while
	/// the bundle loads.
	/// </summary>
	private WWW mWwwAssetsBundle;

	/// <summary>
	/// Scene root that was found or instantiated. Every child path in init is resolved relative to
	/// it, and each UIView component is added to it.
	/// </summary>
	private GameObject mRoot;

	private TextAsset mConfigTextAsset;

	/// <summary>
	/// Array of module entries from the main config. Each element becomes one UIView in init, and
	/// array order sets both mMonoList order and auto-play order.
	/// </summary>
	private JsonData mJarray;

	private GameObject mRawImage;

	/// <summary>
	/// Set by initCamera the first time it runs, so the WebCamTexture is created only once.
	/// </summary>
	private bool mIsInitCamera = false;

	private WebCamTexture mCamTex;

	private GameObject mSave;

	private GameObject mPlay;

	private GameObject mReset;

	private GameObject mKeyPoint;

	private GameObject m3DCamera;

	/// <summary>
	/// Static so the static setText can change the dropdown title from other classes. It is
	/// assigned in init, so setText needs init to have run.
	/// </summary>
	private static GameObject mDropdown;

	private GameObject mDropdownPanel;

	private GameObject mBack;

	private GameObject mVrButton;

	private GameObject mTianpingButton;

	private GameObject mCollectButton;

	private GameObject mShareButton;

	private GameObject mMsgButton;

	private GameObject mUpImage;

	private GameObject mDownImage;

	private GameObject mUp2Image;

	private GameObject mDown2Image;

	private GameObject mMaskPanel;

	private GameObject mDropdownItemClone;

	private GameObject mDropdownIetnetClone;

	private GameObject mDropdownSubItemClone;

	private GameObject mMidPanel;

	private GameObject mMidTouchPanel;

	private GameObject mUICamera;

	/// <summary>
	/// Reference to the camera's live transform, not a snapshot. The snapshot values are held in
	/// the two fields below.
	/// </summary>
	private Transform m3DCameraOriginTransform;

	/// <summary>
	/// Main camera local position and Euler angles, captured in init before any view moves the
	/// camera. View switches, play and reset all restore the camera to these values.
	/// </summary>
	private Vector3 m3DCameraPosition;

	private Vector3 m3DCameraEulerAngles;

	private IList<String> mPaths = new List<String> ();

	private IList<String> mDes = new List<String> ();

	private IList<String> mDropdownItems = new List<String> ();

	/// <summary>
	/// One UIView per config entry, in config order. Index 0 is treated as the product-info view
	/// and is the first view shown after loading.
	/// </summary>
	private IList<UIView> mMonoList = new List<UIView> ();

	/// <summary>
	/// Static alias of mMonoList, set in init so the static getViewByName can search it. It is null
	/// until init runs.
	/// </summary>
	private static IList<UIView> sUIViewList = null;

	/// <summary>
	/// Last single-finger position. Each rotation delta is measured from it and it is then moved to
	/// the new position.
	/// </summary>
	private Vector2 m_screenPos = new Vector2 ();

	/// <summary>
	/// True while auto-play runs. Reset clicks are ignored while it is set, and play() stops
	/// scheduling once it is false.
	/// </summary>
	private bool mIsStartPlay = false;

	/// <summary>
	/// Next index into mMonoList that play() will show. onPlayClick sets it back to 0 on every
	/// toggle.
	/// </summary>
	private int mCurrentIndex = 0;

	private float mTime = 0;

	/// <summary>
	/// Ensures Update shows mMonoList[0] only once after loading finishes.
	/// </summary>
	private bool mIsShowFirstView = false;

	/// <summary>
	/// Number of config entries counted in init. showDropdownUpAndDownImage treats it as the last
	/// 1-based index, and play() stops when it reaches this count.
	/// </summary>
	private int mPanelCount = 0;

	private bool mIsFinishLoad = false;

	/// <summary>
	/// Model and camera placement of the product-info view. init seeds it from the first view;
	/// ENTER_MODULE_INTERFACE replaces it when isComeBack is 0; it is passed to
	/// showViewFromProductInfo.
	/// </summary>
	private ModelProperty mProductInfoModelProperty = new ModelProperty ();

	/// <summary>
	/// When false, onDropDown ignores taps. It is cleared while a view's entry animation runs and
	/// set again by enableDropDown or CHANGE_DROPDOWN_ARROW.
	/// </summary>
	private bool mEnableDropDown = true;

	private UIView mCurrentView = null;

	/// <summary>
	/// Pending delayed call that advances auto-play. onPlayClick kills it so that toggling play
	/// does not leave an older chain running.
	/// </summary>
	private Tween mPlayTween = null;

	private GameObject loadPanel;
	private GameObject loadAnimationObj;

	private delegate void Fun ();

	private IDictionary<String, Fun> mMethodDic = new Dictionary<String, Fun> (); 

	/// <summary>
	/// Selects the load path in Start: 0 uses the config class named by configClassName together
	/// with RootNative, 1 downloads a bundle by product name, and 2 downloads a package through
	/// FileManager.
	/// </summary>
	public int mLoadFromWhere = 0;

	/// <summary>
	/// Set by LoadSingleProductInterface before the scene loads. Start, init and the bottom-bar
	/// handlers read it; it is null when the scene is opened another way.
	/// </summary>
	public static ProductInfo singleProductInfo = null;

	/// <summary>
	/// Set by the download-finished listener and consumed by Update, which clears it and starts
	/// loadAssetsBundle. The coroutine is therefore started from Update rather than inside the
	/// listener.
	/// </summary>
	private bool mStartLoadAssetsBundle = false;

	/// <summary>
	/// Finger positions from the previous two-finger frame. Pan and pinch are measured against
	/// them.
	/// </summary>
	private Vector2 oposition1 = new Vector2 ();
	private Vector2 oposition2 = new Vector2 ();
	/// <summary>
	/// Pinch direction passed to onScale: 1 when the fingers moved apart, -1 otherwise.
	/// </summary>
	private int isforward;

	/// <summary>
	/// Preferred height of each dropdown row. The panel height is row count times this value, so 5
	/// rows give 830.
	/// </summary>
	private float ITEM_HEIGHT = 166.0f;

	/// <summary>
	/// Arrow visibility saved just before the arrows are hidden for a view transition.
	/// enableDropDown restores the arrows from these flags.
	/// </summary>
	private bool mImageFlagUp = false;
	private bool mImageFlagDown = false;
	private bool mImageFlagUpAndDown = false;

	/// <summary>
	/// Row GameObjects currently in the dropdown. They are destroyed and rebuilt on each
	/// createDropDownList, and Update checks the selected object against them before closing the
	/// panel.
	/// </summary>
	private IList<GameObject> mMenuItems = new List<GameObject> ();
	/// <summary>
	/// Two-level menu tree built in init from each view's mIsSubView and mParentViewName.
	/// </summary>
	private Menu mMenu = new Menu ();

	/// <summary>
	/// True while the AR button has the camera feed open. CLOSE_CAMERA and HIDE_AR_BUTTON call
	/// closeCamera only when it is set.
	/// </summary>
	private bool mEnableCamera = false;
	private static string mProductInfoModuleName;
	/// <summary>
	/// In the two-finger branch, false until the second finger's first Moved frame records baseline
	/// positions. It is cleared when either finger ends.
	/// </summary>
	private bool isInitTouch = false;
	private static bool mIsDirectEnterMoudel = false;
	/// <summary>
	/// First entry of mMonoList, set in init. setHinds and setHideKeyPoint write hint and hidden
	/// key-point lists onto it.
	/// </summary>
	private static UIView sProductInfoView = null;
	/// <summary>
	/// Sub-product view found by isHindView through mBackSubModuleName. Once assigned it stays set,
	/// and later isHindView calls use it.
	/// </summary>
	private static UIView sSubProView = null;

	/// <summary>
	/// Flat, ordered list of views that createDropDownList turns into rows. Menu.showMenu and
	/// Menu.showSubMenu rebuild it.
	/// </summary>
	private static IList<UIView> sMenuItemsUIView = new List<UIView> ();
	/// <summary>
	/// Expanded state of each top-level menu item. The nested Menu class writes it, and
	/// createDropDownList reads it to pick each parent row's image.
	/// </summary>
	private static IDictionary<UIView,bool> mMenuExtendDic = new Dictionary<UIView, bool> ();

	private static float THRESHOLD = 0.3f;
	/// <summary>
	/// Resolved language. A value of 1 takes the Chinese formatting paths in init; any other value
	/// applies the overrides from mLanguageTextJson.
	/// </summary>
	public static int sLanguage = 0;
	private GameObject mTopTouchPanel;
	/// <summary>
	/// Name of a type in the executing assembly, created by reflection when mLoadFromWhere is 0.
	/// The type must be a JsonTestData because the result is cast to it.
	/// </summary>
	public string configClassName;
	/// <summary>
	/// A value of 0 reads the stored language from DBManager; any other value is copied straight
	/// into sLanguage.
	/// </summary>
	public int language = 0;

	/// <summary>
	/// Per-module overrides keyed by the config's module name, applied in init when sLanguage is
	/// not 1.
	/// </summary>
	private JsonData mLanguageTextJson;
	/// <summary>
	/// Scene paths that each have cn and en children; init activates one child of each according to
	/// the language.
	/// </summary>
	private JsonData mImageJson;
	/// <summary>
	/// Entries of path and text whose text init writes into the Text component at that path when
	/// the language is not Chinese.
	/// </summary>
	private JsonData mTextJson;

	/// <summary>
	/// Bundle and prefab name used by load path 1 when singleProductInfo is null.
	/// </summary>
	public string mProductName;

	/// <summary>
	/// Text components passed to HighTextHandler.getText as the layout reference when Chinese text
	/// is reflowed.
	/// </summary>
	private Text mTextCom;
	private Text mTextCom2;
	private Text mTextCom3;
	private Text mTextCom4;

	LightmapData mLightMapData;

	/// <summary>
	/// True once a single-finger drag has a baseline in m_screenPos. A Moved event without one only
	/// sets the baseline and rotates by zero.
	/// </summary>
	private bool mIsStartRotate = false;

	/// <summary>
	/// Progress labels; Start replaces these defaults with localized text.
	/// </summary>
	private String mDownloadText = "资源包下载中:";
	private String mLoadText = "资源包加载中:";

	/// <summary>
	/// Set by the download-progress listener. updateProgress clears it once bundle loading starts,
	/// so only one progress line shows.
	/// </summary>
	private bool mIsDownload;
	/// <summary>
	/// True once a bundle request exists. It switches updateProgress to the load-percent line.
	/// </summary>
	private bool mIsLoadAb;
	/// <summary>
	/// Set when a download or bundle load fails. While it is true, Update shows the error panel
	/// every frame; the panel's confirm button clears it.
	/// </summary>
	private bool mIsNetworkError;
	/// <summary>
	/// Finished and total byte counts from the latest download notification, shown as MB by
	/// updateProgress.
	/// </summary>
	private long mLoadValue;
	private long mTotalSize;

	public static bool sIsUseMouseInput = false;

	public bool bSamepackage = true;

	/// <summary>
	/// Notifier from the download-progress listener. onBackClick sets its bStopDownload flag when
	/// the user leaves.
	/// </summary>
	private NetworkManager.DownloadNotifier mLoadNotifier = null;

	private Vector3 mRotateDir;

	/// <summary>
	/// Message text on the load panel, shown in place of the spinner when the package cannot be
	/// downloaded.
	/// </summary>
	private GameObject mDesText;

	/// <summary>
	/// Set by the download-finished listener. Update clears it and calls saveOfflinePackage once
	/// per notification.
	/// </summary>
	private bool mNeedSaveTmpToCacheDir;

	/// <summary>
	/// Prompt shown before downloading on a mobile network; its OK button starts the download and
	/// its cancel button leaves the scene.
	/// </summary>
	private GameObject mConfirmPanel;
	private GameObject mOKButton;
	private GameObject mCancelButton;

	/// <summary>
	/// Shown by onArClick when camera authorization is not granted.
	/// </summary>
	private CameraAction mCameraAction;

	/// <summary>
	/// Web page opened by an Intnet-type sub row. Every other row destroys it before acting.
	/// </summary>
	public static UniWebView _webView;

	public ConfigParse() {
	}

	/// <summary>
	/// Entry point from other scenes. The static field must be set before this scene's Start runs,
	/// because Start, init and the button handlers branch on it. The product is marked as browsed
	/// and the screen is locked to portrait before the scene loads.
	/// </summary>
	public static void LoadSingleProductInterface(ProductInfo info) {
		singleProductInfo = info;
		DBManager.getInstance ().MarkProductBrowsed (info);

		Screen.orientation = ScreenOrientation.Portrait;
		Application.LoadLevel ("SingleProduct");

	}

	/// <summary>
	/// Coroutine that registers all message listeners first and then follows the mLoadFromWhere
	/// path. Path 1 yields on the bundle request and calls init itself. Path 2 only starts a
	/// download and returns; loading then continues through the FINISH listener, Update and
	/// loadAssetsBundle.
	/// </summary>
	private IEnumerator Start() {


		// Created before any load path so that onArClick can show it.
		mCameraAction = new CameraAction ();
		mCameraAction.init ();

		// The first-run guide is shown only when the key is missing and the guide object exists,
		// and the key is written at once so later starts skip it.
		if (!PlayerPrefs.HasKey ("FirstStart") && GameObject.Find ("UI/Canvas/Panel/panel:guide")) {
			GameObject.Find ("UI/Canvas/Panel/panel:guide").SetActive (true);
			PlayerPrefs.SetString ("FirstStart", "FirstStart");
		}
		Input.multiTouchEnabled = true;
		ConfigParse.sIsUseMouseInput = false;

		if (ConfigParse.singleProductInfo != null) {
			// Listener keyed by product id plus "AB". objs[1] must be a DownloadNotifier; its byte
			// counts drive the MB progress line.
			NetworkMsgManager.getInstance ().addListen (singleProductInfo.id + "AB", delegate(object[] objs) {

				mLoadNotifier = (NetworkManager.DownloadNotifier)objs[1];
				mTotalSize =mLoadNotifier.lTotalLength;
				mLoadValue = mLoadNotifier.lFinishedLength;
				mIsDownload  = true;
			});
		}

		// Only sets flags. Update saves the offline package and starts the bundle load on its next
		// frame.
		NetworkMsgManager.getInstance().addListen(NetworkMsgManager.FINISH_SINGLE_PRODUCT_DOWNLOAD_TO_TMP, delegate(object[] objs) {
			Debug.Log (TAG + "FINISH_SINGLE_PRODUCT_DOWNLOAD_TO_TMP callback");
			mStartLoadAssetsBundle = true;
			mNeedSaveTmpToCacheDir = true;
		});

		mIsNetworkError = false;
		NetworkMsgManager.getInstance().addListen(NetworkMsgManager.DOWNLOAD_REQUEST_ERROR, delegate(object[] objs) {
			Debug.Log (TAG + "DOWNLOAD_REQUEST_ERROR callback");
			mIsNetworkError = true;
		});

		// objs[0] is the module name. Running tweens are completed first so any previous view's
		// animation jumps to its end before the switch. If no view matches, every view is hidden
		// and the arrows are left as they were.
		NetworkMsgManager.getInstance().addListen("SHOW_VIEW", delegate(object[] objs) {

			String viewName = (String)objs[0];

			//启动平面视图时将关联的视图隐藏
			DG.Tweening.DOTween.CompleteAll ();
			stopPlay ();
			setText (viewName);

			// m3DCamera and the camera snapshot are assigned in init, so this listener depends on
			// init having run.
			m3DCamera.SetActive (true);
			m3DCamera.transform.localPosition = m3DCameraPosition;
			m3DCamera.transform.localEulerAngles = m3DCameraEulerAngles;

			UIView enterView = null;
			foreach (UIView view in mMonoList) {
				if (view.mModuleName == viewName) {
					enterView = view;
				} else {
					view.hideView ();
				}
			}
			if (enterView) {
				enterView.showView ();

				showDropdownUpAndDownImage(enterView.mIndex);
				mEnableDropDown = false;
				// The flags are saved after showDropdownUpAndDownImage, so enableDropDown later
				// restores the arrows that fit the new view's index.
				mImageFlagUp = mUpImage.activeSelf;
				mImageFlagDown = mDownImage.activeSelf;
				mImageFlagUpAndDown = mUp2Image.activeSelf;
				mUpImage.SetActive (false);
				mDownImage.SetActive (false);
				mUp2Image.SetActive (false);
				mDown2Image.SetActive (false);
				Invoke ("enableDropDown", enterView.mPlayDuration);
			}

		});

		NetworkMsgManager.getInstance().addListen("ENTER_MODULE_INTERFACE", delegate(object[] objs) {
			// Payload order: target module name, animation name, ModelProperty, isComeBack
			// (anything Convert.ToInt32 accepts) and the back module name.
			String targetModuleName = (String)objs[0];
			String animationName = (String)objs[1];
			ModelProperty modelProperty = (ModelProperty)objs[2];
			int isComeBack = Convert.ToInt32(objs[3]);
			String backProductInfoModuleName = (String)objs[4];
			showModule(targetModuleName,animationName,modelProperty,isComeBack,backProductInfoModuleName);
		});

		NetworkMsgManager.getInstance().addListen("SHOW_AR_BUTTON", delegate(object[] objs) {
			// Shows the AR button and keeps its on/off image consistent with whether click:Image
			// was already active.
			mVrButton.SetActive (true);

			if (mVrButton.transform.Find ("click:Image").gameObject.activeSelf) {
				mVrButton.transform.Find ("click:Image").gameObject.SetActive (true);
				mVrButton.transform.Find ("Image").gameObject.SetActive (false);
			} else {
				mVrButton.transform.Find ("click:Image").gameObject.SetActive (false);
				mVrButton.transform.Find ("Image").gameObject.SetActive (true);
			}
		});

		NetworkMsgManager.getInstance().addListen("CLOSE_CAMERA", delegate(object[] objs) {
			// closeCamera stops mCamTex, which exists only after openCamera. The flag guard limits
			// the call to after the feed was opened.
			if(mEnableCamera) {
				closeCamera();
				mEnableCamera = false;
			}
		});

		NetworkMsgManager.getInstance().addListen("HIDE_AR_BUTTON", delegate(object[] objs) {
			if(mEnableCamera) {
				closeCamera();
				mEnableCamera = false;
			}
			// Both images are turned off, so the button shows neither state.
			mVrButton.transform.Find ("click:Image").gameObject.SetActive (false);
			mVrButton.transform.Find ("Image").gameObject.SetActive (false);
		});

		NetworkMsgManager.getInstance().addListen("CHANGE_DROPDOWN_TITLE", delegate(object[] objs) {
			String mTitle = (String)objs[0];
			setText(mTitle);
		});

		NetworkMsgManager.getInstance().addListen("STOP_PLAY", delegate(object[] objs) {
			stopPlay();
		});

		NetworkMsgManager.getInstance().addListen("CHANGE_DROPDOWN_ARROW", delegate(object[] objs) {
			// Unlocks the dropdown and sets the arrows at once, without waiting for the pending
			// enableDropDown Invoke.
			mEnableDropDown = true;
			showDropdownUpAndDownImage(Convert.ToInt32(objs[0]));
		});


		// Load panel under LoadAnimation, shown while loading and hidden by Update once the first
		// view appears. Its Text, confirm and error children exist only in some layouts, so each
		// is looked up behind a check.
		loadPanel = GameObject.Find ("LoadAnimation").transform.Find ("Load").gameObject;
		loadPanel.SetActive (true);
		loadAnimationObj = loadPanel.transform.Find ("UIRoot/Canvas/Panel/load:Image").gameObject;
		if (loadPanel.transform.Find ("UIRoot/Canvas/Panel/Text")) {
			mDesText = loadPanel.transform.Find ("UIRoot/Canvas/Panel/Text").gameObject;
			mConfirmPanel = loadPanel.transform.Find ("UIRoot/Canvas/panel:confirmnowifi").gameObject;
			mOKButton = loadPanel.transform.Find ("UIRoot/Canvas/panel:confirmnowifi/confirmButton").gameObject;
			mCancelButton = loadPanel.transform.Find ("UIRoot/Canvas/panel:confirmnowifi/quitButton").gameObject;

			if(GameObject.Find("LoadAnimation/Load/UIRoot/Canvas/panel:neterror/confirmButton")) {
				GameObject neterrorButton = GameObject.Find("LoadAnimation/Load/UIRoot/Canvas/panel:neterror/confirmButton");
				// Existing listeners are removed first so the error button carries only this
				// handler: clear the error, hide the panel, leave the scene.
				neterrorButton.GetComponent<Button> ().onClick.RemoveAllListeners ();
				neterrorButton.GetComponent<Button> ().onClick.AddListener (() => {
					mIsNetworkError = false;
					GameObject.Find("LoadAnimation/Load/UIRoot/Canvas/panel:neterror").SetActive(false);
					onBackClick(null);
				});
			}
		}
		if (loadPanel.transform.Find ("UIRoot/Canvas/Panel/top:Panel/back:Button") != null) {
			EventTriggerListener.Get (loadPanel.transform.Find ("UIRoot/Canvas/Panel/top:Panel/back:Button").gameObject).onClick = delegate(GameObject go) {
				onBackClick (null);
			};
		}

		//判断语言   0：从数据库获取  1：中文  2：英文
		if (language == 0) {
			// The stored language is read only when the inspector value is 0.
			ConfigParse.sLanguage = DBManager.getInstance ().GetLocalLanguage ();
		} else {
			ConfigParse.sLanguage = language;
		}

		// The labels depend on sLanguage, so they must be set after the lines above.
		mDownloadText = MoreLanguageSupport.GetDownloadText(sLanguage);
		mLoadText = MoreLanguageSupport.GetLoadText(sLanguage);

		if (mLoadFromWhere == 0) {
			mRoot = GameObject.Find ("RootNative");
			Assembly asm = Assembly.GetExecutingAssembly ();
			// If configClassName names no type in this assembly, CreateInstance returns null and
			// the next line throws.
			JsonTestData jo = (JsonTestData)asm.CreateInstance (this.configClassName);
			mJarray = JsonMapper.ToObject (jo.getConfigText ());

			mLanguageTextJson = JsonMapper.ToObject (jo.getLanguageText ());
			mImageJson = JsonMapper.ToObject (jo.getImageConfigText ());
			mTextJson = JsonMapper.ToObject (jo.getTextConfigText ());
			this.init ();
		} else if (mLoadFromWhere == 1) {
			// The bundle URL has the form name/name_android.unity3d with the name URL-escaped; for
			// example, a product named "abc" requests abc/abc_android.unity3d through
			// Server.getFileWWWUrl. The product name is lowercased first.
			String platform = "_android";
			if (singleProductInfo != null) {
				String proName = singleProductInfo.getProName ().ToLower ();
				String url = Server.getFileWWWUrl(WWW.EscapeURL(proName)+ "/" + WWW.EscapeURL(proName) + platform + ".unity3d");
				mWwwAssetsBundle = new WWW (url);

				mIsLoadAb = true;
				yield return mWwwAssetsBundle;
				// Either an error string or a missing bundle sets the error flag and ends the
				// coroutine, and Update then shows the error panel.
				if (!string.IsNullOrEmpty (mWwwAssetsBundle.error) || mWwwAssetsBundle.assetBundle == null) {
					mIsNetworkError = true;
					yield break;
				}
				// The bundle must hold a prefab named exactly like the lowercased product name.
				mRoot = ((GameObject)GameObject.Instantiate(mWwwAssetsBundle.assetBundle.LoadAsset<GameObject>(proName)));
			} else {
				String url = Server.getFileWWWUrl(WWW.EscapeURL(mProductName)+ "/" + WWW.EscapeURL(mProductName) + platform + ".unity3d");
				mWwwAssetsBundle = new WWW (url);

				mIsLoadAb = true;
				yield return mWwwAssetsBundle;
				if (!string.IsNullOrEmpty (mWwwAssetsBundle.error) || mWwwAssetsBundle.assetBundle == null) {
					mIsNetworkError = true;
					yield break;
				}
				mRoot = ((GameObject)GameObject.Instantiate(mWwwAssetsBundle.assetBundle.LoadAsset<GameObject>(mProductName)));
			}

			// RootNative belongs to path 0 and is deactivated so only the downloaded root stays
			// active.
			if (GameObject.Find ("RootNative") != null) {
				GameObject.Find ("RootNative").SetActive (false);
			}

			mRoot.name = "Root";

			// Four text assets are read in a fixed order and each is decoded as UTF-8 JSON.
			// mConfigTextAsset is reused as a scratch variable.
			mConfigTextAsset = mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>("cfg.bytes");
			mJarray = JsonMapper.ToObject(Encoding.UTF8.GetString(mConfigTextAsset.bytes));

			mConfigTextAsset = mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>("language.bytes");
			mLanguageTextJson = JsonMapper.ToObject(Encoding.UTF8.GetString(mConfigTextAsset.bytes));

			mConfigTextAsset = mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>("image.bytes");
			mImageJson = JsonMapper.ToObject(Encoding.UTF8.GetString(mConfigTextAsset.bytes));

			mConfigTextAsset = mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>("text.bytes");
			mTextJson = JsonMapper.ToObject(Encoding.UTF8.GetString(mConfigTextAsset.bytes));

			// Unload(false) releases the bundle but keeps assets already loaded from it, including
			// the instantiated root.
			mWwwAssetsBundle.assetBundle.Unload(false);

			init();
		} else if (mLoadFromWhere == 2) {

			// Path 2 never uses RootNative, so it is deactivated before any download starts.
			if (GameObject.Find ("RootNative") != null) {
				GameObject.Find ("RootNative").SetActive (false);
			}

			//1 检查是否需要下载
			if (FileManager.CreateInstance ().checkIsNeedDownload (singleProductInfo)) {
				// With no network or on wifi, control falls through to the download below. On a
				// mobile network, a confirm dialog is shown and the coroutine ends, leaving the
				// download to the OK button.
				int network = NetworkState.NetworkStateCheck ();
				if (NetworkState.STATUS_NONETWORK == network) {
					if (DEBUG) {
						Debug.Log (TAG + "没有联网！！！");
					}
				} else if (NetworkState.STATUS_WIFI == network) {
					if (DEBUG) {
						Debug.Log (TAG + "使用wifi网络！！！");
					}
				} else if (NetworkState.STATUS_MOBILE == network) {
					if (DEBUG) {
						Debug.Log (TAG + "使用移动网络！！！");
					}
					mConfirmPanel.SetActive (true);
					// The OK button starts the download itself. When downLoadToTmp returns false,
					// the spinner is replaced by a message: the product name plus a description
					// when vumarkkind is 0, or an image text when it is 1.
					mOKButton.GetComponent<Button> ().onClick.AddListener (() => {
						mConfirmPanel.SetActive (false);
						if(!FileManager.CreateInstance ().downLoadToTmp (singleProductInfo)) {
							loadAnimationObj.SetActive(false);
							mDesText.SetActive (true);

							if (singleProductInfo.vumarkkind == 0) {
								mDesText.GetComponent<Text> ().text = singleProductInfo.pro_name + MoreLanguageSupport.GetDesText (sLanguage);
							} else if (singleProductInfo.vumarkkind == 1) {
								mDesText.GetComponent<Text> ().text = MoreLanguageSupport.GetImageText (sLanguage);
							}
						}

					});
					mCancelButton.GetComponent<Button> ().onClick.AddListener (() => {
						this.onBackClick (null);
					});
					// Ending here keeps the download from also starting below before the user
					// confirms.
					yield break;
				}
			}
				
			//2 下载到临时目录
			if (!FileManager.CreateInstance ().downLoadToTmp (singleProductInfo)) {
				//无法加载文件
				loadAnimationObj.SetActive(false);
				// Reached when no download is needed, with no network, or on wifi. A false result
				// from downLoadToTmp ends loading with the message instead of the spinner.
				mDesText.SetActive (true);
				if (singleProductInfo.vumarkkind == 0) {
					mDesText.GetComponent<Text> ().text = singleProductInfo.pro_name + MoreLanguageSupport.GetDesText (sLanguage);
				} else if (singleProductInfo.vumarkkind == 1) {
					mDesText.GetComponent<Text> ().text = MoreLanguageSupport.GetImageText (sLanguage);
				}
			}

		} else if(mLoadFromWhere == 3) {
			
		}
	}

	/// <summary>
	/// Counterpart of load path 1 for the downloaded package, started from Update after the
	/// download finishes. The prefab name is the lowercased product key, and the new root is placed
	/// under this object's parent.
	/// </summary>
	private IEnumerator loadAssetsBundle() {

		String abFullPath = FileManager.CreateInstance ().getAssetsBundlePath (singleProductInfo);
		Debug.Log ("0: " + abFullPath);
		mWwwAssetsBundle = new WWW (abFullPath);

		mIsLoadAb = true;
		yield return mWwwAssetsBundle;
		mRoot = ((GameObject)GameObject.Instantiate(mWwwAssetsBundle.assetBundle.LoadAsset<GameObject>(singleProductInfo.getProKey().ToLower())));

		mRoot.name = "Root";

		// Puts the root beside the ConfigParse object instead of at the scene top level.
		mRoot.transform.SetParent (this.gameObject.transform.parent);

		mConfigTextAsset = mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>("cfg.bytes");
		mJarray = JsonMapper.ToObject(Encoding.UTF8.GetString(mConfigTextAsset.bytes));

		mConfigTextAsset = mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>("language.bytes");
		mLanguageTextJson = JsonMapper.ToObject(Encoding.UTF8.GetString(mConfigTextAsset.bytes));

		mConfigTextAsset = mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>("image.bytes");
		mImageJson = JsonMapper.ToObject(Encoding.UTF8.GetString(mConfigTextAsset.bytes));

		mConfigTextAsset = mWwwAssetsBundle.assetBundle.LoadAsset<TextAsset>("text.bytes");
		mTextJson = JsonMapper.ToObject(Encoding.UTF8.GetString(mConfigTextAsset.bytes));
		mWwwAssetsBundle.assetBundle.Unload(false);
		init();
	}

	/// <summary>
	/// Copies the sprite of the load panel's back button onto the root's back button, returning
	/// early when the load panel has no such image. mBack must already be assigned, so this needs
	/// init first.
	/// </summary>
	private void setBackImage() {
		GameObject loadPanel = GameObject.Find ("LoadAnimation").transform.Find ("Load").gameObject;
		Image backImage = mBack.transform.Find ("Image").GetComponent<Image>();
		if (loadPanel != null) {
			if (loadPanel.transform.Find ("UIRoot/Canvas/Panel/top:Panel/back:Button/Image") == null) {
				return;
			}
			Image loadImage = loadPanel.transform.Find ("UIRoot/Canvas/Panel/top:Panel/back:Button/Image").GetComponent<Image>();
			if (backImage != null && loadImage != null) {
				backImage.sprite = loadImage.sprite;
			}
		}
	}

	/// <summary>
	/// Requires mRoot and the four JSON fields. It resolves fixed child paths under mRoot, wires
	/// the buttons, creates a UIView per config entry, applies language overrides, seeds the
	/// product-info placement and builds the menu. Required paths are followed by .gameObject or
	/// GetComponent, so a missing one throws. mIsFinishLoad is set only at the very end.
	/// </summary>
	private void init() {

		mTextCom2 = mRoot.transform.Find ("UIRoot/Canvas/productInfo:Panel/moduleDes:Image/moduleDes:Text").GetComponent<Text> ();
		mTextCom = mRoot.transform.Find ("UIRoot/Canvas/especialandvalue:Panel/drag/Text").GetComponent<Text> ();
		this.m3DCamera = mRoot.transform.Find ("Main Camera").gameObject;
		mRawImage = mRoot.transform.Find ("UIRoot/camera:Canvas/mid:Panel/RawImage").gameObject;
		mTopTouchPanel = mRoot.transform.Find ("UIRoot/Canvas/topTouch:Panel").gameObject;
		this.m3DCameraOriginTransform = this.m3DCamera.transform;
		// Taken before any view has moved the camera; later restores go back to this pose.
		this.m3DCameraPosition = this.m3DCamera.transform.localPosition;
		this.m3DCameraEulerAngles = this.m3DCamera.transform.localEulerAngles;
		mBack = mRoot.transform.Find ("UIRoot/Canvas/top:Panel/back:Button").gameObject;
		this.mSave = mRoot.transform.Find ("UIRoot/Canvas/top:Panel/save:Button").gameObject;
		this.mPlay = mRoot.transform.Find ("UIRoot/Canvas/top:Panel/play:Button").gameObject;
		this.mReset = mRoot.transform.Find ("UIRoot/Canvas/top:Panel/reset:Button").gameObject;
		this.mKeyPoint = mRoot.transform.Find ("UIRoot/Canvas/top:Panel/keypoint:Button").gameObject;
		ConfigParse.mDropdown = mRoot.transform.Find ("UIRoot/Canvas/top:Panel/dropdown:Button").gameObject;

		// Rows go into the scroll content when the layout has it, otherwise into a plain panel.
		// The template rows cloned by createDropDownList are children of that container.
		if (mRoot.transform.Find ("UIRoot/Canvas/ProductInfo_Scroll View/Viewport/Content")) {
			this.mDropdownPanel = mRoot.transform.Find ("UIRoot/Canvas/ProductInfo_Scroll View/Viewport/Content").gameObject;
		} else {
			this.mDropdownPanel = mRoot.transform.Find ("UIRoot/Canvas/ProductInfo:Panel").gameObject;
		}
		mDropdownItemClone = mDropdownPanel.transform.Find ("Choose:Button").gameObject;
		// Sub-row and web-row templates are optional, but createDropDownList needs them when the
		// config has sub views or Intnet views.
		if (mDropdownPanel.transform.Find ("SubChoose:Button") != null) {
			mDropdownSubItemClone = mDropdownPanel.transform.Find ("SubChoose:Button").gameObject;
		}
		if (mDropdownPanel.transform.Find ("Intnet:Button") != null) {
			mDropdownIetnetClone = mDropdownPanel.transform.Find ("Intnet:Button").gameObject;
		}
		this.mMidPanel = mRoot.transform.Find ("UIRoot/Canvas/mid:Panel").gameObject;

		this.mMidTouchPanel = mRoot.transform.Find ("UIRoot/Canvas/midTouch:Panel").gameObject;

		this.mUICamera = mRoot.transform.Find ("UICamera").gameObject;


		this.mVrButton = mRoot.transform.Find ("UIRoot/Canvas/bottom:Panel/ar:Button").gameObject;
		// When the scene UI has its own bottom panel, the root's AR button is hidden and the
		// scene's AR button is used. All AR handlers and listeners then act on that one.
		if (GameObject.Find ("UI/Canvas/Panel/bottom:Panel") != null) {
			mVrButton.SetActive (false);
			mVrButton = GameObject.Find ("UI/Canvas/Panel/bottom:Panel/ar:Button");
		}
		this.mTianpingButton = mRoot.transform.Find ("UIRoot/Canvas/bottom:Panel/tianping:Button").gameObject;
		this.mCollectButton = mRoot.transform.Find ("UIRoot/Canvas/bottom:Panel/collect:Button").gameObject;
		this.mShareButton = mRoot.transform.Find ("UIRoot/Canvas/bottom:Panel/share:Button").gameObject;
		this.mMsgButton = mRoot.transform.Find ("UIRoot/Canvas/bottom:Panel/msg:Button").gameObject;
		this.mMaskPanel = mRoot.transform.Find ("UIRoot/Canvas/mid:Panel/mask:Panel").gameObject;
		// With depth 99 the UI camera renders after cameras of lower depth, so the UI draws on
		// top.
		this.mUICamera.GetComponent<Camera> ().depth = 99;

		// Both names refer to the same list, so views added below are visible to getViewByName.
		sUIViewList = mMonoList;

		// An optional background canvas under this object is moved into the root's UIRoot and
		// rendered by the root's cameraUICamera. The main camera then clears depth only, so the
		// background stays visible behind the model, and the camera-feed image is hidden.
		if (transform.Find ("background:Canvas") != null) {
			GameObject backgroundCanvas = transform.Find ("background:Canvas").gameObject;
			backgroundCanvas.transform.SetParent (mRoot.transform.Find ("UIRoot").transform);
			backgroundCanvas.SetActive (true);
			backgroundCanvas.GetComponent<Canvas> ().worldCamera = mRoot.transform.Find ("cameraUICamera").GetComponent<Camera> ();//这个是界面的相机
			m3DCamera.GetComponent<Camera> ().clearFlags = CameraClearFlags.Depth;
			mRawImage.SetActive (false);
		}

		// Handlers are attached with += after every object is resolved; each receives the clicked
		// GameObject.
		EventTriggerListener.Get (mBack).onClick += onBackClick;
		EventTriggerListener.Get (mSave).onClick += onSaveClick;
		EventTriggerListener.Get (mPlay).onClick += onPlayClick;
		EventTriggerListener.Get (mKeyPoint).onClick += onKeyPointClick;
		EventTriggerListener.Get (mReset).onClick += onResetClick;
		EventTriggerListener.Get (mDropdown).onClick += onDropDown;
		EventTriggerListener.Get (mVrButton).onClick += onArClick;
		EventTriggerListener.Get (mTianpingButton).onClick += onTianpingClick;
		EventTriggerListener.Get (mCollectButton).onClick += onCollectClick;
		EventTriggerListener.Get (mShareButton).onClick += onShareClick;
		EventTriggerListener.Get (mMsgButton).onClick += onMsgClick;


		mUpImage = mRoot.transform.Find ("UIRoot/Canvas/top:Panel/dropdown:Button/up").gameObject;
		mDownImage = mRoot.transform.Find ("UIRoot/Canvas/top:Panel/dropdown:Button/down").gameObject;
		mUp2Image = mRoot.transform.Find ("UIRoot/Canvas/top:Panel/dropdown:Button/up2").gameObject;
		mDown2Image = mRoot.transform.Find ("UIRoot/Canvas/top:Panel/dropdown:Button/down2").gameObject;
		// Keys read without a null test (module names, flags such as mHasModel, durations, camera
		// Z values and the mIsClose flags) are required in every entry. Optional keys are tested
		// against null first. Every value goes through ToString and then Parse, so "true" and
		// "1.5" are accepted whether the JSON stores them as strings or as literals.
		foreach (JsonData jo in mJarray) {
			UIView mono = this.mRoot.AddComponent<UIView>();
			mono.mRoot = this.mRoot;
			mono.mModuleName = jo["mModuleName"].ToString();
			mono.mUIViewName = jo["mUIViewName"].ToString();
			mono.mModelName = jo["mModelName"].ToString();
			mono.mIndex = int.Parse(jo["mIndex"].ToString());
			mono.mModuleDescriptionAction.mHasModuleDescriptionText = bool.Parse(jo["mHasModuleDescriptionText"].ToString());
			if (mono.mModuleDescriptionAction.mHasModuleDescriptionText) {
				mono.mModuleDescriptionAction.mModuleDescriptionText = jo["mModuleDescriptionText"].ToString();
				mono.mModuleDescriptionAction.mModuleDescriptionTitle = jo["mModuleDescriptionTitle"].ToString();
				// For Chinese, the description is reflowed by HighTextHandler against mTextCom2.
				// Other languages replace it later from mLanguageTextJson.
				if (sLanguage == 1) {
					mono.mModuleDescriptionAction.mModuleDescriptionText = HighTextHandler.getInstance ().getText(jo["mModuleDescriptionText"].ToString(),mTextCom2);
				}
			}

			if (jo ["mHasSecondDescription"] != null) {
				mono.mModuleDescriptionAction.mHasSecondDescription = bool.Parse(jo["mHasSecondDescription"].ToString());
				mono.mModuleDescriptionAction.mSecondDescriptionText = jo["mSecondDescriptionText"].ToString();
				mono.mModuleDescriptionAction.mSecondDescriptionTitle = jo["mSecondDescriptionTitle"].ToString();

				// For Chinese, both descriptions are reflowed against the two cell Text
				// components, replacing the version made above with mTextCom2.
				if (sLanguage == 1){
					mTextCom3 = mRoot.transform.Find ("UIRoot/Canvas/productInfo:Panel/ScrollView/Viewport/Content/Cell/moduleDes:Text").GetComponent<Text> ();
					mTextCom4 = mRoot.transform.Find ("UIRoot/Canvas/productInfo:Panel/ScrollView/Viewport/Content/Cell1/moduleDes1:Text").GetComponent<Text> ();
					mono.mModuleDescriptionAction.mModuleDescriptionText = HighTextHandler.getInstance ().getText (jo ["mModuleDescriptionText"].ToString (), mTextCom3);
					mono.mModuleDescriptionAction.mSecondDescriptionText = HighTextHandler.getInstance ().getText (jo ["mSecondDescriptionText"].ToString (), mTextCom4);
				}
			}
				
			// After the loop this equals mMonoList.Count, because every entry is counted once.
			this.mPanelCount++;
			mono.mHasModel = bool.Parse(jo["mHasModel"].ToString());

			mono.mTopAndButtomUIAction.mHasReset = bool.Parse(jo["mHasReset"].ToString());
			mono.mLightModuleAction.mHasTwoButton = bool.Parse(jo["mHasTwoButton"].ToString());

			mono.mPlayDuration = float.Parse(jo["mPlayDuration"].ToString());

			mono.mHasAnimation =  bool.Parse(jo["mHasAnimation"].ToString());
			// mHasAnimation is stored on both the view and its mSubModuleToProductInfoAction;
			// mIsOperateCamera below is stored in the same way.
			mono.mSubModuleToProductInfoAction.mHasAnimation = bool.Parse(jo["mHasAnimation"].ToString());
			mono.mNearCameraZ = float.Parse(jo["mNearCameraZ"].ToString());
			mono.mFarCameraZ = float.Parse(jo["mFarCameraZ"].ToString());

			mono.mProductInfoToSubModuleAction.mIsOverviewInterface = bool.Parse(jo["mIsOverviewInterface"].ToString());
			// Pop point paths and pop module names are parallel arrays sized by the path list, so
			// the name list needs at least as many entries. isHindView pairs them by index.
			if (mono.mProductInfoToSubModuleAction.mIsOverviewInterface) {
				int length = jo["mPopPointPath"].Count;
				mono.mProductInfoToSubModuleAction.mPopPointPath = new string[length];
				mono.mProductInfoToSubModuleAction.mPopModuleName = new string[length];
				for (int i = 0;i < length;i++) {
					mono.mProductInfoToSubModuleAction.mPopPointPath[i] = jo["mPopPointPath"][i].ToString();
					mono.mProductInfoToSubModuleAction.mPopModuleName[i] = jo["mPopModuleName"][i].ToString();
				}

			}
			if (mono.mHasAnimation) {
				// Animation paths and animation names are parallel arrays in the same way; the
				// hide-path list has its own length.
				int length = jo["mAnimationPath"].Count;
				mono.mSubModuleToProductInfoAction.mAnimationPath = new string[length];		
				mono.mSubModuleToProductInfoAction.mAnimationName = new string[length];
				for (int i = 0;i < length;i++) {
					mono.mSubModuleToProductInfoAction.mAnimationPath[i] = jo["mAnimationPath"][i].ToString();		
					mono.mSubModuleToProductInfoAction.mAnimationName[i] = jo["mAnimationName"][i].ToString();
				}
				mono.mSubModuleToProductInfoAction.mAnimationHidePath = new string[jo["mAnimationHidePath"].Count];
				for (int i = 0; i < jo ["mAnimationHidePath"].Count; i++) {
					mono.mSubModuleToProductInfoAction.mAnimationHidePath [i] = jo ["mAnimationHidePath"] [i].ToString ();
				}
				mono.mAnimationRootPath = jo ["mAnimationRootPath"].ToString();
			}
			if (jo ["mBackPointPath"] != null) {
				mono.mSubModuleToProductInfoAction.mBackPointPath = jo ["mBackPointPath"].ToString ();
			}


			// Vectors are read as JSON objects with x, y and z members.
			if (mono.mHasModel) {
				mono.mModelOriginPosition = new Vector3 (float.Parse(jo ["mModelOriginPosition"] ["x"].ToString ()), float.Parse(jo ["mModelOriginPosition"] ["y"].ToString ()), float.Parse(jo ["mModelOriginPosition"] ["z"].ToString ()));
				mono.mModelOriginRotation = new Vector3 (float.Parse(jo ["mModelOriginRotation"] ["x"].ToString ()), float.Parse(jo ["mModelOriginRotation"] ["y"].ToString ()), float.Parse(jo ["mModelOriginRotation"] ["z"].ToString ()));
				mono.mModelOriginScale = new Vector3 (float.Parse(jo ["mModelOriginScale"] ["x"].ToString ()), float.Parse(jo ["mModelOriginScale"] ["y"].ToString ()), float.Parse(jo ["mModelOriginScale"] ["z"].ToString ()));
			}
			mono.mKeyPointAction.mHasKeyPoint = bool.Parse(jo["mHasKeyPoint"].ToString());
			// Key point paths, descriptions and titles form parallel lists indexed by key point.
			// Chinese descriptions are reflowed one by one against mTextCom2.
			if (mono.mKeyPointAction.mHasKeyPoint) {
				mono.mKeyPointAction.mKeyPointPath = new string[jo["mKeyPointPath"].Count];
				for (int i = 0; i < mono.mKeyPointAction.mKeyPointPath.Length; i++) {
					mono.mKeyPointAction.mKeyPointPath [i] = jo ["mKeyPointPath"] [i].ToString ();
				}
				mono.mKeyPointAction.mDesText = new string[jo["mDesText"].Count];
				for (int i = 0; i < mono.mKeyPointAction.mDesText.Length; i++) {
					mono.mKeyPointAction.mDesText [i] = jo ["mDesText"] [i].ToString ();
					if (sLanguage == 1) {
						mono.mKeyPointAction.mDesText [i] = HighTextHandler.getInstance ().getText (jo ["mDesText"] [i].ToString (), mTextCom2);
					}
				}
				mono.mKeyPointAction.mKeyPointDesTitle = new string[jo["mKeyPointDesTitle"].Count];
				for (int i = 0; i < mono.mKeyPointAction.mDesText.Length; i++) {
					mono.mKeyPointAction.mKeyPointDesTitle [i] = jo ["mKeyPointDesTitle"] [i].ToString ();
				}
				// Per-key-point angles are optional and have their own count.
				if (jo["mKeyPointAngle"] != null) {
					mono.mKeyPointAction.mKeyPointAngle = new float[jo["mKeyPointAngle"].Count];
					for (int i = 0; i < mono.mKeyPointAction.mKeyPointAngle.Length; i++) {
						mono.mKeyPointAction.mKeyPointAngle [i] = float.Parse(jo["mKeyPointAngle"] [i].ToString ());
					}
				}
			}


			mono.mIsRotateModel = bool.Parse(jo["mIsRotateModel"].ToString());
			if (mono.mIsRotateModel) {
				mono.mStartAngle = new Vector3(float.Parse(jo["mStartAngle"]["x"].ToString()), float.Parse(jo["mStartAngle"]["y"].ToString()), float.Parse(jo["mStartAngle"]["z"].ToString()));
				mono.mEndAngle = new Vector3(float.Parse(jo["mEndAngle"]["x"].ToString()), float.Parse(jo["mEndAngle"]["y"].ToString()), float.Parse(jo["mEndAngle"]["z"].ToString()));
				mono.mRotateDuration = float.Parse(jo["mRotateDuration"].ToString());
			}
			mono.mHasSanreAnimation = bool.Parse(jo["mHasSanreAnimation"].ToString());
			if (mono.mHasSanreAnimation) {
				mono.mSanreAnimationPath = jo["mSanreAnimationPath"].ToString();
			}
			mono.mIsShowDownloadButton = bool.Parse(jo["mIsShowDownloadButton"].ToString());

			mono.mIsOperateCamera = bool.Parse(jo["mIsOperateCamera"].ToString());
			mono.mSubModuleToProductInfoAction.mIsOperateCamera = bool.Parse(jo["mIsOperateCamera"].ToString());
			if (mono.mIsOperateCamera) {
				mono.mCameraOriginPosition = new Vector3(float.Parse(jo["mCameraOriginPosition"]["x"].ToString()), float.Parse(jo["mCameraOriginPosition"]["y"].ToString()), float.Parse(jo["mCameraOriginPosition"]["z"].ToString()));
			}

			mono.mSubModuleToProductInfoAction.mHasmModulePopButton = bool.Parse(jo["mHasmModulePopButton"].ToString());
			mono.mTopAndButtomUIAction.mIsCloseAr = bool.Parse (jo ["mIsCloseAr"].ToString ());
			mono.mTopAndButtomUIAction.mIsCloseTianping = bool.Parse (jo["mIsCloseTianping"].ToString());
			mono.mTopAndButtomUIAction.mIsCloseCollect = bool.Parse (jo["mIsCloseCollect"].ToString());
			mono.mTopAndButtomUIAction.mIsCloseShare = bool.Parse (jo["mIsCloseShare"].ToString());
			mono.mTopAndButtomUIAction.mIsCloseMsg = bool.Parse (jo["mIsCloseMsg"].ToString());
			if (jo ["mBackCameraPosition"] != null) {
				mono.mSubModuleToProductInfoAction.mBackCameraPosition = new Vector3 (float.Parse(jo ["mBackCameraPosition"] ["x"].ToString ()), float.Parse(jo ["mBackCameraPosition"] ["y"].ToString ()), float.Parse(jo ["mBackCameraPosition"] ["z"].ToString ()));
			}
			if (jo ["mBackModelPosition"] != null) {
				mono.mSubModuleToProductInfoAction.mBackModelPosition = new Vector3 (float.Parse(jo ["mBackModelPosition"] ["x"].ToString ()), float.Parse(jo ["mBackModelPosition"] ["y"].ToString ()), float.Parse(jo ["mBackModelPosition"] ["z"].ToString ()));
			}
			if (jo ["mBackModelEularAngle"] != null) {
				mono.mSubModuleToProductInfoAction.mBackModelEularAngle = new Vector3 (float.Parse(jo ["mBackModelEularAngle"] ["x"].ToString ()), float.Parse(jo ["mBackModelEularAngle"] ["y"].ToString ()), float.Parse(jo ["mBackModelEularAngle"] ["z"].ToString ()));
			}
			if (jo ["mBackModelScale"] != null) {
				mono.mSubModuleToProductInfoAction.mBackModelScale = new Vector3 (float.Parse(jo ["mBackModelScale"] ["x"].ToString ()), float.Parse(jo ["mBackModelScale"] ["y"].ToString ()), float.Parse(jo ["mBackModelScale"] ["z"].ToString ()));
			}
			if (jo ["mModuleBackProductInfoName"] != null) {
				mono.mSubModuleToProductInfoAction.mModuleBackProductInfoName = jo ["mModuleBackProductInfoName"].ToString ();
			}
			if (jo ["mCameraEndPosition"] != null) {
				mono.mCameraEndPosition = new Vector3(float.Parse(jo["mCameraEndPosition"]["x"].ToString()), float.Parse(jo["mCameraEndPosition"]["y"].ToString()), float.Parse(jo["mCameraEndPosition"]["z"].ToString()));
			}
			if (jo ["mBackModelLocalPosition"] != null) {
				mono.mSubModuleToProductInfoAction.mBackModelLocalPosition = new Vector3 (float.Parse (jo ["mBackModelLocalPosition"] ["x"].ToString ()), float.Parse (jo ["mBackModelLocalPosition"] ["y"].ToString ()), float.Parse (jo ["mBackModelLocalPosition"] ["z"].ToString ()));
			}
			if (jo ["mBackModelLocalScale"] != null) {
				mono.mSubModuleToProductInfoAction.mBackModelLocalScale = new Vector3 (float.Parse (jo ["mBackModelLocalScale"] ["x"].ToString ()), float.Parse (jo ["mBackModelLocalScale"] ["y"].ToString ()), float.Parse (jo ["mBackModelLocalScale"] ["z"].ToString ()));
			}
			if (jo ["mBackModelLocalEulerAngle"] != null) {
				mono.mSubModuleToProductInfoAction.mBackModelLocalEulerAngle = new Vector3 (float.Parse (jo ["mBackModelLocalEulerAngle"] ["x"].ToString ()), float.Parse (jo ["mBackModelLocalEulerAngle"] ["y"].ToString ()), float.Parse (jo ["mBackModelLocalEulerAngle"] ["z"].ToString ()));
			}
			if (jo ["mBackCameraLocalPosition"] != null) {
				mono.mSubModuleToProductInfoAction.mBackCameraLocalPosition = new Vector3 (float.Parse (jo ["mBackCameraLocalPosition"] ["x"].ToString ()), float.Parse (jo ["mBackCameraLocalPosition"] ["y"].ToString ()), float.Parse (jo ["mBackCameraLocalPosition"] ["z"].ToString ()));
			}
			if (jo ["mBackCameraLocalEularAngle"] != null) {
				mono.mSubModuleToProductInfoAction.mBackCameraLocalEularAngle = new Vector3 (float.Parse (jo ["mBackCameraLocalEularAngle"] ["x"].ToString ()), float.Parse (jo ["mBackCameraLocalEularAngle"] ["y"].ToString ()), float.Parse (jo ["mBackCameraLocalEularAngle"] ["z"].ToString ()));
			}

			// The video name is "mp4/" + the configured name + a language suffix. For load path 2,
			// any entry that has this key gets a FileManager path chosen by the "zh" or "en"
			// prefix instead, even when the flag is false.
			if (jo ["mIsPlayVideo"] != null) {
				mono.mIsPlayVideo = bool.Parse (jo ["mIsPlayVideo"].ToString ());
				if (mono.mIsPlayVideo) {
					mono.mVideoName = "mp4/" + jo ["mVideoName"].ToString () + MoreLanguageSupport.GetVideoName (sLanguage);
				}

				if (mLoadFromWhere == 2) {
					if (sLanguage == 1) {
						mono.mVideoName = FileManager.CreateInstance ().getVideoPathByPrefix (singleProductInfo, "zh");
					} else {
						mono.mVideoName = FileManager.CreateInstance ().getVideoPathByPrefix (singleProductInfo, "en");
					}
				}
			}

			// Twinkle cube paths are copied into both the key-point and the description actions;
			// animation names are a parallel list of the same length.
			if (jo ["mHasKeyPointTwinkle"] != null) {
				mono.mKeyPointAction.mHasKeyPointTwinkle = bool.Parse (jo ["mHasKeyPointTwinkle"].ToString ());
				mono.mModuleDescriptionAction.mHasKeyPointTwinkle = bool.Parse (jo ["mHasKeyPointTwinkle"].ToString ());
				int length = jo ["mKeyPointTwinkleCubePath"].Count;
				mono.mKeyPointAction.mKeyPointTwinkleCubePath = new string[length];
				mono.mKeyPointAction.mKeyPointTwinkleCubeAnimationName = new string[length];
				mono.mModuleDescriptionAction.mKeyPointTwinkleCubePath = new string[length];
				for (int i = 0; i < length; i++) {
					mono.mKeyPointAction.mKeyPointTwinkleCubePath [i] = jo ["mKeyPointTwinkleCubePath"] [i].ToString ();
					mono.mKeyPointAction.mKeyPointTwinkleCubeAnimationName [i] = jo ["mKeyPointTwinkleCubeAnimationName"] [i].ToString ();
					mono.mModuleDescriptionAction.mKeyPointTwinkleCubePath [i] = jo ["mKeyPointTwinkleCubePath"] [i].ToString ();
				}
			}

			if (jo ["mHasBackPoint"] != null) {
				mono.mSubModuleToProductInfoAction.mHasBackPoint = bool.Parse (jo ["mHasBackPoint"].ToString ());
			}

			if (jo ["mIsSubView"] != null) {
				// A sub view needs a parent name, which the menu build below matches against each
				// view's mUIViewName.
				mono.mIsSubView = bool.Parse (jo ["mIsSubView"].ToString ());
				mono.mParentViewName = jo ["mParentViewName"].ToString ();
			}


			if (jo ["mHasSubView"] != null) {
				mono.mHasSubView = bool.Parse (jo ["mHasSubView"].ToString ());
			}


			if (jo ["mIsIntnetView"] != null) {
				mono.mIsIntnetView = bool.Parse (jo ["mIsIntnetView"].ToString ());
			}

			if (jo ["mIsMenuView"] != null) {
				mono.mIsMenuView = bool.Parse (jo ["mIsMenuView"].ToString ());
			}

			if (jo ["mRotateAxis"] != null) {
				mono.mRotateAxis = new Vector3 (float.Parse (jo ["mRotateAxis"] ["x"].ToString ()), float.Parse (jo ["mRotateAxis"] ["y"].ToString ()), float.Parse (jo ["mRotateAxis"] ["z"].ToString ()));
			}

			if (jo ["mBoxAnimationName"] != null) {
				mono.mBoxButtonAction.mBoxAnimationName = jo ["mBoxAnimationName"].ToString ();
			}
			if (jo ["mBoxCubePath"] != null) {
				mono.mBoxButtonAction.mBoxCubePath = jo["mBoxCubePath"].ToString();
			}
			if (jo ["mBoxBackAnimationName"] != null) {
				mono.mBoxButtonAction.mBoxBackAnimationName = jo ["mBoxBackAnimationName"].ToString ();
			}

			if (jo ["mHasView"] != null) {
				mono.mHasView = bool.Parse (jo ["mHasView"].ToString ());
			}

			if (jo ["mHasBackSubModuleName"] != null) {
				mono.mHasBackSubModuleName = bool.Parse (jo ["mHasBackSubModuleName"].ToString ());
				mono.mBackSubModuleName = jo ["mBackSubModuleName"].ToString ();
			}

			// mDirectJump is stored as one boolean per list entry.
			if (jo ["mDirectJump"] != null) {
				int length = jo ["mDirectJump"].Count;
				mono.mDirectJump = new Boolean[length];
				for (int i = 0; i < length; i++) {
					mono.mDirectJump [i] = bool.Parse (jo ["mDirectJump"] [i].ToString ());
				}
			}

			if (jo ["mHasModelAndDescription"] != null) {
				mono.mModelAndDescriptionAction.mHasModelAndDescription = bool.Parse (jo ["mHasModelAndDescription"].ToString ());
			}
			if (jo ["mSubIndex"] != null) {
				mono.mModelAndDescriptionAction.mSubIndex = int.Parse (jo ["mSubIndex"].ToString ());
			}

			if (jo ["mHasHinds"] != null) {
				// Hint lists: pop point paths and model paths that setHinds copies onto the
				// product-info view when this view is entered.
				mono.mHasHinds = bool.Parse (jo ["mHasHinds"].ToString ());
				int length = jo ["mHindPopPointPath"].Count;
				mono.mHindPopPointPath = new string[length];
				for (int i = 0; i < length; i++) {
					mono.mHindPopPointPath [i] = jo ["mHindPopPointPath"] [i].ToString ();
				}
				length = jo ["mHindModelPath"].Count;
				mono.mHindModelPath = new string[length];
				for (int i = 0; i < length; i++) {
					mono.mHindModelPath [i] = jo ["mHindModelPath"] [i].ToString ();
				}
			}

			if (jo ["mHasResetProHinds"] != null) {
				mono.mHasResetProHinds = bool.Parse (jo ["mHasResetProHinds"].ToString ());
				int length = jo ["mResetHindPopPointPath"].Count;
				mono.mResetHindPopPointPath = new string[length];
				for (int i = 0; i < length; i++) {
					mono.mResetHindPopPointPath [i] = jo ["mResetHindPopPointPath"] [i].ToString ();
				}

				length = jo ["mResetHindModelPath"].Count;
				mono.mResetHindModelPath = new string[length];
				for (int i = 0; i < length; i++) {
					mono.mResetHindModelPath [i] = jo ["mResetHindModelPath"] [i].ToString ();
				}
			}

			if (jo ["mHasHideKeyPoint"] != null) {
				mono.mHasHideKeyPoint = bool.Parse (jo ["mHasHideKeyPoint"].ToString ());
				int length = jo ["mHideKeyPointPath"].Count;
				mono.mHideKeyPointPath = new string[length];
				for (int i = 0; i < length; i++) {
					mono.mHideKeyPointPath [i] = jo ["mHideKeyPointPath"] [i].ToString ();
				}
			}

			if (jo ["mNoPopAnimation"] != null) {
				mono.mNoPopAnimation = bool.Parse (jo ["mNoPopAnimation"].ToString ());
			}

			if (jo ["mHasResetSacle"] != null) {
				mono.mHasResetSacle = bool.Parse (jo ["mHasResetSacle"].ToString ());
				mono.mScaleZoom = float.Parse (jo ["mScaleZoom"].ToString ());
			}
			// The slide-cover action parses its own keys from the same entry.
			mono.mSlideCoverAction.ParseJson (jo);

			mMonoList.Add(mono);
		}

		// For each view that has an entry under its config module name, texts and lists are
		// replaced. mModuleName is renamed last, so all earlier lookups in this pass still use the
		// original key.
		if (sLanguage != 1) { //英文

			foreach (UIView mono in mMonoList) {
				if (mLanguageTextJson [mono.mModuleName] != null) {
					
					if (mLanguageTextJson [mono.mModuleName] ["mModuleDescriptionText"] != null) {
						mono.mModuleDescriptionAction.mModuleDescriptionText = mLanguageTextJson [mono.mModuleName] ["mModuleDescriptionText"].ToString ();
						mono.mModuleDescriptionAction.mModuleDescriptionTitle = mLanguageTextJson [mono.mModuleName] ["mModuleDescriptionTitle"].ToString ();
					}

					if (mLanguageTextJson [mono.mModuleName] ["mSecondDescriptionText"] != null) {
						mono.mModuleDescriptionAction.mSecondDescriptionText = mLanguageTextJson [mono.mModuleName] ["mSecondDescriptionText"].ToString ();
						mono.mModuleDescriptionAction.mSecondDescriptionTitle = mLanguageTextJson [mono.mModuleName] ["mSecondDescriptionTitle"].ToString ();
					}

					// When the override sets mHasSecondDescription, the second text and title are
					// read again from the same override entry.
					if (mLanguageTextJson [mono.mModuleName] ["mHasSecondDescription"] != null) {
						mono.mModuleDescriptionAction.mSecondDescriptionText = mLanguageTextJson [mono.mModuleName] ["mSecondDescriptionText"].ToString ();
						mono.mModuleDescriptionAction.mSecondDescriptionTitle = mLanguageTextJson [mono.mModuleName] ["mSecondDescriptionTitle"].ToString ();
					}

					if (mLanguageTextJson [mono.mModuleName] ["mBackSubModuleName"] != null) {
						mono.mBackSubModuleName = mLanguageTextJson [mono.mModuleName] ["mBackSubModuleName"].ToString ();
					}

					if (mLanguageTextJson [mono.mModuleName] ["mHasHinds"] != null) {
						mono.mHasHinds = bool.Parse (mLanguageTextJson [mono.mModuleName] ["mHasHinds"].ToString ());
						int length = mLanguageTextJson [mono.mModuleName] ["mHindPopPointPath"].Count;
						mono.mHindPopPointPath = new string[length];
						for (int i = 0; i < length; i++) {
							mono.mHindPopPointPath [i] = mLanguageTextJson [mono.mModuleName] ["mHindPopPointPath"] [i].ToString ();
						}

						length = mLanguageTextJson [mono.mModuleName] ["mHindModelPath"].Count;
						mono.mHindModelPath = new string[length];
						for (int i = 0; i < length; i++) {
							mono.mHindModelPath [i] = mLanguageTextJson [mono.mModuleName] ["mHindModelPath"] [i].ToString ();
						}
					}

					if (mLanguageTextJson [mono.mModuleName] ["mHasHideKeyPoint"] != null) {
						mono.mHasHideKeyPoint = bool.Parse (mLanguageTextJson [mono.mModuleName] ["mHasHideKeyPoint"].ToString ());
						int length = mLanguageTextJson [mono.mModuleName] ["mHideKeyPointPath"].Count;
						mono.mHideKeyPointPath = new string[length];
						for (int i = 0; i < length; i++) {
							mono.mHideKeyPointPath [i] = mLanguageTextJson [mono.mModuleName] ["mHideKeyPointPath"] [i].ToString ();
						}
					}

					if (mLanguageTextJson [mono.mModuleName] ["mHasResetProHinds"] != null) {
						mono.mHasResetProHinds = bool.Parse (mLanguageTextJson [mono.mModuleName] ["mHasResetProHinds"].ToString ());
						int length = mLanguageTextJson [mono.mModuleName] ["mResetHindPopPointPath"].Count;
						mono.mResetHindPopPointPath = new string[length];
						for (int i = 0; i < length; i++) {
							mono.mResetHindPopPointPath [i] = mLanguageTextJson [mono.mModuleName] ["mResetHindPopPointPath"] [i].ToString ();
						}

						length = mLanguageTextJson [mono.mModuleName] ["mResetHindModelPath"].Count;
						mono.mResetHindModelPath = new string[length];
						for (int i = 0; i < length; i++) {
							mono.mResetHindModelPath [i] = mLanguageTextJson [mono.mModuleName] ["mResetHindModelPath"] [i].ToString ();
						}
					}

					// Key point texts are replaced by index for mDesText.Length items, so the
					// override lists need at least that many entries.
					if (mono.mKeyPointAction.mHasKeyPoint) {
						for (int i = 0; i < mono.mKeyPointAction.mDesText.Length; i++) {
							mono.mKeyPointAction.mDesText [i] = mLanguageTextJson [mono.mModuleName] ["mDesText"] [i].ToString ();
						}

						for (int i = 0; i < mono.mKeyPointAction.mDesText.Length; i++) {
							mono.mKeyPointAction.mKeyPointDesTitle [i] = mLanguageTextJson [mono.mModuleName] ["mKeyPointDesTitle"] [i].ToString ();
						}
					}

					// Pop module names are replaced in place, keeping the pairing with
					// mPopPointPath by index.
					if (mLanguageTextJson [mono.mModuleName] ["mPopModuleName"] != null) {
						for (int i = 0; i < mono.mProductInfoToSubModuleAction.mPopModuleName.Length; i++) {
							mono.mProductInfoToSubModuleAction.mPopModuleName [i] = mLanguageTextJson [mono.mModuleName] ["mPopModuleName"] [i].ToString ();
						}
					}
					// After this, mModuleName holds the translated name. SHOW_VIEW, getViewByName,
					// setText and the menu rows all compare against it.
					mono.mModuleName = mLanguageTextJson [mono.mModuleName] ["mModuleName"].ToString ();

					// Image paths switch to their en child and fixed texts are overwritten. This
					// runs once for each view that has an override entry.
					foreach (JsonData jo in mImageJson) {
						mRoot.transform.Find (jo.ToString () + "/cn").gameObject.SetActive (false);
						mRoot.transform.Find (jo.ToString () + "/en").gameObject.SetActive (true);
					}

					foreach (JsonData jo in mTextJson) {
						mRoot.transform.Find (jo ["path"].ToString ()).GetComponent<Text> ().text = jo ["text"].ToString ();
					}
				}
			}
			// The dropdown title is fixed to English here; a view switch replaces it with the
			// module name.
			mDropdown.transform.Find ("Text").GetComponent<Text> ().text = "Product Info";
		}

		if (sLanguage == 1) {
			// Chinese shows the cn child of every listed image path.
			foreach (JsonData jo in mImageJson) {
				mRoot.transform.Find (jo.ToString () + "/cn").gameObject.SetActive (true);
				mRoot.transform.Find (jo.ToString () + "/en").gameObject.SetActive (false);
			}
		}

		if (sLanguage == 1) {

			// Chinese text is passed through handlerText1 and then reflowed to the width of the
			// drag rectangle, truncated to an int.
			string texts = mRoot.transform.Find ("UIRoot/Canvas/especialandvalue:Panel/drag/Text").GetComponent<Text> ().text;
			int width = (int)mRoot.transform.Find ("UIRoot/Canvas/especialandvalue:Panel/drag").GetComponent<RectTransform> ().rect.width;
			mRoot.transform.Find ("UIRoot/Canvas/especialandvalue:Panel/drag/Text").GetComponent<Text> ().lineSpacing = 1.2f;

			mRoot.transform.Find ("UIRoot/Canvas/especialandvalue:Panel/drag/Text").GetComponent<Text> ().text = HighTextHandler.getInstance ().getText (TextHandler.getInstance ().handlerText1 (texts), mTextCom, width);
		} else {
			string texts = mRoot.transform.Find ("UIRoot/Canvas/especialandvalue:Panel/drag/Text").GetComponent<Text> ().text;
			// Font size is 60 × height/width ÷ 1.78, rounded up. For example, a 1080 × 2340
			// portrait screen gives 60 × 2.1667 ÷ 1.78 ≈ 73.03, so 74.
			mRoot.transform.Find ("UIRoot/Canvas/especialandvalue:Panel/drag/Text").GetComponent<Text> ().fontSize = Mathf.CeilToInt (60F * (1F * UnityEngine.Screen.height / UnityEngine.Screen.width) / 1.78F);
			mRoot.transform.Find ("UIRoot/Canvas/especialandvalue:Panel/drag/Text").GetComponent<Text> ().lineSpacing = 1.2f;
			mRoot.transform.Find ("UIRoot/Canvas/especialandvalue:Panel/drag/Text").GetComponent<Text> ().text = TextHandler.getInstance ().handlerText1 (texts);
		}



		// The first config entry is the product-info view, so the config must have at least one
		// entry or this index throws. cameraLocalEularAngle stays at its zero default here.
		sProductInfoView = mMonoList[0];
		mProductInfoModuleName = sProductInfoView.mModuleName;
		mProductInfoModelProperty.localPosition = sProductInfoView.mModelOriginPosition;
		mProductInfoModelProperty.localScale = sProductInfoView.mModelOriginScale;
		mProductInfoModelProperty.localEulerAngle = sProductInfoView.mModelOriginRotation;
		mProductInfoModelProperty.cameraLocalPosition = m3DCameraPosition;

		if (singleProductInfo != null) {
			// The collect button starts in the state stored in the database for this product.
			if (DBManager.getInstance ().HasAttention (singleProductInfo)) {
				mCollectButton.transform.Find ("click:Image").gameObject.SetActive (true);
				mCollectButton.transform.Find ("Image").gameObject.SetActive (false);
			} else {
				mCollectButton.transform.Find ("click:Image").gameObject.SetActive (false);
				mCollectButton.transform.Find ("Image").gameObject.SetActive (true);
			}
		}

		// Top-level views are added in config order. Each sub view goes under the first view whose
		// mUIViewName equals its mParentViewName, and a sub view without a match is left out of
		// the menu.
		foreach (UIView mono in mMonoList) {
			if(!mono.mIsSubView) {
				mMenu.addMenu (mono);
			} else {
				foreach(UIView mono2 in mMonoList) {
					if(mono.mParentViewName == mono2.mUIViewName) {
						mMenu.addSubMenu(mono2,mono);
						break;
					}
				}
			}
		}

		//已经完成加载
		mIsFinishLoad = true;
	}

	/// <summary>
	/// Called through Invoke by name after a view's mPlayDuration. Both middle arrows share one
	/// flag because showDropdownUpAndDownImage always sets them together.
	/// </summary>
	private void enableDropDown(){
		mEnableDropDown = true;
		mUpImage.SetActive (mImageFlagUp);
		mDownImage.SetActive (mImageFlagDown);
		mUp2Image.SetActive (mImageFlagUpAndDown);
		mDown2Image.SetActive (mImageFlagUpAndDown);
	}

	/// <summary>
	/// Every view in sMenuItemsUIView becomes exactly one row. A parent with sub views toggles its
	/// expansion and also opens its own view when mHasView is set. A sub view opens its view, or a
	/// web page for Intnet views. A plain top-level view opens its view.
	/// </summary>
	private void createDropDownList() {
		foreach (GameObject obj in mMenuItems) {
			Destroy (obj);
		}
		mMenuItems.Clear ();

		foreach (UIView mono in sMenuItemsUIView) {
			if (mono.mHasSubView) {
				GameObject clone;
				if (!mono.mIsIntnetView) {
					clone = GameObject.Instantiate (mDropdownItemClone) as GameObject;
				} else {
					clone = GameObject.Instantiate (mDropdownIetnetClone) as GameObject;
				}
				mMenuItems.Add (clone);
				clone.SetActive (true);
				clone.transform.SetParent (mDropdownPanel.transform);
				// The template's scale is copied because SetParent keeps the world transform,
				// which can change the clone's local scale.
				clone.transform.localScale = mDropdownItemClone.transform.localScale;
				clone.GetComponent<LayoutElement> ().preferredHeight = ITEM_HEIGHT;
				clone.GetComponentInChildren<Text> ().text = "\t" + mono.mModuleName;
				Debug.Log ("0: " + mMenuExtendDic[mono] + " : " + clone );
				// Expanded parents show the extend image and collapsed ones the normal image. The
				// dictionary lookup needs the view to have been registered by Menu.addMenu.
				if (mMenuExtendDic[mono]) {
					clone.transform.Find ("normal:Image").gameObject.SetActive (false);
					clone.transform.Find ("extend:Image").gameObject.SetActive (true);
				} else {
					clone.transform.Find ("normal:Image").gameObject.SetActive (true);
					clone.transform.Find ("extend:Image").gameObject.SetActive (false);
				}
				clone.GetComponent<Button> ().onClick.AddListener (delegate(){
					// The zero-delay call runs the rebuild from DOTween's update rather than
					// inside this click handler, which destroys and recreates the clicked row.
					DOVirtual.DelayedCall (0, () => {
						mMenu.showSubMenu(mono,clone);
						createDropDownList();
						if (mono.mHasView) {
							setHinds (mono);
							this.stopPlay ();

							setText (mono.mModuleName);

							this.m3DCamera.SetActive (true);
							this.m3DCamera.transform.localPosition = this.m3DCameraPosition;
							this.m3DCamera.transform.localEulerAngles = this.m3DCameraEulerAngles;

							UIView enterView = null;
							foreach (UIView view in mMonoList) {
								if (view.mModuleName == mono.mModuleName) {
									enterView = view;
								} else {
									view.hideView ();
								}
							}

							if (enterView) {
								enterView.showView ();
								showDropdownUpAndDownImage (enterView.mIndex);
								mEnableDropDown = false;
								mImageFlagUp = mUpImage.activeSelf;
								mImageFlagDown = mDownImage.activeSelf;
								mImageFlagUpAndDown = mUp2Image.activeSelf;
								mUpImage.SetActive (false);
								mDownImage.SetActive (false);
								mUp2Image.SetActive (false);
								mDown2Image.SetActive (false);
								Invoke ("enableDropDown", enterView.mPlayDuration);
							}
						}

					});
				});
			} else if (mono.mIsSubView) {
				GameObject clone = GameObject.Instantiate (mDropdownSubItemClone) as GameObject;
				mMenuItems.Add (clone);
				clone.SetActive (true);
				clone.transform.SetParent (mDropdownPanel.transform);
				clone.transform.localScale = mDropdownItemClone.transform.localScale;
				clone.GetComponent<LayoutElement> ().preferredHeight = ITEM_HEIGHT;
				clone.GetComponentInChildren<Text> ().text = "\t" + mono.mModuleName;
				if (!mono.mIsIntnetView) {
					clone.GetComponent<Button> ().onClick.AddListener (delegate{
						
						setHinds (mono);
						this.stopPlay ();

						setText (mono.mModuleName);

						this.m3DCamera.SetActive (true);
						this.m3DCamera.transform.localPosition = this.m3DCameraPosition;
						this.m3DCamera.transform.localEulerAngles = this.m3DCameraEulerAngles;

						UIView enterView = null;
						foreach (UIView view in mMonoList) {
							if (view.mModuleName == mono.mModuleName) {
								enterView = view;
							} else {
								view.hideView ();
							}
						}

						if (enterView) {
							// These three named panels open without locking the dropdown or hiding
							// the arrows. Every other view is locked for its mPlayDuration, as in
							// SHOW_VIEW. Both paths close the dropdown and its mask.
							if (enterView.mUIViewName == "especialandvalue:Panel" || enterView.mUIViewName == "light:Panel" || enterView.mUIViewName == "productspec:Panel") {
								enterView.showView ();
								showDropdownUpAndDownImage (enterView.mIndex);
								this.mDropdownPanel.SetActive (false);
								this.mMaskPanel.SetActive (false);
							} else {
								enterView.showView ();
								showDropdownUpAndDownImage (enterView.mIndex);
								mEnableDropDown = false;
								mImageFlagUp = mUpImage.activeSelf;
								mImageFlagDown = mDownImage.activeSelf;
								mImageFlagUpAndDown = mUp2Image.activeSelf;
								mUpImage.SetActive (false);
								mDownImage.SetActive (false);
								mUp2Image.SetActive (false);
								mDown2Image.SetActive (false);
								Invoke ("enableDropDown", enterView.mPlayDuration);
								this.mDropdownPanel.SetActive (false);
								this.mMaskPanel.SetActive (false);
							}
						}

						// Any open web page is destroyed once a regular view is chosen.
						if (_webView != null) {
							Destroy (_webView);
							_webView = null;
						}

					});
				} else {
					// For Intnet rows, the module description text is used as the URL. An existing
					// "WebView" object is reused, or a new one is created, and a fresh UniWebView
					// component is added with a top inset of 330.
					clone.GetComponent<Button> ().onClick.AddListener (delegate() {

						if (_webView != null) {
							Destroy (_webView);
							_webView = null;
						}

						if (GameObject.Find ("UI/Canvas/Panel/panel:embedback")) {
							GameObject panel_embedback = GameObject.Find ("UI/Canvas/Panel/panel:embedback");
							panel_embedback.GetComponent<EmbedBack> ().OpenEmbedFeed ();
						}

						this.mDropdownPanel.SetActive (false);
						this.mMaskPanel.SetActive (false);
						GameObject webViewObject = GameObject.Find ("WebView");
						if (webViewObject == null) {
							webViewObject = new GameObject("WebView");
						}

						_webView = webViewObject.AddComponent<UniWebView>();
						_webView.SetBackgroundColor(Color.gray);
						_webView.toolBarShow = true;
						_webView.url = mono.mModuleDescriptionAction.mModuleDescriptionText;
						int height = UniWebViewHelper.screenHeight;
						_webView.insets = new UniWebViewEdgeInsets (330, 0, 0, 0);
						_webView.Load();
						_webView.Show(false, UniWebViewTransitionEdge.None, 0.4f, null);

						setHinds (mono);
						this.stopPlay ();
					});
				}
			} else if (!mono.mHasSubView && !mono.mIsSubView) {
				GameObject clone = GameObject.Instantiate (mDropdownItemClone) as GameObject;
				mMenuItems.Add (clone);
				clone.SetActive (true);
				clone.transform.SetParent (mDropdownPanel.transform);
				clone.transform.localScale = mDropdownItemClone.transform.localScale;
				clone.GetComponent<LayoutElement> ().preferredHeight = ITEM_HEIGHT;
				clone.GetComponentInChildren<Text> ().text = "\t" + mono.mModuleName;
				clone.GetComponent<Button> ().onClick.AddListener (delegate {
				
					if (_webView != null) {
						Destroy (_webView);
						_webView = null;
					}

					setHinds (mono);
					this.stopPlay ();

					setText (mono.mModuleName);

					this.m3DCamera.SetActive (true);
					this.m3DCamera.transform.localPosition = this.m3DCameraPosition;
					this.m3DCamera.transform.localEulerAngles = this.m3DCameraEulerAngles;

					UIView enterView = null;
					foreach (UIView view in mMonoList) {
						if (view.mModuleName == mono.mModuleName) {
							enterView = view;
						} else {
							view.hideView ();
						}
					}

					if (enterView) {
						if (enterView.mUIViewName == "especialandvalue:Panel" || enterView.mUIViewName == "light:Panel" || enterView.mUIViewName == "productspec:Panel") {
							enterView.showView ();
							showDropdownUpAndDownImage (enterView.mIndex);
							this.mDropdownPanel.SetActive (false);
							this.mMaskPanel.SetActive (false);
						} else {
							enterView.showView ();
							showDropdownUpAndDownImage (enterView.mIndex);
							mEnableDropDown = false;
							mImageFlagUp = mUpImage.activeSelf;
							mImageFlagDown = mDownImage.activeSelf;
							mImageFlagUpAndDown = mUp2Image.activeSelf;
							mUpImage.SetActive (false);
							mDownImage.SetActive (false);
							mUp2Image.SetActive (false);
							mDown2Image.SetActive (false);
							Invoke ("enableDropDown", enterView.mPlayDuration);
							this.mDropdownPanel.SetActive (false);
							this.mMaskPanel.SetActive (false);
						}
					}

				});
			}
		}
		// Height is row count times ITEM_HEIGHT, so 4 rows give 664.
		mDropdownPanel.GetComponent<RectTransform> ().sizeDelta = new Vector2 (mDropdownPanel.GetComponent<RectTransform> ().sizeDelta.x, sMenuItemsUIView.Count * ITEM_HEIGHT);
	}

	private bool getViewType(String mViewName) {
		return true;
	}

	/// <summary>
	/// Copies the chosen view's hint lists onto the product-info view, or onto its named back
	/// sub-module view. When mHasResetProHinds is also set, the product-info view then takes the
	/// reset lists. For example, a view with both flags and no back sub-module first writes its
	/// hint lists onto the product-info view, and then the second block overwrites them with its
	/// reset lists.
	/// </summary>
	private void setHinds(UIView view) {
		if (view.mHasHinds) {
			UIView productInfoView = getProductInfoView();
			if (view.mHasBackSubModuleName) {
				productInfoView = getViewByName (view.mBackSubModuleName);
			}

			productInfoView.mHindModelPath = view.mHindModelPath;
			productInfoView.mHindPopPointPath = view.mHindPopPointPath;

			if (view.mHasResetProHinds) {
				// Reset lists are passed on only to a sub-module target, not to the product-info
				// view itself.
				if ((UIView)productInfoView != sProductInfoView) {
					productInfoView.mResetHindModelPath = view.mResetHindModelPath;
					productInfoView.mResetHindPopPointPath = view.mResetHindPopPointPath;
				}
			}
		}

		if (view.mHasResetProHinds) {
			UIView productInfoView = getProductInfoView();

			productInfoView.mHindModelPath = view.mResetHindModelPath;
			productInfoView.mHindPopPointPath = view.mResetHindPopPointPath;
		}

		// Runs for every selection, whether or not hints were set above.
		setHideKeyPoint (view);
	}

	private void setHideKeyPoint(UIView view) {
		UIView productInfoView = sProductInfoView;
		// The product-info view's hidden key points are replaced only when it and the chosen view
		// both have the flag.
		if (productInfoView.mHasHideKeyPoint && view.mHasHideKeyPoint) {
			productInfoView.mHideKeyPointPath = view.mHideKeyPointPath;

		}
	}

	/// <summary>
	/// With isComeBack 0, the incoming placement is kept as the product-info placement. Values 0
	/// and 1 set the title; other values leave it. Views with mNoPopAnimation use showView1 and
	/// return early. Others get the camera snapshot and the saved product placement through
	/// showViewFromProductInfo. animationName is accepted but not used.
	/// </summary>
	private void showModule(string moduleName,string animationName,ModelProperty modelPropert,int isComeBack,String backProductInfoName) {
		DG.Tweening.DOTween.CompleteAll ();
		// Tweens are completed before the camera is reactivated, so no earlier animation keeps
		// moving it.
		this.m3DCamera.SetActive (true);

		UIView enterView = null;
		if (isComeBack == 0) {
			this.mProductInfoModelProperty = modelPropert;
			setText (moduleName);
		} else if (isComeBack == 1) {
			setText (moduleName);
		}
		foreach (UIView view in mMonoList) {
			if (view.mModuleName == moduleName) {
				enterView = view;
			} else {
				view.hideView ();
			}
		}

		if (enterView) {
			if (enterView.mNoPopAnimation) {
				enterView.showView1 ();
				showDropdownUpAndDownImage (enterView.mIndex);
				mEnableDropDown = false;
				mImageFlagUp = mUpImage.activeSelf;
				mImageFlagDown = mDownImage.activeSelf;
				mImageFlagUpAndDown = mUp2Image.activeSelf;
				mUpImage.SetActive (false);
				mDownImage.SetActive (false);
				mUp2Image.SetActive (false);
				mDown2Image.SetActive (false);
				Invoke ("enableDropDown", enterView.mPlayDuration);
				return;
			}
			enterView.showViewFromProductInfo (modelPropert,m3DCameraPosition,m3DCameraEulerAngles,isComeBack,mProductInfoModelProperty,backProductInfoName);
			showDropdownUpAndDownImage (enterView.mIndex);
			mEnableDropDown = false;
			mImageFlagUp = mUpImage.activeSelf;
			mImageFlagDown = mDownImage.activeSelf;
			mImageFlagUpAndDown = mUp2Image.activeSelf;
			mUpImage.SetActive (false);
			mDownImage.SetActive (false);
			mUp2Image.SetActive (false);
			mDown2Image.SetActive (false);
			Invoke ("enableDropDown", enterView.mPlayDuration);
		}

	}

	/// <summary>
	/// The order matters: the Escape key, the offline save, the error panel and the bundle-load
	/// start run on every frame, and loading progress runs until init finishes. Only after loading
	/// do the dropdown, first-view and gesture handling run.
	/// </summary>
	private void Update() {

		if (Input.GetKeyDown(KeyCode.Escape)) {
			onBackClick (null);
		}

		if(mNeedSaveTmpToCacheDir) {
			// Cleared before saving, so one notification leads to one save.
			mNeedSaveTmpToCacheDir = false;
			FileManager.CreateInstance().saveOfflinePackage(singleProductInfo);
		}

		if (mIsNetworkError) {
			// Repeats every frame until the error button clears the flag.
			NetworkState.Instance.CloseErrorAlert ();
			showNetworkError ();
		}

		if (mStartLoadAssetsBundle) {
			mStartLoadAssetsBundle = false;
			mIsLoadAb = true;
			StartCoroutine (loadAssetsBundle ());
		}

		//当前加载界面还在显示则一直旋转箭嘴
		if (!mIsFinishLoad) {
			// The spinner turns one degree per frame, so its speed follows the frame rate.
			loadAnimationObj.transform.localEulerAngles += new Vector3 (0, 0, -1);

			updateProgress ();
		}

		//如果加载未完成则下面的逻辑无效
		if (!mIsFinishLoad) {
			// Everything below uses objects that init resolves.
			return;
		}

		//hide dropdown
		if (Input.anyKey && this.mDropdownPanel.activeSelf) {
			// While the dropdown is open, any held input closes it and its mask, unless the
			// selected object is the dropdown button or one of the rows.
			bool inMenuItems = false;
			//判断事件是否发生在主模块
			foreach (GameObject menuItem in mMenuItems) {
				if (EventSystem.current.currentSelectedGameObject == menuItem) {
					inMenuItems = true;
					break;
				}
			}
			if (EventSystem.current.currentSelectedGameObject != mDropdown && !inMenuItems) {
				this.mDropdownPanel.SetActive (false);
				//背景遮罩关闭
				this.mMaskPanel.SetActive (false);
			}
		}

		//显示第一个界面
		if (this.mIsFinishLoad && !this.mIsShowFirstView) {
			// The load panel is hidden and the first view is shown exactly once, on the first
			// frame after init.
			loadPanel.SetActive (false);
			this.mIsShowFirstView = true;
			this.mMonoList[0].showView();
			showDropdownUpAndDownImage(this.mMonoList[0].mIndex);
		}
		//播放中
		if(Input.touchCount > 0 && EventSystem.current.currentSelectedGameObject == mTopTouchPanel) {
			// The top touch panel is active only during auto-play, so touching it stops play.
			this.stopPlay();
		}
		if (Input.touchCount > 0 && EventSystem.current.currentSelectedGameObject == this.mMidTouchPanel) {
			// One finger on the middle panel: Began records the position and clicks; Moved rotates
			// by the change since the last frame; Ended finishes the gesture. For example, moving
			// from (100,200) to (130,200) rotates by (30,0).
			if(Input.touchCount == 1) {
				if (Input.touches [0].phase == TouchPhase.Began) {
					m_screenPos = Input.touches [0].position;
					onClick ();
					this.mIsStartRotate = true;
				} else if (Input.touches [0].phase == TouchPhase.Moved) {

					// A Moved event without a Began first, such as after lifting one of two
					// fingers, only sets the baseline and rotates by zero.
					if (!mIsStartRotate) {
						mIsStartRotate = true;
						m_screenPos = Input.touches [0].position;
						onRotate (new Vector2 (0, 0));
					} else {
						mRotateDir = (Vector3)(Input.touches [0].position - m_screenPos).normalized;
						onRotate (Input.touches [0].position - m_screenPos);
						m_screenPos = Input.touches [0].position;
						onClick ();
					}
				} else if (Input.touches [0].phase == TouchPhase.Ended) {
					mIsStartRotate = false;
					onTouchEnd ();
				}
			} else if(Input.touchCount == 2) {

				// Two fingers: the frame in which the second finger lands only records both
				// baselines. If the fingers move the same way (dot product above 0), the view pans
				// by finger 0's delta; otherwise it pinches. For example, fingers at (100,0) and
				// (300,0) moving to (90,0) and (310,0) give a dot of -100 and a distance growing
				// from 200 to 220, so onScale(1).
				Vector2 p1 = new Vector2();
				Vector2 p2 = new Vector2();

				if (Input.touches [1].phase == TouchPhase.Began) {
					oposition1 = Input.touches [0].position;
					oposition2 = Input.touches [1].position;
					return;
				}

				for(int i = 0; i < 2; i++) {
					Touch touch = Input.touches [i];
					if (touch.phase == TouchPhase.Ended) {
						isInitTouch = false;
						break;
					} else if (touch.phase == TouchPhase.Moved) {
						if(i == 0) {
							if(!isInitTouch) {
								oposition1 = touch.position;
							}
							p1 = touch.position;
						} else {
							if(!isInitTouch) {
								isInitTouch = true;
								oposition2 = touch.position;
							}
							p2 = touch.position;
							if(isEnlarge(oposition1,oposition2,p1,p2)) {
								isforward = 1;
							} else {
								isforward = -1;
							}
						}
					}
				}
				// Only frames in which finger 0 moved act, and both baselines then move to the
				// current positions for the next frame.
				if (Input.touches [0].phase == TouchPhase.Moved) {
					if(Vector2.Dot((p1 - oposition1),(p2 - oposition2)) > 0.0f) {
						onMove (p1 - oposition1);
					}else {
						onScale (isforward);
					}
					oposition1 = p1;
					oposition2 = p2;
				}

				if (Input.touches [0].phase == TouchPhase.Ended) {
					onTouchEnd ();
					mIsStartRotate = false;
				}
			}
		}
	}

	private void showNetworkError() {
		Debug.Log (TAG + "showNetworkError...");
		if(GameObject.Find("LoadAnimation/Load/UIRoot/Canvas/panel:neterror")) {
			GameObject neterror = GameObject.Find("LoadAnimation/Load/UIRoot/Canvas/panel:neterror");
			neterror.SetActive(true);
		}
	}

	/// <summary>
	/// Index 1 shows only the down arrow, index mPanelCount only the up arrow, and indices in
	/// between both middle arrows. Any other index, such as 0, leaves the arrows unchanged. With a
	/// single panel, index 1 takes the first branch.
	/// </summary>
	private void showDropdownUpAndDownImage(int index) {
		if (index == 1) {
			mDownImage.SetActive (true);
			mUpImage.SetActive (false);
			mUp2Image.SetActive (false);
			mDown2Image.SetActive (false);
		} else if (index == mPanelCount) {
			mDownImage.SetActive (false);
			mUpImage.SetActive (true);
			mUp2Image.SetActive (false);
			mDown2Image.SetActive (false);
		} else if (index > 1 && index < mPanelCount) {
			mDownImage.SetActive (false);
			mUpImage.SetActive (false);
			mUp2Image.SetActive (true);
			mDown2Image.SetActive (true);
		}
	}

	/// <summary>
	/// Gestures are broadcast to every UIView in mMonoList.
	/// </summary>
	private void onTouchEnd() {
		foreach (UIView mono in mMonoList) {
			mono.onTouchEnd ();
		}
	}

	/// <summary>
	/// Each gesture handler calls stopPlay first, so any touch ends auto-play.
	/// </summary>
	private void onScale(float delta) {
		stopPlay ();
		foreach (UIView mono in this.mMonoList) {
			mono.onScale (delta);
		}
	}
		 
	private void onRotate(Vector2 deltaMove) {
		stopPlay ();
		foreach(UIView mono in this.mMonoList) {
			mono.onRotate (deltaMove);
		}
	}

	private void onRotateEnd(Vector2 deltaMove) {
		stopPlay ();
		foreach(UIView mono in this.mMonoList) {
			mono.onRotateEnd (deltaMove);
		}
	}

	private void onMove(Vector2 deltaMove) {
		stopPlay ();
		foreach(UIView mono in this.mMonoList) {
			mono.onMove (deltaMove);
		}
	}

	/// <summary>
	/// Does nothing unless play is running. mPlayTween is left alone; when the pending call fires,
	/// play() sees the cleared flag and stops.
	/// </summary>
	public void stopPlay() {
		if (mIsStartPlay) {
			mTopTouchPanel.SetActive (false);
			mIsStartPlay = false;	
			mPlay.transform.Find ("play:Image").gameObject.SetActive (!mIsStartPlay);
			mPlay.transform.Find ("pause:Image").gameObject.SetActive (mIsStartPlay);
		}
	}

	private void onClick() {
		stopPlay ();
		foreach (UIView mono in this.mMonoList) {
			mono.onClick ();
		}
	}

	/// <summary>
	/// Every toggle kills the pending step and restarts from index 0. Starting play completes
	/// running tweens, restores the camera and shows the top touch panel so that a tap can stop
	/// play.
	/// </summary>
	private void onPlayClick(GameObject obj) {
		if (mPlayTween != null) {
			mPlayTween.Kill ();
		}
		this.mCurrentIndex = 0;
		this.mIsStartPlay = !mIsStartPlay;
		mTopTouchPanel.SetActive (false);
		if (this.mIsStartPlay) {
			mTopTouchPanel.SetActive (true);
			DG.Tweening.DOTween.CompleteAll ();
			show3DCameraAndHideOrtho3DCamera ();
			play ();
		}

		mPlay.transform.Find ("play:Image").gameObject.SetActive (!mIsStartPlay);
		mPlay.transform.Find ("pause:Image").gameObject.SetActive (mIsStartPlay);
	}

	//播放序列
	private void play() {
		// Auto-play steps through mMonoList in config order, one view per call, and schedules the
		// next call after the shown view's mPlayDuration. It does nothing once mIsStartPlay is
		// false, and onPlayClick kills any pending delayed call before play starts again.
		if (mIsStartPlay && this.mCurrentIndex < this.mPanelCount) {

			// The last index calls stopPlay before the view is shown. That view still appears, and
			// its scheduled call then finds play stopped; with 5 panels, index 4 ends the run this
			// way.
			if (this.mCurrentIndex == this.mPanelCount - 1) {
				stopPlay();
			}
			foreach (UIView view in this.mMonoList) {
				if (view.mModuleName != this.mMonoList [this.mCurrentIndex].mModuleName) {
					view.hideView ();
				}
			}
			// Post-increment: mCurrentView takes index i and mCurrentIndex becomes i+1. That is
			// why the delay below reads mPlayDuration from mCurrentIndex - 1.
			mCurrentView = this.mMonoList [this.mCurrentIndex++];

			//这种界面或者是被隐藏显示则不会显示
			if ((mCurrentView.mIsMenuView && !mCurrentView.mHasView) || isHindView() ) {
				play ();
			} else {
				this.m3DCamera.transform.localPosition = this.m3DCameraPosition;
				this.m3DCamera.transform.localEulerAngles = this.m3DCameraEulerAngles;
				mCurrentView.showView ();
				showDropdownUpAndDownImage (mCurrentView.mIndex);
				setText (mCurrentView.mModuleName);
				mPlayTween = DOVirtual.DelayedCall (mMonoList [this.mCurrentIndex - 1].mPlayDuration, () => {
					this.play ();
				});
			}
		}
	}

	/// <summary>
	/// Returns true when the current view's module is paired with a pop point that appears in the
	/// hint list of the sub-product view, or of the product-info view when none is set. For
	/// example, pop paths [A,B], names [X,Y] and hint paths [B] hide module Y.
	/// </summary>
	private bool isHindView() {
		UIView view = sProductInfoView;
		if (mCurrentView.mHasBackSubModuleName) {
			sSubProView = getViewByName (mCurrentView.mBackSubModuleName);
		}

		if (sSubProView != null) {
			view = sSubProView;
		}

		if (!view.mHasHinds) {
			return false;
		}

		bool isHindView = false;

		String moduleName = mCurrentView.mModuleName;

		String[] popModuleNames = view.mProductInfoToSubModuleAction.mPopModuleName;
		String[] popPointPaths = view.mProductInfoToSubModuleAction.mPopPointPath;

		foreach(String hindPath in view.mHindPopPointPath) {
			int index = 0;
			for(index = 0;index < popPointPaths.Length;index++) {
				if(popPointPaths[index] == hindPath) {
					String popModuleName = popModuleNames[index];
					if(popModuleName == moduleName) {
						isHindView = true;
					}
				}
			}
		}

		return isHindView;
	}

	/// <summary>
	/// Ignored while the close image shows; otherwise every view toggles its key-point button.
	/// </summary>
	private void onKeyPointClick(GameObject obj) {
		if (mRoot.transform.Find ("UIRoot/Canvas/top:Panel/keypoint:Button/close:Image").gameObject.activeSelf) {
			return;
		}

		foreach (UIView mono in mMonoList) {
			mono.toogleKeyPointButton ();
		}
	}

	/// <summary>
	/// Also called by the Escape key, the error button, the mobile-network cancel button and the
	/// load panel's back button. The download is flagged to stop first. Products whose key contains
	/// "ARDCN", or whose scenecIndex is 2, go to DcnSingleProduct in landscape; all others return
	/// to the product list.
	/// </summary>
	private void onBackClick(GameObject obj) {
		if (mLoadNotifier != null) {
			mLoadNotifier.bStopDownload = true;
		}
		if (singleProductInfo != null && (singleProductInfo.pro_key.Contains("ARDCN") || singleProductInfo.scenecIndex == 2)) {
			UnityEngine.SceneManagement.SceneManager.LoadScene ("DcnSingleProduct");

			Screen.orientation = ScreenOrientation.LandscapeLeft;
		} else {
			ProductInfoCell.loadMoreProductInterface ();
			RecommendPanelControl.Instance.Initrecord ();
		}
	}

	/// <summary>
	/// Ignored during auto-play. Tweens are completed and the camera is restored before every view
	/// resets.
	/// </summary>
	private void onResetClick(GameObject obj) {

		if(mIsStartPlay) {
			return;
		}
		DG.Tweening.DOTween.CompleteAll ();
		show3DCameraAndHideOrtho3DCamera ();

		foreach(UIView mono in this.mMonoList) {
			mono.reset ();
		}
	}

	/// <summary>
	/// The mask is toggled on every accepted tap. Opening collapses every menu item, lists only the
	/// top-level items, rebuilds the rows and, in the scroll layout, moves the content back to y =
	/// 0.
	/// </summary>
	private void onDropDown(GameObject obj) {
		if (!this.mEnableDropDown) {
			return;
		}
		this.mMaskPanel.SetActive (!this.mMaskPanel.activeSelf);
		if (!this.mDropdownPanel.activeSelf) {
			mMenu.resetMenu ();
			mMenu.showMenu ();
			createDropDownList ();
			this.mDropdownPanel.SetActive (true);


			if (mRoot.transform.Find ("UIRoot/Canvas/ProductInfo_Scroll View/Viewport/Content")) {
				this.mDropdownPanel.transform.localPosition = new Vector3 (this.mDropdownPanel.transform.localPosition.x, 0, this.mDropdownPanel.transform.localPosition.z);
			}
		} else {
			this.mDropdownPanel.SetActive (false);
		}
	}

	/// <summary>
	/// Ignored while the close image shows. Both turning the feed on and turning it off need
	/// CameraAuthorization() to return 1. Turning it on without authorization shows the camera
	/// prompt instead, and the button stays off.
	/// </summary>
	private void onArClick(GameObject obj) {
		if (mVrButton.transform.Find ("close:Image").gameObject.activeSelf) {
			return;
		}
		bool isOn = mVrButton.transform.Find ("click:Image").gameObject.activeSelf;
		if (isOn) {
			if (ARScanControler.CameraAuthorization () == 1) {
				closeCamera ();
				mEnableCamera = false;
				mVrButton.transform.Find ("click:Image").gameObject.SetActive (!isOn);
				mVrButton.transform.Find ("Image").gameObject.SetActive (isOn);
			}
		} else {
			if (ARScanControler.CameraAuthorization () == 1) {
				openCamera ();
				mEnableCamera = true;
				mVrButton.transform.Find ("click:Image").gameObject.SetActive (!isOn);
				mVrButton.transform.Find ("Image").gameObject.SetActive (isOn);
			} else {
				mCameraAction.show (true);
			}
		}

	}

	/// <summary>
	/// Only swaps the on/off images of this button.
	/// </summary>
	private void onTianpingClick(GameObject obj) {
		if (mTianpingButton.transform.Find ("close:Image").gameObject.activeSelf) {
			return;
		}

		bool isOn = mTianpingButton.transform.Find ("click:Image").gameObject.activeSelf;
		mTianpingButton.transform.Find ("click:Image").gameObject.SetActive (!isOn);
		mTianpingButton.transform.Find ("Image").gameObject.SetActive (isOn);
	}
	/// <summary>
	/// The first image swap is overridden by the database branch, so the final images always match
	/// the newly stored attention state.
	/// </summary>
	private void onCollectClick(GameObject obj) {

		if (this.mCollectButton.transform.Find ("close:Image").gameObject.activeSelf) {
			return;
		} else {
			bool isOn = mCollectButton.transform.Find ("click:Image").gameObject.activeSelf;
			mCollectButton.transform.Find ("click:Image").gameObject.SetActive (!isOn);
			mCollectButton.transform.Find ("Image").gameObject.SetActive (isOn);
			if (DBManager.getInstance ().HasAttention (singleProductInfo)) {
				DBManager.getInstance ().SetProAttention (singleProductInfo, false);
				mCollectButton.transform.Find ("click:Image").gameObject.SetActive (false);
				mCollectButton.transform.Find ("Image").gameObject.SetActive (true);
			} else {
				DBManager.getInstance ().SetProAttention (singleProductInfo, true);
				mCollectButton.transform.Find ("click:Image").gameObject.SetActive (true);
				mCollectButton.transform.Find ("Image").gameObject.SetActive (false);
			}

		}
	}

	/// <summary>
	/// Uses the Android player activity to call showToast with a message in the current language.
	/// </summary>
	private void onSaveClick(GameObject obj) {
		string toastText;
		if (ConfigParse.sLanguage == 1) {
			toastText = "产品离线包已保存";
		} else {
			toastText = "Offline package has been saved";
		}
		AndroidJavaClass UnityPlayer = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = UnityPlayer.GetStatic<AndroidJavaObject> ("currentActivity");
		jo.Call ("showToast", toastText);
	}

	/// <summary>
	/// Ignored while the close image shows; otherwise the share image path from FileManager is
	/// passed to the activity's shareProduct.
	/// </summary>
	private void onShareClick(GameObject obj) {
		if (mShareButton.transform.Find ("close:Image").gameObject.activeSelf) {
			return;
		} else {
			AndroidJavaClass UnityPlayer = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
			AndroidJavaObject jo = UnityPlayer.GetStatic<AndroidJavaObject> ("currentActivity");
			String path = FileManager.CreateInstance ().getShareImagePath(singleProductInfo);
			jo.Call ("shareProduct",path);
		}
	}

	/// <summary>
	/// The feedback panel receives the current product each time, and then its visibility is
	/// toggled.
	/// </summary>
	private void onMsgClick(GameObject obj) {
		if (mMsgButton.transform.Find ("close:Image").gameObject.activeSelf) {
			return;
		} else {
			if (GameObject.Find ("UI/Canvas/Panel/panel:feedback")) {
				GameObject feedbackPanel = GameObject.Find ("UI/Canvas/Panel/panel:feedback");
				feedbackPanel.GetComponent<FeedBack> ().SetProductInfo (singleProductInfo);
				if (feedbackPanel.activeSelf) {
					feedbackPanel.SetActive (false);
				} else {
					feedbackPanel.SetActive (true);
				}

			}
		}
	}

	/// <summary>
	/// Grey tint for a pressed state; disableLightUI sets it back to white.
	/// </summary>
	private void highLightUI(GameObject go) {
		go.GetComponent<Image> ().color = new Color (191F / 255, 191F / 255, 191F / 255,1);
	}

	private void disableLightUI(GameObject go) {
		go.GetComponent<Image> ().color = new Color (255F / 255, 255F / 255, 255F / 255, 1);
	}

	/// <summary>
	/// Writes into the first Text child of the dropdown button. It requires init to have run, since
	/// mDropdown is assigned there.
	/// </summary>
	public static void setText(string text) {
		ConfigParse.mDropdown.GetComponentInChildren<Text> ().text = text;
	}

	private void show3DCameraAndHideOrtho3DCamera() {
		this.m3DCamera.SetActive (true);
		this.m3DCamera.transform.localPosition = this.m3DCameraPosition;
		this.m3DCamera.transform.localEulerAngles = this.m3DCameraEulerAngles;
	}

	/// <summary>
	/// Uses the first device in WebCamTexture.devices, so it throws when no camera exists. The
	/// texture is created and assigned only once; openCamera and closeCamera then start and stop
	/// it.
	/// </summary>
	private void initCamera() {
		if (!this.mIsInitCamera) {
			this.mIsInitCamera = true;
			WebCamDevice[] devices = WebCamTexture.devices;
			String deviceName = devices [0].name;
			//采用摄像头照片
			mCamTex = new WebCamTexture (deviceName,0,0,0);
			this.mRawImage.GetComponent<RawImage> ().texture = this.mCamTex;
		}
	}

	private void closeCamera() {
		// Requires openCamera to have run at least once, since mCamTex is created there.
		mCamTex.Stop ();
		this.mRawImage.SetActive (false);
	}

	private void openCamera() {
		this.initCamera ();
		mCamTex.Play ();
		this.mRawImage.SetActive (true);
	}

	private void closeWebView() {
	}

	/// <summary>
	/// Compares the distance between the old pair of points with the distance between the new pair,
	/// and returns true only when the new distance is larger. For example, (0,0)-(3,4) has length 5
	/// and (0,0)-(6,8) has length 10, so the result is true; equal distances give false.
	/// </summary>
	private bool isEnlarge(Vector2 oP1,Vector2 oP2,Vector2 nP1,Vector2 nP2) {
		float length1 = Mathf.Sqrt ((oP1.x - oP2.x) * (oP1.x - oP2.x) + (oP1.y - oP2.y) * (oP1.y - oP2.y));
		float length2 = Mathf.Sqrt ((nP1.x - nP2.x) * (nP1.x - nP2.x) + (nP1.y - nP2.y) * (nP1.y - nP2.y));
		if (length1 < length2) {
			return true;
		}
		return false;
	}

	/// <summary>
	/// Null until init has run.
	/// </summary>
	public static String getProductInfoModuleName() {
		return mProductInfoModuleName;
	}

	public static UIView getProductInfoView() {
		return sProductInfoView;
	}

	/// <summary>
	/// Returns the first view whose mModuleName matches, which means the translated name after the
	/// non-Chinese pass in init, or null when none matches. It must not run before init, because
	/// sUIViewList starts null.
	/// </summary>
	public static UIView getViewByName(String viewName) {
		foreach (UIView view in sUIViewList) {
			if (view.mModuleName == viewName) {
				return view;
			}
		}

		return null;
	}

	/// <summary>
	/// Layouts without the xiazai label skip progress entirely. The load line shows the request
	/// progress × 100, truncated, so 0.456 shows as 45%. The download line shows bytes ÷ 1048576
	/// with two decimals, so 5242880 shows as 5.00MB.
	/// </summary>
	private void updateProgress() {
		if(loadPanel.transform.Find("UIRoot/Canvas/Panel/progress/xiazai") == null) {
			return;
		}
		if (mIsLoadAb && loadPanel.transform.Find("UIRoot/Canvas/Panel/progress/load") != null) {
			mIsDownload = false;
			loadPanel.transform.Find("UIRoot/Canvas/Panel/progress/load").gameObject.SetActive (true);
			int value = (int)(mWwwAssetsBundle.progress * 100f);
			loadPanel.transform.Find("UIRoot/Canvas/Panel/progress/load").GetComponent<Text>().text = mLoadText + value + "%";
		} else {
			loadPanel.transform.Find("UIRoot/Canvas/Panel/progress/load").gameObject.SetActive (false);
		}
		if (mIsDownload && loadPanel.transform.Find("UIRoot/Canvas/Panel/progress/xiazai") != null) {
			loadPanel.transform.Find("UIRoot/Canvas/Panel/progress/xiazai").gameObject.SetActive (true);
			float loadedMB = mLoadValue * 1.0f / 1048576f;
			float totalMB = mTotalSize * 1.0f / 1048576f;
			loadPanel.transform.Find("UIRoot/Canvas/Panel/progress/xiazai").GetComponent<Text>().text = mDownloadText + loadedMB.ToString ("0.00") + "MB/" + totalMB.ToString ("0.00") + "MB";
		} else {
			loadPanel.transform.Find ("UIRoot/Canvas/Panel/progress/xiazai").gameObject.SetActive (false);
		}
	}

	/// <summary>
	/// Snapshot of a model's local transform plus the camera pose, carried as the third item of
	/// ENTER_MODULE_INTERFACE.
	/// </summary>
	public class ModelProperty {
		public Vector3 localPosition = new Vector3();
		public Vector3 localScale = new Vector3();
		public Vector3 localEulerAngle = new Vector3();
		public Vector3 cameraLocalPosition = new Vector3();
		public Vector3 cameraLocalEularAngle = new Vector3();
	}

	/// <summary>
	/// Keeps the top-level views in order and a map from each parent to its sub views. The flat
	/// list it builds in sMenuItemsUIView is what createDropDownList renders.
	/// </summary>
	private class Menu {
		private IList<UIView> mMenuItems = new List<UIView> ();
		private IDictionary<UIView,IList<UIView>> mMenuDic = new Dictionary<UIView, IList<UIView>> ();

		/// <summary>
		/// Registers a top-level item in collapsed state.
		/// </summary>
		public void addMenu(UIView menuItem) {
			mMenuItems.Add (menuItem);
			mMenuExtendDic[menuItem] = false;
		}

		public void addSubMenu(UIView menuItem,UIView subMenuItem){
			// The child list is created the first time a parent gets a sub view.
			if (!mMenuDic.ContainsKey (menuItem)) {
				IList<UIView> subMenuArr = new List<UIView>();
				mMenuDic [menuItem] = subMenuArr;
			}
			mMenuDic [menuItem].Add (subMenuItem);
		}

		/// <summary>
		/// Lists only the top-level items, in order.
		/// </summary>
		public void showMenu() {
			sMenuItemsUIView.Clear ();
			foreach(UIView menuItem in mMenuItems) {
				sMenuItemsUIView.Add (menuItem);
			}
		}

		/// <summary>
		/// Toggles the parent and then lists each top-level item followed by its sub views when
		/// expanded; for example, A expanded with A1 and A2, then B, gives [A, A1, A2, B]. An
		/// expanded item needs at least one registered sub view, because mMenuDic is indexed
		/// directly.
		/// </summary>
		public void showSubMenu(UIView parentView,GameObject obj) {
			sMenuItemsUIView.Clear ();
			mMenuExtendDic [parentView] = !mMenuExtendDic [parentView];

			foreach (UIView menuItem in mMenuItems) {
				sMenuItemsUIView.Add (menuItem);

				if (mMenuExtendDic [menuItem]) {
					foreach (UIView menuItem1 in mMenuDic[menuItem]) {
						sMenuItemsUIView.Add (menuItem1);
					}
				}
			}
		}

		/// <summary>
		/// Collapses every top-level item; onDropDown calls it before each open.
		/// </summary>
		public void resetMenu() {
			List<UIView> views = new List<UIView> ();
			views.AddRange (mMenuExtendDic.Keys);
			for (int i = 0; i < views.Count; i++) {
				mMenuExtendDic [views [i]] = false;
			}
		}
	}

	/// <summary>
	/// Replaces every '|' with a space, so "a|b" becomes "a b".
	/// </summary>
	public static string fileNameToPrefabName(string str) {
		return str.Replace ('|', ' ');
	}
}
