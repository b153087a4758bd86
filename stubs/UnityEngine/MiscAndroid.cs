// Stand-in for the Unity engine's Android Java bridge and the app's Android activity (not the real engine).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// A Java object on a phone with no on-screen keyboard. Every call is logged; the activity answers
    /// netWorkDetailStatus (4 with the host's network on, 3 on mobile data, else 0) and checkSelfCameraPermission (0 granted,
    /// -1 denied, per the host's setting); getWindowVisibleDisplayFrame fills an android.graphics.Rect with
    /// the whole screen. Anything else gives the neutral value (a new Java object for object results).
    /// </summary>
    public class AndroidJavaObject : IDisposable
    {
        internal readonly string className;
        readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        public AndroidJavaObject(string className, params object[] args)
        {
            this.className = className;
        }

        public void Call(string methodName, params object[] args)
        {
            Answer(methodName, args);
        }

        public T Call<T>(string methodName, params object[] args)
        {
            object result = Answer(methodName, args);
            return result is T t ? t : Neutral<T>(methodName);
        }

        public T Get<T>(string fieldName)
        {
            Debug.Log("Android get " + className + "." + fieldName);
            return Neutral<T>(fieldName);
        }

        public void Dispose() { }

        object Answer(string methodName, object[] args)
        {
            Debug.Log("Android call " + className + "." + methodName + "(" + string.Join(", ", args) + ")");
            switch (methodName)
            {
                case "netWorkDetailStatus": return HostSettings.NetworkOn ? (HostSettings.Mobile ? 3 : 4) : 0;
                case "checkSelfCameraPermission": return HostSettings.CameraPermission ? 0 : -1;
                case "getWindowVisibleDisplayFrame":
                    AndroidJavaObject rect = (AndroidJavaObject)args[0];
                    rect.ints["left"] = rect.ints["top"] = 0;
                    rect.ints["right"] = Screen.width;
                    rect.ints["bottom"] = Screen.height;
                    return null;
                case "height" when className == "android.graphics.Rect":
                    return ints.GetValueOrDefault("bottom") - ints.GetValueOrDefault("top");
                default: return null;
            }
        }

        internal static T Neutral<T>(string what)
        {
            return typeof(T) == typeof(AndroidJavaObject) ? (T)(object)new AndroidJavaObject(what) : default(T);
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }

        public T GetStatic<T>(string fieldName)
        {
            Debug.Log("Android get static " + className + "." + fieldName);
            return Neutral<T>(fieldName);
        }
    }
}
