// Stand-in for the BestHTTP plug-in's HTTPResponse (not the real plug-in).
using System.Collections.Generic;
using System.Text;

namespace BestHTTP
{
    /// <summary>
    /// The reply of an HTTPRequest: the whole body (Data) when not streamed, or the fragments
    /// received since the last GetStreamedFragments call when streamed.
    /// </summary>
    public class HTTPResponse
    {
        readonly object sync = new object();
        List<byte[]> fragments = new List<byte[]>();

        internal byte[] Data;

        /// <summary>True on the last callback of the request.</summary>
        public bool IsStreamingFinished { get; internal set; }

        /// <summary>The body as UTF-8 text; null for a streamed request.</summary>
        public string DataAsText { get { return Data == null ? null : Encoding.UTF8.GetString(Data); } }

        /// <summary>The fragments received since the last call, or null when there are none.</summary>
        public List<byte[]> GetStreamedFragments()
        {
            lock (sync)
            {
                if (fragments.Count == 0) return null;
                List<byte[]> taken = fragments;
                fragments = new List<byte[]>();
                return taken;
            }
        }

        /// <summary>Queues a fragment; true when it is the first one since the last take.</summary>
        internal bool AddFragment(byte[] fragment)
        {
            lock (sync)
            {
                fragments.Add(fragment);
                return fragments.Count == 1;
            }
        }
    }
}
