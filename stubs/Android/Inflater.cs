// Stands in for Android's resource system: the app's Resource constants (read by reflection
// from the app assembly), its Resources/ files beside the assembly (layout, menu, values
// strings, xml), and the inflation of layouts and menus into views and menu items.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using NotFound = Android.Content.Res.Resources.NotFoundException;

namespace DeviceStandIn
{
    sealed class AppResources
    {
        readonly Dictionary<string, Dictionary<string, int>> ids = new Dictionary<string, Dictionary<string, int>>();
        readonly Dictionary<string, string> strings = new Dictionary<string, string>();
        readonly string dir;

        public AppResources(Assembly app, string appNamespace, string appDir)
        {
            dir = Path.Combine(appDir, "Resources");
            var resource = app.GetTypes().Where(t => t.Name == "Resource" && !t.IsNested)
                .OrderBy(t => t.Namespace == appNamespace ? 0 : 1).FirstOrDefault();
            foreach (var kind in resource?.GetNestedTypes() ?? new Type[0])
                ids[kind.Name.ToLowerInvariant()] = kind.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(f => f.FieldType == typeof(int)).ToDictionary(f => f.Name, f => (int)f.GetValue(null));
            string values = Path.Combine(dir, "values");
            if (Directory.Exists(values))
                foreach (var file in Directory.GetFiles(values, "*.xml"))
                    foreach (var s in XDocument.Load(file).Root.Elements("string"))
                        strings[(string)s.Attribute("name")] = s.Value;
        }

        public bool TryId(string kind, string name, out int id)
        {
            id = 0;
            return ids.TryGetValue(kind, out var map) && map.TryGetValue(name, out id);
        }

        public int Id(string kind, string name) =>
            TryId(kind, name, out int id) ? id : throw new NotFound("no resource " + kind + "/" + name + " in the app's Resource class");

        public string Name(string kind, int id) =>
            ids.TryGetValue(kind, out var map) ? map.FirstOrDefault(kv => kv.Value == id).Key : null;

        public string String(int id)
        {
            string name = Name("string", id);
            return name != null && strings.TryGetValue(name, out var s) ? s : throw new NotFound("String resource ID #0x" + id.ToString("x"));
        }

        public string File(string kind, string name)
        {
            string folder = Path.Combine(dir, kind), path = Path.Combine(folder, name + ".xml");
            if (!System.IO.File.Exists(path) && Directory.Exists(folder))
                path = Directory.GetFiles(folder, "*.xml").FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase)) ?? path;
            return System.IO.File.Exists(path) ? path : throw new NotFound("no file Resources/" + kind + "/" + name + ".xml");
        }

        // A layout or menu value: "@string/x" from strings.xml, anything else literally.
        public string Text(string value) =>
            value != null && value.StartsWith("@string/") ? String(Id("string", value.Substring(8))) : value;
    }

    sealed class AttributeSet : IAttributeSet
    {
        readonly XElement element;
        public AttributeSet(XElement element) { this.element = element; }
        public int AttributeCount => element.Attributes().Count();
        public string GetAttributeValue(string namespaceUri, string name) => (string)element.Attribute(XName.Get(name, namespaceUri ?? ""));
    }

    static class Inflater
    {
        static readonly XNamespace A = "http://schemas.android.com/apk/res/android";
        static AppResources Res => Device.Current.Res;

        /// <summary>
        /// Layouts are read at run time as plain XML files from the Resources folder beside the
        /// app, where Android inflates layouts compiled into the package.
        /// </summary>
        public static View Inflate(Context context, int layoutId)
        {
            string name = Res.Name("layout", layoutId) ?? throw new NotFound("Resource ID #0x" + layoutId.ToString("x") + " is no layout");
            return Create(context, XDocument.Load(Res.File("layout", name)).Root, name);
        }

        static View Create(Context context, XElement e, string layout)
        {
            string tag = e.Name.LocalName;
            View view;
            if (tag == "include")
                view = Inflate(context, Res.Id("layout", ((string)e.Attribute("layout") ?? "").Replace("@layout/", "")));
            else
            {
                var type = ViewType(tag) ?? throw new InflateException("Binary XML file " + layout + ".xml: Error inflating class " + tag);
                var withAttrs = type.GetConstructor(new[] { typeof(Context), typeof(IAttributeSet) });
                try
                {
                    view = withAttrs != null ? (View)withAttrs.Invoke(new object[] { context, new AttributeSet(e) })
                        : (View)Activator.CreateInstance(type, context);
                }
                catch (TargetInvocationException ex) { throw ex.InnerException; }
                catch (MissingMethodException) { throw new InflateException("Binary XML file " + layout + ".xml: class " + tag + " has no (Context, IAttributeSet) or (Context) constructor"); }
            }
            Apply(view, e);
            foreach (var child in e.Elements())
            {
                if (!(view is ViewGroup group)) throw new InflateException("Binary XML file " + layout + ".xml: " + tag + " cannot hold child views");
                group.AddView(Create(context, child, layout));
            }
            return view;
        }

        /// <summary>
        /// Only id, visibility, text, src and the two layout sizes are applied here, where
        /// Android's views read every attribute they support.
        /// </summary>
        static void Apply(View view, XElement e)
        {
            string id = (string)e.Attribute(A + "id"), visibility = (string)e.Attribute(A + "visibility"),
                text = (string)e.Attribute(A + "text"), src = (string)e.Attribute(A + "src");
            if (id != null) view.Id = Res.Id("id", id.Substring(id.IndexOf('/') + 1));
            if (visibility != null) view.Visibility = visibility == "gone" ? ViewStates.Gone : visibility == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
            if (text != null && view is TextView tv) tv.Text = Res.Text(text);
            if (src != null && src.StartsWith("@drawable/") && view is ImageView iv) iv.SetImageResource(Res.Id("drawable", src.Substring(10)));
            if (e.Name.LocalName != "include" || view.LayoutParameters == null)
                view.LayoutParameters = new ViewGroup.LayoutParams(Size((string)e.Attribute(A + "layout_width")), Size((string)e.Attribute(A + "layout_height")));
        }

        /// <summary>
        /// A missing width or height gives WrapContent here, where Android throws. A value such as
        /// "16dp" keeps only its leading digits, 16, taken as pixels with no conversion by screen
        /// density as on Android. A value with no leading digits also falls back to WrapContent.
        /// </summary>
        static int Size(string value)
        {
            if (value == null || value == "wrap_content") return ViewGroup.LayoutParams.WrapContent;
            if (value == "match_parent" || value == "fill_parent") return ViewGroup.LayoutParams.MatchParent;
            return int.TryParse(new string(value.TakeWhile(char.IsDigit).ToArray()), out int n) ? n : ViewGroup.LayoutParams.WrapContent;
        }

        // Short tags are the platform's widgets; a dotted tag is a class name in a loaded assembly.
        static Type Find(string name, bool shortTag)
        {
            var found = shortTag
                ? new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." }.Select(ns => typeof(View).Assembly.GetType(ns + name)).FirstOrDefault(t => t != null)
                : AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name, false, true)).FirstOrDefault(t => t != null);
            return found;
        }

        static Type ViewType(string tag)
        {
            var t = Find(tag, !tag.Contains("."));
            return t != null && typeof(View).IsAssignableFrom(t) && !t.IsAbstract ? t : null;
        }

        public static void InflateMenu(Context context, int menuRes, IMenu menu)
        {
            string name = Res.Name("menu", menuRes) ?? throw new NotFound("Resource ID #0x" + menuRes.ToString("x") + " is no menu");
            foreach (var item in XDocument.Load(Res.File("menu", name)).Root.Descendants("item"))
            {
                string id = (string)item.Attribute(A + "id"), group = (string)item.Parent.Attribute(A + "id"),
                    provider = (string)item.Attribute(A + "actionProviderClass");
                int.TryParse((string)item.Attribute(A + "orderInCategory"), out int order);
                var added = (MenuItem)menu.Add(group == null ? 0 : Res.Id("id", group.Substring(group.IndexOf('/') + 1)),
                    id == null ? 0 : Res.Id("id", id.Substring(id.IndexOf('/') + 1)), order, Res.Text((string)item.Attribute(A + "title")));
                if (provider != null)
                    added.ActionProvider = (ActionProvider)Activator.CreateInstance(Find(provider, false)
                        ?? throw new InflateException("menu " + name + ": no action provider class " + provider), context);
            }
        }
    }
}
