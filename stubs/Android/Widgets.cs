// Stands in for Android.Widget (text views, buttons, images, lists and their adapters, video,
// date picker, share action provider, layouts) and Android.Webkit.WebView. Views hold what the
// app gives them; the device shows it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.Util;
using Android.Views;
using DeviceStandIn;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context) { }
        public TextView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public string Text { get; set; } = "";
        public Color TextColor { get; private set; } = Color.Black;
        public GravityFlags Gravity { get; set; }
        public float TextSize { get; set; } = 14;
        public Typeface Typeface { get; set; }
        public void SetText(int resid) => Text = Device.Current.Res.String(resid);
        public void SetTextColor(Color color) => TextColor = color;
        /// <summary>
        /// The unit is ignored and the number is kept as given. Android converts the size to pixels
        /// (sp and dip scaled by the display) and reports pixels for the text size.
        /// </summary>
        public void SetTextSize(ComplexUnitType unit, float size) => TextSize = size;
        public void SetTypeface(Typeface tf, TypefaceStyle style) => Typeface = tf;
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
        public Button(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
        public EditText(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public int ImageResource { get; private set; }
        public Bitmap Bitmap { get; private set; }
        // The URL the shown picture came from (UrlImageViewHelper).
        public string Url { get; internal set; }
        internal string PendingUrl;
        public ScaleType Scale { get; private set; }

        public void SetImageResource(int resId) { ImageResource = resId; Bitmap = null; Url = null; }
        public void SetImageBitmap(Bitmap bm) { Bitmap = bm; ImageResource = 0; Url = null; }
        public void SetScaleType(ScaleType scaleType) => Scale = scaleType;

        public sealed class ScaleType : Java.Lang.Object
        {
            ScaleType(string name) { Name = name; }
            public string Name { get; }
            public static readonly ScaleType FitCenter = new ScaleType("FIT_CENTER");
        }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context) { }
        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public int Progress { get; set; }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context) { }
        public ScrollView(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class DatePicker : FrameLayout
    {
        public DatePicker(Context context) : base(context) { }
        public DatePicker(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public DateTime DateTime { get; private set; } = DateTime.Today;
        public void UpdateDate(int year, int month, int dayOfMonth) => DateTime = new DateTime(year, month + 1, dayOfMonth);
    }

    public abstract class BaseAdapter : Java.Lang.Object
    {
        internal readonly List<ListView> Lists = new List<ListView>();
        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);
        public virtual int GetItemViewType(int position) => 0;
        public virtual int ViewTypeCount => 1;
        public void NotifyDataSetChanged() { foreach (var l in Lists.ToList()) l.RequestLayout(); }
    }

    public abstract class AdapterView : ViewGroup
    {
        protected AdapterView(Context context) : base(context) { }
        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public event EventHandler<ItemClickEventArgs> ItemClick;

        public bool PerformItemClick(View view, int position, long id)
        {
            if (ItemClick == null) return false;
            ItemClick(this, new ItemClickEventArgs(this, view, position, id));
            return true;
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }
    }

    // Asks its adapter for every row (headers first) when the adapter is set or changes; the
    // rows are its children, as the visible rows of an Android list are.
    public class ListView : AdapterView
    {
        readonly List<View> headers = new List<View>();
        List<View> rows = new List<View>();
        BaseAdapter adapter;
        bool layoutPending;

        public ListView(Context context) : base(context) { }
        public ListView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public int DividerHeight { get; set; } = 1;
        public int HeaderViewsCount => headers.Count;
        // The rows the adapter gave at the last layout (headers not included).
        public IList<View> Rows => rows;
        internal override IEnumerable<View> Children => headers.Concat(rows);

        public BaseAdapter Adapter
        {
            get => adapter;
            set
            {
                adapter?.Lists.Remove(this);
                adapter = value;
                adapter?.Lists.Add(this);
                RequestLayout();
            }
        }

        public void AddHeaderView(View v) { headers.Add(v); RequestLayout(); }

        internal void RequestLayout()
        {
            if (layoutPending) return;
            layoutPending = true;
            Device.Current.Post(() =>
            {
                layoutPending = false;
                var a = adapter;
                var made = new List<View>();
                // convertView is always null, so each row view is made anew. Android passes back a
                // recycled row to reuse, and only for the rows on screen.
                for (int i = 0; a != null && i < a.Count; i++) made.Add(a.GetView(i, null, this));
                rows = made;
            });
        }

        // The item click for Android's position (headers count) as a tap on that row raises it.
        internal void Tap(int position)
        {
            var all = Children.ToList();
            if (position < 0 || position >= all.Count) throw new ArgumentException("no row " + position + " (" + all.Count + " rows)");
            long id = position < headers.Count ? -1 : adapter.GetItemId(position - headers.Count);
            PerformItemClick(all[position], position, id);
        }
    }

    public class MediaController : FrameLayout
    {
        public MediaController(Context context) : base(context) { }
        public View Anchor { get; private set; }
        public IMediaPlayerControl Player { get; private set; }
        public void SetAnchorView(View view) => Anchor = view;
        public void SetMediaPlayer(IMediaPlayerControl player) => Player = player;
        public interface IMediaPlayerControl { }
    }

    // Records its video; reports prepared once it has a URI and a prepared listener, plays on
    // Start, and completes when the device ends it.
    public class VideoView : View, MediaController.IMediaPlayerControl
    {
        MediaPlayer.IOnPreparedListener preparedListener;
        public VideoView(Context context) : base(context) { }
        public VideoView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public Android.Net.Uri VideoUri { get; private set; }
        public MediaController MediaController { get; private set; }
        public bool IsPrepared { get; private set; }
        public bool IsPlaying { get; private set; }
        public event EventHandler Completion;

        public void SetVideoURI(Android.Net.Uri uri) { VideoUri = uri; Prepare(); }
        public void SetMediaController(MediaController controller) => MediaController = controller;
        public void SetOnPreparedListener(MediaPlayer.IOnPreparedListener listener) { preparedListener = listener; Prepare(); }
        /// <summary>
        /// IsPlaying becomes true at once, even before the prepared report. Android's isPlaying
        /// stays false until the video is prepared.
        /// </summary>
        public void Start() => IsPlaying = true;

        void Prepare()
        {
            // Preparation happens once per view. A later SetVideoURI changes VideoUri but never
            // reports prepared again, whereas Android's VideoView opens the new video and calls
            // the prepared listener again.
            if (VideoUri == null || preparedListener == null || IsPrepared) return;
            IsPrepared = true;
            var listener = preparedListener;
            // Prepared is reported on the next posted action without reading any video. A URI
            // Android could not play still reports prepared here.
            Device.Current.Post(() => listener.OnPrepared(new MediaPlayer()));
        }

        internal void End()
        {
            IsPlaying = false;
            Completion?.Invoke(this, EventArgs.Empty);
        }
    }

    // Holds the share intent; choosing the item shares through it.
    public class ShareActionProvider : ActionProvider
    {
        public ShareActionProvider(Context context) : base(context) { }
        public Intent ShareIntent { get; private set; }
        public void SetShareIntent(Intent shareIntent) => ShareIntent = shareIntent;
    }
}

namespace Android.Webkit
{
    public class WebView : Android.Widget.FrameLayout
    {
        public WebView(Context context) : base(context) { }
        public WebView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public string Url { get; private set; }
        public int InitialScale { get; private set; }
        public WebSettings Settings { get; } = new WebSettings();
        /// <summary>
        /// Only the URL is recorded; nothing is fetched or rendered.
        /// </summary>
        public void LoadUrl(string url) => Url = url;
        public void SetInitialScale(int scaleInPercent) => InitialScale = scaleInPercent;
    }

    public class WebSettings : Java.Lang.Object
    {
        public bool UseWideViewPort { get; set; }
    }
}
