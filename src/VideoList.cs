/*
 * Lists videos under a page-title header with pull-to-refresh and opens a tapped video in the
 * Videos activity. OnCreate and each refresh gesture both go through VideosBind. It sets the
 * header text and then calls BindVideos, which fetches the list off the UI thread, swaps in a new
 * adapter and ends the refresh animation. listcontent holds the last fetched list, and item clicks
 * index into it.
 */
using System;
using System.Net.Http;
using System.Json;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Android.Net;
using Android.Media;
using Android.Support.V4.View;
using Android.Telecom;
using Android.Support.V4.Widget;
using Android.Provider;
using System.Threading.Tasks;
using System.Collections.Generic;
using Android.Support.V7.Widget;
using PullToRefresharp.Android.Widget;
using static Android.Widget.AdapterView;
using Android.Support.Design.Widget;

namespace Belrano
{
    [Activity(Label = "VideoList", Theme = "@style/CustomTheme")]
    public class VideoList : Activity
    {
        PullToRefresharp.Android.Widget.ListView contentList;

        VideoItemAdapter adapterContent;
        List<Video> listcontent;
        clsLogic objLogic;
        clsCommon objcommon;
        Android.Widget.TextView _txtMainHead;
        clsContent objcontent;

        private Android.Widget.EditText _inputSearch;

        /// <summary>
        /// Runs the blocking service call on a thread-pool thread, so the UI thread stays free
        /// while the list is fetched.
        /// </summary>
        async Task<List<Video>> GetVideos_Service()
        {
            return await Task.Run(() => {
                ServiceAPI vservice = new ServiceAPI();
                return vservice.GetVideos();
            });
        }
        public async void BindVideos()
        {
            if (objLogic.DetectNetwork(this))
            {
                // Each bind replaces the whole list and adapter rather than appending to them.
                listcontent = await GetVideos_Service();
                adapterContent = new VideoItemAdapter(this, listcontent);
                contentList .Adapter = adapterContent;
                RunOnUiThread((new Java.Lang.Runnable(() =>
                {
                    adapterContent.NotifyDataSetChanged();
                })));
                // OnRefreshCompleted is called on both branches. This stops the pull-to-refresh
                // indicator even without a network connection, when the list is left as it was.
                contentList.OnRefreshCompleted();
            }
            else
            {
                contentList.OnRefreshCompleted();
            }
        }
        private void VideosBind()
        {
            _txtMainHead.SetText(Resource.String.lblMainVideos);

            RunOnUiThread(() =>
            {
                BindVideos();
            });
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            base.OnOptionsItemSelected(item);
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:

                    Finish();
                    break;
                default:
                    break;
            }
            return (true);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestWindowFeature(WindowFeatures.ActionBar);
            ActionBar.SetDisplayShowTitleEnabled(false);
            ActionBar.NavigationMode = ActionBarNavigationMode.Standard;
            ActionBar.SetDisplayHomeAsUpEnabled(true);
            objcontent = new clsContent();
            objLogic = new clsLogic();
            objcommon = new clsCommon();
            SetContentView(Resource.Layout.Layoutvideolist);
            // contentlist
            contentList = FindViewById<PullToRefresharp.Android.Widget.ListView>(Resource.Id.contentList);
            contentList.ItemClick += new EventHandler<ItemClickEventArgs>(OnlistItemClick);
            contentList.RefreshActivated += RefreshActivatedMain;

            View header = LayoutInflater.Inflate(Resource.Layout.Pagetitlelayout, null);
            _txtMainHead = header.FindViewById<Android.Widget.TextView>(Resource.Id.txtPageTitle);
            // The header takes list position 0, which shifts every video row down by one.
            contentList.AddHeaderView(header);

            VideosBind();
        }

        private void RefreshActivatedMain(object sender, EventArgs args)
        {
            RunOnUiThread(() =>
            {
                VideosBind();
            });
        }
        /// <summary>
        /// Position 0 is the header and is ignored. Position n maps to listcontent[n - 1], so
        /// tapping the first video (position 1) opens listcontent[0] and passes its link as the
        /// "param" extra.
        /// </summary>
        protected void OnlistItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Position != 0)
            {
                var t = listcontent[e.Position - 1];
                Intent intent_main = new Intent(this, typeof(Belrano.Videos));
                intent_main.PutExtra("param", t.Videolink);
                StartActivity(intent_main);
            }
        }
    }
}
