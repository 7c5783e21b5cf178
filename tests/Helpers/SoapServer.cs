/*
 * The constructor finds a free loopback port and starts an HttpListener on it, with a background
 * thread running Serve. Serve handles one request at a time. A path listed in Files is sent back
 * as raw bytes and logged in Fetched. Any other request is read as SOAP: its body and SOAPAction
 * are logged, and the answer callback's inner XML is wrapped in Envelope and sent back. All three
 * lists share the lock on Requests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Tests.Helpers
{
    /// <summary>A local HttpListener on 127.0.0.1 that answers every request with the SOAP body the test gives (per SOAPAction, or one for all) and keeps the requests it got.</summary>
    public sealed class SoapServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Func<string, string, string> answer;
        public readonly List<string> Requests = new List<string>();
        public readonly List<string> Actions = new List<string>();
        /// <summary>Files served as they are by path (e.g. "/ht/1.png"), as the server's pictures.</summary>
        public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
        /// <summary>The paths of the files served, in order.</summary>
        public readonly List<string> Fetched = new List<string>();
        public string Address { get; }

        /// <param name="answer">(SOAPAction, request body) → the inner XML of soap:Body.</param>
        public SoapServer(Func<string, string, string> answer)
        {
            this.answer = answer;
            // Port 0 lets the system choose a free port. The probe is stopped so HttpListener can
            // bind that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The address ends in "/", as HttpListener prefixes must, so callers can add
            // "BakService.asmx" and similar names to it.
            Address = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Address);
            listener.Start();
            // A background thread does not keep the process alive after the tests end.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static string Envelope(string body) =>
            "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>" + body + "</soap:Body></soap:Envelope>";

        public static string Fault(string text) =>
            "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + text + "</faultstring></soap:Fault>";

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                // GetContext throws once Dispose stops the listener, and returning there ends the
                // thread.
                try { ctx = listener.GetContext(); } catch { return; }
                if (Files.TryGetValue(ctx.Request.Url.AbsolutePath, out byte[] file))
                {
                    lock (Requests) Fetched.Add(ctx.Request.Url.AbsolutePath);
                    ctx.Response.ContentLength64 = file.Length;
                    ctx.Response.OutputStream.Write(file, 0, file.Length);
                    ctx.Response.Close();
                    continue;
                }
                string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                string action = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
                lock (Requests) { Requests.Add(body); Actions.Add(action); }
                // An empty answer still produces a well-formed envelope, with an empty soap:Body
                // and status 200.
                string inner = answer(action, body);
                byte[] bytes = Encoding.UTF8.GetBytes(Envelope(inner));
                // SOAP 1.1 sends faults with HTTP 500, and the client turns that status plus the
                // fault into an error.
                ctx.Response.StatusCode = inner.StartsWith("<soap:Fault") ? 500 : 200;
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        /// <summary>
        /// Exceptions from stopping are ignored, so Dispose at the end of a using block cannot
        /// throw.
        /// </summary>
        public void Dispose() { try { listener.Stop(); listener.Close(); } catch { } }
    }
}
