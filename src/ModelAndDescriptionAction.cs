/*
 * Drives a three-tab panel under a UI root. Each tab has a scrollable "cn" or "en" image in a drag
 * area, an arrow that scrolls it automatically, and a description text. When
 * mHasModelAndDescription is set, init records each image's rest position and scroll limit. It
 * then wires drag and arrow handlers that share per-tab offset, limit and tween flag fields. The
 * tab buttons do not switch views themselves; each sends a SHOW_VIEW message through
 * NetworkMsgManager with a view key. showView uses mSubIndex to pick which tab's button state,
 * drag area, arrow and text are visible, and puts all three images back at rest.
 */
using UnityEngine;
using DG.Tweening;

public class ModelAndDescriptionAction
{
    public string mModel1Name;
    public string mModel2Name;
    public string mModel3Name;

    private GameObject mUI;                                     //点击模块父物体

    private float mLightModuleDeltaY1 = 0f;                     //点击模块内容的拖拽Y值
    private float mLightModuleDeltaY2 = 0f;
    private float mLightModuleDeltaY3 = 0f;

    /// <summary>
    /// Cleared only while that tab's arrow tween runs; drags on that tab are ignored until the
    /// tween's completion sets it back to true.
    /// </summary>
    private bool mIsFinishAutoScrollLight1 = true;              //点击模块内容是否是拖动来的true,否则是按钮来的false
    private bool mIsFinishAutoScrollLight2 = true;
    private bool mIsFinishAutoScrollLight3 = true;

    private Vector3 mOriginLightModuleContentPos1;              //点击模块内容原始位置
    private Vector3 mOriginLightModuleContentPos2;
    private Vector3 mOriginLightModuleContentPos3;

    private GameObject mLightImage1;                            //点击模块图片
    private GameObject mLightImage2;
    private GameObject mLightImage3;

    /// <summary>
    /// Image height minus drag area height, e.g. 1200 - 450 = 750; a negative value disables
    /// dragging for that tab.
    /// </summary>
    private float mLightModulethreshold1 = 0f;                  //点击模块内容边界值
    private float mLightModulethreshold2 = 0f;
    private float mLightModulethreshold3 = 0f;

    private GameObject mText1;
    private GameObject mText2;
    private GameObject mText3;

    /// <summary>
    /// Must be true before init; when it is false, init wires nothing and showView returns without
    /// touching the UI.
    /// </summary>
    public bool mHasModelAndDescription = false;


    /// <summary>
    /// 初始化
    /// </summary>
    /// <param name="ui"></param>
    public void init(GameObject ui)
    {
        mUI = ui;
        if (mHasModelAndDescription)
        {
            // All lookups use paths relative to the UI root, so a renamed parent breaks every Find
            // below it.
            var drag1 = mUI.transform.Find("moduleDes:Image/Drag/drag1").gameObject;
            var drag2 = mUI.transform.Find("moduleDes:Image/Drag/drag2").gameObject;
            var drag3 = mUI.transform.Find("moduleDes:Image/Drag/drag3").gameObject;
            // A language value of 1 picks the "cn" child and any other value picks "en"; only that
            // image is moved and measured.
            mLightImage1 = drag1.transform.Find(ConfigParse.sLanguage == 1 ? "cn" : "en").gameObject;
            mLightImage2 = drag2.transform.Find(ConfigParse.sLanguage == 1 ? "cn" : "en").gameObject;
            mLightImage3 = drag3.transform.Find(ConfigParse.sLanguage == 1 ? "cn" : "en").gameObject;
            var arrowButton1 = mUI.transform.Find("moduleDes:Image/Drag/arrow1:Image").gameObject;
            var arrowButton2 = mUI.transform.Find("moduleDes:Image/Drag/arrow2:Image").gameObject;
            var arrowButton3 = mUI.transform.Find("moduleDes:Image/Drag/arrow3:Image").gameObject;

            var text1 = mUI.transform.Find("Description/text1").gameObject;
            var text2 = mUI.transform.Find("Description/text2").gameObject;
            var text3 = mUI.transform.Find("Description/text3").gameObject;
            
            // Rest positions are the zero point for all offsets, so they are read before any
            // handler can move an image.
            mOriginLightModuleContentPos1 = mLightImage1.transform.localPosition;
            mOriginLightModuleContentPos2 = mLightImage2.transform.localPosition;
            mOriginLightModuleContentPos3 = mLightImage3.transform.localPosition;
            mLightModulethreshold1 = mLightImage1.GetComponent<RectTransform>().rect.height - drag1.GetComponent<RectTransform>().rect.height;
            mLightModulethreshold2 = mLightImage2.GetComponent<RectTransform>().rect.height - drag2.GetComponent<RectTransform>().rect.height;
            mLightModulethreshold3 = mLightImage3.GetComponent<RectTransform>().rect.height - drag3.GetComponent<RectTransform>().rect.height;

            // Adds the drag's y to the offset and clamps it to 0..threshold. With a threshold of
            // 750, drags of +500 and +400 give 900, which is clamped to 750; a drag of -800 then
            // gives -50, which is clamped to 0.
            EventTriggerListener.Get(drag1).onDrag += delegate (GameObject go, Vector2 delta)
            {
                // Ignored during an arrow tween, so the tween alone sets the image position until
                // it finishes.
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
                // The arrow shows while the offset is below the limit and hides once the limit is
                // reached.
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

            EventTriggerListener.Get(drag3).onDrag += delegate (GameObject go, Vector2 delta)
            {
                if (!mIsFinishAutoScrollLight3)
                {
                    return;
                }
                if (mLightModulethreshold3 < 0)
                {
                    return;
                }
                mLightModuleDeltaY3 += delta.y;
                if (mLightModuleDeltaY3 < 0)
                {
                    mLightModuleDeltaY3 = 0;
                }
                else if (mLightModuleDeltaY3 > mLightModulethreshold3)
                {
                    mLightModuleDeltaY3 = mLightModulethreshold3;
                }
                mLightImage3.transform.localPosition = mOriginLightModuleContentPos3 + new Vector3(0f, mLightModuleDeltaY3, 0f);
                if (mLightModuleDeltaY3 < mLightModulethreshold3)
                {
                    arrowButton3.SetActive(true);
                }
                else
                {
                    arrowButton3.SetActive(false);
                }
            };

            var button1 = mUI.transform.Find("Button/button1").gameObject;
            var button1Normal = button1.transform.Find("normal").gameObject;
            var button1Click = button1.transform.Find("click").gameObject;
            var button2 = mUI.transform.Find("Button/button2").gameObject;
            var button2Normal = button2.transform.Find("normal").gameObject;
            var button2Click = button2.transform.Find("click").gameObject;
            var button3 = mUI.transform.Find("Button/button3").gameObject;
            var button3Normal = button3.transform.Find("normal").gameObject;
            var button3Click = button3.transform.Find("click").gameObject;

            // Sends the key "sub1", or mSelectionPath[0] when mHasSelection is true. Both fields
            // are read at click time, so they can be set after init. With mHasSelection true, the
            // array needs at least three entries, because buttons 2 and 3 read indexes 1 and 2.
            EventTriggerListener.Get(button1).onClick += delegate (GameObject go)
            {
                string index = "sub1";
                if (mHasSelection)
                {
                    index = mSelectionPath[0];
                }
                NetworkMsgManager.getInstance().sendMessage("SHOW_VIEW", new object[] { index });
            };

            // Same as button 1, using "sub2" or index 1.
            EventTriggerListener.Get(button2).onClick += delegate (GameObject go)
            {
                string index = "sub2";
                if (mHasSelection)
                {
                    index = mSelectionPath[1];
                }
                NetworkMsgManager.getInstance().sendMessage("SHOW_VIEW", new object[] { index });
            };

            // Same as button 1, using "sub3" or index 2.
            EventTriggerListener.Get(button3).onClick += delegate (GameObject go)
            {
                string index = "sub3";
                if (mHasSelection)
                {
                    index = mSelectionPath[2];
                }
                NetworkMsgManager.getInstance().sendMessage("SHOW_VIEW", new object[] { index });
            };

            // Tweens the image to its limit over one second and blocks drags while it moves. On
            // completion, drags are allowed again, the arrow hides, and the offset is set to the
            // limit, so later drags continue from there.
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

            EventTriggerListener.Get(arrowButton3).onClick += delegate (GameObject go)
            {
                float time = 1f;
                mLightImage3.transform.DOLocalMove(mOriginLightModuleContentPos3 + new Vector3(0f, mLightModulethreshold3, 0f), time).OnComplete(() =>
                {
                    mIsFinishAutoScrollLight3 = true;
                    arrowButton3.SetActive(false);
                    mLightModuleDeltaY3 = mLightModulethreshold3;
                });
                mIsFinishAutoScrollLight3 = false;
            };
        }
    }

    /// <summary>
    /// The tab showView selects, counting from 1. Any value other than 1, 2 or 3 leaves every
    /// button normal and hides all drag areas, arrows and texts.
    /// </summary>
    public int mSubIndex;
    /// <summary>
    /// When true, mSelectionPath supplies the keys the tab buttons send in place of the defaults
    /// "sub1" to "sub3".
    /// </summary>
    public bool mHasSelection;
    public string[] mSelectionPath;

    /// <summary>
    /// 展示点击模块视图
    /// </summary>
    public void showView()
    {
        if (!mHasModelAndDescription)
        {
            return;
        }
        // Objects are looked up again on each call by the same paths init used.
        var button1 = mUI.transform.Find("Button/button1").gameObject;
        var button1Normal = button1.transform.Find("normal").gameObject;
        var button1Click = button1.transform.Find("click").gameObject;
        var button2 = mUI.transform.Find("Button/button2").gameObject;
        var button2Normal = button2.transform.Find("normal").gameObject;
        var button2Click = button2.transform.Find("click").gameObject;
        var button3 = mUI.transform.Find("Button/button3").gameObject;
        var button3Normal = button3.transform.Find("normal").gameObject;
        var button3Click = button3.transform.Find("click").gameObject;

        var drag1 = mUI.transform.Find("moduleDes:Image/Drag/drag1").gameObject;
        var drag2 = mUI.transform.Find("moduleDes:Image/Drag/drag2").gameObject;
        var drag3 = mUI.transform.Find("moduleDes:Image/Drag/drag3").gameObject;
        // Only the image references are refreshed for the current language; the origins and limits
        // keep the values measured in init.
        mLightImage1 = drag1.transform.Find(ConfigParse.sLanguage == 1 ? "cn" : "en").gameObject;
        mLightImage2 = drag2.transform.Find(ConfigParse.sLanguage == 1 ? "cn" : "en").gameObject;
        mLightImage3 = drag3.transform.Find(ConfigParse.sLanguage == 1 ? "cn" : "en").gameObject;
        var arrowButton1 = mUI.transform.Find("moduleDes:Image/Drag/arrow1:Image").gameObject;
        var arrowButton2 = mUI.transform.Find("moduleDes:Image/Drag/arrow2:Image").gameObject;
        var arrowButton3 = mUI.transform.Find("moduleDes:Image/Drag/arrow3:Image").gameObject;

        var text1 = mUI.transform.Find("Description/text1").gameObject;
        var text2 = mUI.transform.Find("Description/text2").gameObject;
        var text3 = mUI.transform.Find("Description/text3").gameObject;

        // For mSubIndex 2, button 2 shows its clicked child, buttons 1 and 3 show their normal
        // child, and only drag2, arrow2 and text2 are active.
        button1Normal.SetActive(mSubIndex != 1);
        button1Click.SetActive(mSubIndex == 1);
        button2Normal.SetActive(mSubIndex != 2);
        button2Click.SetActive(mSubIndex == 2);
        button3Normal.SetActive(mSubIndex != 3);
        button3Click.SetActive(mSubIndex == 3);
        drag1.SetActive(mSubIndex == 1);
        drag2.SetActive(mSubIndex == 2);
        drag3.SetActive(mSubIndex == 3);
        arrowButton1.SetActive(mSubIndex == 1);
        arrowButton2.SetActive(mSubIndex == 2);
        arrowButton3.SetActive(mSubIndex == 3);
        text1.SetActive(mSubIndex == 1);
        text2.SetActive(mSubIndex == 2);
        text3.SetActive(mSubIndex == 3);

        // All three images go back to their stored rest positions and every tab's offset and flag
        // are reset. Whichever tab is shown starts unscrolled and accepts drags.
        mLightImage1.transform.localPosition = mOriginLightModuleContentPos1;
        mLightImage2.transform.localPosition = mOriginLightModuleContentPos2;
        mLightImage3.transform.localPosition = mOriginLightModuleContentPos3;
        mIsFinishAutoScrollLight1 = true;
        mIsFinishAutoScrollLight2 = true;
        mIsFinishAutoScrollLight3 = true;
        mLightModuleDeltaY1 = 0f;
        mLightModuleDeltaY2 = 0f;
        mLightModuleDeltaY3 = 0f;
    }
}
