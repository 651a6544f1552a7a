// Stands in for Android.App: Application, Activity (lifecycle, content view, menus, results,
// dialogs by id, the UI thread), the activity/application attributes, ActionBar, and the
// framework's DialogFragment and FragmentManager.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using DeviceStandIn;

namespace Android.App
{
    public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }
    public enum ActionBarNavigationMode { Standard = 0 }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
    }

    public class Application : Android.Content.Context
    {
        public Application(IntPtr javaReference, JniHandleOwnership transfer) { }
        public virtual void OnCreate() { }
        // The running app's Application (the current device's).
        public static Android.Content.Context Context => Device.Current?.Application;
    }

    public class ActionBar : Java.Lang.Object
    {
        public bool DisplayShowTitle { get; private set; } = true;
        public bool DisplayHomeAsUp { get; private set; }
        public ActionBarNavigationMode NavigationMode { get; set; }
        public void SetDisplayShowTitleEnabled(bool showTitle) => DisplayShowTitle = showTitle;
        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp) => DisplayHomeAsUp = showHomeAsUp;
    }

    public class Activity : Android.Content.Context
    {
        internal Activity Caller;
        internal int RequestCode = -1;
        internal Result ResultCode = Result.Canceled;
        internal Intent ResultData;
        internal View Content;
        internal IMenu Menu;
        internal readonly List<WindowFeatures> Features = new List<WindowFeatures>();
        readonly Dictionary<int, Dialog> managedDialogs = new Dictionary<int, Dialog>();
        ActionBar actionBar = new ActionBar();
        FragmentManager fragmentManager;

        public Intent Intent { get; set; }
        public bool IsFinishing { get; private set; }
        public ScreenOrientation RequestedOrientation { get; set; } = ScreenOrientation.Unspecified;
        public LayoutInflater LayoutInflater => new LayoutInflater(this);
        public MenuInflater MenuInflater => new MenuInflater(this);
        public FragmentManager FragmentManager => fragmentManager ?? (fragmentManager = new FragmentManager(this));

        // No action bar for a NoActionBar theme or when the NoTitle feature was requested, as on Android.
        public ActionBar ActionBar
        {
            get
            {
                var attr = (ActivityAttribute)Attribute.GetCustomAttribute(GetType(), typeof(ActivityAttribute));
                bool none = (attr?.Theme ?? "").Contains("NoActionBar") || Features.Contains(WindowFeatures.NoTitle);
                return none ? null : actionBar;
            }
        }

        protected internal virtual void OnCreate(Bundle savedInstanceState) { }
        protected internal virtual void OnStart() { }
        protected internal virtual void OnResume() { }
        protected internal virtual void OnStop() { }
        protected internal virtual void OnDestroy() { }
        protected internal virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        protected internal virtual Dialog OnCreateDialog(int id) => null;
        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;
        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;
        public virtual void OnBackPressed() => Finish();

        public bool RequestWindowFeature(WindowFeatures featureId)
        {
            if (Content != null) throw new Android.Util.AndroidRuntimeException("requestFeature() must be called before adding content");
            Features.Add(featureId);
            return true;
        }

        public void SetContentView(int layoutResId) => SetContentView(LayoutInflater.Inflate(layoutResId, null));
        public void SetContentView(View view) => Content = view;
        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);
        public View FindViewById(int id) => Content?.FindViewById(id);

        public void RunOnUiThread(Action action) => Device.Current.RunOnUi(action);
        public void RunOnUiThread(Java.Lang.Runnable action) => Device.Current.RunOnUi(action.Run);

        public void StartActivity(Intent intent) => Device.Current.StartActivity(this, intent, -1);
        public void StartActivityForResult(Intent intent, int requestCode) => Device.Current.StartActivity(this, intent, requestCode);
        public void SetResult(Result resultCode) => SetResult(resultCode, null);
        public void SetResult(Result resultCode, Intent data) { ResultCode = resultCode; ResultData = data; }

        public virtual void Finish()
        {
            if (IsFinishing) return;
            IsFinishing = true;
            Device.Current.Post(() => Device.Current.Finished(this));
        }

        /// <summary>
        /// A null from OnCreateDialog is cached under the id and never asked for again, whereas
        /// Android caches nothing then and asks again on the next call; this stub also has no
        /// OnPrepareDialog step before showing.
        /// </summary>
        public void ShowDialog(int id)
        {
            if (!managedDialogs.TryGetValue(id, out var dialog))
                managedDialogs[id] = dialog = OnCreateDialog(id);
            dialog?.Show();
        }
    }

    public class FragmentManager : Java.Lang.Object
    {
        internal FragmentManager(Activity activity) { Activity = activity; }
        internal Activity Activity { get; }
    }

    public class DialogFragment : Java.Lang.Object
    {
        public Activity Activity { get; private set; }
        public Dialog Dialog { get; private set; }
        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => new Dialog(Activity);

        /// <summary>
        /// The tag is ignored and the dialog is made and shown at once, whereas Android adds the
        /// fragment under that tag in a committed transaction and creates its dialog when that
        /// transaction runs.
        /// </summary>
        public void Show(FragmentManager manager, string tag)
        {
            Activity = manager.Activity;
            Dialog = OnCreateDialog(null);
            Dialog.Show();
        }
    }
}
