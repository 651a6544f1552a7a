// The device program: `mono Mono.Android.exe <app assembly> [Activity [key=value ...]]` runs the
// app as the phone would, prints the screen, then takes one action a line on standard input.
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace DeviceStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: mono Mono.Android.exe <app assembly> [Activity [key=value ...]]");
                return 2;
            }
            Console.OutputEncoding = new UTF8Encoding(false);
            Console.InputEncoding = new UTF8Encoding(false);
            var device = new Device(Assembly.LoadFrom(Path.GetFullPath(args[0])));
            try { device.Start(args.Length > 1 ? args[1] : null, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Skip(args, 2))); }
            catch (Exception e) { Console.WriteLine("error: " + e.Message); }
            Console.Write(device.Screen());
            string line;
            while (device.Top != null && (line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line == "") continue;
                if (line == "quit") break;
                Console.Write(device.Do(line));
            }
            Console.Out.Flush();
            Environment.Exit(0);
            return 0;
        }
    }
}
