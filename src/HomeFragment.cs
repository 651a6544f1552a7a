/*
 * Shows the main headlines in a pull-to-refresh list and opens an article when a row is tapped.
 * OnCreateView wires the refresh and click events and starts the first load. BindNews fetches on a
 * worker thread, then replaces the list field and the adapter together on the UI thread.
 * SelectItem indexes that list with the tapped position, hands the article to staticvariable and
 * only then starts NewsDetails.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Support.V4.App;
using Java.Lang;
using PullToRefresharp.Android.Widget;
using Belrano;

namespace Belrano
{
    public class HomeFragment : Android.Support.V4.App.Fragment
    {
        private PullToRefresharp.Android.Widget.ListView _listview;
        Service objService = new Service();
        clsLogic objLogic = new clsLogic();
        List<Article> list;
        ProgressBar _progressbar;
        Button btnOffer, btnLatest;
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.simpleListLayout, null);
            _listview = view.FindViewById<PullToRefresharp.Android.Widget.ListView>(Resource.Id.listView);

            _listview.RefreshActivated += RefreshActivatedMain;
            _listview.ItemClick += (sender, args) =>
            {
                SelectItem(args.Position);
            };
            BindNews();
            return view;
        }
        private void RefreshActivatedMain(object sender, EventArgs args)
        {
            Activity.RunOnUiThread(() =>
            {
                BindNews();
            });
        }
        /// <summary>
        /// This is async void so that event handlers can call it without awaiting. Activity is read
        /// once, before the worker starts, and that copy is used both for the network check and for
        /// posting back to the UI thread.
        /// </summary>
        protected async void BindNews()
        {
            var activity = Activity;
            await Task.Run(() =>
            {
                // When offline, only the refresh indicator is stopped, and the previous list and
                // adapter stay on screen.
                if (objLogic.DetectNetwork(activity) == true)
                {
                    ServiceAPI vservice = new ServiceAPI();
                    // ServiceAPI returns an empty list on a failed request or any exception, so a
                    // failure shows as a list with no rows.
                    List<Article> items = vservice.GetMainHeadlines();
                    var adapter = new LatestItemAdapter(activity, items);
                    activity.RunOnUiThread(
                    new Java.Lang.Runnable(() =>
                    {
                        // list is set in the same UI callback as the adapter, so a tapped position
                        // always indexes the items currently displayed.
                        list = items;
                        _listview.Adapter = adapter;
                        adapter.NotifyDataSetChanged();
                        _listview.OnRefreshCompleted();
                    }));
                }
                else
                {
                    activity.RunOnUiThread(() => _listview.OnRefreshCompleted());
                }
            });
        }
        private void SelectItem(int position)
        {
            // The article is stored before the activity starts, so it is already in place when
            // NewsDetails is created.
            staticvariable.AddNewsObject(list[position]);

            var newsactivity = new Intent(this.Activity, typeof(NewsDetails));
            StartActivity(newsactivity);
        }
    }
}
