/*
 * Fills one list row per article with its title, description, section name and image, all rows
 * using the same writer layout. Besides binding rows, each GetView call rebuilds a string of every
 * article title and hands it to staticvariable.AddGestureHeading.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Android.Views;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using System;
using Android.Graphics;
using static Android.Graphics.Bitmap;
using Android.Net;
using Android.Net.Wifi;
using Java.IO;
using UrlImageViewHelper;
using Java.Lang;
using Android.Graphics.Drawables;
using System.Net;
using Newtonsoft.Json;

namespace Belrano
{
    public class WriterItemAdapter : BaseAdapter
    {

        Activity context;
        List<Article> _list;
        clsLogic objLogic;
        string _gesturehead = "";
        public WriterItemAdapter(Activity context, List<Article> objects)
        {
            this.context = context;
            _list = objects;
        }
        /// <summary>
        /// The constructor's list is held by reference, so the count follows changes to it once the
        /// adapter is notified.
        /// </summary>
        public override int Count
        {
            get { return _list.Count; }
        }

        /// <summary>
        /// Returns null for every position, so callers read articles from the list given to the
        /// constructor rather than through GetItem.
        /// </summary>
        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        public override long GetItemId(int position)
        {
            return position;
        }
        /// <summary>
        /// Every row reports type 0. Only the first inflate branch below runs, and recycled views
        /// always come from that one layout.
        /// </summary>
        public override int GetItemViewType(int position)
        { return 0; }

        public override int ViewTypeCount
        { get { return 3; } }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            objLogic = new clsLogic();
            View view;
            int type = GetItemViewType(position);
            if (convertView == null)
            {
                //separate view for the three row layout types
                if (type == 0) //for the main row part
                {
                    view = context.LayoutInflater.Inflate(Resource.Layout.CustomViewLayoutWriters, null);
                }
                else
                {
                    view = context.LayoutInflater.Inflate(Resource.Layout.CustomViewLayoutWriters, null);
                }

            }
            else
            {
                // A recycled row already has the layout, and its text, typeface and image are
                // overwritten below.
                view = convertView;
            }

            //get a reference to the full article
            var item = _list[position];
            // Joins every title with a leading ", ", so titles A and B give ", A, B". The whole
            // list is walked again on each row bind.
            _gesturehead = string.Concat(_list.ConvertAll(x => ", " + x.Title)); //for gesture nav

            //get a reference to the image
            ImageView _logo = view.FindViewById<ImageView>(Resource.Id.imgWriterlogo);

            // display the articles title, description and section
            view.FindViewById<TextView>(Resource.Id.txtWritertitle).Text = item.Title;
            view.FindViewById<TextView>(Resource.Id.txtWriteritems).Text = item.Description;
            view.FindViewById<TextView>(Resource.Id.txtWritersection).Text = item.ParentName;
            // The typeface is loaded from assets for each row bound. Only the title and
            // description get it; the section label keeps its default.
            Typeface tf = Typeface.CreateFromAsset(Application.Context.Assets, "fonts/GE_Dinar_Two_Medium.otf");
            view.FindViewById<TextView>(Resource.Id.txtWritertitle).SetTypeface(tf, TypefaceStyle.Normal);
            view.FindViewById<TextView>(Resource.Id.txtWriteritems).SetTypeface(tf, TypefaceStyle.Normal);
            objLogic.BindImages(_logo, item.Image, position);
            staticvariable.AddGestureHeading(_gesturehead);
            return view;
        }
        private Bitmap GetImageBitmapFromUrl(string url)
        {
            Bitmap imageBitmap = null;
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
