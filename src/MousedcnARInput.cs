/*
 * Turns mouse input into rotate, move, scale and touch-end calls on ConfigdcnAR.instance, through
 * a single lazily created instance. Start records the camera transform and target, and Update must
 * then be driven once per frame by its owner. Both steps do nothing unless
 * ConfigdcnAR.sIsUseMouseInput is set. Each frame, Update looks for a midtouchPanel under one of
 * two UI root paths. Left-button and scroll input are forwarded only while that panel is the
 * EventSystem's selected object.
 */
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// 使用它给3dcamera选择视角
/// </summary>
public class MousedcnARInput
{

    public static MousedcnARInput sInstance;

    /// <summary>
    /// Creates the instance on the first call and returns that same object on every later call.
    /// </summary>
    public static MousedcnARInput getInstance()
    {
        if (sInstance == null)
        {
            sInstance = new MousedcnARInput();
        }
        return sInstance;
    }

    Transform mCamera3d;

    Transform target;

    bool lockAngle = false;

    float x = 0.0f;

    float y = 0.0f;

    float xSpeed = 250.0f;

    float ySpeed = 120.0f;

    float yMinLimit = 10f;

    float yMaxLismit = 90f;

    float initDis = 4.0f;

    float minDis = 1f;

    float maxDis = 1f;

    float wheelSpeed = 5.0f;

    Vector3 position;

    Quaternion rotation;

    float scaleFactor = 0f;

    float distance = 0f;

    Vector2 lastTouchPosition;

    /// <summary>
    /// When mouse input is disabled nothing is stored, so mCamera3d and target stay null and the
    /// angles keep their zero defaults.
    /// </summary>
    public void Start(Transform transform, Transform target)
    {
        if (ConfigdcnAR.sIsUseMouseInput)
        {
            x = transform.eulerAngles.x;
            y = transform.eulerAngles.y;
            distance = 0;
            mCamera3d = transform;
            this.target = target;
        }
    }

    // Update is called once per frame
    public void Update()
    {
        if (ConfigdcnAR.sIsUseMouseInput)
        {
            // The RootNative path is checked first, so if both hierarchies exist only the
            // RootNative panel drives input this frame.
            if (GameObject.Find("RootNative/UIRoot/Canvas/midtouchPanel"))
            {
                // For a left drag, the axis delta is scaled by frame time and then by 100; Mouse X
                // 0.5 at deltaTime 0.02 gives x 0.01 and a rotate component of 1.0.
                if (Input.GetMouseButton(0) && EventSystem.current.currentSelectedGameObject == GameObject.Find("RootNative/UIRoot/Canvas/midtouchPanel"))
                {
                    x = Input.GetAxis("Mouse X") * Time.deltaTime;
                    y = Input.GetAxis("Mouse Y") * Time.deltaTime; ;
                    ConfigdcnAR.instance.onRotate(100.0f * new Vector2(x, y));
                }
                else if (Input.GetMouseButtonUp(0) && EventSystem.current.currentSelectedGameObject == GameObject.Find("RootNative/UIRoot/Canvas/midtouchPanel"))
                {
                    ConfigdcnAR.instance.onTouchEnd();
                }
                // A middle-button pan is forwarded whatever is selected, scaled by 1000; a delta
                // of 0.5 at deltaTime 0.02 sends 10.
                if (Input.GetMouseButton(2))
                {
                    x = Input.GetAxis("Mouse X") * Time.deltaTime;
                    y = Input.GetAxis("Mouse Y") * Time.deltaTime;
                    ConfigdcnAR.instance.onMove(1000f * new Vector2(x, y));
                }
                // The scroll value goes to onScale on every frame the panel is selected, including
                // zero; a scroll of 0.1 times wheelSpeed 5 sends 0.5.
                if (EventSystem.current.currentSelectedGameObject == GameObject.Find("RootNative/UIRoot/Canvas/midtouchPanel"))
                {
                    distance = Input.GetAxis("Mouse ScrollWheel") * wheelSpeed;
                    ConfigdcnAR.instance.onScale(distance);
                }
            }
            else if (GameObject.Find("Root/UIRoot/Canvas/midtouchPanel"))
            {
                if (Input.GetMouseButton(0) && EventSystem.current.currentSelectedGameObject == GameObject.Find("Root/UIRoot/Canvas/midtouchPanel"))
                {
                    x = Input.GetAxis("Mouse X") * Time.deltaTime;
                    y = Input.GetAxis("Mouse Y") * Time.deltaTime; ;
                    ConfigdcnAR.instance.onRotate(100.0f * new Vector2(x, y));
                }
                else if (Input.GetMouseButtonUp(0) && EventSystem.current.currentSelectedGameObject == GameObject.Find("Root/UIRoot/Canvas/midtouchPanel"))
                {
                    ConfigdcnAR.instance.onTouchEnd();
                }

                // Unlike the RootNative branch, scroll is sent only when nonzero, and each scroll
                // frame also ends the touch with onTouchEnd.
                if (Input.GetAxis("Mouse ScrollWheel") != 0 && EventSystem.current.currentSelectedGameObject == GameObject.Find("Root/UIRoot/Canvas/midtouchPanel"))
                {
                    distance = Input.GetAxis("Mouse ScrollWheel") * wheelSpeed;
                    ConfigdcnAR.instance.onScale(distance);
                    ConfigdcnAR.instance.onTouchEnd();
                }
                if (Input.GetMouseButton(2))
                {
                    x = Input.GetAxis("Mouse X") * Time.deltaTime;
                    y = Input.GetAxis("Mouse Y") * Time.deltaTime;
                    ConfigdcnAR.instance.onMove(1000f * new Vector2(x, y));
                }
            }
        }
    }
}
