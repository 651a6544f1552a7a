/*
 * Shows a screen with login and register buttons and a forgot-password label in the bundled font,
 * under an action bar whose home-up control closes it. Login opens MainLogin for a result, and
 * this screen closes itself when that result comes back as canceled; register hands a fixed web
 * address to whatever app handles viewing it.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Preferences;
using Android.Views.InputMethods;
using Android.Support.V4.Widget;

namespace Belrano
{
 
    [Activity(Label = "NewLogin", Theme = "@style/CustomTheme")]
    public class NewLogin : Activity
    {


        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The action bar feature is requested before SetContentView, since Android needs
            // window features set before content is added.
            RequestWindowFeature(WindowFeatures.ActionBar);
            ActionBar.SetDisplayShowTitleEnabled(false);
          
            ActionBar.NavigationMode = ActionBarNavigationMode.Standard;
            ActionBar.SetDisplayHomeAsUpEnabled(true) ;
            this.SetContentView(Resource.Layout.NewLogin);
            Button buttonlogin = FindViewById<Button>(Resource.Id.ButtonLogin);
            Button butRegister = FindViewById<Button>(Resource.Id.ButtonRegiter);
            Typeface tfd = global::Android.Graphics.Typeface.CreateFromAsset(global::Android.App.Application.Context.Assets, "fonts/GE_Dinar_Two_Medium.otf");
         
            butRegister.SetTypeface(tfd, TypefaceStyle.Normal);
            buttonlogin.SetTypeface(tfd,TypefaceStyle.Normal);
            TextView txtForgot = FindViewById<TextView>(Resource.Id.textView5);
            txtForgot.SetTypeface(tfd, TypefaceStyle.Normal);
            buttonlogin.Click += delegate
            {
                Bundle Bundle = new Bundle();
                // MainLogin receives category 1 as an extra; request code 1 identifies its reply
                // in OnActivityResult.
                Bundle.PutInt("category", 1);
                Intent intent = new Intent(this, typeof(MainLogin));
                intent.PutExtras(Bundle);
                StartActivityForResult(intent, 1);

            };
            butRegister.Click += delegate
            {
                Android.Net.Uri uri = Android.Net.Uri.Parse("http://www.daily-register.example/mobile/register.aspx");

                Intent intent = new Intent(Intent.ActionView, uri);
                StartActivity(intent);
            };
        }
        public override bool OnOptionsItemSelected(Android.Views.IMenuItem item)
        {
            base.OnOptionsItemSelected(item);
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();
            }
            // Returns true for every menu item, reporting all of them as handled.
            return true;
        }
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {

            base.OnActivityResult(requestCode, resultCode, data);
            // Only a canceled result closes this screen; any other result leaves it open.
            if (resultCode == Result.Canceled)
            {
                Finish();
            }
           
        }
    }


}
