/*
 * Runs three view helpers: a button pinned over a part of the 3D model that toggles open and close
 * animations, a camera-access confirmation panel, and a scrolling text panel. BoxButtonAction
 * reads its public string fields, so they must be set before init. Its showView then rebuilds the
 * button and keeps it hidden, and after two seconds a line-of-sight test from the 3D camera
 * decides whether the button appears. A click plays the chosen animation and, one second later,
 * asks the KeyPointAction to show its buttons. EspecialAndValueAction limits drag offsets of a
 * text block to the height by which the text overflows, and its arrow tweens straight to the end.
 */
using UnityEngine.UI;
using UnityEngine;
using DG.Tweening;

/// <summary>
/// showView, hideBoxButton, showBoxButton and updateBoxButtonPosition all return without acting
/// when mBoxAnimationName is null.
/// </summary>
public class BoxButtonAction
{
    public string mBoxAnimationName = null;
    public string mBoxBackAnimationName = null;
    /// <summary>
    /// Path relative to the model from mUIView.getModel(); the object found there is the anchor
    /// whose position the button follows.
    /// </summary>
    public string mBoxCubePath = null;
    GameObject mBoxCube;

    private GameObject mBoxClickButton;
    /// <summary>
    /// Picks which animation the next click plays; showView resets it to false, so a fresh view
    /// always starts by playing the open animation.
    /// </summary>
    private bool isOpen;
    private GameObject mUICamera;
    private GameObject mCanvas;
    private GameObject mBackPointButtonClone;

    private KeyPointAction mKeyPointAction;
    private UIView mUIView;
    private GameObject mUI;
    private GameObject mRoot;
    private GameObject mCamera3d;

    public void init(UIView uiView, GameObject ui, GameObject uiCamera, GameObject canvas, KeyPointAction keyPointAction, GameObject root, GameObject camera3d)
    {
        mUIView = uiView;
        mUI = ui;
        mUICamera = uiCamera;
        mCanvas = canvas;
        mKeyPointAction = keyPointAction;
        mRoot = root;
        mCamera3d = camera3d;

        if (mBoxAnimationName != null)
        {
            // The template button is only looked up when an animation name is set; if the path is
            // missing, reading gameObject from the null Find result throws.
            mBackPointButtonClone = mRoot.transform.Find("UIRoot/Canvas/backpoppoint/backpoppoint:Button").gameObject;
        }
    }



    /// <summary>
    /// Show the box button.
    /// </summary>
    public void showView()
    {
        if (mBoxAnimationName != null)
        {
            isOpen = false;
            createBoxButton();
            updateBoxButtonPosition();
            hideBoxButton();
            // Until this delayed call runs, the button stays hidden; showBoxButton may then still
            // keep it hidden if something blocks the view.
            DOVirtual.DelayedCall(2f, delegate
            {
                showBoxButton();
            });
        }
    }


    public void createBoxButton()
    {
        mBoxCube = null;
        // Destroying the previous clone first keeps repeated showView calls from stacking buttons
        // and click handlers.
        Object.Destroy(mBoxClickButton);

        mBoxCube = mUIView.getModel().transform.Find(mBoxCubePath).gameObject;
        // The anchor is deactivated, but its transform position still drives placement, and its
        // own collider, if it has one, cannot block the raycast in showBoxButton.
        mBoxCube.SetActive(false);

        mBoxClickButton = GameObject.Instantiate(mBackPointButtonClone);
        mBoxClickButton.transform.SetParent(mUI.transform.Find("keyPointRoot"));
        // SetParent keeps the world transform by default and so changes the local scale; copying
        // the template's local scale restores its size under the new parent.
        mBoxClickButton.transform.localScale = mBackPointButtonClone.transform.localScale;

        updateBoxButtonPosition();
        // Both branches flip isOpen, play the matching Animator state and show the key point
        // buttons after 1 s, so clicks alternate between open and back.
        EventTriggerListener.Get(mBoxClickButton).onClick += delegate (GameObject go)
        {
            if (isOpen)
            {
                isOpen = false;
                mUIView.getModel().GetComponent<Animator>().Play(mBoxBackAnimationName);
                DOVirtual.DelayedCall(1.0f, delegate
                {
                    mKeyPointAction.showKeyPointButton();
                });
            }
            else
            {
                isOpen = true;
                mUIView.getModel().GetComponent<Animator>().Play(mBoxAnimationName);
                DOVirtual.DelayedCall(1.0f, delegate
                {
                    mKeyPointAction.showKeyPointButton();
                });
            }
        };
    }

    public void updateBoxButtonPosition()
    {
        if (mBoxAnimationName == null)
        {
            return;
        }
        // Unity's bool conversion is false for a missing or destroyed button, so positioning is
        // skipped before createBoxButton has run.
        if (mBoxClickButton)
        {
            Vector3 screenPoint = Camera.main.WorldToScreenPoint(mBoxCube.transform.position);
            // The anchor is projected to the screen by Camera.main, its depth is replaced with the
            // canvas plane distance, and the point is then unprojected through the UI camera. For
            // example, screen (400, 300, 12) with planeDistance 100 becomes (400, 300, 100), which
            // is a point 100 units in front of the UI camera at that pixel.
            screenPoint = new Vector3(screenPoint.x, screenPoint.y, mCanvas.GetComponent<Canvas>().planeDistance);
            Vector3 worldPoint = mUICamera.GetComponent<Camera>().ScreenToWorldPoint(screenPoint);
            mBoxClickButton.transform.position = worldPoint;
        }
    }

    /// <summary>
    /// Hide the box button.
    /// </summary>
    public void hideBoxButton()
    {
        if (mBoxAnimationName != null)
        {
            mBoxClickButton.SetActive(false);
        }
    }

    public void showBoxButton()
    {
        if (mBoxAnimationName != null)
        {

            Vector3 _camCenter = mCamera3d.transform.localPosition;
            Vector3 _button = new Vector3(mBoxCube.transform.position.x - _camCenter.x, mBoxCube.transform.position.y - _camCenter.y,
                mBoxCube.transform.position.z - _camCenter.z);
            Ray _ray = new Ray(_camCenter, _button);
            RaycastHit[] _hitStructures = new RaycastHit[0];
            // The ray length equals the camera-to-anchor distance, so only colliders between the
            // two count; any hit hides the button and skips the angle test.
            _hitStructures = Physics.RaycastAll(_ray, _button.magnitude);//from raypoint to button point
            if (_hitStructures.Length >= 1)
            {
                mBoxClickButton.SetActive(false);
                return;
            }
            // Compares the absolute cosine between the two forward vectors with cos(threshold).
            // With THRESHOLD_ANGLE at 90, cos(π/2) is about 0, so almost every orientation passes.
            // Both branches show the button, but only this one repositions it first.
            if (Mathf.Abs(Vector3.Dot(mCamera3d.transform.forward, mBoxCube.transform.forward)) >=
                Mathf.Cos(Mathf.PI * GlobalConfig.THRESHOLD_ANGLE / 180.0f))
            {
                updateBoxButtonPosition();
                mBoxClickButton.SetActive(true);
            }
            else
            {
                mBoxClickButton.SetActive(true);
            }

        }
    }
}




public class CameraAction
{
    private GameObject mCameraConfirmPanel;
    private Button mCameraOKButton;
    private Button mCameraCancelButton;

    /// <summary>
    /// show depends on this lookup having found the panel, because the fields stay null when the
    /// path is absent.
    /// </summary>
    public void init()
    {
        if (GameObject.Find("UI/Canvas/Panel/panel:cameraaccess"))
        {
            mCameraConfirmPanel = GameObject.Find("UI/Canvas/Panel/panel:cameraaccess");
            mCameraOKButton = mCameraConfirmPanel.transform.Find("confirmButton").GetComponent<Button>();
            mCameraCancelButton = mCameraConfirmPanel.transform.Find("quitButton").GetComponent<Button>();
            mCameraOKButton.onClick.AddListener(delegate
            {
                Debug.Log("mCameraOKButton.onClick");
                ARScanControler.OpenSet();
            });
            mCameraCancelButton.onClick.AddListener(delegate
            {
                Debug.Log("mCameraCancelButton.onClick");
                mCameraConfirmPanel.SetActive(false);
            });
        }

    }

    public void show(bool isShow)
    {
        mCameraConfirmPanel.SetActive(isShow);
    }
}
public class EspecialAndValueAction
{
    private GameObject mUI;
    private float mDeltaY;
    private float threshold;
    private Vector3 mOriginContentPos;
    private GameObject mProductEscpImage;
    private string mUIViewName;
    /// <summary>
    /// Drag input is ignored while this is false, which is from the moment an arrow tween starts
    /// until it completes.
    /// </summary>
    private bool mIsFinsihAutoScroll = true;

    public void init(GameObject ui, string uiViewName)
    {
        mUI = ui;
        mUIViewName = uiViewName;

        // Only the panel with this exact name gets scrolling; for any other name, init and
        // showView do nothing.
        if (mUIViewName == "especialandvalue:Panel")
        {
            GameObject mScrollView;
            GameObject mArrowButton;

            mScrollView = mUI.transform.Find("drag").gameObject;
            mArrowButton = mUI.transform.Find("arrow:Image").gameObject;
            mProductEscpImage = mUI.transform.Find("drag/Text").gameObject;
            mOriginContentPos = mProductEscpImage.transform.localPosition;

            float textHeight = mProductEscpImage.GetComponent<Text>().preferredHeight;

            // Sets the text rect to its preferred height so the whole text is laid out and can be
            // scrolled through.
            mProductEscpImage.GetComponent<RectTransform>().sizeDelta
                = new Vector2(mProductEscpImage.GetComponent<RectTransform>().sizeDelta.x,
                textHeight); ;

            // The maximum upward offset: text height minus viewport height. For example, 500 - 300
            // gives 200, and a negative value means the text fits, so the drag handler returns
            // early.
            threshold = textHeight - mScrollView.GetComponent<RectTransform>().rect.height;

            EventTriggerListener.Get(mScrollView).onDrag += delegate (GameObject go, Vector2 delta)
            {
                if (!mIsFinsihAutoScroll) return;

                if (threshold < 0f)
                    return;

                // The drag accumulates and is clamped to [0, threshold]; for example, mDeltaY 190
                // plus a drag of 25 gives 215, which is clamped to 200.
                mDeltaY += delta.y;
                if (mDeltaY < 0f)
                {
                    mDeltaY = 0f;
                }
                else if (mDeltaY > threshold)
                {
                    mDeltaY = threshold;
                }

                mProductEscpImage.transform.localPosition = mOriginContentPos + new Vector3(0, mDeltaY, 0);

                // The arrow stays visible only while the text overflows by more than 20 and the
                // end is not yet reached; for example, 500 > 320 with offset 150 < 200 shows it.
                if (textHeight > mScrollView.GetComponent<RectTransform>().rect.height + 20 && mDeltaY < threshold)
                {
                    mArrowButton.SetActive(true);
                }
                else
                {
                    mArrowButton.SetActive(false);
                }
            };

            EventTriggerListener.Get(mArrowButton).onClick += delegate (GameObject go)
            {
                // Tweens to the full offset in 1 s. On completion the callback restores dragging,
                // hides the arrow and sets mDeltaY to the end, so later drags continue from the
                // bottom.
                mProductEscpImage.transform.DOLocalMove(mOriginContentPos + new Vector3(0, threshold, 0), 1f).OnComplete(
                    delegate ()
                    {
                        mIsFinsihAutoScroll = true;
                        mArrowButton.SetActive(false);
                        mDeltaY = threshold;
                    }
                );
                mIsFinsihAutoScroll = false;
            };
        }
    }


    public void showView()
    {
        if (mUIViewName == "especialandvalue:Panel")
        {
            GameObject mScrollView;
            GameObject mArrowButton;

            mScrollView = mUI.transform.Find("drag").gameObject;
            mArrowButton = mUI.transform.Find("arrow:Image").gameObject;
            mProductEscpImage = mUI.transform.Find("drag/Text").gameObject;
            // Resets the text to its origin and recomputes threshold from the current text height,
            // then clears the offset and the tween flag for a fresh start.
            mProductEscpImage.transform.localPosition = mOriginContentPos;
            float textHeight = mProductEscpImage.GetComponent<Text>().preferredHeight;
            threshold = textHeight - mScrollView.GetComponent<RectTransform>().rect.height;
            mIsFinsihAutoScroll = true;
            mDeltaY = 0;
            if (textHeight > mScrollView.GetComponent<RectTransform>().rect.height + 20)
            {
                mArrowButton.SetActive(true);
            }
            else
            {
                mArrowButton.SetActive(false);
            }
        }
    }
}
