// Stands in for the rest of the platform the app touches: Android.Graphics (Typeface from the
// app's assets, Color, Bitmap), Android.Net (Uri, ConnectivityManager), Android.Media
// (MediaPlayer's prepared listener), Android.Util, Android.Runtime, the framework's own
// Android.Resource constants, the support library (Fragment, FragmentActivity, FileProvider,
// ViewPager), and the Android-only libraries PullToRefresharp, UrlImageViewHelper, Firebase
// instance id and Google Play Services availability.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using DeviceStandIn;

namespace Android
{
    public sealed class Resource
    {
        public sealed class Id
        {
            public const int Home = 16908332;
        }

        public sealed class Attribute
        {
            public const int Alpha = 16842752;
            public const int Background = 16842753;
            public const int BaselineAligned = 16842754;
            public const int BaselineAlignedChildIndex = 16842755;
            public const int Button = 16842756;
            public const int CenterColor = 16842757;
            public const int CenterX = 16842758;
            public const int CenterY = 16842759;
            public const int Checkable = 16842760;
            public const int CheckableBehavior = 16842761;
            public const int Color = 16842762;
            public const int ConstantSize = 16842763;
            public const int DescendantFocusability = 16842764;
            public const int Dither = 16842765;
            public const int Drawable = 16842766;
            public const int DrawableBottom = 16842767;
            public const int DrawableEnd = 16842768;
            public const int DrawableLeft = 16842769;
            public const int DrawableRight = 16842770;
            public const int DrawableStart = 16842771;
            public const int DrawableTop = 16842772;
            public const int Ellipsize = 16842773;
            public const int EndColor = 16842774;
            public const int EndX = 16842775;
            public const int EndY = 16842776;
            public const int EnterFadeDuration = 16842777;
            public const int ExitFadeDuration = 16842778;
            public const int FitsSystemWindows = 16842779;
            public const int Font = 16842780;
            public const int FontFamily = 16842781;
            public const int FontStyle = 16842782;
            public const int FontVariationSettings = 16842783;
            public const int FontWeight = 16842784;
            public const int Foreground = 16842785;
            public const int ForegroundGravity = 16842786;
            public const int FromId = 16842787;
            public const int GradientRadius = 16842788;
            public const int Gravity = 16842789;
            public const int Hint = 16842790;
            public const int Id = 16842791;
            public const int InflatedId = 16842792;
            public const int InsetBottom = 16842793;
            public const int InsetLeft = 16842794;
            public const int InsetRight = 16842795;
            public const int InsetTop = 16842796;
            public const int ItemIconDisabledAlpha = 16842797;
            public const int KeyboardNavigationCluster = 16842798;
            public const int Layout = 16842799;
            public const int LayoutGravity = 16842800;
            public const int LayoutHeight = 16842801;
            public const int LayoutWeight = 16842802;
            public const int LayoutWidth = 16842803;
            public const int MaxWidth = 16842804;
            public const int MinHeight = 16842805;
            public const int MinWidth = 16842806;
            public const int Offset = 16842807;
            public const int OnClick = 16842808;
            public const int Orientation = 16842809;
            public const int Reversible = 16842810;
            public const int ShadowColor = 16842811;
            public const int ShadowDx = 16842812;
            public const int ShadowDy = 16842813;
            public const int ShadowRadius = 16842814;
            public const int Src = 16842815;
            public const int StartColor = 16842816;
            public const int StartX = 16842817;
            public const int StartY = 16842818;
            public const int Text = 16842819;
            public const int TextAppearance = 16842820;
            public const int TextColor = 16842821;
            public const int TextColorHint = 16842822;
            public const int TextColorLink = 16842823;
            public const int TextOff = 16842824;
            public const int TextOn = 16842825;
            public const int TextSize = 16842826;
            public const int TextStyle = 16842827;
            public const int Thumb = 16842828;
            public const int TileMode = 16842829;
            public const int ToId = 16842830;
            public const int TouchscreenBlocksFocus = 16842831;
            public const int TtcIndex = 16842832;
            public const int Type = 16842833;
            public const int Typeface = 16842834;
            public const int VariablePadding = 16842835;
            public const int Visible = 16842836;
            public const int WeightSum = 16842837;
            public const int WindowAnimationStyle = 16842838;
            public const int WindowIsFloating = 16842839;
        }
    }
}

namespace Android.Graphics
{
    public enum TypefaceStyle { Normal = 0 }

    public class Typeface : Java.Lang.Object
    {
        Typeface(string path) { AssetPath = path; }
        public string AssetPath { get; }

        // Android throws RuntimeException("Font asset not found ...") for a missing asset.
        public static Typeface CreateFromAsset(Android.Content.Res.AssetManager mgr, string path)
        {
            // Only the file's existence is checked and only its path is kept. Android also reads
            // and loads the font data, but that never happens here.
            if (!File.Exists(Path.Combine(mgr.Root, path))) throw new Java.Lang.RuntimeException("Font asset not found " + path);
            return new Typeface(path);
        }
    }

    public struct Color
    {
        public Color(int argb) { Argb = argb; }
        public int Argb { get; }
        public static Color White => new Color(unchecked((int)0xFFFFFFFF));
        public static Color Black => new Color(unchecked((int)0xFF000000));

        // #RRGGBB or #AARRGGBB, as Color.parseColor reads them.
        public static Color ParseColor(string colorString)
        {
            // Only the hex forms are read. For example, "#336699" gives 0x336699 | 0xFF000000 =
            // 0xFF336699. A colour name such as "red" throws here, but Android's parseColor also
            // accepts a fixed set of names.
            if (colorString != null && colorString.StartsWith("#") && (colorString.Length == 7 || colorString.Length == 9)
                && uint.TryParse(colorString.Substring(1), System.Globalization.NumberStyles.HexNumber, null, out uint v))
                return new Color(unchecked((int)(colorString.Length == 7 ? v | 0xFF000000 : v)));
            throw new Java.Lang.IllegalArgumentException("Unknown color");
        }

        public override string ToString() => "#" + Argb.ToString("x8");
    }

    public class Bitmap : Java.Lang.Object
    {
        internal Bitmap(byte[] data) { Data = data; }
        internal byte[] Data { get; }
        /// <summary>
        /// This is the length of the encoded bytes. Android's getByteCount reports the decoded
        /// pixel memory instead (width × height × bytes per pixel).
        /// </summary>
        public int ByteCount => Data.Length;
    }

    public static class BitmapFactory
    {
        // Returns null for bytes that are no picture (PNG, JPEG, GIF, BMP or WebP), as Android does.
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            if (data == null || length < 4) return null;
            var d = new byte[length];
            Array.Copy(data, offset, d, 0, length);
            // Only the leading bytes are checked against known file signatures. A truncated or
            // corrupt file with a valid header still gives a Bitmap here, whereas Android's
            // decoder returns null for it.
            bool picture = (d[0] == 0x89 && d[1] == 'P' && d[2] == 'N' && d[3] == 'G') || (d[0] == 0xFF && d[1] == 0xD8)
                || (d[0] == 'G' && d[1] == 'I' && d[2] == 'F') || (d[0] == 'B' && d[1] == 'M')
                || (length >= 12 && d[0] == 'R' && d[1] == 'I' && d[8] == 'W' && d[9] == 'E');
            return picture ? new Bitmap(d) : null;
        }
    }
}

namespace Android.Net
{
    public abstract class Uri : Java.Lang.Object
    {
        public static Uri Parse(string uriString) =>
            uriString == null ? throw new NullReferenceException("uriString") : new StringUri(uriString);

        sealed class StringUri : Uri
        {
            readonly string text;
            public StringUri(string text) { this.text = text; }
            public override string ToString() => text;
        }
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        // Null when the device's network is switched off.
        public NetworkInfo ActiveNetworkInfo => Device.Current.NetworkOn ? new NetworkInfo() : null;
    }

    public class NetworkInfo : Java.Lang.Object
    {
        /// <summary>
        /// This is always true once a NetworkInfo exists. Android's isConnected can be false, for
        /// example while the network is still connecting.
        /// </summary>
        public bool IsConnected => true;
    }
}

namespace Android.Media
{
    public class MediaPlayer : Java.Lang.Object
    {
        public interface IOnPreparedListener
        {
            void OnPrepared(MediaPlayer mp);
        }
    }
}

namespace Android.Util
{
    public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2 }

    // The attributes of a layout element.
    public interface IAttributeSet
    {
        int AttributeCount { get; }
        string GetAttributeValue(string namespaceUri, string name);
    }

    public class AndroidRuntimeException : Java.Lang.RuntimeException
    {
        public AndroidRuntimeException(string message) : base(message) { }
    }
}

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0 }

    public static class ResourceIdManager
    {
        // Resource ids are the app's constants already; nothing to update.
        public static void UpdateIdValues() { }
    }
}

namespace Android.Support.V4.App
{
    public class Fragment : Java.Lang.Object
    {
        public FragmentActivity Activity { get; internal set; }
        public Bundle Arguments { get; set; }
        public global::Android.Views.View View { get; internal set; }
        public virtual void OnCreate(Bundle savedInstanceState) { }
        public virtual global::Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        /// <summary>
        /// A detached fragment (Activity null, as after a replace) makes this throw
        /// NullReferenceException. Android throws IllegalStateException for a fragment not attached
        /// to an activity.
        /// </summary>
        public void StartActivity(Intent intent) => Activity.StartActivity(intent);
    }

    public class FragmentActivity : Android.App.Activity
    {
        FragmentManager manager;
        public FragmentManager SupportFragmentManager => manager ?? (manager = new FragmentManager(this));
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly Dictionary<int, Fragment> shown = new Dictionary<int, Fragment>();
        internal FragmentManager(FragmentActivity activity) { Activity = activity; }
        internal FragmentActivity Activity { get; }
        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        // Puts the fragment's view in the container in place of what was there; the fragment
        // replaced is detached (its Activity null), as on Android.
        internal void Put(int containerViewId, Fragment fragment)
        {
            if (shown.TryGetValue(containerViewId, out var old)) old.Activity = null;
            shown[containerViewId] = fragment;
            var container = Activity.FindViewById(containerViewId) as ViewGroup
                ?? throw new Java.Lang.IllegalArgumentException("No view found for id " + containerViewId + " for fragment " + fragment.GetType().Name);
            fragment.Activity = Activity;
            // Only OnCreate and OnCreateView are called, with no saved state. Android also runs
            // onAttach, onActivityCreated, onStart and onResume, and gives the replaced fragment
            // onDestroyView and onDetach.
            fragment.OnCreate(null);
            var view = fragment.OnCreateView(Activity.LayoutInflater, container, null);
            fragment.View = view;
            // Every view in the container is cleared, not only the old fragment's. Android's
            // replace removes just the fragments added to that container and leaves its other
            // child views.
            container.RemoveAllViews();
            if (view != null) container.AddView(view);
        }
    }

    // Committed transactions run on the UI thread afterwards, as on Android.
    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> ops = new List<Action>();
        internal FragmentTransaction(FragmentManager manager) { this.manager = manager; }
        public FragmentTransaction Replace(int containerViewId, Fragment fragment) => Replace(containerViewId, fragment, null);
        /// <summary>
        /// The tag is ignored. Android stores it so the fragment can be found by tag later.
        /// </summary>
        public FragmentTransaction Replace(int containerViewId, Fragment fragment, string tag) { ops.Add(() => manager.Put(containerViewId, fragment)); return this; }
        public int Commit()
        {
            // The operations are copied, so ones added after Commit don't run. A second Commit
            // runs them again, whereas Android throws IllegalStateException when commit is called
            // twice.
            var run = ops.ToList();
            Device.Current.Post(() => run.ForEach(op => op()));
            // This is always 0. Android returns the back-stack entry id, or a negative number when
            // the transaction was not added to the back stack.
            return 0;
        }
    }
}

namespace Android.Support.V4.Content
{
    public class FileProvider : Java.Lang.Object
    {
        static readonly XNamespace A = "http://schemas.android.com/apk/res/android";

        // content://<authority>/<path name>/<file> for a file under a files-path of the
        // provider's paths (manifest <provider> meta-data FILE_PROVIDER_PATHS).
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
        {
            var device = Device.Current;
            var provider = device.Manifest?.Descendants("provider").FirstOrDefault(p =>
                ((string)p.Attribute(A + "authorities") ?? "").Replace("${applicationId}", device.PackageName).Split(';').Contains(authority));
            var paths = (string)provider?.Elements("meta-data").FirstOrDefault(m => (string)m.Attribute(A + "name") == "android.support.FILE_PROVIDER_PATHS")?.Attribute(A + "resource");
            if (paths == null) throw new Java.Lang.IllegalArgumentException("Couldn't find meta-data for provider with authority " + authority);
            string full = Path.GetFullPath(file.Path);
            // Only files-path roots are read. Android's FileProvider also maps cache-path,
            // external-path and its other root kinds.
            foreach (var e in XDocument.Load(device.Res.File("xml", paths.Substring(paths.IndexOf('/') + 1))).Root.Elements("files-path"))
            {
                string root = Path.GetFullPath(Path.Combine(device.FilesDir, (string)e.Attribute("path") ?? ".")).TrimEnd('/');
                // The first matching root wins, whereas Android picks the most specific, longest
                // matching root. The name and file path also go in unencoded, while Android
                // URL-encodes them.
                if (full.StartsWith(root + "/"))
                    return Android.Net.Uri.Parse("content://" + authority + "/" + (string)e.Attribute("name") + "/" + full.Substring(root.Length + 1));
            }
            throw new Java.Lang.IllegalArgumentException("Failed to find configured root that contains " + full);
        }
    }
}

namespace Android.Support.V4.View
{
    public class ViewPager : ViewGroup
    {
        public ViewPager(Context context) : base(context) { }
        public ViewPager(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public interface IOnPageChangeListener { }
    }
}

namespace PullToRefresharp.Android.Widget
{
    // A list the user pulls to refresh: the device's `pull` raises RefreshActivated.
    public class ListView : global::Android.Widget.ListView
    {
        public ListView(Context context) : base(context) { }
        public ListView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public event EventHandler RefreshActivated;
        public bool IsRefreshing { get; private set; }
        public void OnRefreshCompleted() => IsRefreshing = false;

        internal void Pull()
        {
            IsRefreshing = true;
            RefreshActivated?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace UrlImageViewHelper
{
    public static class UrlImageViewHelperExtensions
    {
        // Shows the placeholder, then the picture downloaded from the URL (when it is one).
        public static void SetUrlDrawable(this ImageView imageView, string url, int defaultResource, string key = null)
        {
            imageView.SetImageResource(defaultResource);
            imageView.PendingUrl = url;
            if (!System.Uri.TryCreate(url, UriKind.Absolute, out var uri)) return;
            Device.Current.Download(uri, bytes =>
            {
                var bitmap = Android.Graphics.BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);
                if (imageView.PendingUrl != url || bitmap == null) return;
                imageView.SetImageBitmap(bitmap);
                imageView.Url = url;
            });
        }
    }
}

namespace Firebase.Iid
{
    public sealed class FirebaseInstanceId : Java.Lang.Object
    {
        public static FirebaseInstanceId Instance { get; } = new FirebaseInstanceId();

        // A stand-in token, made once per device data folder and kept there.
        public string Token
        {
            get
            {
                string path = Path.Combine(Device.Current.FilesDir, "firebase_iid_token");
                // The token is never null and needs no network. Android's token getter returns
                // null until a token has been obtained.
                if (!File.Exists(path)) File.WriteAllText(path, "standin-" + Guid.NewGuid().ToString("N"));
                return File.ReadAllText(path);
            }
        }
    }
}

namespace Android.Gms.Common
{
    public static class ConnectionResult
    {
        public const int Success = 0;
    }

    public sealed class GoogleApiAvailability : Java.Lang.Object
    {
        public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability();
        /// <summary>
        /// This is always Success, whatever the device. Android returns another code, such as
        /// SERVICE_MISSING, when Play services are absent or out of date.
        /// </summary>
        public int IsGooglePlayServicesAvailable(Context context) => ConnectionResult.Success;
        public bool IsUserResolvableError(int errorCode) => false;
        /// <summary>
        /// Every non-zero code is called unknown here. Android gives the codes it knows their
        /// names, such as SERVICE_MISSING.
        /// </summary>
        public string GetErrorString(int errorCode) => errorCode == ConnectionResult.Success ? "SUCCESS" : "UNKNOWN_ERROR_CODE(" + errorCode + ")";
    }
}
