/*
 * Drives one screen of a product viewer. In Start it finds its UI panel, cameras and canvas under
 * mRoot and initialises a set of action helpers that share those objects. Each show method clones
 * a template model from 3DRoot, places it, and runs DOTween camera and model transitions. The
 * gesture handlers (onScale, onRotate, onMove, onTouchEnd, onRotateEnd) move the camera or turn
 * the clone only while the view is visible, has a model and has gestures enabled. Start must run
 * before any show method, because the show methods use mUI and mCamera3d; hideView only
 * deactivates the clone, and the next show destroys it and builds a new one.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.EventSystems;
using System;

/// <summary>
/// One instance exists per screen; mIndex, mUIViewName and mModelName select its panel and model
/// template, and mRoot must be assigned before Start runs.
/// </summary>
public class UIView : MonoBehaviour
{
    /// <summary>
    /// Gates every gesture handler, toogleKeyPointButton, reset and the video stop in hideView; it
    /// is set by every show method and cleared only by hideView.
    /// </summary>
    private bool mIsVisible = false;
    /// <summary>
    /// Panel found in Start at "UIRoot/Canvas/" + mUIViewName; each show method moves it back to x
    /// = 0 and activates it.
    /// </summary>
    private GameObject mUI = null;
    /// <summary>
    /// Rebuilt in Start as (-mIndex * canvas width, y, z); for example, mIndex 2 with a 1080-wide
    /// canvas gives x = -2160.
    /// </summary>
    private Vector3 mUIOriginPosition;

    /// <summary>
    /// Runtime clone of the 3DRoot template, owned by this view: each show method destroys the
    /// previous clone before instantiating a new one, and hideView only deactivates it.
    /// </summary>
    private GameObject mModel = null;
    /// <summary>
    /// Auto-rotation tween started when mIsRotateModel is set; onRotate, onMove and onRotateEnd
    /// kill it so that manual input and the tween do not both drive the model.
    /// </summary>
    private Tweener mModelAction = null;
    private float mYRotation = 0; //mode绕x轴旋转累计角度

    /// <summary>
    /// Copied from the canvas RectTransform sizeDelta in Start.
    /// </summary>
    private float mCanvasWidth;
    private float mCanvasHeight;
    /// <summary>
    /// Derived in Start from the orthographic size: a size of 5 gives a height of 10, and with an
    /// aspect of 0.5 a width of 5.
    /// </summary>
    private float mFrustumWidth;
    private float mFrustumHeight;

    private GameObject mCamera3d = null;
    private GameObject mUICamera = null;
    private GameObject mCanvas = null;

    public int mIndex = 0;//序号，用于决定UI横向坐标
    public GameObject mRoot = null;
    public bool mHasModel = true;

    public bool mIsRotateModel = false;
    public Vector3 mStartAngle = new Vector3(0, 90, 0);
    public Vector3 mEndAngle = new Vector3(0, 180, 0);
    public float mRotateDuration = 4;
    private bool mIsShowBubblePoint = true;
    private bool mIsShowPopPoint = true;


    /// <summary>
    /// Cleared while an entry transition runs and set again by a DOVirtual delayed call; while it
    /// is false, every gesture handler returns at once.
    /// </summary>
    private bool mEnableGesture = true;
    /// <summary>
    /// Base time unit in seconds for the transitions and delayed calls in the show methods; for
    /// example, pop-point buttons appear after twice this value.
    /// </summary>
    private float mAnimationTime = 1f;
    public string mModuleName;
    public string mUIViewName;
    public string mModelName;
    public Vector3 mModelOriginPosition;
    public Vector3 mModelOriginScale;
    public Vector3 mModelOriginRotation;
    public bool mHasBackPoint = true;
    public float mPlayDuration;
    public bool mHasAnimation;//是否含有动效
    public GameObject mAnimationModel = null;
    public string mAnimationRootPath = null;
    public bool mHasSanreAnimation;//是否播放三热灌注动效
    private GameObject mSanreObj;//三热灌注物体
    public string mSanreAnimationPath;

    private bool mEnableClick = true;
    public float mNearCameraZ;  //摄像机最近
    public float mFarCameraZ;  //摄像机最远

    public bool mIsOverviewInterface;
    private GameObject mBackPointButtonClone = null; //返回弹出点
    private string mBackProductInfoName = null; //返回物品信息界面的名称，以某个模块是从产品信息界面跳转过来的
    public bool mIsShowDownloadButton;
    private GameObject mDownloadButton = null; //下载按键

    public string mModuleDescriptionText = null;
    public string mModuleDescriptionTitle = null;

    public bool mIsOperateCamera;
    public Vector3 mCameraOriginPosition;
    /// <summary>
    /// Left at zero, horizontal drags turn the model about world up instead.
    /// </summary>
    public Vector3 mRotateAxis = Vector3.zero;//横向旋转的轴
    /// <summary>
    /// Applied to the zoom step only when mHasResetSacle is set.
    /// </summary>
    public float mScaleZoom = 1;//缩放的手势

    public bool mHasmModulePopButton;//二级界面的返回弹出点（时间轴界面）
    private GameObject mModulePopButton;
    private GameObject mModulePopButtonCube;
    private bool mIsFromShowView;
    public string mModuleBackProductInfoName;
    public Vector3 mCameraEndPosition;

    public bool mIsPlayVideo;
    public string mVideoName;

    public bool mHasSubView;//是否含有三级界面
    public bool mIsIntnetView;//是否为三级界面
    public bool mIsSubView;//是否为二级界面
    public string mParentViewName;//上一级界面的名称
    public bool mIsMenuView;//是否是菜单栏切换的界面
    private MediaPlayerCtrl mScrMedia;

    //界面事件控制类
    public KeyPointAction mKeyPointAction = new KeyPointAction();
    public ModuleDescriptionAction mModuleDescriptionAction = new ModuleDescriptionAction();
    public LightModuleAction mLightModuleAction = new LightModuleAction();
    public ProductSpecAction mProductSpecAction = new ProductSpecAction();
    public EspecialAndValueAction mEspecialAndValueAction = new EspecialAndValueAction();
    public ProductInfoToSubModuleAction mProductInfoToSubModuleAction = new ProductInfoToSubModuleAction();
    public TopAndButtomUIAction mTopAndButtomUIAction = new TopAndButtomUIAction();
    public SubModuleToProductInfoAction mSubModuleToProductInfoAction = new SubModuleToProductInfoAction();
    public BoxButtonAction mBoxButtonAction = new BoxButtonAction();
    public ModelAndDescriptionAction mModelAndDescriptionAction = new ModelAndDescriptionAction();
    public SlideCoverAction mSlideCoverAction = new SlideCoverAction();

    private bool mIsEnterFromPopButton = false;
    public bool mHasView;
    public string mBackSubModuleName;
    public bool mHasBackSubModuleName;
    public bool[] mDirectJump;

    public bool mHasHinds; //此界面含有隐藏物体
    public string[] mHindPopPointPath; //隐藏物体的界面的弹出点路径
    public string[] mHindModelPath;//需要隐藏的物体路径

    public bool mHasResetProHinds;//返回到产品信息界面时需要进行物体的显示
    public string[] mResetHindPopPointPath;
    public string[] mResetHindModelPath;

    public bool mNoPopAnimation; //进入界面没有弹出动画，直接显示物体

    public bool mHasHideKeyPoint;
    public string[] mHideKeyPointPath;//进此界面默认隐藏的关键点

    public bool mHasResetSacle;//是否需要重置缩放的系数
    /// <summary>
    /// Finds children by fixed paths under mRoot, so every path must exist; a missing one makes
    /// Find return null and the .gameObject access throw.
    /// </summary>
    void Start ()
    {
        mUI = mRoot.transform.Find("UIRoot/Canvas/" + mUIViewName).gameObject;
        mUIOriginPosition = mUI.GetComponent<Transform>().localPosition;
        mCamera3d = mRoot.transform.Find("Main Camera").gameObject;
        mUICamera = mRoot.transform.Find("UICamera").gameObject;
        mCanvas = mRoot.transform.Find("UIRoot/Canvas").gameObject;
        mDownloadButton = mRoot.transform.Find("UIRoot/Canvas/top:Panel/save:Button").gameObject;
        mCanvasWidth = mCanvas.GetComponent<RectTransform>().sizeDelta.x;//canvas's width
        mCanvasHeight = mCanvas.GetComponent<RectTransform>().sizeDelta.y;

        // Only the x coordinate is replaced; y and z keep the panel's authored local position.
        mUIOriginPosition = new Vector3(-mIndex * mCanvasWidth, mUIOriginPosition.y, mUIOriginPosition.z);

        mFrustumHeight = mCamera3d.GetComponent<Camera>().orthographicSize * 2;
        mFrustumWidth = mFrustumHeight * mCamera3d.GetComponent<Camera>().aspect;

        // mKeyPointAction is passed into several later helpers, so they share one instance; mModel
        // is whatever the field holds at this point.
        mKeyPointAction.init(mUI, mModel, mModuleDescriptionAction, mCamera3d, mUICamera, mCanvas, mRoot,this);
        mSlideCoverAction.init(this,mUI, mUICamera, mCanvas, mKeyPointAction, mRoot, mCamera3d);
        mModuleDescriptionAction.init(this,mUI, mKeyPointAction);
        mProductSpecAction.init(mUI, mUIViewName);
        mEspecialAndValueAction.init(mUI, mUIViewName);
        mLightModuleAction.init(mUI);
        mProductInfoToSubModuleAction.init(mUI,this, mCamera3d, mUICamera, mCanvas, mRoot);
        mTopAndButtomUIAction.init(mRoot, mKeyPointAction);
        mSubModuleToProductInfoAction.init(mUI,this,mModuleDescriptionAction,mKeyPointAction,mCamera3d,mUICamera,mRoot,mCanvas);
        mBoxButtonAction.init(this,mUI, mUICamera, mCanvas, mKeyPointAction, mRoot, mCamera3d);
        mModelAndDescriptionAction.init(mUI);

        if(mIsPlayVideo) {
        }
    }


    /// <summary>
    /// Every UIView with mHasModel ticks the same MouseInput singleton each frame, and the show
    /// methods hand it this view together with the camera and the model clone.
    /// </summary>
    void Update () {
        if (mHasModel) {
            MouseInput.getInstance().Update();
        }
    }

    /// <summary>
    /// Handles a zoom gesture by moving the 3D camera along its local z axis.
    /// </summary>
    public void onScale(float delta) {
        if (!mHasModel || !mIsVisible || !mEnableGesture) {
            return;
        }
        // Small deltas are ignored; above the threshold only the sign of delta is used, so each
        // accepted call moves the camera by the same amount.
        if (Mathf.Abs(delta) <= 0.1f) {
            return;
        }
        // For example, delta = 0.5 with a 0.016 s frame gives 1 * 0.016 * 2 = 0.032 units; with
        // mHasResetSacle set and mScaleZoom 0.5 it becomes 0.016.
        float viewDelta = delta / Mathf.Abs(delta) * Time.deltaTime * 2;//保证每次缩放的距离相同
        if (mHasResetSacle) {
            viewDelta = viewDelta * mScaleZoom;
        }
        Debug.Log(viewDelta);
        mCamera3d.transform.localPosition += new Vector3(0, 0, viewDelta);
        // The step is undone when the new z reaches either bound, so the camera only moves while
        // its z stays strictly between mNearCameraZ and mFarCameraZ.
        if ((mCamera3d.transform.localPosition.z >= mFarCameraZ) || (mCamera3d.transform.localPosition.z <= mNearCameraZ)) {
            mCamera3d.transform.localPosition -= new Vector3(0, 0, viewDelta);
        }
        // While zooming, the overlay buttons are hidden; onTouchEnd or onRotateEnd shows them
        // again and updates their positions.
        mKeyPointAction.show(false);
        mKeyPointAction.hideKeyPointButton();
        mModuleDescriptionAction.showModuleDescriptionUI(false);
        mProductInfoToSubModuleAction.hidePopPointButton();
        mSubModuleToProductInfoAction.hideBackPopButton();
        mBoxButtonAction.hideBoxButton();
        mSlideCoverAction.hideBoxButton();
    }

    /// <summary>
    /// Rotates the model directly while a single finger drags; multi-touch is left to the zoom path
    /// through the touchCount check.
    /// </summary>
    public void onRotate(Vector2 deltaMove) {
        if (!mHasModel || !mIsVisible || Input.touchCount > 1 || !mEnableGesture) {
            return;
        }


        // Worked example: on a 1080-wide screen, a 60 px drag to the right gives -60 / 6 / 1080 *
        // 1080 = -10 degrees.
        float xRotation = -deltaMove.x / 6 / ((float)Screen.width) * 1080; //沿y轴转动
        float yRotation = (deltaMove.y/6) / ((float)Screen.height) * 1920;//沿x轴转动

        // mYRotation keeps the running tilt so that it stays within ±90 degrees. For example, at
        // 80 degrees a further 20 would reach 100, so yRotation is cut to 10 and mYRotation is
        // pinned at 90. Horizontal turning has no limit.
        mYRotation += yRotation;
        if (mYRotation > 90) {
            yRotation -= (mYRotation - 90);
            mYRotation = 90;
        } else if (mYRotation < -90) {
            yRotation -= (mYRotation + 90);
            mYRotation = -90;
        }

        // With mHasAnimation, the sub-object found at mAnimationRootPath is turned instead of the
        // whole clone, and the auto-rotation tween is left running.
        if (mHasAnimation) {
            if (mRotateAxis != Vector3.zero) {
                mAnimationModel.transform.Rotate(mRotateAxis, xRotation, Space.World);
            } else {
                mAnimationModel.transform.Rotate(Vector3.up, xRotation, Space.World);
            }
            // Tilting pivots about the object's own position, so the object turns in place without
            // moving.
            mAnimationModel.transform.RotateAround(mAnimationModel.transform.position, Vector3.left, -yRotation);
        } else {
            if (mModelAction != null) {
                mModelAction.Kill();
                mModelAction = null;
            }
            if (mRotateAxis != Vector3.zero) {
                mModel.transform.Rotate(mRotateAxis, xRotation, Space.World);
            } else {
                mModel.transform.Rotate(Vector3.up, xRotation, Space.World);
            }
            mModel.transform.RotateAround(mModel.transform.position, Vector3.left, -yRotation);
        }
        mKeyPointAction.show(false);
        mKeyPointAction.hideKeyPointButton();
        mModuleDescriptionAction.showModuleDescriptionUI(false);
        mProductInfoToSubModuleAction.hidePopPointButton();
        mSubModuleToProductInfoAction.hideBackPopButton();
        mBoxButtonAction.hideBoxButton();
        mSlideCoverAction.hideBoxButton();
    }

    /// <summary>
    /// Pans by moving the camera, not the model, opposite to the drag and scaled by the
    /// camera-to-model depth.
    /// </summary>
    public void onMove(Vector2 deltaMove) {
        if (!mHasModel || !mIsVisible || !mEnableGesture) {
            return;
        }
        float delatX = deltaMove.x;
        float delatY = deltaMove.y;
        float currentDistance;

        if (mHasAnimation) {
            // Depth along world z; a model farther from the camera gives a larger pan for the same
            // drag.
            currentDistance = mAnimationModel.transform.position.z - mCamera3d.transform.position.z;
        } else {
            currentDistance = mModel.transform.position.z - mCamera3d.transform.position.z;
        }

        float objectHeigh = Mathf.Tan((float)Math.PI / 6);//0.5774
        // Worked example: with width 0.5625 * 0.5774 ≈ 0.3248, a 100 px drag on a 1080-wide screen
        // at depth 4.5 moves the camera about 100 / 1080 * 0.3248 * 4.5 ≈ 0.135 units.
        float objectWidth = 0.5625f * objectHeigh;
        float moveX, moveY;
        if (mHasAnimation) {
            moveX = delatX / Screen.width * objectWidth * currentDistance;
            moveY = delatY / Screen.height * objectHeigh * currentDistance;
        } else {
            moveX = delatX / Screen.width * objectWidth * currentDistance;
            moveY = delatY / Screen.height * objectHeigh * currentDistance;
        }

        // Zero-duration tweens are used for the X and Y moves, each computed from the current
        // local position.
        mCamera3d.transform.DOLocalMoveX(mCamera3d.transform.localPosition.x - moveX,0);
        mCamera3d.transform.DOLocalMoveY(mCamera3d.transform.localPosition.y - moveY,0);


        mKeyPointAction.show(false);
        mModuleDescriptionAction.showModuleDescriptionUI(false);
        if(mHasModel) {
            if (mModelAction != null) {
                mModelAction.Kill();
                mModelAction = null;
            }
        }
        

        mKeyPointAction.show(false);
        mKeyPointAction.hideKeyPointButton();
        mProductInfoToSubModuleAction.hidePopPointButton();
        mSubModuleToProductInfoAction.hideBackPopButton();
        mBoxButtonAction.hideBoxButton();
        mSlideCoverAction.hideBoxButton();
    }

    /// <summary>
    /// Called when a move or zoom gesture ends: it shows the buttons hidden during the gesture and
    /// moves each one to the model's new on-screen position.
    /// </summary>
    public void onTouchEnd() {
        if (!mHasModel || !mIsVisible || !mEnableGesture) {
            return;
        }

        mKeyPointAction.showKeyPointButton();
        mKeyPointAction.updateAllKeyPointsButtonPosition();
        mProductInfoToSubModuleAction.updateAllPopPointsButtonPosition();
        mProductInfoToSubModuleAction.showVisiblePopPointButton();
        mSubModuleToProductInfoAction.showBackPopButton();
        mSubModuleToProductInfoAction.updateBackPopPointPosition();
        mBoxButtonAction.showBoxButton();
        mBoxButtonAction.updateBoxButtonPosition();
        mSlideCoverAction.showBoxButton();
        mSlideCoverAction.updateBoxButtonPosition();
    }

    /// <summary>
    /// Applies the release (fling) of a rotate drag. Since it skips the /6 and multiplies by 5, the
    /// same delta turns the model 30 times as far as one onRotate step.
    /// </summary>
    public void onRotateEnd(Vector2 deltaMove) {
        if (!mHasModel || !mIsVisible || Input.touchCount > 1 || !mEnableGesture) {
            return;
        }

        //横向旋转
        //模型旋转一个周的距离是mode水平方向的距离的3倍*5
        float xRotation = -deltaMove.x / (float)Screen.width * 1080 * 5;
        //纵向旋转
        float yRotation = (deltaMove.y) / ((float)Screen.height) * 1920 * 5;
        // For example, a 36 px horizontal release on a 1080-wide screen gives -36 / 1080 * 1080 *
        // 5 = -180 degrees. The same ±90 tilt clamp as in onRotate then applies.
        mYRotation += yRotation;
        if (mYRotation > 90) {
            yRotation -= (mYRotation - 90);
            mYRotation = 90;
        } else if (mYRotation < -90) {
            yRotation -= (mYRotation + 90);
            mYRotation = -90;
        }

        Debug.Log("onRotateEnd xRotation:" + xRotation);
        Debug.Log("onRotateEnd yRotation:" + yRotation);

        if (mHasAnimation) {
            if (mRotateAxis != Vector3.zero) {
                mAnimationModel.transform.Rotate(mRotateAxis, xRotation, Space.World);
            } else {
                mAnimationModel.transform.Rotate(Vector3.up, xRotation, Space.World);
            }
            mAnimationModel.transform.RotateAround(mAnimationModel.transform.position, Vector3.left, -yRotation);
        } else {
            if (mModelAction != null) {
                mModelAction.Kill();
                mModelAction = null;
            }
            if (mRotateAxis != Vector3.zero) {
                mModel.transform.Rotate(mRotateAxis, xRotation, Space.World);
            } else {
                mModel.transform.Rotate(Vector3.up, xRotation, Space.World);
            }
            mModel.transform.RotateAround(mModel.transform.position, Vector3.left, -yRotation);
        }

        // Unlike onRotate, this ends the gesture, so the overlay buttons are shown again and
        // repositioned here.
        mKeyPointAction.showKeyPointButton();
        mKeyPointAction.updateAllKeyPointsButtonPosition();
        mProductInfoToSubModuleAction.updateAllPopPointsButtonPosition();
        mProductInfoToSubModuleAction.showVisiblePopPointButton();
        mSubModuleToProductInfoAction.showBackPopButton();
        mSubModuleToProductInfoAction.updateBackPopPointPosition();
        mBoxButtonAction.showBoxButton();
        mBoxButtonAction.updateBoxButtonPosition();
        mSlideCoverAction.showBoxButton();
        mSlideCoverAction.updateBoxButtonPosition();
    }

    public void onClick() {

    }

    /// <summary>
    /// Entry path with a pop animation. When mNoPopAnimation is set, it defers to showView1
    /// instead.
    /// </summary>
    public void showView() {
        if (mNoPopAnimation) {
            showView1();
            return;
        }
        mTopAndButtomUIAction.setBottomButtonState();
        mTopAndButtomUIAction.setTopButtonState();
        mIsShowBubblePoint = true;

        mIsVisible = true;
        // Completes every running tween first, so that a transition left over from the previous
        // view cannot keep moving the camera or panel after they are reset below.
        DOTween.CompleteAll();
        // Only x is reset, for both the camera and the panel; y and z keep their current values.
        mCamera3d.transform.localPosition = new Vector3(0,mCamera3d.transform.localPosition.y,mCamera3d.transform.localPosition.z);
        mUI.transform.localPosition = new Vector3(0,mUI.transform.localPosition.y,mUI.transform.localPosition.z);
        mUI.SetActive(true);

        if (mHasModel) {
            if (mModel != null) {
                Destroy(mModel);
                mModel = null;
            }
            // The template under 3DRoot is cloned rather than shown itself, and the clone is
            // parented next to it, so the template keeps its state from one show to the next.
            mModel = Instantiate(mRoot.transform.Find("3DRoot/" + mModelName).gameObject);
            // Runs before SetParent and the transform assignments, so hidden parts are hidden
            // before the clone is activated.
            showAndHindView();
            mModel.transform.SetParent(mRoot.transform.Find("3DRoot/" + mModelName).gameObject.transform.parent);
            mModel.transform.localPosition = mModelOriginPosition;
            mModel.transform.localScale = mModelOriginScale;
            mModel.transform.localEulerAngles = mModelOriginRotation;
            mModel.SetActive(true);
            // A fresh clone starts untilted, so the tilt budget used by the rotate handlers starts
            // from zero again.
            mYRotation = 0;
            MouseInput.getInstance().Start(mCamera3d.transform, mModel.transform, this);
        }

        // Sets the start angle immediately and tweens linearly to mEndAngle; with the defaults,
        // that is from 90 to 180 degrees about y over 4 s.
        if (mIsRotateModel) {
            mModel.transform.localEulerAngles = mStartAngle;
            mModelAction = mModel.transform.DORotate(mEndAngle, mRotateDuration).SetEase(Ease.Linear);
            mEnableGesture = false;
            DOVirtual.DelayedCall(mAnimationTime, () => { mEnableGesture = true; });
        }
        mEnableGesture = true;
        if (mHasAnimation) {
            Debug.Log(mAnimationRootPath);
            // The path is resolved inside the new clone, so it must be found again after every
            // show.
            mAnimationModel = mModel.transform.Find(mAnimationRootPath).gameObject;
        }
		if (mHasSanreAnimation) {
            mSanreObj = mModel.transform.Find(mSanreAnimationPath).gameObject;
            mSanreObj.SetActive(true);
        }
        // Buttons are created now but shown after 2 * mAnimationTime (2 s by default), once the
        // entry motion has had time to finish.
        mProductInfoToSubModuleAction.createPopPointButton();
        DOVirtual.DelayedCall(mAnimationTime * 2, () => {
            mProductInfoToSubModuleAction.showVisiblePopPointButton();
        });
        // With mIsOperateCamera set, either branch waits mAnimationTime and then moves the camera
        // to mCameraOriginPosition over another mAnimationTime.
        if (mHasAnimation && mIsOperateCamera) {
            DOVirtual.DelayedCall(mAnimationTime, () => {
                mCamera3d.transform.DOLocalMove(mCameraOriginPosition,mAnimationTime).SetEase(Ease.Linear);
            });
        } else if (!mHasAnimation && mIsOperateCamera) {
            DOVirtual.DelayedCall(mAnimationTime, () => {
                mCamera3d.transform.DOLocalMove(mCameraOriginPosition,mAnimationTime).SetEase(Ease.Linear);
            });
        }
        mModuleDescriptionAction.showModuleDescriptionUIFromBottom();
        mKeyPointAction.showView();
        mLightModuleAction.showView();
        mProductSpecAction.showView();
        mEspecialAndValueAction.showView();
        mBoxButtonAction.showView();
        mModelAndDescriptionAction.showView();
        mSubModuleToProductInfoAction.showView();
        mSlideCoverAction.showView();
        // The video is loaded on each show; the OnReady assignment replaces any earlier handler,
        // rewinds to 0 and starts playback.
        if(mIsPlayVideo) {
            mUI.GetComponent<MediaPlayerCtrl>().Load(mVideoName);
            Debug.Log("video path:" + mUI.GetComponent<MediaPlayerCtrl>().m_strFileName);
            mUI.GetComponent<MediaPlayerCtrl>().OnReady = () => {
                Debug.Log("SeekTo:" + mUI.GetComponent<MediaPlayerCtrl>().GetCurrentSeekPercent());
                mUI.GetComponent<MediaPlayerCtrl>().SeekTo(0);
                mUI.GetComponent<MediaPlayerCtrl>().Play();
            };
        }
    }

    //没有动画
    public void showView1() {
        // Same setup as showView without the pop animation. Here the camera move starts
        // immediately, the auto-rotation tween starts after mAnimationTime, and the video only
        // gets Play after 0.5 s, with no Load issued.
        mTopAndButtomUIAction.setBottomButtonState();
        mTopAndButtomUIAction.setTopButtonState();
        mIsShowBubblePoint = true;

        mIsVisible = true;
        DOTween.CompleteAll();
        mCamera3d.transform.localPosition = new Vector3(0, mCamera3d.transform.localPosition.y, mCamera3d.transform.localPosition.z);
        mUI.transform.localPosition = new Vector3(0, mUI.transform.localPosition.y, mUI.transform.localPosition.z);
        mUI.SetActive(true);

        if (mHasModel) {
            if (mModel != null) {
                Destroy(mModel);
                mModel = null;
            }
            mModel = Instantiate(mRoot.transform.Find("3DRoot/" + mModelName).gameObject);
            showAndHindView();
            mModel.transform.SetParent(mRoot.transform.Find("3DRoot/" + mModelName).gameObject.transform.parent);
            mModel.transform.localPosition = mModelOriginPosition;
            mModel.transform.localScale = mModelOriginScale;
            mModel.transform.localEulerAngles = mModelOriginRotation;
            mModel.SetActive(true);
            mYRotation = 0;
            MouseInput.getInstance().Start(mCamera3d.transform, mModel.transform, this);
        }
        if (mHasAnimation) {
            Debug.Log(mAnimationRootPath);
            mAnimationModel = mModel.transform.Find(mAnimationRootPath).gameObject;
        }
        if (mHasSanreAnimation) {
            mSanreObj = mModel.transform.Find(mSanreAnimationPath).gameObject;
            mSanreObj.SetActive(true);
        }
        mProductInfoToSubModuleAction.createPopPointButton();
        DOVirtual.DelayedCall(mAnimationTime * 2, () => {
            mProductInfoToSubModuleAction.showVisiblePopPointButton();
        });
        if (mHasAnimation && mIsOperateCamera) {
            DOVirtual.DelayedCall(0, () => {
                mCamera3d.transform.DOLocalMove(mCameraOriginPosition, mAnimationTime).SetEase(Ease.Linear);
            });
        } else if (!mHasAnimation && mIsOperateCamera) {
            DOVirtual.DelayedCall(0, () => {
                mCamera3d.transform.DOLocalMove(mCameraOriginPosition, mAnimationTime).SetEase(Ease.Linear);
            });
        }
        if (mIsRotateModel) {
            mModel.transform.localEulerAngles = mStartAngle;
            // Until this delayed call runs, mModelAction stays null, so an early gesture has no
            // rotation tween to kill.
            DOVirtual.DelayedCall(mAnimationTime, () => { mModelAction = mModel.transform.DORotate(mEndAngle, mRotateDuration).SetEase(Ease.Linear); });
            mEnableGesture = false;
            DOVirtual.DelayedCall(mAnimationTime, () => { mEnableGesture = true; });
        }
        mEnableGesture = true;
        mModuleDescriptionAction.showModuleDescriptionUIFromBottom();
        mKeyPointAction.showView();
        mLightModuleAction.showView();
        mProductSpecAction.showView();
        mEspecialAndValueAction.showView();
        mBoxButtonAction.showView();
        mModelAndDescriptionAction.showView();
        mSubModuleToProductInfoAction.showView();
        mSlideCoverAction.showView();
        if (mIsPlayVideo) {
            DOVirtual.DelayedCall(0.5f,()=> {
                mUI.GetComponent<MediaPlayerCtrl>().Play();
            });
        }
    }

    //现在用在从product info界面跳转过来的
    //带着动画
    public void showViewFromProductInfo(ConfigParse.ModelProperty modelPropert, Vector3 cameraPosition, Vector3 cameraEulerAngles,int isComeBack,ConfigParse.ModelProperty productModelProperty,string backProductInfoName) {
        // Entry from the product-info screen. The clone starts at the transform that screen passes
        // in, then tweens according to isComeBack. The camera x is not reset here, unlike in
        // showView.
        mTopAndButtomUIAction.setBottomButtonState();
        mTopAndButtomUIAction.setTopButtonState();
        mBackProductInfoName = backProductInfoName;
        mIsShowBubblePoint = true;
        mIsEnterFromPopButton = true;

        mIsVisible = true;
        DOTween.CompleteAll();
        DOVirtual.DelayedCall(1.5f, () => {
        });
        mUI.transform.localPosition = new Vector3(0,mUI.transform.localPosition.y,mUI.transform.localPosition.z);
        mUI.SetActive(true);

        if (mHasModel) {
            if (mModel != null) {
                Destroy(mModel);
                mModel = null;
            }
            mModel = Instantiate(mRoot.transform.Find("3DRoot/" + mModelName).gameObject);
            showAndHindView();
            mModel.transform.SetParent(mRoot.transform.Find("3DRoot/" + mModelName).gameObject.transform.parent);
            // Starting from modelPropert lets the transition continue from where the previous
            // screen left the model.
            mModel.transform.localPosition = modelPropert.localPosition;
            mModel.transform.localScale = modelPropert.localScale;
            mModel.transform.localEulerAngles = modelPropert.localEulerAngle;
            mModel.SetActive(true);
            MouseInput.getInstance().Start(mCamera3d.transform, mModel.transform, this);
        }
        if (mHasAnimation) {
            mAnimationModel = mModel.transform.Find(mAnimationRootPath).gameObject;
        }
        mKeyPointAction.showView2();
        mModuleDescriptionAction.showModuleDescriptionUIFromBottom();
        // With isComeBack 1, the camera and model tween to productModelProperty over
        // mAnimationTime, gestures are blocked for that time, and mYRotation is not reset.
        if (isComeBack == 1) {
            mCamera3d.transform.DOLocalMove(productModelProperty.cameraLocalPosition, mAnimationTime);
            mCamera3d.transform.DOLocalRotate(productModelProperty.cameraLocalEularAngle, mAnimationTime);
            mModel.transform.DOLocalMove(productModelProperty.localPosition, mAnimationTime).SetEase(Ease.Linear);
            mModel.transform.DOScale(productModelProperty.localScale, mAnimationTime).SetEase(Ease.Linear);
            mModel.transform.DOLocalRotate(productModelProperty.localEulerAngle, mAnimationTime).SetEase(Ease.Linear);
            mEnableGesture = false;
            DOVirtual.DelayedCall(mAnimationTime, () => { mEnableGesture = true; });
        }else if(isComeBack == 0) {
            mCamera3d.transform.DOLocalMove(new Vector3(0,0,-4.5f), mAnimationTime).SetEase(Ease.Linear);
            mModel.transform.DOLocalMove(mModelOriginPosition, mAnimationTime).SetEase(Ease.Linear);
            mModel.transform.DOScale(mModelOriginScale, mAnimationTime).SetEase(Ease.Linear);
            mModel.transform.DOLocalRotate(mModelOriginRotation, mAnimationTime).SetEase(Ease.Linear);
            mEnableGesture = false;
            mYRotation = 0;
            if (mIsOperateCamera) {
                DOVirtual.DelayedCall(mAnimationTime * 2, () => { mCamera3d.transform.DOLocalMove(mCameraOriginPosition, mAnimationTime).SetEase(Ease.Linear); } );
                DOVirtual.DelayedCall(mAnimationTime * 3, () => { mEnableGesture = true; });
            } else {
                DOVirtual.DelayedCall(mAnimationTime * 2, () => { mEnableGesture = true; });
            }
            mSubModuleToProductInfoAction.showViewFromProductInfo();
        }

        mProductInfoToSubModuleAction.createPopPointButton();
        DOVirtual.DelayedCall(mAnimationTime * 2, () => {
            mProductInfoToSubModuleAction.showVisiblePopPointButton();
        });
    }

    /// <summary>
    /// Stops and unloads the video only if the view was visible, so a second hideView does not
    /// repeat the stop. The clone is deactivated here, not destroyed.
    /// </summary>
    public void hideView() {
        if (mIsVisible && mIsPlayVideo) {
            mUI.GetComponent<MediaPlayerCtrl>().Stop();
            mUI.GetComponent<MediaPlayerCtrl>().UnLoad();
        }
        mUI.SetActive(false);
        if (mHasModel && mModel != null) {
            mModel.SetActive(false);
        }
        mIsVisible = false;
    }

    /// <summary>
    /// Replays showView only when the top/bottom action allows a reset and this view is on screen.
    /// The dropdown title message is sent first, carrying mModuleName.
    /// </summary>
    public void reset() {
        if (!mTopAndButtomUIAction.mHasReset) {
            return;
        }
        if (!mIsVisible) {
            return;
        }
        NetworkMsgManager.getInstance().sendMessage("CHANGE_DROPDOWN_TITLE", mModuleName);
        showView();
    }

    private void enableClick() {
        mEnableClick = true;
    }

    private delegate void Fun();

    /// <summary>
    /// Tweens the new clone from currentModelProperty to finalModelProperty over mAnimationTime and
    /// sends the CHANGE_DROPDOWN_ARROW message with mIndex. With mIsOperateCamera, a second camera
    /// move to mCameraOriginPosition starts just as the first camera tween ends.
    /// </summary>
    public void showProductInfoView(ConfigParse.ModelProperty currentModelProperty,ConfigParse.ModelProperty finalModelProperty,string backProductInfoName) {
        mBackProductInfoName = backProductInfoName;
        NetworkMsgManager.getInstance().sendMessage("CHANGE_DROPDOWN_ARROW",mIndex);
        mTopAndButtomUIAction.setBottomButtonState();
        mTopAndButtomUIAction.setTopButtonState();
        mIsVisible = true;
        DOTween.CompleteAll();
        mUI.transform.localPosition = new Vector3(0, mUI.transform.localPosition.y, mUI.transform.localPosition.z);
        mUI.SetActive(true);

        if (mHasModel) {
            if (mModel != null) {
                Destroy(mModel);
                mModel = null;
            }
            mModel = Instantiate(mRoot.transform.Find("3DRoot/" + mModelName).gameObject);
            showAndHindView();
            mModel.transform.SetParent(mRoot.transform.Find("3DRoot/" + mModelName).gameObject.transform.parent);
            mModel.transform.localPosition = currentModelProperty.localPosition;
            mModel.transform.localScale = currentModelProperty.localScale;
            mModel.transform.localEulerAngles = currentModelProperty.localEulerAngle;
            mModel.SetActive(true);
            mYRotation = 0;
            mModel.transform.DOLocalMove(finalModelProperty.localPosition, mAnimationTime);
            mModel.transform.DOLocalRotate(finalModelProperty.localEulerAngle, mAnimationTime);
            mModel.transform.DOScale(finalModelProperty.localScale, mAnimationTime);
            mCamera3d.transform.DOLocalMove(finalModelProperty.cameraLocalPosition, mAnimationTime);

            mEnableGesture = false;
            DOVirtual.DelayedCall(mAnimationTime, () => { mEnableGesture = true; });

            MouseInput.getInstance().Start(mCamera3d.transform, mModel.transform, this);
        }

        if (mHasAnimation) {
            mAnimationModel = mModel.transform.Find(mAnimationRootPath).gameObject;
        }
        // Unlike the other show paths, the sanre path is not looked up again here.
        mKeyPointAction.showView3();
        mProductInfoToSubModuleAction.createPopPointButton();
        DOVirtual.DelayedCall(mAnimationTime * 2, () => {
            mProductInfoToSubModuleAction.showVisiblePopPointButton();
        });
        mModuleDescriptionAction.showModuleDescriptionUIFromBottom();
        if (mIsOperateCamera) {
            DOVirtual.DelayedCall(mAnimationTime, () => { mCamera3d.transform.DOLocalMove(mCameraOriginPosition, mAnimationTime).SetEase(Ease.Linear); });
        }
    }

    /// <summary>
    /// Forwards the toggle only while the view is visible.
    /// </summary>
    public void toogleKeyPointButton() {
        if (mIsVisible) {
            mKeyPointAction.toogleKeyPointButton();
        }
    }

    /// <summary>
    /// Returns null until the first show that has mHasModel set; after hideView, it returns the
    /// deactivated clone.
    /// </summary>
    public GameObject getModel() {
        return mModel;
    }
    public GameObject getAnimationModel() {
        return mAnimationModel;
    }

    //注意放置在此函数前的showview先state active再destroy
    public void showAndHindView() {
        // Hide rules come from two places: this view's own mHindModelPath, or, when this view has
        // none and no sanre animation, the product-info view's list.
        UIView view = ConfigParse.getProductInfoView();
        if (mHasHinds) {
            // Each path is relative to the current clone; a missing path makes Find return null,
            // and the .gameObject access then throws.
            foreach (var path in mHindModelPath) {
                getModel().transform.Find(path).gameObject.SetActive(false);
            }
        }
        if (view.mHasHinds && !mHasHinds && !mHasSanreAnimation) {
            foreach (var path in view.mHindModelPath) {
                Debug.Log(path);
                // A missing path ends the whole method. For example, with paths [a, b, c] and b
                // missing, a is hidden and c stays active.
                if (getModel().transform.Find(path) == null) {
                    return;
                }
                GameObject obj = getModel().transform.Find(path).gameObject;
                if (obj != null) {
                    obj.SetActive(false);
                }
            }
        }
    }
}
