// Stand-in for the newspaper's web servers as the app reaches them: an HTTP proxy target on
// 127.0.0.1. Requests arrive with absolute URLs (the app's http_proxy / WebRequest.DefaultWebProxy
// points here); Store answers them from the data file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Backend
{
    public sealed class Server : IDisposable
    {
        readonly Store store;
        TcpListener listener;

        /// <summary>data.xml beside the Backend assembly.</summary>
        public static string DefaultDataPath => Path.Combine(Path.GetDirectoryName(typeof(Server).Assembly.Location), "data.xml");

        public Server(string dataXmlPath) { store = new Store(dataXmlPath); }

        public int Port { get; private set; }
        /// <summary>When set, one line per request (method, URL, status).</summary>
        public TextWriter Log { get; set; }

        public int Start(int port = 0)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
            return Port;
        }

        public void Dispose() { listener?.Stop(); }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); } catch { return; }
                ThreadPool.QueueUserWorkItem(_ => Serve(client));
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (var s = client.GetStream())
            {
                try
                {
                    string head = ReadLine(s), line;
                    if (string.IsNullOrEmpty(head)) return;
                    var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    while (!string.IsNullOrEmpty(line = ReadLine(s)))
                    {
                        int i = line.IndexOf(':');
                        if (i > 0) headers[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
                    }
                    var parts = head.Split(' ');
                    if (headers.TryGetValue("Expect", out var expect) && expect.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
                        Write(s, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
                    byte[] body = ReadBody(s, headers);
                    var uri = parts[1].StartsWith("/") ? new Uri("http://" + headers["Host"] + parts[1]) : new Uri(parts[1]);
                    var reply = store.Handle(uri, body);
                    Log?.WriteLine(parts[0] + " " + uri + " -> " + reply.Status);
                    // Only one request is served per connection, and the connection is then
                    // closed; this differs from the HTTP/1.1 default, which keeps a connection
                    // open for further requests. Every status other than 200 is sent with the
                    // reason phrase "Not Found", whatever its number.
                    var text = "HTTP/1.1 " + reply.Status + (reply.Status == 200 ? " OK" : " Not Found") + "\r\nContent-Type: " + reply.Type
                        + "\r\nContent-Length: " + reply.Body.Length + "\r\nConnection: close\r\nProxy-Connection: close\r\n\r\n"; // Mono reads the latter through a proxy
                    Write(s, Encoding.ASCII.GetBytes(text));
                    if (parts[0] != "HEAD") Write(s, reply.Body);
                    client.Client.Shutdown(SocketShutdown.Send);
                }
                catch (Exception e) { Log?.WriteLine(e); }
            }
        }

        static void Write(Stream s, byte[] b) { s.Write(b, 0, b.Length); s.Flush(); }

        static string ReadLine(Stream s)
        {
            var b = new List<byte>();
            int c;
            while ((c = s.ReadByte()) >= 0 && c != '\n') b.Add((byte)c);
            if (c < 0 && b.Count == 0) return null;
            return Encoding.UTF8.GetString(b.ToArray()).TrimEnd('\r');
        }

        static byte[] ReadBody(Stream s, Dictionary<string, string> headers)
        {
            var ms = new MemoryStream();
            if (headers.TryGetValue("Transfer-Encoding", out var te) && te.IndexOf("chunked", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                int n;
                while ((n = Convert.ToInt32(ReadLine(s).Split(';')[0].Trim(), 16)) > 0) { Copy(s, ms, n); ReadLine(s); }
                while (!string.IsNullOrEmpty(ReadLine(s))) { }
            }
            else if (headers.TryGetValue("Content-Length", out var len)) Copy(s, ms, int.Parse(len));
            return ms.ToArray();
        }

        static void Copy(Stream s, Stream to, int n)
        {
            var buf = new byte[8192];
            while (n > 0)
            {
                int r = s.Read(buf, 0, Math.Min(n, buf.Length));
                if (r <= 0) throw new EndOfStreamException();
                to.Write(buf, 0, r); n -= r;
            }
        }
    }
}
