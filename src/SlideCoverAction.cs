/*
 * Reads per-cover settings from JSON, then places a clickable button over each cover's marker
 * object on the model and toggles that cover's open or close animation when it is pressed.
 * ParseJson has to run before init, because init only finds the template button and sizes isOpen
 * when the flag is already set. showView then resets the open states, rebuilds the buttons from
 * the template, positions them, hides them and reveals them after two seconds. Each click plays a
 * forward or back animation, hides that button and the key point view, and one second later
 * restores the key point buttons and rechecks which box buttons may show.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using LitJson;

public class SlideCoverAction
{
    public bool mHasSlideCoverAnimation = false;
    /// <summary>
    /// The four path and name arrays are parallel: entry i of each belongs to cover i.
    /// </summary>
    public string[] mSlideCoverAnimationNodePath;
    public string[] mSlideCoverAnimationName;
    public string[] mSlideCoverBackAnimationName;
    public string[] mSlideCoverCubePath;
    /// <summary>
    /// One flag per cover, sized from the node path count in init; true means the forward animation
    /// was the last one played.
    /// </summary>
    private bool[] isOpen;

    /// <summary>
    /// Kept in step with mBoxClickButton, so that the button lists can be indexed by a cube's
    /// position in this list.
    /// </summary>
    public List<GameObject> mBoxCube = new List<GameObject>();
    public List<GameObject> mBoxClickButton = new List<GameObject>();

    private GameObject mUICamera;
    private GameObject mCanvas;
    private GameObject mBackPointButtonClone;
    private KeyPointAction mKeyPointAction;
    private UIView mUIView;
    private GameObject mUI;
    private GameObject mRoot;
    private GameObject mCamera3d;

    public SlideCoverAction()
    {
    }

    public void init(UIView uiView , UnityEngine.GameObject ui , UnityEngine.GameObject uiCamera, UnityEngine.GameObject canvas
                    , KeyPointAction keyPointAction, UnityEngine.GameObject root , UnityEngine.GameObject camera3d)
    {
        this.mUIView = uiView;
        this.mUI = ui;
        this.mUICamera = uiCamera;
        this.mCanvas = canvas;
        this.mKeyPointAction = keyPointAction;
        this.mRoot = root;
        this.mCamera3d = camera3d;
        if (mHasSlideCoverAnimation) {
            // Template that createBoxButton clones once per cover.
            mBackPointButtonClone = mRoot.transform.Find("UIRoot/Canvas/backpoppoint/backpoppoint:Button").gameObject;
            isOpen = new bool[mSlideCoverAnimationNodePath.Length];
        }
    }

    public void ParseJson(JsonData data) {
        if (data["mHasSlideCoverAnimation"] != null)
        {
            mHasSlideCoverAnimation = bool.Parse(data["mHasSlideCoverAnimation"].ToString());
            // The count comes from the node path array, and the other three arrays are read at the
            // same indices, so each needs at least that many entries.
            int pointNum = data["mSlideCoverAnimationNodePath"].Count;
            mSlideCoverAnimationNodePath = new string[pointNum];
            mSlideCoverAnimationName = new string[pointNum];
            mSlideCoverBackAnimationName = new string[pointNum];
            mSlideCoverCubePath = new string[pointNum];
            for (int i = 0; i < pointNum; i++) {
                mSlideCoverAnimationNodePath[i] = (data["mSlideCoverAnimationNodePath"][i]).ToString();
                mSlideCoverAnimationName[i] = (data["mSlideCoverAnimationName"][i]).ToString();
                mSlideCoverBackAnimationName[i] = (data["mSlideCoverBackAnimationName"][i]).ToString();
                mSlideCoverCubePath[i] = (data["mSlideCoverCubePath"][i]).ToString();
            }
        }     
    }

    public void showView()
    {
        if (mHasSlideCoverAnimation) {
            for (int i = 0; i < isOpen.Length; i++) {
                isOpen[i] = false;
            }
            // The buttons are built and placed while hidden, then the delayed call at most reveals
            // the ones showBoxButton accepts.
            this.createBoxButton();
            this.updateBoxButtonPosition();
            this.hideBoxButton();
            DG.Tweening.DOVirtual.DelayedCall(2, () => {
                showBoxButton();
            });
        }        
    }

    public void createBoxButton()
    {
        if (!this.mHasSlideCoverAnimation) {
            return;
        }
        // Clearing both lists and destroying the old clones keeps repeated showView calls from
        // piling up buttons.
        this.mBoxCube.Clear();
        foreach (GameObject button in this.mBoxClickButton)
        {
            GameObject.Destroy(button);
        }
        this.mBoxClickButton.Clear();
        int index = 0;
        foreach (string keypointCubePath in this.mSlideCoverCubePath) {
            GameObject keypointCube = mUIView.getModel().transform.Find(keypointCubePath).gameObject;
            // The marker cubes stay hidden and only serve as position references for the buttons.
            keypointCube.SetActive(false);
            this.mBoxCube.Add(keypointCube);
            GameObject go = GameObject.Instantiate(this.mBackPointButtonClone);
            this.mBoxClickButton.Add(go);
            go.transform.SetParent(this.mUI.transform.Find("keyPointRoot"));
            go.transform.localScale = mBackPointButtonClone.transform.localScale;
            // Repositions every button created so far, including the new one.
            this.updateBoxButtonPosition();
            // A per-iteration copy, so each handler keeps its own cover index instead of the
            // shared counter, which ends at the cover count.
            int thisIndex = index;
            EventTriggerListener.Get(this.mBoxClickButton[index]).onClick += (go2) =>
            {
                // Toggle: an open cover plays its back animation, and a closed one plays its
                // forward animation.
                if (isOpen[thisIndex] == true)
                {
                    isOpen[thisIndex] = false;
                    mUIView.getModel().transform.Find(mSlideCoverAnimationNodePath[thisIndex]).GetComponent<Animator>().Play(mSlideCoverBackAnimationName[thisIndex]);
                    mBoxClickButton[thisIndex].SetActive(false);
                    mKeyPointAction.show(false);
                    mKeyPointAction.hideKeyPointButton();
                    // After one second the key point buttons return and visibility is rechecked,
                    // which can bring this button back.
                    DG.Tweening.DOVirtual.DelayedCall(1, () => {
                        mKeyPointAction.showKeyPointButton();
                        showBoxButton();
                    });
                }
                else {
                    isOpen[thisIndex] = true;
                    // Logs the animated node's name and the result of a lookup that uses the
                    // animation name as a path.
                    Debug.Log(mUIView.getModel().transform.Find(mSlideCoverAnimationNodePath[thisIndex]).name);
                    Debug.Log(mUIView.getModel().transform.Find(mSlideCoverAnimationName[thisIndex]));
                    mUIView.getModel().transform.Find(mSlideCoverAnimationNodePath[thisIndex]).GetComponent<Animator>().Play(mSlideCoverAnimationName[thisIndex]);
                    mBoxClickButton[thisIndex].SetActive(false);
                    mKeyPointAction.show(false);
                    mKeyPointAction.hideKeyPointButton();
                    DG.Tweening.DOVirtual.DelayedCall(1, () =>
                    {
                        mKeyPointAction.showKeyPointButton();
                        showBoxButton();
                    });
                }
               
            };

            index++;
        }
    }

    /// <summary>
    /// Only the button clones are hidden, and the marker cubes are left as they are.
    /// </summary>
    public void hideBoxButton() {
        if (this.mHasSlideCoverAnimation) { 
            foreach (var keypointButton in this.mBoxClickButton)
            {
                keypointButton.SetActive(false);
            }
        }      
    }

    public void updateBoxButtonPosition()
    {
        if (this.mHasSlideCoverAnimation)
        {
            int index = 0;
            foreach (var keypointCube in this.mBoxCube)
            {
                this.updateBoxButtonPosition(this.mBoxClickButton[index], keypointCube);
                index++;
            }
        }
    }

    private void updateBoxButtonPosition(GameObject keypointButton, GameObject keypointCube) {
        if (this.mHasSlideCoverAnimation)
        {           
            // Projects the cube to screen space with Camera.main, sets depth to the canvas plane
            // distance, then maps back through the UI camera so the button sits on the canvas
            // plane over the cube.
            var screenPos = Camera.main.WorldToScreenPoint(keypointCube.transform.position);
            screenPos = new Vector3(screenPos.x, screenPos.y, this.mCanvas.GetComponent<Canvas>().planeDistance);
            Vector3 uiPos = this.mUICamera.GetComponent<Camera>().ScreenToWorldPoint(screenPos);
            keypointButton.transform.position = uiPos;
        }
    }

    public void showBoxButton()
    {
        if (this.mHasSlideCoverAnimation) { 
        int index = 0;
        foreach (GameObject keypointCube in this.mBoxCube)
        {
            Vector3 cameraPosition = this.mCamera3d.transform.localPosition;
            Vector3 boxForward = new Vector3(keypointCube.transform.position.x - cameraPosition.x, keypointCube.transform.position.y - cameraPosition.y, keypointCube.transform.position.z - cameraPosition.z);
            // The ray runs from the 3D camera's local position toward the cube, with its length
            // set to the exact distance.
            Ray ray = new Ray(cameraPosition, boxForward);
            RaycastHit[] hits = new RaycastHit[0];
            hits = Physics.RaycastAll(ray, boxForward.magnitude);
            // Any collider hit along that segment hides the button.
            if (hits.Length >= 1)
            {
                this.mBoxClickButton[index].SetActive(false);
            }
            else if (Mathf.Abs(Vector3.Dot(this.mCamera3d.transform.forward, keypointCube.transform.forward)) >= Mathf.Cos(Mathf.PI * GlobalConfig.THRESHOLD_ANGLE / 180.0f))
            {
                // Reached when nothing is hit and the absolute dot product of the camera and cube
                // forward vectors reaches cos(THRESHOLD_ANGLE), for facing or opposite directions
                // alike. For example, a 60 degree threshold gives 0.5, so a dot of -0.7 shows the
                // button.
                this.updateBoxButtonPosition(this.mBoxClickButton[index], keypointCube);
                this.mBoxClickButton[index].SetActive(true);
            }
            else
            {
                // With the cube too far turned from the camera, the button stays hidden.
                this.mBoxClickButton[index].SetActive(false);
            }
            index++;
        }
      }
   }
}
