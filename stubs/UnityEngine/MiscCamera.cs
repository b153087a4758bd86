// Stand-in for the Unity engine's screen, cameras, physics raycasts and device camera (not the real engine).
using System.Linq;

namespace UnityEngine
{
    public enum ScreenOrientation { Portrait = 1, LandscapeLeft = 3, Landscape = 3 }

    /// <summary>A 1080 x 1920 portrait phone screen; a landscape orientation swaps width and height.</summary>
    public static class Screen
    {
        const int ShortSide = 1080, LongSide = 1920;
        static ScreenOrientation current = ScreenOrientation.Portrait;

        public static int width { get { return current == ScreenOrientation.Portrait ? ShortSide : LongSide; } }

        public static int height { get { return current == ScreenOrientation.Portrait ? LongSide : ShortSide; } }

        public static ScreenOrientation orientation
        {
            get { return current; }
            set
            {
                if (current != value) Debug.Log("Screen.orientation " + value);
                current = value;
            }
        }
    }

    public enum CameraClearFlags { Skybox = 1, Depth = 3 }

    /// <summary>
    /// A camera looking along its transform's forward axis: perspective (vertical fieldOfView) or
    /// orthographic (orthographicSize is half the view height), over the whole screen. Nothing is drawn.
    /// </summary>
    public class Camera : Behaviour
    {
        public float fieldOfView = 60f;
        public bool orthographic;
        public float orthographicSize = 5f;
        public float depth;
        public CameraClearFlags clearFlags = CameraClearFlags.Skybox;

        public float aspect { get { return (float)Screen.width / Screen.height; } }

        /// <summary>The enabled camera tagged MainCamera, else the one named "Main Camera", else the first;
        /// with none in the scene a "Main Camera" is created.</summary>
        public static Camera main
        {
            get
            {
                Camera[] all = FindObjectsOfType<Camera>().Where(c => c.enabled).ToArray();
                Camera found = all.FirstOrDefault(c => c.CompareTag("MainCamera"))
                    ?? all.FirstOrDefault(c => c.name == "Main Camera") ?? all.FirstOrDefault();
                if (found != null) return found;
                GameObject go = new GameObject("Main Camera") { tag = "MainCamera" };
                return go.AddComponent<Camera>();
            }
        }

        float HalfHeight(float depthAlongView)
        {
            return orthographic ? orthographicSize : depthAlongView * Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
        }

        /// <summary>Pixels from the bottom-left corner; z is the distance along the view axis.</summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float halfH = HalfHeight(local.z), halfW = halfH * aspect;
            return new Vector3((local.x / halfW + 1f) * 0.5f * Screen.width, (local.y / halfH + 1f) * 0.5f * Screen.height, local.z);
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float halfH = HalfHeight(position.z), halfW = halfH * aspect;
            Vector3 local = new Vector3((position.x / Screen.width * 2f - 1f) * halfW, (position.y / Screen.height * 2f - 1f) * halfH, position.z);
            return transform.position + transform.rotation * local;
        }
    }

    public struct RaycastHit { }

    /// <summary>No model has colliders here, so nothing is ever hit.</summary>
    public static class Physics
    {
        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance) { return new RaycastHit[0]; }
    }

    public struct WebCamDevice
    {
        public string name { get; internal set; }
    }

    /// <summary>The device camera's picture: the phone has one camera, which plays only with the host's camera permission.</summary>
    public class WebCamTexture : Texture
    {
        public static WebCamDevice[] devices { get { return new[] { new WebCamDevice { name = "Camera 0" } }; } }

        readonly string deviceName;

        public bool isPlaying { get; private set; }

        public WebCamTexture(string deviceName, int requestedWidth, int requestedHeight, int requestedFPS)
        {
            this.deviceName = deviceName;
        }

        public void Play()
        {
            isPlaying = HostSettings.CameraPermission;
            Debug.Log("WebCamTexture.Play " + deviceName + (isPlaying ? "" : ": no camera permission"));
        }

        public void Stop()
        {
            isPlaying = false;
            Debug.Log("WebCamTexture.Stop " + deviceName);
        }
    }
}
