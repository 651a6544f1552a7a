/*
 * Builds rows for a list of related articles. Each row reuses a recycled view or inflates the
 * WriterItem layout, and shows the title and description in one bundled font. On every GetView
 * call it also rebuilds a string from all the titles and hands it to
 * staticvariable.AddGestureHeading. WriterDetails both sets this adapter on its ListView and calls
 * GetView itself with a null convertView to measure each row.
 */
namespace Belrano
{
    using System;
    using System.Collections.Generic;
    using System.Net;

    using Android.App;
    using Android.Graphics;
    using Android.Views;
    using Android.Widget;

    using Java.Lang;

    public class WriterRelatedAdapter : BaseAdapter
    {
        Activity context;
        /// <summary>
        /// The caller's list reference. Count and GetView index into it directly.
        /// </summary>
        private List<Article> _list;
        private clsLogic objLogic;
        private string _gesturehead = "";
        public WriterRelatedAdapter(Activity context, List<Article> objects)
        {
            this.context = context;
            this._list = objects;
        }

        public override int Count
        {
            get { return this._list.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            // No item object is exposed for any position.
            return null;
        }

        public override long GetItemId(int position)
        {
            // The id is just the position.
            return position;
        }

        public override int GetItemViewType(int position)
        {
            // Always type 0, while ViewTypeCount declares 3, so all recycled rows share one pool.
            return 0;
        }

        public override int ViewTypeCount
        {
            get { return 3; }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            this.objLogic = new clsLogic();

            View view;
            // WriterDetails measures rows by passing null here, so each of those calls inflates a
            // fresh row.
            if (convertView == null)
            {
                view = this.context.LayoutInflater.Inflate(Resource.Layout.WriterItem, null);
            }
            else
            {
                view = convertView;
            }

            Article objcontent = this._list[position];

            // For titles "X" and "Y" this gives ", X, Y". The whole list is rebuilt on each row,
            // whatever the position.
            this._gesturehead = string.Concat(this._list.ConvertAll(x => ", " + x.Title));
            view.FindViewById<TextView>(Resource.Id.newsTitle).Text = objcontent.Title;

            view.FindViewById<TextView>(Resource.Id.newsDesc).Text = objcontent.Description;

            // The typeface is loaded again for every row and applied to both text views.
            Typeface tf_medium = Typeface.CreateFromAsset(Application.Context.Assets, "fonts/GE_Dinar_Two_Medium.otf");
            view.FindViewById<TextView>(Resource.Id.newsTitle).SetTypeface(tf_medium, TypefaceStyle.Normal);
            view.FindViewById<TextView>(Resource.Id.newsDesc).SetTypeface(tf_medium, TypefaceStyle.Normal);

            staticvariable.AddGestureHeading(this._gesturehead);
            return view;
        }

        private Bitmap GetImageBitmapFromUrl(string url)
        {
            Bitmap imageBitmap = null;

            // A literal "null" string means no image, and no request is made. Any other value is
            // downloaded synchronously; an empty body leaves the result null.
            if (url != "null")
            {
                using (var webClient = new WebClient())
                {
                    var imageBytes = webClient.DownloadData(url);
                    if (imageBytes != null && imageBytes.Length > 0)
                    {
                        imageBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
                    }
                }
            }

            return imageBitmap;
        }
    }
}
