/*
 * Binds a list of Article objects to list rows, filling each reused or newly inflated row with a
 * title, a formatted date, text styling and an image. GetView is the per-row path: it reads the
 * Article at the position, picks the date format and layout from ImgFlag and Articleid, then hands
 * image loading to clsLogic. AddPlayImage works apart from GetView, fetching a status on a worker
 * thread and showing or hiding a play image when it returns. A private helper downloads a bitmap
 * from a URL and decodes it on the calling thread.
 */
using System;
using System.Collections.Generic;
using Android.Widget;
using Android.Views;
using Android.App;
using Android.Graphics;
using System.Threading.Tasks;

namespace Belrano
{
    class LatestItemAdapter : BaseAdapter
    {
        Activity context;
        private List<Article> _list;
        private clsLogic objLogic;
        string _gesturehead = "";
        public LatestItemAdapter(Activity context, List<Article> objects)
        {
            this.context = context;
            this._list = objects;
        }
        public override int Count
        {
            // The row count follows the list passed to the constructor; only the reference is
            // stored, so later changes to that list show after NotifyDataSetChanged.
            get { return _list.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        public override long GetItemId(int position)
        {
            return position;
        }
        /// <summary>
        /// Every position reports view type 0, so all rows share one recycling pool.
        /// </summary>
        public override int GetItemViewType(int position)
        {
            return 0;
        }
        public override int ViewTypeCount
        {
            get
            {
                return 3;
            }
        }
        /// <summary>
        /// Runs the blocking Service.GetBonusStatus call on the thread pool so the awaiting
        /// caller's thread is not held while it waits.
        /// </summary>
        private async Task<string> GetStatus(string NewsId)
        {
            return await Task.Run(() =>
            {
                Service svc = new Service();
                return svc.GetBonusStatus(NewsId);
            });

        }
        public async void AddPlayImage(string NewsId, ImageView imgplay)
        {
            // Only the first comma-separated field of the trimmed status counts: for " 1,5 " it is
            // "1", which shows the image, while "0" hides it.
            string status = (await GetStatus(NewsId)).Trim().Split(',')[0];

            if (status != "0")
            {
                imgplay.Visibility = ViewStates.Visible;
            }
            else
            {
                // Invisible rather than Gone, so the image keeps its space in the row layout.
                imgplay.Visibility = ViewStates.Invisible;
            }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            objLogic = new clsLogic();
            View view;
            Article obj = _list[position];
            int ImgFlg = obj.ImgFlag;
            // A recycled row is reused as is; title, date, colors, gravity, button visibility and
            // image are all set again below on every call.
            if (convertView == null)
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.Latesttemplate, null);
            }
            else
            {
                view = convertView;
            }

            ImageView headImg = view.FindViewById<ImageView>(Resource.Id.latestItemImage);
            ImageView headImgshare = view.FindViewById<ImageView>(Resource.Id.imgShare);
            Button IPButton = view.FindViewById<Button>(Resource.Id.ipbutton);
            Typeface tfd = Typeface.CreateFromAsset(global::Android.App.Application.Context.Assets, "fonts/GE_Dinar_Two_Medium.otf");
            IPButton.SetTypeface(tfd, TypefaceStyle.Normal);
            IPButton.Visibility = ViewStates.Invisible;
            headImgshare.Visibility = ViewStates.Invisible;
            IPButton.Click += delegate
            {
            };
            TextView _title = view.FindViewById<TextView>(Resource.Id.txtLatestShortIntro);
            TextView _Date = view.FindViewById<TextView>(Resource.Id.txtDate);

            _title.Text = obj.Title;
            try
            {
                // A date Convert.ToDateTime cannot parse lands in the catch, which leaves the date
                // text empty instead of failing the row.
                DateTime _DateSource = Convert.ToDateTime(obj.Articledate);
                if (ImgFlg != 100)
                {
                    _Date.Text = _DateSource.ToString("dddd, MMMM d, yyyy");
                }
                else
                {
                    // Flag 100 adds the time as 12-hour hh:mm:ss after the weekday, month, day and
                    // year, with a trailing space.
                    _Date.Text = _DateSource.ToString("dddd, MMMM d, yyyy hh:mm:ss ");
                }
            }
            catch
            {
                _Date.Text = "";
            }
            if (ImgFlg != 100)
            {
                _title.SetTextColor(Android.Graphics.Color.White);
                _Date.SetTextColor(color: (Android.Graphics.Color.ParseColor("#60ffffff")));
                _title.Gravity = GravityFlags.Right;

            }

            else
            {
                // Within flag 100, an Articleid of 0 clears the date text set above and centers
                // the title.
                if (obj.Articleid == 0)
                {
                    _Date.Text = "";
                    _title.Gravity = GravityFlags.Center;
                }
                else
                {
                    _title.SetTextColor(Android.Graphics.Color.ParseColor("#990066"));
                    _Date.SetTextColor(color: (Android.Graphics.Color.ParseColor("#ffffff")));
                    _title.Gravity = GravityFlags.Right;

                }
            }
            _title.SetTextColor(Android.Graphics.Color.White);
            _Date.SetTextColor(color: (Android.Graphics.Color.ParseColor("#60ffffff")));
            _title.SetTypeface(tfd, TypefaceStyle.Normal);
            // Image loading for the row goes to clsLogic.BindImages with the image view, the
            // Article's Image value and the row position.
            objLogic.BindImages(headImg, obj.Image,position);
  
            return view;
        }
        private Bitmap GetImageBitmapFromUrl(string url)
        {
            Bitmap imageBitmap = null;
            // A URL equal to the literal text "null" skips the download; the method then returns
            // null, as it also does when no bytes come back.
            if (url != "null")
            {
                using (var webClient = new System.Net.WebClient())
                {
                    var imageBytes = webClient.DownloadData(url);
                    if (imageBytes != null && imageBytes.Length > 0)
                    {
                        imageBitmap = Android.Graphics.BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
                    }
                }
            }
            return imageBitmap;
        }
    }
}
