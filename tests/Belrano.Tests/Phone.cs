using System;
using System.IO;
using System.Net;
using System.Xml.Linq;
using DeviceStandIn;
using Xunit;

// The tests share the process's HOME (the app's files folder) and the device's static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Belrano.Tests
{
    /// <summary>
    /// A fresh device with the app loaded and an empty files folder, and a backend stand-in of its
    /// own (its data optionally edited first) that all HTTP goes to.
    /// </summary>
    public sealed class Phone : IDisposable
    {
        public readonly Backend.Server Backend;
        public readonly Device Device;

        public Phone(Action<XDocument> editData = null)
        {
            string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            Directory.CreateDirectory(home);
            foreach (string entry in Directory.GetFileSystemEntries(home))
            {
                if (Directory.Exists(entry)) Directory.Delete(entry, true); else File.Delete(entry);
            }
            string data = global::Backend.Server.DefaultDataPath;
            if (editData != null)
            {
                XDocument doc = XDocument.Load(data);
                editData(doc);
                data = Path.Combine(Path.GetTempPath(), "belrano-test-data.xml");
                doc.Save(data);
            }
            Backend = new global::Backend.Server(data);
            int port = Backend.Start();
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + port);
            Device = new Device(typeof(App).Assembly);
        }

        /// <summary>Starts the app's main screen, as the launcher does.</summary>
        public Phone Launch()
        {
            Device.Start();
            return this;
        }

        public T View<T>(string id) where T : Android.Views.View
        {
            T view = Device.Find<T>(id);
            Assert.True(view != null, "no view " + id + " on the screen:\n" + Device.Screen());
            return view;
        }

        public string Text(string id) => View<Android.Widget.TextView>(id).Text;

        /// <summary>Pulls the list to refresh with the network off: the refresh must end all the same.</summary>
        public void PullOffline(string id)
        {
            Do("network off");
            Do("pull " + id);
            Assert.False(View<PullToRefresharp.Android.Widget.ListView>(id).IsRefreshing, id + " still refreshing after a pull with the network off");
            Do("network on");
        }

        public void Do(string command)
        {
            string screen = Device.Do(command);
            Assert.False(screen.StartsWith("error:"), screen);
        }

        public void Dispose()
        {
            Backend.Dispose();
        }
    }
}
