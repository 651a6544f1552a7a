/*
 * Binds a list of clsData items to rows of the listdetailstory layout, one row per item. GetView
 * reuses or inflates a row, then fills in the headline in a font loaded from the app assets, the
 * date in long form, and the image through clsLogic.BindImages. Each call also passes the
 * headlines of all items, each after ", ", to staticvariable.AddGestureHeading. AddPlayImage is
 * a separate helper that asks Service for a status and uses it to show or hide a given image.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Widget;
using Java.Lang;
using Android.Views;
using Android.Graphics;
using Android.Text;
using Newtonsoft.Json;
using Android.Provider;
using Android.Telephony;
using System.Net;
using Android.Preferences;
using Java.Util;
using System.Threading.Tasks;
using Android.Content;

namespace Belrano
{
    class SearchItemAdapter : BaseAdapter
    {
        Activity context;
        List<clsData> _list;
        clsLogic objLogic;
        /// <summary>
        /// ", " plus the heading of each item in order, made again on every GetView call, so a
        /// row bound again after scrolling adds nothing.
        /// </summary>
        string _gesturehead = "";
        public SearchItemAdapter(Activity context, List<clsData> objects)
        {
            this.context = context;
            _list = objects;
        }

        public override int Count
        {
            get { return _list.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            // Always null; GetView reads rows from _list by position instead.
            return null;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override int GetItemViewType(int position)
        {
            // The adapter contract requires this value to lie between 0 and ViewTypeCount - 1,
            // here 0, 1 or 2. Every type still inflates the same layout.
            return _list[position].ViewType;


        }

        public override int ViewTypeCount
        {
            get { return 3; }
        }

        async Task<string> GetStatus(string NewsId)
        {
            return await Task.Run(() =>
            {
                Service obj = new Service();
                return obj.GetBonusStatus(NewsId);
            });
        }

        public async void AddPlayImage(string NewsId, ImageView imgplay)
        {
            // Only the first comma-separated field counts: a reply of "1,5" gives "1" and shows
            // the image, while "0,5" hides it. An empty reply gives "", which is not "0", so the
            // image shows. Invisible still keeps the image's space in the row.
            string status = (await GetStatus(NewsId)).Trim().Split(',')[0];
            if (status != "0")
            {
                imgplay.Visibility = ViewStates.Visible;
            }
            else
            {
                imgplay.Visibility = ViewStates.Invisible;
            }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            objLogic = new clsLogic();

            View view;
            // A non-null convertView is a recycled row, so its title, date and image are
            // overwritten below.
            if (convertView == null)
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.listdetailstory, null);
            }
            else
            {
                view = convertView;
            }

            var item = _list[position];
            _gesturehead = string.Concat(_list.ConvertAll(x => ", " + x.Heading));
            ImageView img = view.FindViewById<ImageView>(Resource.Id.imghighlight);

            TextView title = view.FindViewById<TextView>(Resource.Id.title);
            TextView date = view.FindViewById<TextView>(Resource.Id.date);

            title.Text = item.Heading;
            try
            {
                // Parsed with the current culture. If NewsDate cannot be converted, the date view
                // is emptied, so a recycled row does not keep the earlier item's date.
                DateTime d = Convert.ToDateTime(item.NewsDate);
                date.Text = string.Format("{0:dddd, MMMM d, yyyy}", d);

            }
            catch { date.Text = ""; }
            // The typeface is loaded from assets again on every GetView call.
            Typeface custom_font = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "fonts/GE_Dinar_Two_Medium.otf");
            title.SetTypeface(custom_font, TypefaceStyle.Normal);
            objLogic.BindImages(img, item.Imagename, position);
            staticvariable.AddGestureHeading(_gesturehead);
            return view;
        }


        private Bitmap GetImageBitmapFromUrl(string url)
        {
            Bitmap imageBitmap = null;
            // The literal text "null" counts as no image and returns null without a download; an
            // empty or undecodable download also yields null.
            if (url == "null")
                return null;
            using (var webClient = new WebClient())
            {
                var imageBytes = webClient.DownloadData(url);
                if (imageBytes != null && imageBytes.Length > 0)
                {
                    imageBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
                }
            }
            return imageBitmap;
        }
    }
}
