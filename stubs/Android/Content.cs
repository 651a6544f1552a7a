// Stands in for Android.Content (Context, Intent, shared preferences), Android.Content.PM
// (PackageManager and the share apps it lists), Android.Content.Res (assets, string resources)
// and Android.OS (Bundle, FileUriExposedException).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using DeviceStandIn;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string ConnectivityService = "connectivity";

        /// <summary>
        /// Any name but ConnectivityService gives null in this stub, unlike Android, which returns
        /// the matching system service for each of its service names.
        /// </summary>
        public Java.Lang.Object GetSystemService(string name) =>
            name == ConnectivityService ? new Android.Net.ConnectivityManager() : null;

        /// <summary>
        /// The mode is ignored, so WorldReadable opens the file normally, whereas Android 7 and
        /// later throws SecurityException for it here as it does in OpenFileOutput.
        /// </summary>
        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) =>
            new SharedPreferences(System.IO.Path.Combine(Device.Current.FilesDir, "shared_prefs", name + ".xml"));

        public Java.IO.File GetFileStreamPath(string name) => new Java.IO.File(System.IO.Path.Combine(Device.Current.FilesDir, name));

        // MODE_WORLD_READABLE is refused, as on Android 7 and later.
        public Stream OpenFileOutput(string name, FileCreationMode mode) => mode == FileCreationMode.WorldReadable
            ? throw new Java.Lang.SecurityException("MODE_WORLD_READABLE no longer supported")
            : new FileStream(GetFileStreamPath(name).Path, FileMode.Create);

        public PackageManager PackageManager => new PackageManager();
        public string PackageName => Device.Current.PackageName;
        public AssetManager Assets => Device.Current.Assets;
        public Resources Resources => new Resources();
    }

    public enum FileCreationMode { Private = 0, WorldReadable = 1 }

    [Flags]
    public enum ActivityFlags { GrantReadUriPermission = 1 }

    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ExtraText = "android.intent.extra.TEXT";

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, System.Type type) { Component = type; }

        public System.Type Component { get; }
        public string Action { get; set; }
        public Android.Net.Uri Data { get; set; }
        public string Type { get; set; }
        public string Package { get; private set; }
        public ActivityFlags Flags { get; set; }
        /// <summary>
        /// Extras is never null and is the intent's own bundle, while Android's getExtras gives
        /// null when no extra was put and otherwise a copy.
        /// </summary>
        public Bundle Extras { get; } = new Bundle();

        public Intent SetType(string type) { Type = type; return this; }
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
        public Intent SetPackage(string packageName) { Package = packageName; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent PutExtra(string name, string value) { Extras.Items[name] = value; return this; }
        public Intent PutExtras(Bundle extras) { foreach (var kv in extras.Items) Extras.Items[kv.Key] = kv.Value; return this; }
        public string GetStringExtra(string name) => Extras.Items.TryGetValue(name, out var v) ? v as string : null;

        public override string ToString()
        {
            var parts = new List<string>();
            if (Component != null) parts.Add("component=" + Component.FullName);
            if (Action != null) parts.Add("action=" + Action);
            if (Data != null) parts.Add("data=" + Data);
            if (Type != null) parts.Add("type=" + Type);
            if (Package != null) parts.Add("package=" + Package);
            if (Flags != 0) parts.Add("flags=" + Flags);
            if (Extras.Items.Count > 0) parts.Add("extras={" + string.Join(", ", Extras.Items.Select(kv => kv.Key + "=" + kv.Value)) + "}");
            return string.Join(" ", parts);
        }
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        bool Commit();
        void Apply();
    }

    // One XML file per name, in Android's own format (<map><string name="k">v</string></map>).
    sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        readonly string path;
        public SharedPreferences(string path) { this.path = path; }

        Dictionary<string, string> Load() => File.Exists(path)
            ? XDocument.Load(path).Root.Elements("string").ToDictionary(e => (string)e.Attribute("name"), e => e.Value)
            : new Dictionary<string, string>();

        public string GetString(string key, string defValue) => Load().TryGetValue(key, out var v) ? v : defValue;
        public ISharedPreferencesEditor Edit() => new Editor(this);

        sealed class Editor : ISharedPreferencesEditor
        {
            readonly SharedPreferences prefs;
            readonly Dictionary<string, string> changes = new Dictionary<string, string>();
            public Editor(SharedPreferences prefs) { this.prefs = prefs; }
            public ISharedPreferencesEditor PutString(string key, string value) { changes[key] = value; return this; }
            /// <summary>
            /// Apply writes the file before it returns, as Commit does; Android's apply updates
            /// memory at once and writes to disk in the background.
            /// </summary>
            public void Apply() => Commit();
            public bool Commit()
            {
                var map = prefs.Load();
                foreach (var kv in changes) map[kv.Key] = kv.Value;
                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(prefs.path));
                new XDocument(new XElement("map", map.Where(kv => kv.Value != null)
                    .Select(kv => new XElement("string", new XAttribute("name", kv.Key), kv.Value)))).Save(prefs.path);
                return true;
            }
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }

    [Flags]
    public enum PackageInfoFlags { MatchDefaultOnly = 65536 }

    public class PackageManager : Java.Lang.Object
    {
        // The device's apps that take a share (ACTION_SEND) intent.
        public IList<ResolveInfo> QueryIntentActivities(Intent intent, PackageInfoFlags flags) =>
            intent.Action != Intent.ActionSend ? new List<ResolveInfo>()
            : Device.Current.ShareApps.Select(p => new ResolveInfo { ActivityInfo = new ActivityInfo { PackageName = p, Name = p + ".ShareActivity" } }).ToList();
    }

    public class ResolveInfo : Java.Lang.Object
    {
        public ActivityInfo ActivityInfo { get; set; }
    }

    public class ActivityInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }
        public string Name { get; set; }
    }
}

namespace Android.Content.Res
{
    public class AssetManager : Java.Lang.Object
    {
        internal AssetManager(string root) { Root = root; }
        internal string Root { get; }
    }

    public class Resources : Java.Lang.Object
    {
        public string GetString(int id) => Device.Current.Res.String(id);

        public class NotFoundException : Java.Lang.RuntimeException
        {
            public NotFoundException(string message) : base(message) { }
        }
    }
}

namespace Android.OS
{
    public class FileUriExposedException : Java.Lang.RuntimeException
    {
        public FileUriExposedException(string message) : base(message) { }
    }

    public class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Items = new Dictionary<string, object>();
        public void PutString(string key, string value) => Items[key] = value;
        public void PutInt(string key, int value) => Items[key] = value;
        public string GetString(string key) => Items.TryGetValue(key, out var v) ? v as string : null;
    }
}
