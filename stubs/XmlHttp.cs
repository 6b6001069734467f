// Stand-in for the Windows COM component Microsoft.XMLHTTP, which this machine lacks: only the members
// that Form1 calls. GIT_SERVER (for example http://127.0.0.1:8080), when set, replaces the scheme, host
// and port of the requested URL, so the download reaches a server on this machine.
using System;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;

namespace Stubs {
    [ProgId("Microsoft.XMLHTTP")]
    public class XmlHttp {
        private string method;
        private Uri url;

        public int status { get; private set; }

        public byte[] responseBody { get; private set; }

        public void Open(string method, string url, bool async)
        {
            this.method = method;
            this.url = new Uri(url);
            string server = Environment.GetEnvironmentVariable("GIT_SERVER");
            if (!string.IsNullOrEmpty(server))
                this.url = new Uri(new Uri(server), this.url.PathAndQuery);
        }

        // Synchronous. An HTTP error status is an answer like any other: status and responseBody hold it.
        // A request that gets no answer throws.
        public void Send()
        {
            WebRequest request = WebRequest.Create(url);
            request.Method = method;
            WebResponse answer;
            try { answer = request.GetResponse(); }
            catch (WebException e) when (e.Response != null) { answer = e.Response; }
            using (var response = (HttpWebResponse)answer)
            using (var body = new MemoryStream())
            {
                status = (int)response.StatusCode;
                response.GetResponseStream().CopyTo(body);
                responseBody = body.ToArray();
            }
        }
    }
}
