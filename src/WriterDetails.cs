/*
 * Shows one writer's article. OnCreate reads the article from staticvariable.writerNewsObject,
 * fills the title, date, description, writer name and image, then loads related articles on a
 * worker thread and sizes the related list to the full height of its rows. Tapping a related
 * article replaces _item and refreshes the text, image and share intent in place instead of
 * opening another screen. The options menu exposes a share action built from _item.ShareLink and
 * steps the description text size between 14 and 18 dip.
 */
namespace Belrano
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.Graphics;
    using Android.Hardware;
    using Android.OS;
    using Android.Speech.Tts;
    using Android.Util;
    using Android.Views;
    using Android.Widget;

    using UrlImageViewHelper;

    using Animation = Android.Views.Animations.Animation;

    [Activity(Label = "Daily Gazette", NoHistory = true, Theme = "@style/CustomTheme")]
    public class WriterDetails : Activity
    {
        /// <summary>
        /// Description text size in dip. The menu handlers keep it between 14 and 18.
        /// </summary>
        private float textSize = 14f;
        private bool hasUpdated;
        private DateTime lastUpdate;
        private float last_x;
        private float last_y;
        private float last_z;
        private int touchFlag;
        private Vibrator vi;
        private SensorManager sensorManager;
        private Sensor sensor;
        /// <summary>
        /// The article currently displayed. BindImage, CreateIntent and the related-article lookup
        /// all read it, so it must be set before any of them run.
        /// </summary>
        private Article _item;
        private ParallaxScollview mainScroll;
        private ImageView newsImg;
        private ListView listRelated;
        /// <summary>
        /// Rows of the related list; OnlistItemClick indexes it by the tapped position.
        /// </summary>
        private List<Article> listWriter;
        private clsLogic objLogic;
        private TextView txtheading;
        private TextView txtnewsdate;
        private TextView txtdescription;
        clsContent objcontent;
        private const int ShakeDetectionTimeLapse = 200;
        private const double ShakeThreshold = 1200d;
        private int shakeFlag;
        /// <summary>
        /// Stored when the options menu is created so a later related-item click can swap the share
        /// intent. It is null until then, which is why the click handler uses ?. on it.
        /// </summary>
        private ShareActionProvider shareActionProvider;

        public TextToSpeech SpeechText { get; set; }

        public void OnInit(OperationResult status)
        {
            if (status == OperationResult.Success)
            {
            }
        }

        /// <summary>
        /// Runs the blocking service call on a thread-pool thread. The lambda reads _item.Articleid
        /// when it runs, not when the method is entered.
        /// </summary>
        private async Task<List<Article>> GetRelatedWriters_Service()
        {
            return await Task.Run(
                       () =>
                           {
                               ServiceAPI objservice = new ServiceAPI();

                               return objservice.GetRelatedWriterArticle(_item.Articleid.ToString());
                           });
        }

        /// <summary>
        /// Without a network connection nothing is fetched and the related list gets no adapter. As
        /// async void, its exceptions cannot be awaited by the caller.
        /// </summary>
        public async void BindRelated()
        {
            if (objLogic.DetectNetwork(this))
            {
                this.listWriter = await this.GetRelatedWriters_Service();

                WriterRelatedAdapter adapterContent = new WriterRelatedAdapter(this, this.listWriter);

                this.listRelated.Adapter = adapterContent;

                // The height is set by hand so the ListView is laid out tall enough for every row
                // instead of scrolling internally.
                this.RunOnUiThread(
                    () =>
                    {
                        adapterContent.NotifyDataSetChanged();
                        // The total starts from vertical padding. Each row is built fresh through
                        // GetView and measured, then divider gaps are added between rows.
                        int totalHeight = this.listRelated.PaddingTop + this.listRelated.PaddingBottom;
                        for (int i = 0; i < adapterContent.Count; i++)
                        {
                            // Passing a null convertView makes the adapter inflate a new row, so
                            // measuring never disturbs rows the list is displaying.
                            var v = adapterContent.GetView(i, null, this.listRelated);
                            if (v is ViewGroup)
                            {
                                // Measure needs LayoutParameters on the row; wrap-content in both
                                // directions lets it report its natural size.
                                v.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                            }

                            // A measure spec of 0 means unspecified, so each row reports its full
                            // height without a width limit.
                            v.Measure(0, 0);
                            totalHeight += v.MeasuredHeight;
                        }

                        var listViewLayoutParameters = this.listRelated.LayoutParameters;
                        // With padding 10+10, three rows of 100 and divider 2, the height is
                        // 20+300+2*2 = 324. With no rows, the divider term becomes -DividerHeight.
                        listViewLayoutParameters.Height = totalHeight + this.listRelated.DividerHeight
                                                          * (adapterContent.Count - 1);
                        this.listRelated.LayoutParameters = listViewLayoutParameters;
                    });
            }
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            objLogic = new clsLogic();
            objcontent = new clsContent();
            this.RequestWindowFeature(WindowFeatures.ActionBar);
            // The list screen must store the article before launching this activity. NoHistory
            // removes the activity from the back stack once the user leaves it.
            this._item = staticvariable.writerNewsObject;
            this.SetContentView(Resource.Layout.WriterDetails);
            this.listRelated = this.FindViewById<ListView>(Resource.Id.listRelated);
            this.listRelated.ItemClick += this.OnlistItemClick;
            this.newsImg = this.FindViewById<ImageView>(Resource.Id.newsImage);
            this.txtheading = this.FindViewById<TextView>(Resource.Id.newsTitle);
            this.txtnewsdate = this.FindViewById<TextView>(Resource.Id.newsDate);
            var writerName = this.FindViewById<TextView>(Resource.Id.writerName);
            this.txtdescription = this.FindViewById<TextView>(Resource.Id.newsDesc);
            // The title, date and description views must be looked up before this call, because
            // UpdateContent writes to them.
            this.UpdateContent(this._item);
            writerName.Text = this._item.ParentName; 
            Typeface tf_medium = Typeface.CreateFromAsset(Application.Context.Assets, "fonts/GE_Dinar_Two_Medium.otf");
            Typeface tf_light = Typeface.CreateFromAsset(Application.Context.Assets, "fonts/GE_Dinar_Two_Light.otf");
            txtheading.SetTypeface(tf_medium, TypefaceStyle.Normal);
            txtdescription.SetTypeface(tf_light, TypefaceStyle.Normal);

            // Both calls read _item, which is set above.
            this.BindImage(this.newsImg);
            this.BindRelated();

            this.ActionBar.NavigationMode = ActionBarNavigationMode.Standard;
            this.ActionBar.SetDisplayShowTitleEnabled(false);
            this.ActionBar.SetDisplayHomeAsUpEnabled(true);
        }

        /// <summary>
        /// Replaces only the three text fields; the image and share intent are refreshed separately
        /// by callers.
        /// </summary>
        public void UpdateContent(Article Content)
        {
            this.txtheading.Text = Content.Title;
            this.txtnewsdate.Text = Content.Articledate;
            this.txtdescription.Text = Content.Description;
        }

        protected void OnlistItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // This list has no header row, so e.Position indexes listWriter directly.
            this._item = this.listWriter[e.Position];
            this.UpdateContent(this._item);
            this.BindImage(this.newsImg);
            // Keeps the share action pointing at the newly shown article. If the menu was never
            // created, the call is skipped.
            this.shareActionProvider?.SetShareIntent(this.CreateIntent());
        }

        public void BindImage(ImageView NewsImage)
        {
            // Shows the placeholder drawable until the image at _item.Image has loaded.
            NewsImage.SetUrlDrawable(_item.Image, Resource.Drawable.imgplaceholer, _item.Image);
            NewsImage.SetScaleType(ImageView.ScaleType.FitCenter);
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            this.MenuInflater.Inflate(Resource.Menu.menu, menu);

            // Locate MenuItem with ShareActionProvider
            IMenuItem item = menu.FindItem(Resource.Id.menu_item_share);

            // Fetch and store ShareActionProvider
            ShareActionProvider share_action_provider = (ShareActionProvider)item.ActionProvider;
            this.shareActionProvider = share_action_provider;

            // Return true to display menu
            share_action_provider.SetShareIntent(this.CreateIntent());
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            base.OnOptionsItemSelected(item);

            switch (item.ItemId)
            {
                case Resource.Id.menu_text_increase:
                    // Each tap raises the size by 1, so from 14 the steps are 15, 16, 17 and 18;
                    // at 18 further taps change nothing.
                    if (this.textSize < 18)
                    {
                        this.textSize = ++this.textSize;

                        this.txtdescription.SetTextSize(ComplexUnitType.Dip, this.textSize);
                    }

                    return true;
                case Resource.Id.menu_text_decrease:
                    // The mirror of increase: each tap lowers the size by one until it reaches 14.
                    if (this.textSize > 14)
                    {
                        this.textSize = --this.textSize;
                        this.txtdescription.SetTextSize(ComplexUnitType.Dip, this.textSize);
                    }

                    return true;
                // The action bar's up arrow closes the screen; the method then falls through and
                // returns true.
                case Android.Resource.Id.Home:
                    this.Finish();
                    break;
            }

            return true;
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();
        }

        /// <summary>
        /// Builds a plain-text send intent whose only payload is the current article's share link.
        /// </summary>
        private Intent CreateIntent()
        {
            Intent share_intent = new Intent(Intent.ActionSend);
            share_intent.SetType("text/plain");

            string uri = this._item.ShareLink;

            share_intent.PutExtra(Intent.ExtraText, uri);
            return share_intent;
        }
    }
}
