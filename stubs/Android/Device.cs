// The device: it stands in for the phone and Android's system side. It loads the app, runs its
// activities on one UI thread (a single-threaded SynchronizationContext), keeps the back
// stack, the shown dialogs, the intents opened in other apps and the debug log, takes the
// user's actions and prints the screen. Tests drive it in-process; Program drives it from stdin.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Android.Widget;

namespace DeviceStandIn
{
    public sealed class Device
    {
        static LogListener lastListener;
        readonly List<Activity> stack = new List<Activity>();
        readonly LogListener log = new LogListener();
        readonly UiLoop ui;
        readonly Assembly app;

        public static Device Current { get; private set; }
        // The longest RunUntilIdle waits for outstanding work before the screen is shown anyway.
        public TimeSpan IdleTimeout { get; set; } = TimeSpan.FromSeconds(20);

        public Application Application { get; }
        public string FilesDir { get; }
        public string PackageName { get; }
        public IList<Intent> Outside { get; } = new List<Intent>();
        public IList<Dialog> Dialogs { get; } = new List<Dialog>();
        public List<string> ShareApps { get; } = new List<string> { "com.facebook.katana", "com.twitter.android" };
        public bool NetworkOn { get; set; } = true;
        public IList<string> Log => log.Lines;
        public Activity Top => stack.LastOrDefault(a => !a.IsFinishing);

        internal AppResources Res { get; }
        internal XDocument Manifest { get; }
        internal Android.Content.Res.AssetManager Assets { get; }

        // Loads the app's resources and manifest from beside its assembly, then creates its
        // [Application] class and calls OnCreate. The app's files folder is $HOME (Personal).
        public Device(Assembly app)
        {
            this.app = app;
            Current = this;
            string dir = Path.GetDirectoryName(app.Location);
            FilesDir = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            Directory.CreateDirectory(FilesDir);
            var appType = app.GetTypes().FirstOrDefault(t => typeof(Application).IsAssignableFrom(t) && t.IsDefined(typeof(ApplicationAttribute), false));
            Res = new AppResources(app, appType?.Namespace ?? app.GetName().Name, dir);
            string manifest = Path.Combine(dir, "AndroidManifest.xml");
            Manifest = File.Exists(manifest) ? XDocument.Load(manifest) : null;
            PackageName = (string)Manifest?.Root.Attribute("package") ?? app.GetName().Name.ToLowerInvariant();
            Assets = new Android.Content.Res.AssetManager(Path.Combine(dir, "Assets"));
            if (lastListener != null) Trace.Listeners.Remove(lastListener);
            Trace.Listeners.Add(lastListener = log);
            // Mono's mobile profile (Xamarin.Android) allows 10 connections per server, not the desktop's 2.
            ServicePointManager.DefaultConnectionLimit = 10;
            ui = new UiLoop(e => log.WriteLine("FATAL EXCEPTION: " + e.GetType().FullName + ": " + e.Message));
            Application = appType != null
                ? (Application)Activator.CreateInstance(appType, IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
                : new Application(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Run(Application.OnCreate);
        }

        // Starts the MainLauncher activity, or the one named (short or full class name), with
        // "key=value" string extras, as `am start` does.
        public void Start(string activity = null, params string[] extras)
        {
            var types = app.GetTypes().Where(t => typeof(Activity).IsAssignableFrom(t) && !t.IsAbstract).ToList();
            var type = activity == null
                ? types.FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                : types.FirstOrDefault(t => t.FullName == activity || t.Name == activity);
            if (type == null) throw new ArgumentException(activity == null ? "the app has no MainLauncher activity" : "no activity " + activity);
            var intent = new Intent(Application, type);
            foreach (var extra in extras)
            {
                int eq = extra.IndexOf('=');
                if (eq < 0) throw new ArgumentException("extra \"" + extra + "\" is not key=value");
                intent.PutExtra(extra.Substring(0, eq), extra.Substring(eq + 1));
            }
            Run(() => StartActivity(null, intent, -1));
        }

        // One user action (a line of the device program's input); returns the screen after it.
        public string Do(string commandLine)
        {
            string error = null;
            try { Run(() => Execute(commandLine.Trim())); }
            catch (Exception e)
            {
                if (e is TargetInvocationException t) e = t.InnerException;
                error = "error: " + e.GetType().Name + ": " + e.Message + "\n";
            }
            return error + Screen();
        }

        public void RunUntilIdle() => Run(() => { });

        public T Find<T>(string idName) where T : View
        {
            int id = Res.Id("id", idName);
            return Top?.Content?.Descendants().OfType<T>().FirstOrDefault(v => v.Id == id);
        }

        void Execute(string line)
        {
            int sp = line.IndexOf(' ');
            string cmd = sp < 0 ? line : line.Substring(0, sp), arg = sp < 0 ? "" : line.Substring(sp + 1).Trim();
            var words = arg.Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            Activity top = Top;
            if (top == null && cmd != "start" && cmd != "network" && cmd != "screen" && cmd != "quit") throw new InvalidOperationException("no activity is running");
            switch (cmd)
            {
                case "tap":
                    if (!Need<View>(arg).PerformClick()) throw new InvalidOperationException(arg + " does nothing when tapped");
                    break;
                case "type":
                    Need<EditText>(words[0]).Text = words.Length > 1 ? words[1] : "";
                    break;
                case "item":
                    Need<ListView>(words[0]).Tap(int.Parse(words[1]));
                    break;
                case "pull":
                    Need<PullToRefresharp.Android.Widget.ListView>(arg).Pull();
                    break;
                case "end":
                    Need<VideoView>(arg).End();
                    break;
                case "menu":
                    ChooseMenuItem(top, arg);
                    break;
                case "up":
                    if (top.ActionBar?.DisplayHomeAsUp != true) throw new InvalidOperationException("the screen has no up button");
                    top.OnOptionsItemSelected(new MenuItem(0, Android.Resource.Id.Home, 0, "Up"));
                    break;
                case "back":
                    var dialog = Dialogs.LastOrDefault();
                    if (dialog != null) { if (dialog.Cancelable) dialog.Cancel(); }
                    else top.OnBackPressed();
                    break;
                case "press":
                    (Dialogs.LastOrDefault() ?? throw new InvalidOperationException("no dialog is shown")).Press(arg);
                    break;
                case "date":
                    var picker = Dialogs.LastOrDefault() as DatePickerDialog ?? throw new InvalidOperationException("no date picker is shown");
                    picker.Pick(DateTime.ParseExact(arg, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture));
                    picker.Dismiss();
                    break;
                case "start":
                    var parts = arg.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    Start(parts.FirstOrDefault() ?? throw new ArgumentException("start which activity?"), parts.Skip(1).ToArray());
                    break;
                case "network":
                    NetworkOn = arg == "on" ? true : arg == "off" ? false : throw new ArgumentException("network on or off");
                    break;
                case "screen":
                case "quit":
                    break;
                default:
                    throw new ArgumentException("unknown command " + cmd);
            }
        }

        T Need<T>(string idName) where T : View
        {
            if (!Res.TryId("id", idName, out _)) throw new ArgumentException("unknown id " + idName);
            return Find<T>(idName) ?? throw new ArgumentException("no " + typeof(T).Name + " " + idName + " on the screen");
        }

        // The options menu: made once per activity, then the item chosen by id name, number or title.
        void ChooseMenuItem(Activity top, string which)
        {
            if (top.Menu == null)
            {
                var menu = new Menu();
                if (!top.OnCreateOptionsMenu(menu)) throw new InvalidOperationException("the screen has no options menu");
                top.Menu = menu;
            }
            var items = ((Menu)top.Menu).Items;
            var item = (Res.TryId("id", which, out int id) ? items.FirstOrDefault(i => i.ItemId == id) : null)
                ?? (int.TryParse(which, out int n) ? items.FirstOrDefault(i => i.ItemId == n) : null)
                ?? items.FirstOrDefault(i => string.Equals(i.Title, which, StringComparison.OrdinalIgnoreCase))
                ?? throw new ArgumentException("no menu item " + which);
            if (item.ActionProvider is ShareActionProvider share)
            {
                if (share.ShareIntent != null) Outside.Add(share.ShareIntent);
            }
            else top.OnOptionsItemSelected(item);
        }

        internal void StartActivity(Activity caller, Intent intent, int requestCode)
        {
            if (intent.Component == null)
            {
                // As on Android 7 and later (the manifest targets 28): a file:// URI may not leave the app.
                if (intent.Data != null && intent.Data.ToString().StartsWith("file://"))
                    throw new Android.OS.FileUriExposedException(intent.Data + " exposed beyond app through Intent.getData()");
                // Every implicit intent is recorded here as opened elsewhere, whereas Android
                // throws ActivityNotFoundException when no installed activity matches it.
                Outside.Add(intent);
                return;
            }
            // The activity being covered gets no OnStop here (and, with no OnPause in this stub,
            // no pause either), unlike Android, which pauses and then stops an activity once
            // another fully covers it.
            var below = Top;
            var activity = (Activity)Activator.CreateInstance(intent.Component);
            activity.Intent = intent;
            activity.Caller = caller;
            activity.RequestCode = requestCode;
            stack.Add(activity);
            activity.OnCreate(null);
            if (activity.IsFinishing) return;
            activity.OnStart();
            activity.OnResume();
            // A NoHistory activity does not stay under another one, as on Android.
            if (below != null && below.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true) below.Finish();
        }

        // The rest of Finish: off the stack, its result to the caller, the one below resumes.
        internal void Finished(Activity activity)
        {
            bool wasTop = stack.LastOrDefault() == activity;
            stack.Remove(activity);
            foreach (var d in Dialogs.Where(d => d.Context == activity).ToList()) Dialogs.Remove(d);
            if (activity.Caller != null && activity.RequestCode >= 0 && stack.Contains(activity.Caller))
                activity.Caller.OnActivityResult(activity.RequestCode, activity.ResultCode, activity.ResultData);
            // Only OnResume reaches the activity that returns to the top, while Android calls
            // onRestart and onStart first for an activity it had stopped; the finishing activity
            // likewise gets OnStop and OnDestroy only after that resume.
            if (wasTop && Top != null) Top.OnResume();
            activity.OnStop();
            activity.OnDestroy();
        }

        internal void Post(Action action) => ui.Enqueue(action);

        // Runs at once on the UI thread, else posts to it (Activity.runOnUiThread).
        internal void RunOnUi(Action action)
        {
            if (ui.OnUiThread) action();
            else ui.Enqueue(action);
        }

        // An HTTP download reported to the UI thread (as WebClient's async calls are), its
        // result delivered there.
        internal void Download(Uri uri, Action<byte[]> done)
        {
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(ui);
            try
            {
                var client = new WebClient();
                client.DownloadDataCompleted += (s, e) =>
                {
                    client.Dispose();
                    if (e.Error == null && !e.Cancelled) done(e.Result);
                };
                client.DownloadDataAsync(uri);
            }
            finally { SynchronizationContext.SetSynchronizationContext(previous); }
        }

        // Runs the action as the UI thread, then everything it posts until the app is idle.
        void Run(Action action)
        {
            if (ui.OnUiThread) { action(); return; }
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(ui);
            ui.Enter();
            Exception error = null;
            try { action(); }
            catch (Exception e) { error = e; }
            try { ui.Pump(IdleTimeout); }
            finally
            {
                ui.Leave();
                SynchronizationContext.SetSynchronizationContext(previous);
            }
            if (error != null) throw error;
        }

        public string Screen()
        {
            var sb = new StringBuilder();
            var top = Top;
            if (top == null) sb.AppendLine("activity: none");
            else
            {
                sb.Append("activity: ").Append(top.GetType().FullName);
                if (top.ActionBar?.DisplayHomeAsUp == true) sb.Append(" [up]");
                if (top.RequestedOrientation != ScreenOrientation.Unspecified) sb.Append(" orientation=").Append(top.RequestedOrientation);
                sb.AppendLine();
                if (top.Content != null) Describe(top.Content, sb, 1);
                if (top.Menu != null && top.Menu.Size() > 0) sb.AppendLine("menu: " + string.Join(" | ", ((Menu)top.Menu).Items.Select(i => i.Title)));
            }
            foreach (var d in Dialogs) sb.AppendLine("dialog: " + d.Describe());
            foreach (var i in Outside) sb.AppendLine("outside: " + i);
            List<string> lines;
            lock (log.Lines) lines = log.Lines.ToList();
            if (lines.Count > 0) sb.AppendLine("log:");
            foreach (var l in lines) sb.AppendLine("  " + l);
            return sb.ToString();
        }

        void Describe(View v, StringBuilder sb, int depth)
        {
            string name = v.Id != 0 ? Res.Name("id", v.Id) : null;
            bool anonymousGroup = name == null && v.GetType() != typeof(ListView) && v is ViewGroup && !(v is AdapterView) && !(v is Android.Webkit.WebView);
            if (!anonymousGroup)
            {
                sb.Append(' ', depth * 2).Append(name == null ? "" : name + " ").Append(v.GetType().Name).Append(Details(v));
                if (v.Visibility != ViewStates.Visible) sb.Append(" (").Append(v.Visibility.ToString().ToLowerInvariant()).Append(')');
                sb.AppendLine();
                depth++;
            }
            if (v.Visibility != ViewStates.Visible) return;
            if (v is ListView list)
            {
                int row = 0;
                foreach (var child in list.Children)
                    sb.Append(' ', depth * 2).Append('[').Append(row++).Append("]").AppendLine(string.Concat(child.Descendants().Where(Shown).Select(Details).Where(d => d != " \"\"")));
                return;
            }
            foreach (var child in v.Children) Describe(child, sb, depth);
        }

        static bool Shown(View v) => v.Visibility == ViewStates.Visible;

        static string Details(View v)
        {
            switch (v)
            {
                case TextView t: return " \"" + t.Text?.Replace("\r", "").Replace("\n", "\\n") + "\"" + (t.TextSize != 14 ? " size=" + t.TextSize : "");
                case ImageView i:
                    string name = i.ImageResource != 0 ? Current.Res.Name("drawable", i.ImageResource) : null;
                    return i.Url != null ? " image=" + i.Url : name != null ? " image=@drawable/" + name : i.Bitmap != null ? " image=bitmap" : "";
                case Android.Webkit.WebView w:
                    return " url=" + w.Url + (w.InitialScale != 0 ? " scale=" + w.InitialScale : "") + (w.Settings.UseWideViewPort ? " wide-viewport" : "");
                case VideoView video:
                    return " uri=" + video.VideoUri + (video.IsPrepared ? " prepared" : "") + (video.IsPlaying ? " playing" : "");
                case ProgressBar p: return p.Progress > 0 ? " " + p.Progress + "%" : "";
                case ListView l: return " rows=" + (l.Children.Count() - l.HeaderViewsCount) + (l is PullToRefresharp.Android.Widget.ListView pulled && pulled.IsRefreshing ? " refreshing" : "");
                default: return "";
            }
        }

        // Collects what the app writes with System.Diagnostics.Debug/Trace.
        sealed class LogListener : TraceListener
        {
            public readonly List<string> Lines = new List<string>();
            readonly StringBuilder partial = new StringBuilder();
            public override void Write(string message) { lock (Lines) partial.Append(message); }
            public override void WriteLine(string message)
            {
                lock (Lines) { Lines.Add(partial + message); partial.Clear(); }
            }
        }
    }

    // The UI thread's message queue: posted work runs in order on the thread that pumps it;
    // async void methods and WebClient's async calls count as outstanding operations.
    sealed class UiLoop : SynchronizationContext
    {
        readonly object gate = new object();
        readonly Queue<Action> queue = new Queue<Action>();
        readonly Action<Exception> crash;
        int operations;
        Thread thread;

        public UiLoop(Action<Exception> crash) { this.crash = crash; }
        public bool OnUiThread => thread == Thread.CurrentThread;
        public void Enter() => thread = Thread.CurrentThread;
        public void Leave() => thread = null;

        /// <summary>
        /// CreateCopy hands back this same instance, so every captured context posts to the one
        /// queue; the base SynchronizationContext returns a new plain context instead.
        /// </summary>
        public override SynchronizationContext CreateCopy() => this;
        public override void Post(SendOrPostCallback d, object state) => Enqueue(() => d(state));
        /// <summary>
        /// Unlike the base class, which runs the callback on the calling thread, a call from off
        /// the UI thread is queued and blocks until Pump runs it.
        /// </summary>
        public override void Send(SendOrPostCallback d, object state)
        {
            if (OnUiThread) { d(state); return; }
            using (var done = new ManualResetEventSlim())
            {
                Enqueue(() => { try { d(state); } finally { done.Set(); } });
                done.Wait();
            }
        }
        /// <summary>
        /// The base class does nothing here; this count is what makes Pump wait for async void
        /// methods and WebClient calls still in flight.
        /// </summary>
        public override void OperationStarted() { lock (gate) operations++; }
        public override void OperationCompleted() { lock (gate) { operations--; Monitor.PulseAll(gate); } }

        public void Enqueue(Action action)
        {
            lock (gate) { queue.Enqueue(action); Monitor.PulseAll(gate); }
        }

        // Runs posted work until the queue is empty and no operation is outstanding, or the time is up.
        public void Pump(TimeSpan limit)
        {
            var end = DateTime.UtcNow + limit;
            while (true)
            {
                Action next;
                lock (gate)
                {
                    while (queue.Count == 0 && operations > 0)
                    {
                        var left = end - DateTime.UtcNow;
                        if (left <= TimeSpan.Zero) return;
                        Monitor.Wait(gate, left);
                    }
                    if (queue.Count == 0) return;
                    next = queue.Dequeue();
                }
                // An exception from posted work goes to crash (which Device logs as a fatal
                // exception) and the loop carries on, whereas on Android an uncaught exception on
                // the main thread ends the app's process.
                try { next(); }
                catch (Exception e) { crash(e); }
                if (DateTime.UtcNow > end) return;
            }
        }
    }
}
