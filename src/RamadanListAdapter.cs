/*
 * Binds a list of SurveyOPt items to list rows, showing each item's Heading in the bundled font.
 * Rows are inflated only when the list supplies no view to reuse; a reused row has its text
 * overwritten, so no earlier heading stays visible.
 */
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using System;
using System.Collections.Generic;
using Android.Graphics;

namespace Belrano
{
    class RamadanListAdapter : BaseAdapter
    {

        Activity context;
        private List<SurveyOPt> _list;
        private clsLogic objLogic;

        public RamadanListAdapter(Activity context, List<SurveyOPt> objects)
        {
            this.context = context;
            this._list = objects;
        }
        public override int Count
        {
            get { return _list.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            // No Java object is returned for any position; callers read the item from the list by
            // position instead, as Ramadan does with listsurvey.
            return null;
        }

        public override long GetItemId(int position)
        {
            return position;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            objLogic = new clsLogic();
            View view;
            SurveyOPt obj = _list[position];
            if (convertView == null)
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.RamadanListItem, null);
            }
            else
            {
                view = convertView;
            }

            TextView _text = view.FindViewById<TextView>(Resource.Id.texttitle);
            // The font is loaded from assets again on every call.
            Typeface tfd = global::Android.Graphics.Typeface.CreateFromAsset(global::Android.App.Application.Context.Assets, "fonts/GE_Dinar_Two_Medium.otf");
            _text.Text = obj.Heading;
            _text.SetTypeface(tfd, TypefaceStyle.Normal);

            return view;
        }


    }
}
