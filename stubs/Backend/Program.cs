// Stand-in for the newspaper's web services, run as a program: `Backend.exe [port] [data.xml]`.
// Prints "listening 127.0.0.1:PORT" first, then serves until standard input closes or it is killed.
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Backend
{
    public static class Program
    {
        [DllImport("libc", SetLastError = true)]
        static extern int readlink(string path, byte[] buf, int size);

        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 0;
            using (var server = new Server(args.Length > 1 ? args[1] : Server.DefaultDataPath) { Log = Console.Error })
            {
                Console.WriteLine("listening 127.0.0.1:" + server.Start(port));
                Console.Out.Flush();
                while (Console.In.ReadLine() != null) { }
                // Started in the background (`Backend.exe 0 &`), standard input is /dev/null: its end means nothing, so serve until killed.
                if (StdinIsDevNull()) Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }

        static bool StdinIsDevNull()
        {
            try
            {
                var buf = new byte[256];
                int n = readlink("/proc/self/fd/0", buf, buf.Length);
                return n > 0 && Encoding.ASCII.GetString(buf, 0, n) == "/dev/null";
            }
            catch { return false; }
        }
    }
}
