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

        public byte[] responseBody { get; private set; }

        public void Open(string method, string url, bool async)
        {
            this.method = method;
            this.url = new Uri(url);
            string server = Environment.GetEnvironmentVariable("GIT_SERVER");
            if (!string.IsNullOrEmpty(server))
                this.url = new Uri(new Uri(server), this.url.PathAndQuery);
        }

        // Synchronous; a failed request throws.
        public void Send()
        {
            WebRequest request = WebRequest.Create(url);
            request.Method = method;
            using (WebResponse response = request.GetResponse())
            using (var body = new MemoryStream())
            {
                response.GetResponseStream().CopyTo(body);
                responseBody = body.ToArray();
            }
        }
    }
}
