/*
 * Drives a two-tab panel of scrollable images under the UI root passed to init. When mHasTwoButton
 * is set, init finds the two tab buttons and two drag areas. Each drag area holds a "cn" or "en"
 * image chosen by ConfigParse.sLanguage, and each has its own arrow. init records each image's
 * rest position and scroll limit, then wires drag and click handlers that share the per-tab
 * offset, limit and tween flag fields. Drags move an image by hand, arrows tween it to its limit,
 * and tab buttons swap the visible set and reset it. showView re-reads the images and limits,
 * hides everything, then reveals the first tab after half a second.
 */
using UnityEngine;
using DG.Tweening;

public class LightModuleAction
{
    private GameObject mUI;                                     //点击模块父物体

    private float mLightModuleDeltaY1 = 0f;                     //点击模块内容的拖拽Y值
    private float mLightModuleDeltaY2 = 0f;
        
    /// <summary>
    /// Cleared only while an arrow tween is running; the drag handler ignores input until the
    /// tween's completion callback sets it back to true.
    /// </summary>
    private bool mIsFinishAutoScrollLight1 = true;              //点击模块内容是否是拖动来的true,否则是按钮来的false
    private bool mIsFinishAutoScrollLight2 = true;
        
    private Vector3 mOriginLightModuleContentPos1;              //点击模块内容原始位置
    private Vector3 mOriginLightModuleContentPos2;
        
    private GameObject mLightImage1;                            //点击模块图片
    private GameObject mLightImage2;

    /// <summary>
    /// Image height minus drag area height, e.g. 800 - 500 = 300; a negative value means the image
    /// fits inside its area and dragging does nothing.
    /// </summary>
    private float mLightModulethreshold1 = 0f;                  //点击模块内容边界值
    private float mLightModulethreshold2 = 0f;

    private float mLightDeltaY;
    private float mLightThreshold;
    private Vector3 mLightOriginContentPos;
    private GameObject mLightProductEscpImage;

    /// <summary>
    /// Must be true before init is called; when it is false, init wires no handlers and showView
    /// returns at once.
    /// </summary>
    public bool mHasTwoButton = false;


    /// <summary>
    /// 初始化
    /// </summary>
    /// <param name="ui"></param>
    public void init(GameObject ui)
    {
        mUI = ui;
        if(mHasTwoButton)
        {
            var drag1 = mUI.transform.Find("drag1").gameObject;
            var drag2 = mUI.transform.Find("drag2").gameObject;
            // A language value of 1 selects the "cn" child and any other value selects "en"; only
            // the chosen image is moved and measured.
            mLightImage1 = drag1.transform.Find(ConfigParse.sLanguage == 1 ? "cn" : "en").gameObject;
            mLightImage2 = drag2.transform.Find(ConfigParse.sLanguage == 1 ? "cn" : "en").gameObject;
            var arrowButton1 = mUI.transform.Find("arrow1:Image").gameObject;
            var arrowButton2 = mUI.transform.Find("arrow2:Image").gameObject;
            // These positions are the zero point for every offset the handlers apply, so they have
            // to be read while the images are still at rest.
            mOriginLightModuleContentPos1 = mLightImage1.transform.localPosition;
            mOriginLightModuleContentPos2 = mLightImage2.transform.localPosition;
            mLightModulethreshold1 = mLightImage1.GetComponent<RectTransform>().rect.height - drag1.GetComponent<RectTransform>().rect.height;
            mLightModulethreshold2 = mLightImage2.GetComponent<RectTransform>().rect.height - drag2.GetComponent<RectTransform>().rect.height;

            // Adds the drag's y to the tab's offset and clamps it to 0..threshold. With a
            // threshold of 300, drags of +120 then +250 give 370, which is clamped to 300; a later
            // drag of -400 gives -100, which is clamped to 0.
            EventTriggerListener.Get(drag1).onDrag += delegate (GameObject go, Vector2 delta)
            {
                // Skipped while an arrow tween moves the image, so the tween and the drag never
                // set its position at the same time.
                if (!mIsFinishAutoScrollLight1)
                {
                    return;
                }
                if (mLightModulethreshold1 < 0)
                {
                    return;
                }
                mLightModuleDeltaY1 += delta.y;
                if (mLightModuleDeltaY1 < 0)
                {
                    mLightModuleDeltaY1 = 0;
                }
                else if (mLightModuleDeltaY1 > mLightModulethreshold1)
                {
                    mLightModuleDeltaY1 = mLightModulethreshold1;
                }
                mLightImage1.transform.localPosition = mOriginLightModuleContentPos1 + new Vector3(0f, mLightModuleDeltaY1, 0f);
                // The arrow stays visible until the offset reaches the limit; with a threshold of
                // 0 the offset is always 0, so the first drag hides the arrow.
                if (mLightModuleDeltaY1 < mLightModulethreshold1)
                {
                    arrowButton1.SetActive(true);
                }
                else
                {
                    arrowButton1.SetActive(false);
                }
            };

            EventTriggerListener.Get(drag2).onDrag += delegate (GameObject go, Vector2 delta)
            {
                if (!mIsFinishAutoScrollLight2)
                {
                    return;
                }
                if (mLightModulethreshold2 < 0)
                {
                    return;
                }
                mLightModuleDeltaY2 += delta.y;
                if (mLightModuleDeltaY2 < 0)
                {
                    mLightModuleDeltaY2 = 0;
                }
                else if (mLightModuleDeltaY2 > mLightModulethreshold2)
                {
                    mLightModuleDeltaY2 = mLightModulethreshold2;
                }
                mLightImage2.transform.localPosition = mOriginLightModuleContentPos2 + new Vector3(0f, mLightModuleDeltaY2, 0f);
                if (mLightModuleDeltaY2 < mLightModulethreshold2)
                {
                    arrowButton2.SetActive(true);
                }
                else
                {
                    arrowButton2.SetActive(false);
                }
            };

            var button1 = mUI.transform.Find("button1").gameObject;
            var button1Normal = button1.transform.Find("normal").gameObject;
            var button1Click = button1.transform.Find("click").gameObject;
            var button2 = mUI.transform.Find("button2").gameObject;
            var button2Normal = button2.transform.Find("normal").gameObject;
            var button2Click = button2.transform.Find("click").gameObject;
            var image1 = mUI.transform.Find("first:Image").gameObject;
            var image2 = mUI.transform.Find("second:Image").gameObject;

            // Marks button 1 clicked and button 2 normal, and shows only tab 1's drag area, image
            // and arrow. It also puts tab 1's image back at rest with a zero offset, so the next
            // drag starts from the top.
            EventTriggerListener.Get(button1).onClick += delegate (GameObject go)
            {
                button1Normal.SetActive(false);
                button1Click.SetActive(true);
                button2Normal.SetActive(true);
                button2Click.SetActive(false);
                drag1.SetActive(true);
                drag2.SetActive(false);
                image1.SetActive(true);
                image2.SetActive(false);
                arrowButton1.SetActive(true);
                arrowButton2.SetActive(false);
                mLightImage1.transform.localPosition = mOriginLightModuleContentPos1;
                mIsFinishAutoScrollLight1 = true;
                mLightModuleDeltaY1 = 0f;
            };

            // Same steps as the tab 1 handler, with the two sets' roles swapped.
            EventTriggerListener.Get(button2).onClick += delegate (GameObject go)
            {
                button1Normal.SetActive(true);
                button1Click.SetActive(false);
                button2Normal.SetActive(false);
                button2Click.SetActive(true);
                drag1.SetActive(false);
                drag2.SetActive(true);
                image1.SetActive(false);
                image2.SetActive(true);
                arrowButton1.SetActive(false);
                arrowButton2.SetActive(true);
                mLightImage2.transform.localPosition = mOriginLightModuleContentPos2;
                mIsFinishAutoScrollLight2 = true;
                mLightModuleDeltaY2 = 0f;
            };

            // Tweens the image to its limit over one second and blocks drags until the tween
            // finishes. The completion callback hides the arrow and sets the offset to the limit,
            // so later drags continue from there instead of jumping back to rest.
            EventTriggerListener.Get(arrowButton1).onClick += delegate (GameObject go)
            {
                float time = 1f;
                mLightImage1.transform.DOLocalMove(mOriginLightModuleContentPos1 + new Vector3(0f, mLightModulethreshold1, 0f), time).OnComplete(() =>
                {
                    mIsFinishAutoScrollLight1 = true;
                    arrowButton1.SetActive(false);
                    mLightModuleDeltaY1 = mLightModulethreshold1;
                });
                mIsFinishAutoScrollLight1 = false;
            };

            EventTriggerListener.Get(arrowButton2).onClick += delegate (GameObject go)
            {
                float time = 1f;
                mLightImage2.transform.DOLocalMove(mOriginLightModuleContentPos2 + new Vector3(0f, mLightModulethreshold2, 0f), time).OnComplete(() =>
                {
                    mIsFinishAutoScrollLight2 = true;
                    arrowButton2.SetActive(false);
                    mLightModuleDeltaY2 = mLightModulethreshold2;
                });
                mIsFinishAutoScrollLight2 = false;
            };
        }
    }

    /// <summary>
    /// 展示点击模块视图
    /// </summary>
    public void showView()
    {
        if(!mHasTwoButton)
        {
            return;
        }
        // Every object is looked up again by name on each call, so these child names must match
        // the ones used in init.
        var image1 = mUI.transform.Find("first:Image").gameObject;
        var image2 = mUI.transform.Find("second:Image").gameObject;
        var splite = mUI.transform.Find("splite").gameObject;
        var title = mUI.transform.Find("title:Image").gameObject;
        var button1 = mUI.transform.Find("button1").gameObject;
        var button1Normal = button1.transform.Find("normal").gameObject;
        var button1Click = button1.transform.Find("click").gameObject;
        var button2 = mUI.transform.Find("button2").gameObject;
        var button2Normal = button2.transform.Find("normal").gameObject;
        var button2Click = button2.transform.Find("click").gameObject;
        var drag1 = mUI.transform.Find("drag1").gameObject;
        var drag2 = mUI.transform.Find("drag2").gameObject;
        // Re-resolved on every show so a language change since init is picked up. The stored
        // origin positions and thresholds are taken again from the resolved images.
        mLightImage1.transform.localPosition = mOriginLightModuleContentPos1;
        mLightImage2.transform.localPosition = mOriginLightModuleContentPos2;
        mLightImage1 = drag1.transform.Find(ConfigParse.sLanguage == 1 ? "cn" : "en").gameObject;
        mLightImage2 = drag2.transform.Find(ConfigParse.sLanguage == 1 ? "cn" : "en").gameObject;
        mOriginLightModuleContentPos1 = mLightImage1.transform.localPosition;
        mOriginLightModuleContentPos2 = mLightImage2.transform.localPosition;
        mLightModulethreshold1 = mLightImage1.GetComponent<RectTransform>().rect.height - drag1.GetComponent<RectTransform>().rect.height;
        mLightModulethreshold2 = mLightImage2.GetComponent<RectTransform>().rect.height - drag2.GetComponent<RectTransform>().rect.height;
        var arrowButton1 = mUI.transform.Find("arrow1:Image").gameObject;
        var arrowButton2 = mUI.transform.Find("arrow2:Image").gameObject;
        // Everything starts hidden and both tabs' offsets and flags are reset; only the first
        // image is shown right away.
        image1.SetActive(false);
        image2.SetActive(false);
        splite.SetActive(false);
        title.SetActive(false);
        button1.SetActive(false);
        button1Normal.SetActive(false);
        button1Click.SetActive(false);
        button2.SetActive(false);
        button2Normal.SetActive(false);
        button2Click.SetActive(false);
        drag1.SetActive(false);
        drag2.SetActive(false);
        arrowButton1.SetActive(false);
        arrowButton2.SetActive(false);
        mLightImage1.transform.localPosition = mOriginLightModuleContentPos1;
        mLightImage2.transform.localPosition = mOriginLightModuleContentPos2;
        mIsFinishAutoScrollLight1 = true;
        mIsFinishAutoScrollLight2 = true;
        mLightModuleDeltaY1 = 0f;
        mLightModuleDeltaY2 = 0f;
        image1.SetActive(true);
        // After 0.5 seconds the separator, title, both buttons, tab 1's drag area and its arrow
        // appear, with button 1 in its clicked state. This matches the state button 1's click
        // handler sets.
        DOVirtual.DelayedCall(0.5f, delegate ()
        {
            splite.SetActive(true);
            title.SetActive(true);
            button1.SetActive(true);
            button1Normal.SetActive(false);
            button1Click.SetActive(true);
            button2.SetActive(true);
            button2Normal.SetActive(true);
            button2Click.SetActive(false);
            drag1.SetActive(true);
            drag2.SetActive(false);
            arrowButton1.SetActive(true);
            arrowButton2.SetActive(false);
        });
    }
}
