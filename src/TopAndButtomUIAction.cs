/*
 * Keeps the top and bottom toolbar buttons of a UI tree in step with a set of on/off flags and
 * with KeyPointAction.mHasKeyPoint. init must be called first with the UI root and the
 * KeyPointAction, since every method reads mRoot or mKeyPointAction. Each button has an Image, an
 * optional click:Image and a close:Image child, and the setters switch which of these is active.
 * Callers change the public flags and then call setBottomButtonState, setTopButtonState or
 * configTopButton to redraw. Closing the AR button also sends a CLOSE_CAMERA message through
 * NetworkMsgManager.
 */
using UnityEngine;

public class TopAndButtomUIAction
{
    /// <summary>
    /// These public flags are only read inside this class and never written. Changing one shows no
    /// effect until the matching set or config method runs again.
    /// </summary>
    public bool mIsCloseAr = false;
    public bool mIsCloseTianping = false;
    public bool mIsCloseCollect = false;
    public bool mIsCloseShare = false;
    public bool mIsCloseMsg = false;
    public bool mHasReset = false;
    public TopAndButtomUIAction()
    {
        
    }

    private GameObject mRoot;

    private KeyPointAction mKeyPointAction;

    public void init(GameObject root, KeyPointAction keyPointAction)
    {
        mRoot = root;
        mKeyPointAction = keyPointAction;
    }

    /// <summary>
    /// 底栏中心对应功能按钮点击反馈
    /// </summary>
    public void setBottomButtonState()
    {
       
        // In the closed state the pressed click:Image is hidden along with the normal Image. In
        // the open state click:Image is left as it was, and only Image and close:Image are
        // switched.
        if (mIsCloseAr)
        {
            // GameObject.Find searches the whole scene for an active object, so when a
            // UI/Canvas/Panel bottom panel is showing, its AR button is updated instead of the one
            // under mRoot. CLOSE_CAMERA is sent in either branch, once per call while mIsCloseAr
            // is true.
            if (GameObject.Find("UI/Canvas/Panel/bottom:Panel") != null)
            {
                GameObject.Find("UI/Canvas/Panel/bottom:Panel/ar:Button/Image").gameObject.SetActive(false);
                GameObject.Find("UI/Canvas/Panel/bottom:Panel/ar:Button/click:Image").gameObject.SetActive(false);
                GameObject.Find("UI/Canvas/Panel/bottom:Panel/ar:Button/close:Image").gameObject.SetActive(true);
                NetworkMsgManager.getInstance().sendMessage("CLOSE_CAMERA");
            }
            else
            {
                // Transform.Find returns null for a missing child, so each of these paths must
                // exist under mRoot or the .gameObject access throws.
                mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/ar:Button/Image").gameObject.SetActive(false);
                mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/ar:Button/click:Image").gameObject.SetActive(false);
                mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/ar:Button/close:Image").gameObject.SetActive(true);
                NetworkMsgManager.getInstance().sendMessage("CLOSE_CAMERA");
            }
  
        }
        else
        {
            if (GameObject.Find("UI/Canvas/Panel/bottom:Panel") != null)
            {
                GameObject.Find("UI/Canvas/Panel/bottom:Panel/ar:Button/Image").gameObject.SetActive(true);
                GameObject.Find("UI/Canvas/Panel/bottom:Panel/ar:Button/close:Image").gameObject.SetActive(false);
            }
            else
            {
                mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/ar:Button/Image").gameObject.SetActive(true);
                mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/ar:Button/close:Image").gameObject.SetActive(false);
            }
        }

        if (mIsCloseTianping)
        {
            mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/tianping:Button/Image").gameObject.SetActive(false);
            mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/tianping:Button/click:Image").gameObject.SetActive(false);
            mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/tianping:Button/close:Image").gameObject.SetActive(true);
        }
        else
        {
            mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/tianping:Button/Image").gameObject.SetActive(true);
            mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/tianping:Button/close:Image").gameObject.SetActive(false);
        }

        if (mIsCloseCollect)
        {
            mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/collect:Button/Image").gameObject.SetActive(false);
            mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/collect:Button/click:Image").gameObject.SetActive(false);
            mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/collect:Button/close:Image").gameObject.SetActive(true);
        }
        else
        {
            mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/collect:Button/Image").gameObject.SetActive(true);
            mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/collect:Button/close:Image").gameObject.SetActive(false);
        }

        // The share and msg buttons are always put back to their normal image here, whatever
        // mIsCloseShare and mIsCloseMsg hold.
        mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/share:Button/Image").gameObject.SetActive(true);
        mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/share:Button/close:Image").gameObject.SetActive(false);


        mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/msg:Button/Image").gameObject.SetActive(true);
        mRoot.transform.Find("UIRoot/Canvas/bottom:Panel/msg:Button/close:Image").gameObject.SetActive(false);
    }

    /// <summary>
    /// 左右两侧上方功能按钮反馈
    /// </summary>
    public void setTopButtonState()
    {
        // Unlike the bottom buttons, top buttons never touch a click:Image. True shows the normal
        // Image and false shows close:Image.
        if (mHasReset)
        {
            mRoot.transform.Find("UIRoot/Canvas/top:Panel/reset:Button/Image").gameObject.SetActive(true);
            mRoot.transform.Find("UIRoot/Canvas/top:Panel/reset:Button/close:Image").gameObject.SetActive(false);
        }
        else
        {
            mRoot.transform.Find("UIRoot/Canvas/top:Panel/reset:Button/Image").gameObject.SetActive(false);
            mRoot.transform.Find("UIRoot/Canvas/top:Panel/reset:Button/close:Image").gameObject.SetActive(true);
        }
        // Reads the key-point state from the shared KeyPointAction at call time, so it shows
        // whatever that object holds when this runs.
        if (mKeyPointAction.mHasKeyPoint)
        {
            mRoot.transform.Find("UIRoot/Canvas/top:Panel/keypoint:Button/Image").gameObject.SetActive(true);
            mRoot.transform.Find("UIRoot/Canvas/top:Panel/keypoint:Button/close:Image").gameObject.SetActive(false);
        }
        else
        {
            mRoot.transform.Find("UIRoot/Canvas/top:Panel/keypoint:Button/Image").gameObject.SetActive(false);
            mRoot.transform.Find("UIRoot/Canvas/top:Panel/keypoint:Button/close:Image").gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// 顶部按钮出现展示
    /// </summary>
    public void configTopButton()
    {
        // Key point visibility only swaps the two images inside the button. Reset visibility turns
        // the whole reset button on or off, children included.
        if (mKeyPointAction.mHasKeyPoint)
        {
            showKeyPoint(true);
        }
        else
        {
            showKeyPoint(false);
        }
        if (mHasReset)
        {
            showReset(true);
        }
        else
        {
            showReset(false);
        }
    }

    /// <summary>
    /// 复位按钮的显示
    /// </summary>
    /// <param name="isVisible"></param>
    private void showReset(bool isVisible)
    {
        // Deactivating the parent hides every child whatever their own active state.
        // setTopButtonState can still switch those children while the button is hidden, and they
        // show once it is reactivated.
        mRoot.transform.Find("UIRoot/Canvas/top:Panel/reset:Button").gameObject.SetActive(isVisible);
    }

    /// <summary>
    /// 关键点按钮的显示
    /// </summary>
    /// <param name="isVisible"></param>
    private void showKeyPoint(bool isVisible)
    {
        mRoot.transform.Find("UIRoot/Canvas/top:Panel/keypoint:Button/Image").gameObject.SetActive(isVisible);
        mRoot.transform.Find("UIRoot/Canvas/top:Panel/keypoint:Button/close:Image").gameObject.SetActive(!isVisible);
    }
}
