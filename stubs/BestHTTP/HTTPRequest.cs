// Stand-in for the BestHTTP plug-in's HTTPRequest (not the real plug-in).
using System;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace BestHTTP
{
    public enum HTTPRequestStates { Initial, Queued, Processing, Finished, Error, Aborted, ConnectionTimedOut, TimedOut }

    public delegate void OnRequestFinishedDelegate(HTTPRequest originalRequest, HTTPResponse response);

    public delegate void OnDownloadProgressDelegate(HTTPRequest originalRequest, int downloaded, int downloadLength);

    /// <summary>
    /// A GET request run through HttpClient on a worker thread. Every callback (progress, each
    /// batch of streamed fragments, the final one) is posted to the frame loop. A streamed request
    /// calls back with State Processing for each batch and ends with one call where
    /// IsStreamingFinished is true and State is Finished. Errors, timeouts and Abort end with one
    /// call whose response is null.
    /// </summary>
    public class HTTPRequest
    {
        /// <summary>
        /// Cookies are never sent or kept in this stub, unlike BestHTTP, which stores and sends
        /// them by default.
        /// </summary>
        static readonly HttpClient client = new HttpClient(
            new SocketsHttpHandler { ConnectTimeout = TimeSpan.FromSeconds(20), UseCookies = false })
            { Timeout = System.Threading.Timeout.InfiniteTimeSpan };

        readonly Uri uri;
        readonly OnRequestFinishedDelegate callback;
        readonly CancellationTokenSource abort = new CancellationTokenSource();
        readonly object sync = new object();
        int downloaded, length;
        bool progressPosted;

        public HTTPRequest(Uri uri, OnRequestFinishedDelegate callback)
        {
            this.uri = uri;
            this.callback = callback;
        }

        public HTTPRequestStates State { get; private set; }

        public Exception Exception { get; private set; }

        /// <summary>Limit for the whole request; a streamed one only with EnableTimoutForStreaming.</summary>
        public TimeSpan Timeout = TimeSpan.FromSeconds(60);

        public bool EnableTimoutForStreaming;

        public bool UseStreaming;

        public int StreamFragmentSize = 4 * 1024;

        /// <summary>Kept for the callers; this stand-in caches nothing.</summary>
        public bool DisableCache;

        public OnDownloadProgressDelegate OnProgress;

        bool IsDone { get { return State >= HTTPRequestStates.Finished; } }

        public void Send()
        {
            if (State != HTTPRequestStates.Initial) return;
            State = HTTPRequestStates.Queued;
            Task.Run(Run);
        }

        /// <summary>Stops the transfer; the callback then reports State Aborted.</summary>
        public void Abort()
        {
            if (IsDone) return;
            State = HTTPRequestStates.Aborted;
            abort.Cancel();
            Engine.Post(() => { if (callback != null) callback(this, null); });
        }

        async Task Run()
        {
            CancellationTokenSource timeout = new CancellationTokenSource();
            if (!UseStreaming || EnableTimoutForStreaming) timeout.CancelAfter(Timeout);
            CancellationToken token = CancellationTokenSource.CreateLinkedTokenSource(abort.Token, timeout.Token).Token;
            try
            {
                using (HttpRequestMessage message = new HttpRequestMessage(HttpMethod.Get, uri))
                using (HttpResponseMessage reply = await client.SendAsync(message, HttpCompletionOption.ResponseHeadersRead, token))
                using (Stream body = await reply.Content.ReadAsStreamAsync(token))
                {
                    HTTPResponse response = new HTTPResponse();
                    length = (int)(reply.Content.Headers.ContentLength ?? 0);
                    Engine.Post(() => { if (State == HTTPRequestStates.Queued) State = HTTPRequestStates.Processing; });
                    MemoryStream all = UseStreaming ? null : new MemoryStream();
                    int size = UseStreaming ? Math.Max(1, StreamFragmentSize) : 81920;
                    byte[] chunk = new byte[size];
                    int filled = 0, n;
                    while ((n = await body.ReadAsync(chunk, filled, size - filled, token)) > 0)
                    {
                        filled += n;
                        Interlocked.Add(ref downloaded, n);
                        PostProgress();
                        if (filled < size) continue;
                        if (all != null) all.Write(chunk, 0, filled);
                        else if (response.AddFragment(chunk)) PostBatch(response);
                        chunk = new byte[size];
                        filled = 0;
                    }
                    if (all != null)
                    {
                        all.Write(chunk, 0, filled);
                        response.Data = all.ToArray();
                    }
                    else if (filled > 0)
                    {
                        Array.Resize(ref chunk, filled);
                        response.AddFragment(chunk); // handed over with the final callback
                    }
                    End(HTTPRequestStates.Finished, null, response);
                }
            }
            catch (Exception e)
            {
                if (abort.IsCancellationRequested) return;
                if (timeout.IsCancellationRequested) End(HTTPRequestStates.TimedOut, null, null);
                else if (e.InnerException is TimeoutException) End(HTTPRequestStates.ConnectionTimedOut, null, null);
                else End(HTTPRequestStates.Error, e, null);
            }
        }

        void PostProgress()
        {
            if (OnProgress == null) return;
            lock (sync)
            {
                if (progressPosted) return;
                progressPosted = true;
            }
            Engine.Post(() =>
            {
                lock (sync) progressPosted = false;
                if (!IsDone) OnProgress(this, Volatile.Read(ref downloaded), length);
            });
        }

        void PostBatch(HTTPResponse response)
        {
            Engine.Post(() => { if (!IsDone && callback != null) callback(this, response); });
        }

        void End(HTTPRequestStates state, Exception e, HTTPResponse response)
        {
            Engine.Post(() =>
            {
                if (IsDone) return;
                State = state;
                Exception = e;
                if (response != null) response.IsStreamingFinished = true;
                if (callback != null) callback(this, response);
            });
        }
    }
}
