// Stand-in for the Unity engine's WWW, AssetBundle and TextAsset (not the real engine).
using System;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
    /// <summary>http(s) through HttpClient on a worker thread; file:// and plain paths read the file.</summary>
    public class WWW : IDisposable
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        volatile bool finished;
        byte[] data;
        AssetBundle bundle;

        public string url { get; private set; }
        public string error { get; private set; }
        /// <summary>
        /// Progress jumps from 0 to 1 here; Unity reports the fraction downloaded.
        /// </summary>
        public float progress { get { return finished ? 1f : 0f; } }
        public bool isDone { get { return finished; } }
        public byte[] bytes { get { return data ?? new byte[0]; } }
        public string text { get { return data == null ? "" : System.Text.Encoding.UTF8.GetString(data); } }

        public AssetBundle assetBundle
        {
            get
            {
                if (bundle == null && data != null && error == null) bundle = AssetBundle.FromBytes(data, url);
                return bundle;
            }
        }

        public WWW(string url) : this(url, (byte[])null) { }

        public WWW(string url, WWWForm form) : this(url, form.data) { }

        public WWW(string url, byte[] postData)
        {
            this.url = url;
            Task.Run(() => Fetch(postData));
        }

        async Task Fetch(byte[] postData)
        {
            try
            {
                if (url.StartsWith("http://") || url.StartsWith("https://"))
                {
                    HttpResponseMessage r = postData == null
                        ? await client.GetAsync(url)
                        : await client.PostAsync(url, new ByteArrayContent(postData));
                    data = await r.Content.ReadAsByteArrayAsync();
                    if (!r.IsSuccessStatusCode) error = (int)r.StatusCode + " " + r.ReasonPhrase;
                }
                else
                {
                    string path = url.StartsWith("file://") ? Uri.UnescapeDataString(url.Substring(7)) : url;
                    data = File.ReadAllBytes(path);
                }
            }
            catch (Exception e)
            {
                error = e.Message;
            }
            finished = true;
        }

        public static string EscapeURL(string s) { return s == null ? null : Uri.EscapeDataString(s).Replace("%20", "+"); }

        public static string UnEscapeURL(string s) { return Uri.UnescapeDataString(s.Replace("+", " ")); }

        public void Dispose() { }
    }

    public class WWWForm
    {
        readonly MemoryStream body = new MemoryStream();

        public void AddField(string name, string value)
        {
            byte[] b = System.Text.Encoding.UTF8.GetBytes((body.Length > 0 ? "&" : "") + Uri.EscapeDataString(name) + "=" + Uri.EscapeDataString(value));
            body.Write(b, 0, b.Length);
        }

        public byte[] data { get { return body.ToArray(); } }
    }

    public class TextAsset : Object
    {
        readonly byte[] content;

        public TextAsset(string name, byte[] content)
        {
            this.name = name;
            this.content = content;
        }

        public byte[] bytes { get { return content; } }

        public string text { get { return System.Text.Encoding.UTF8.GetString(content); } }
    }

    /// <summary>A .unity3d file is read as a zip whose entries are the bundle's assets.</summary>
    public class AssetBundle : Object
    {
        ZipArchive zip;

        internal static AssetBundle FromBytes(byte[] data, string url)
        {
            try
            {
                return new AssetBundle { zip = new ZipArchive(new MemoryStream(data)), name = Path.GetFileName(url) };
            }
            catch (InvalidDataException)
            {
                Debug.LogError("The AssetBundle '" + url + "' can't be loaded because it is not a valid bundle.");
                return null;
            }
        }

        public static AssetBundle LoadFromFile(string path) { return FromBytes(File.ReadAllBytes(path), path); }

        public Object LoadAsset(string name) { return LoadAsset(name, typeof(Object)); }

        public T LoadAsset<T>(string name) where T : Object { return (T)LoadAsset(name, typeof(T)); }

        public Object LoadAsset(string name, Type type)
        {
            // A GameObject comes from Resources here, not from the zip; Unity loads it from the
            // bundle.
            if (type == typeof(GameObject)) return Resources.Load(name);
            ZipArchiveEntry entry = zip?.GetEntry(name) ?? zip?.GetEntry(name + ".bytes") ?? zip?.GetEntry(name + ".txt");
            if (entry == null) return null;
            using (var s = entry.Open())
            using (var m = new MemoryStream())
            {
                s.CopyTo(m);
                return new TextAsset(name, m.ToArray());
            }
        }

        public void Unload(bool unloadAllLoadedObjects)
        {
            zip?.Dispose();
            zip = null;
        }
    }
}
