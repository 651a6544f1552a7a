/*
 * Shows a list of cartoons below a fixed heading row. OnCreate sets up the action bar, inflates
 * the layout and adds the header view, then calls BindCartoon. BindCartoon checks connectivity,
 * fetches the items on a worker thread through GetCartoon_Service and hands them to a
 * SearchItemAdapter. The up arrow closes the screen.
 */
using System;
using Android.App;
using Android.OS;
using Android.Preferences;
using Android.Widget;
using Android.Support.V4.App;
using PullToRefresharp;
using Android.Graphics;
using Android.Text;
using System.Collections.Generic;
using System.Threading.Tasks;
using Java.Util;
using Android.Content;
using Android.Provider;
using Android.Telephony;
using Android.Support.Design.BottomSheet;
using Android.Support.V7.App;
using Newtonsoft.Json;
using Android.Views;
using Android.Util;
using Java.Security;

namespace Belrano
{
    /// <summary>
    /// NoHistory keeps this activity out of the back stack, so leaving it finishes it.
    /// </summary>
    [Activity(Label = "Cartoon", Theme = "@style/CustomTheme", NoHistory = true)]

    public class Cartoon : Activity
    {
        #region Initialization
        ListView cartoonlist;
        SearchItemAdapter adapterCartoon;
        List<clsData> listcartoon;
        clsLogic objLogic;
        Service objService;
        clsContent objcontent;

        #endregion



        #region Task GetCartoon_Service
        /// <summary>
        /// Runs the blocking GetCartoon call on a thread-pool thread so the UI thread stays free
        /// while it waits.
        /// </summary>
        async Task<List<clsData>> GetCartoon_Service()
        {
            return await Task.Run(() => objcontent.GetCartoon());
        }
        #endregion

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            base.OnOptionsItemSelected(item);

            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    Finish();
                    break;
            }

            // Returns true for every item, so every selection is reported as handled, not only
            // Home.
            return true;
        }

        #region OnCreate
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Window features must be requested before SetContentView, so this call has to stay
            // ahead of the layout being set.
            RequestWindowFeature(WindowFeatures.ActionBar);
            ActionBar.SetDisplayShowTitleEnabled(false);
            ActionBar.NavigationMode = ActionBarNavigationMode.Standard;
            ActionBar.SetDisplayHomeAsUpEnabled(true);
            SetContentView(Resource.Layout.activity_cartoon);

            cartoonlist = FindViewById<ListView>(Resource.Id.cartoon);

            objLogic = new clsLogic();
            objService = new Service();
            objcontent = new clsContent();
            View header = LayoutInflater.Inflate(Resource.Layout.header_main, null);
            TextView title = header.FindViewById<TextView>(Resource.Id.title);
            title.Text = "كاريكاتير";
            // The header is added before any adapter is assigned, because older ListView versions
            // reject AddHeaderView after an adapter is set.
            cartoonlist.AddHeaderView(header);
            BindCartoon();
        }
        #endregion

        public async void BindCartoon()
        {
            // With no connection, nothing is fetched and no adapter is set.
            if (objLogic.DetectNetwork(this) == true)
            {

                // Awaiting from the UI thread resumes here on the UI thread, so the adapter
                // assignment below runs where views may be touched.
                listcartoon = await GetCartoon_Service();

                adapterCartoon = new SearchItemAdapter(this, listcartoon);

                cartoonlist.Adapter = adapterCartoon;
                RunOnUiThread(new global::Java.Lang.Runnable(() =>
                {
                    adapterCartoon.NotifyDataSetChanged();

                }));
            }
        }
    }
}
