/*
 * Lists all writers in a pull-to-refresh list with a header row on top. OnCreate adds the header,
 * then calls BindWriter, which sets the header text and starts GetAllWriter; pulling to refresh
 * repeats that path. GetAllWriter fetches the writers on a worker thread, replaces the adapter and
 * signals that the refresh is complete, even when offline. Tapping a row passes the chosen article
 * to staticvariable.AddWriterNewsObject and opens WriterDetails, which reads
 * staticvariable.writerNewsObject on start.
 */
namespace Belrano
{
    using System.Collections.Generic;
    using System.Threading.Tasks;

    using Android.App;
    using Android.Content;
    using Android.OS;
    using Android.Speech.Tts;
    using Android.Views;
    using Android.Widget;

    using PullToRefresharp.Android.Widget;

    [Activity(Label = "WriterList", Theme = "@style/CustomTheme")]
    public class WriterList : Activity
    {
        private PullToRefresharp.Android.Widget.ListView contentList;
        private WriterItemAdapter adapterContent;
        /// <summary>
        /// Backing data for the rows. It stays null until the first successful fetch, and each
        /// refresh replaces it along with the adapter.
        /// </summary>
        private List<Article> listcontent;

        private clsLogic objLogic;
        private clsCommon objcommon;
        private TextView _txtMainHead;
        clsContent objcontent;
        private EditText _inputSearch;


        /// <summary>
        /// Runs the blocking service call on a thread-pool thread so the UI thread is not held
        /// while it waits.
        /// </summary>
        private async Task<List<Article>> GetAllWriters_Service()
        {
            return await Task.Run(
                       () =>
                       {
                           ServiceAPI objservice = new ServiceAPI();
                           return objservice.GetAllWriters();
                       });
        }

        public async void GetAllWriter()
        {

            if (objLogic.DetectNetwork(this))
            {
                // Each refresh creates a new adapter from the fetched list instead of updating the
                // old one.
                this.listcontent = await this.GetAllWriters_Service();
                this.adapterContent = new WriterItemAdapter(this, this.listcontent);
                this.contentList.Adapter = this.adapterContent;

                this.RunOnUiThread(() => this.adapterContent.NotifyDataSetChanged());
                // Called on both branches so the pull-to-refresh indicator stops even when nothing
                // was loaded.
                this.contentList.OnRefreshCompleted();
            }
            else
            {
                this.contentList.OnRefreshCompleted();
            }
        }

        private void BindWriter()
        {
            // The header text is set before each fetch, so every refresh rewrites it.
            this._txtMainHead.SetText(Resource.String.writers);

            this.RunOnUiThread(() => { this.GetAllWriter(); });
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            base.OnOptionsItemSelected(item);
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();
            }

            return true;
        }
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            this.RequestWindowFeature(WindowFeatures.ActionBar);
            this.ActionBar.SetDisplayShowTitleEnabled(false);
            this.ActionBar.NavigationMode = ActionBarNavigationMode.Standard;
            this.ActionBar.SetDisplayHomeAsUpEnabled(true);
            objcontent = new clsContent();
            objLogic = new clsLogic();
            objcommon = new clsCommon();
            this.SetContentView(Resource.Layout.MenuList);

            this.contentList = this.FindViewById<PullToRefresharp.Android.Widget.ListView>(Resource.Id.menuList);
            this.contentList.ItemClick += this.OnlistItemClick;
            this.contentList.RefreshActivated += this.RefreshActivatedMain;


            // The header is inflated without a parent, and its title view is kept so BindWriter
            // can set the heading text.
            var header = LayoutInflater.Inflate(Resource.Layout.MainHeader, null);
            this._txtMainHead = header.FindViewById<TextView>(Resource.Id.mainHead);

            // The header is added before any adapter is assigned in GetAllWriter; older Android
            // versions reject AddHeaderView once an adapter is set.
            this.contentList.AddHeaderView(header);
            this.BindWriter();
        }

        /// <summary>
        /// A pull gesture reruns the same path as the first load.
        /// </summary>
        private void RefreshActivatedMain(object sender, System.EventArgs args)
        {
            this.RunOnUiThread(() => { this.BindWriter(); });
        }

        protected void OnlistItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            int position = e.Position;
            // Position 0 is the header row, so data rows are offset by one. Tapping position 3
            // opens listcontent[2], and tapping the header does nothing.
            if (position != 0)
            {
                // The article must be stored before the activity starts, because WriterDetails
                // reads staticvariable.writerNewsObject in its OnCreate.
                staticvariable.AddWriterNewsObject(this.listcontent[e.Position - 1]);

                Intent intent = new Intent(this, typeof(WriterDetails));
                this.StartActivity(intent);
            }
        }
    }
}
