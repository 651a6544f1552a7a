/*
 * Shows a web page, whose address comes from the "param" extra, in a WebView with an action-bar
 * home-up control that closes it. NoHistory keeps it off the back stack once the user leaves it.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Webkit;
namespace Belrano
{
    [Activity(Label = "TakeOver", 
        Theme ="@style/CustomTheme",
        NoHistory=true)]
    public class TakeOver : Activity
    {
        String _param = "0";
        WebView web_view;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            RequestWindowFeature(WindowFeatures.ActionBar);

            SetContentView(Resource.Layout.TakeOver);
            // A missing extra falls back to "0", which is then passed to LoadUrl unchanged.
            _param = Intent.GetStringExtra(name: "param") ?? "0";
            ActionBar.SetDisplayShowTitleEnabled(false);
            ActionBar.NavigationMode = ActionBarNavigationMode.Standard;
            ActionBar.SetDisplayHomeAsUpEnabled(true);

            web_view = FindViewById<WebView>(Resource.Id.web_view);
            // Starts at 150 percent zoom; the wide viewport lets the page use its own viewport
            // width.
            web_view.SetInitialScale(150);

            web_view.Settings.UseWideViewPort = true;

            web_view.LoadUrl(_param);
        }
        public override bool OnOptionsItemSelected(Android.Views.IMenuItem item)
        {
            base.OnOptionsItemSelected(item);
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();
            }
            return true;
        }
    }
}
