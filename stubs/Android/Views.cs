// Stands in for Android.Views: View and ViewGroup (a tree of views the device shows), the
// layout inflater, options menus read from Resources/menu, and the view enums the app uses.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Util;
using DeviceStandIn;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    [Flags]
    public enum GravityFlags { NoGravity = 0, Left = 3, Right = 5, Center = 17 }

    public enum WindowFeatures { NoTitle = 1, ActionBar = 8 }

    public class View : Java.Lang.Object
    {
        public View(Context context) { Context = context; }
        public View(Context context, IAttributeSet attrs) : this(context) { }

        public Context Context { get; }
        public int Id { get; set; }
        public ViewStates Visibility { get; set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public int MeasuredHeight { get; private set; }
        public event EventHandler Click;

        public bool PerformClick()
        {
            if (Click == null) return false;
            Click(this, EventArgs.Empty);
            return true;
        }

        // A nominal row height: there is no real layout.
        public void Measure(int widthMeasureSpec, int heightMeasureSpec) =>
            MeasuredHeight = LayoutParameters != null && LayoutParameters.Height > 0 ? LayoutParameters.Height : 48;

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);
        public View FindViewById(int id) => id == 0 ? null : Descendants().FirstOrDefault(v => v.Id == id);

        internal virtual IEnumerable<View> Children => Enumerable.Empty<View>();
        internal IEnumerable<View> Descendants()
        {
            yield return this;
            foreach (var c in Children)
                foreach (var d in c.Descendants()) yield return d;
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();
        public ViewGroup(Context context) : base(context) { }
        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs) { }

        internal override IEnumerable<View> Children => children;
        /// <summary>
        /// A child can be added twice, or to a second parent, without error. Android throws
        /// IllegalStateException when the child already has a parent.
        /// </summary>
        public void AddView(View child) => children.Add(child);
        public void RemoveAllViews() => children.Clear();

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1, FillParent = -1, WrapContent = -2;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }
    }

    public class InflateException : Java.Lang.RuntimeException
    {
        public InflateException(string message) : base(message) { }
    }

    public class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;
        internal LayoutInflater(Context context) { this.context = context; }

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var view = Inflater.Inflate(context, resource);
            // The root is ignored when attachToRoot is false. Android still uses it to give the
            // inflated view its layout parameters.
            if (root == null || !attachToRoot) return view;
            root.AddView(view);
            return root;
        }
    }

    public interface IMenuItem
    {
        int ItemId { get; }
        int GroupId { get; }
        string Title { get; }
        ActionProvider ActionProvider { get; }
    }

    public interface IMenu
    {
        IMenuItem Add(int groupId, int itemId, int order, string title);
        IMenuItem FindItem(int id);
        int Size();
    }

    sealed class MenuItem : Java.Lang.Object, IMenuItem
    {
        public MenuItem(int groupId, int itemId, int order, string title) { GroupId = groupId; ItemId = itemId; Order = order; Title = title; }
        public int ItemId { get; }
        public int GroupId { get; }
        public int Order { get; }
        public string Title { get; }
        public ActionProvider ActionProvider { get; set; }
    }

    sealed class Menu : Java.Lang.Object, IMenu
    {
        readonly List<MenuItem> items = new List<MenuItem>();
        // Items in Android's order: by their order value, then as added.
        internal IList<MenuItem> Items => items.OrderBy(i => i.Order).ToList();
        public IMenuItem Add(int groupId, int itemId, int order, string title) { var i = new MenuItem(groupId, itemId, order, title); items.Add(i); return i; }
        public IMenuItem FindItem(int id) => items.FirstOrDefault(i => i.ItemId == id);
        public int Size() => items.Count;
    }

    public class MenuInflater : Java.Lang.Object
    {
        readonly Context context;
        internal MenuInflater(Context context) { this.context = context; }
        public void Inflate(int menuRes, IMenu menu) => Inflater.InflateMenu(context, menuRes, menu);
    }

    public abstract class ActionProvider : Java.Lang.Object
    {
        protected ActionProvider(Context context) { Context = context; }
        public Context Context { get; }
    }
}
