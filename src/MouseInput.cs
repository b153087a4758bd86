/*
 * Turns desktop mouse input into rotate and scale calls on a UIView, only while
 * ConfigParse.sIsUseMouseInput is true. getInstance hands out one shared instance, and Start must
 * be called with the UIView before Update, because Update sends every gesture to mUiView. Each
 * Update looks for the midTouch panel under the RootNative hierarchy first and then under Root. It
 * acts only when that panel is the EventSystem's currently selected object.
 */
using UnityEngine;
using UnityEngine.EventSystems;

//鼠标输入
public class MouseInput
{
    private bool debugIsOpen = false;
    /// <summary>
    /// Created on the first getInstance call and then reused by every caller.
    /// </summary>
    private static MouseInput sIntance = null;
    private Transform transform;
    private Transform target;

    public bool lockAngle;

    private float xSpeed = 250f;
    private float ySpeed = 120f;

    private float yMinLimit = 10f;
    private float yMaxLimit = 90f;

    private float initDis = 4f;
    public float minDis = 1f;
    public float maxDis = 6f;

    private float wheelSpeed = 5f;
    private float x = 0f;
    private float y = 0f;

    private Vector3 position;
    private Quaternion rotation;
    private float scaleFactor;
    public float distance = 0;
    private Vector2 lastTouchPosition;


    private Touch oldTouch1;
    private Touch oldTouch2;

    private UIView mUiView;
    public static MouseInput getInstance()
    {
        if (sIntance == null)
        {
            sIntance = new MouseInput();
        }
        return sIntance;
    }

    /// <summary>
    /// Does nothing when mouse input is turned off in config, and mUiView then stays unset. x and y
    /// are seeded from the transform's Euler angles, but Update later overwrites them with
    /// per-frame mouse deltas.
    /// </summary>
    public void Start(Transform transform, Transform target,UIView uiView)
    {
        if (ConfigParse.sIsUseMouseInput)
        {
            this.mUiView = uiView;
            x = transform.eulerAngles.x;
            y = transform.eulerAngles.y;
            this.distance = 0;

            this.transform = transform;
            this.target = target;
        }
    }
    public void Update()
    {
        if (ConfigParse.sIsUseMouseInput)
        {
            // GameObject.Find returns only active objects, so the hierarchy whose midTouch panel
            // is active is the one handled. The RootNative branch wins when both are active.
            if (GameObject.Find("RootNative/UIRoot/Canvas/midTouch:Panel"))
            {
                if (Input.GetMouseButton(0) && EventSystem.current.currentSelectedGameObject == GameObject.Find("RootNative/UIRoot/Canvas/midTouch:Panel"))
                {
                    x = Input.GetAxis("Mouse X") * Time.deltaTime;
                    y = Input.GetAxis("Mouse Y") * Time.deltaTime;
                    // The axis delta is scaled by frame time and then by 100. For example, a Mouse
                    // X of 2 in a 0.02 s frame gives x = 0.04 and an onRotate x of 4.
                    mUiView.onRotate(100 * new Vector2(x, y));
                }
                else if (Input.GetMouseButtonUp(0) && EventSystem.current.currentSelectedGameObject == GameObject.Find("RootNative/UIRoot/Canvas/midTouch:Panel"))
                {
                    mUiView.onTouchEnd();
                }

                // The wheel is checked separately from the button branch, so scrolling while
                // dragging both rotates and scales in one frame. For example, a wheel value of 0.1
                // times wheelSpeed 5 sends 0.5 to onScale, and onTouchEnd follows each scale step.
                if (Input.GetAxis("Mouse ScrollWheel") != 0 && EventSystem.current.currentSelectedGameObject == GameObject.Find("RootNative/UIRoot/Canvas/midTouch:Panel"))
                {
                    distance = Input.GetAxis("Mouse ScrollWheel") * wheelSpeed;
                    mUiView.onScale(distance);
                    mUiView.onTouchEnd();
                }
            }
            else if (GameObject.Find("Root/UIRoot/Canvas/midTouch:Panel"))
            {
                if (Input.GetMouseButton(0) && EventSystem.current.currentSelectedGameObject == GameObject.Find("Root/UIRoot/Canvas/midTouch:Panel"))
                {
                    x = Input.GetAxis("Mouse X") * Time.deltaTime;
                    y = Input.GetAxis("Mouse Y") * Time.deltaTime;
                    mUiView.onRotate(100 * new Vector2(x, y));
                }
                else if (Input.GetMouseButtonUp(0) && EventSystem.current.currentSelectedGameObject == GameObject.Find("Root/UIRoot/Canvas/midTouch:Panel"))
                {
                    mUiView.onTouchEnd();
                }

                if (Input.GetAxis("Mouse ScrollWheel") != 0 && EventSystem.current.currentSelectedGameObject == GameObject.Find("Root/UIRoot/Canvas/midTouch:Panel"))
                {
                    distance = Input.GetAxis("Mouse ScrollWheel") * wheelSpeed;
                    mUiView.onScale(distance);
                    mUiView.onTouchEnd();
                }
            }
        }
    }

    /// <summary>
    /// Applies a single 360 degree wrap before clamping. With a range of 10 to 90, 370 becomes 10
    /// and stays 10, while -400 becomes -40 and clamps up to 10.
    /// </summary>
    private float ClampAngle(float angle, float min, float max)
    {
        if (angle < -360f)
        {
            angle += 360f;
        }
        if (angle > 360f)
        {
            angle -= 360f;
        }

        return Mathf.Clamp(angle, min, max);
    }
}
