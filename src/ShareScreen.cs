/*
 * Dialog-styled screen that shares the survey option chosen in Ramadan, which it reads from
 * staticvariable.SurveyObject when it is created. It builds a hashtag text from the item's
 * HashTag, UserId and OptnAns and shows it in an editable field. Each of two buttons checks the
 * network, finds an installed app that accepts plain-text sends by matching a package or activity
 * name, and starts it with text built from the item; with no network, an alert closes the screen.
 * A canceled result is set whenever the screen stops or is destroyed.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Webkit;
using Android.Preferences;
using Java.Lang;

namespace Belrano
{
    [Activity(Label = "ShareScreen", Theme = "@android:style/Theme.Dialog")]
    public class ShareScreen : Activity
    {
        string _hashtag = "";
        SurveyOPt _item;

        protected override void OnStop()
        {
            base.OnStop();
            // Both OnStop and OnDestroy set a canceled result for the activity that started this
            // one.
            SetResult(Result.Canceled);
        }
        protected override void OnDestroy()
        {
            base.OnDestroy();
            SetResult(Result.Canceled);
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.RequestWindowFeature(WindowFeatures.NoTitle);
            this.SetContentView(Resource.Layout.ShareScreen);


            // Depends on Ramadan having stored the item before starting this screen; a null item
            // would throw at the HashTag read below.
            _item = staticvariable.SurveyObject;


            string s1 = "#" + _item.HashTag.Trim();
            // Example: HashTag " sale ", UserId "7" and OptnAns "B" give "#sale7B " with a
            // trailing space.
            _hashtag = s1 + _item.UserId.Trim() + _item.OptnAns.Trim() + " ";
            Button btnFacebook = FindViewById<Button>(Resource.Id.FbButton);
            Button btnTwitter = FindViewById<Button>(Resource.Id.TwitterButton);
            Typeface tfd = global::Android.Graphics.Typeface.CreateFromAsset(global::Android.App.Application.Context.Assets, "fonts/GE_Dinar_Two_Medium.otf");
            btnFacebook.SetTypeface(tfd, TypefaceStyle.Normal);
            EditText _txt = FindViewById<EditText>(Resource.Id.editText1);
            _txt.Text = _hashtag;
            TextView close = FindViewById<TextView>(Resource.Id.textView1);
            btnFacebook.Click += delegate
            {
                clsLogic objLogic = new clsLogic();
                if (objLogic.DetectNetwork(this))
                {
                    {

                        bool facebookAppFound = false;
                        // This button sends only the item's Link, not the hashtag text.
                        string fbLink = _item.Link;
                        string facebookappname = "com.facebook.katana";
                        Intent sharingIntent = new Intent(Intent.ActionSend);
                        sharingIntent.SetType("text/plain");
                        sharingIntent.PutExtra(Intent.ExtraText, fbLink);
                        var resInfo = this.PackageManager.QueryIntentActivities(sharingIntent, 0);
                        if (resInfo != null)
                        {
                            foreach (var info in resInfo)
                            {
                                // Matching is a lowercase substring test on both the package and
                                // the activity name; the first match pins the intent to that
                                // package.
                                if (info.ActivityInfo.PackageName.ToLower().Contains(facebookappname) || info.ActivityInfo.Name.ToLower().Contains(facebookappname))
                                {
                                    {
                                        sharingIntent.SetPackage(info.ActivityInfo.PackageName);
                                        facebookAppFound = true;
                                        break;
                                    }
                                }
                            }
                            // If no installed app matches, the click does nothing, with no chooser
                            // and no message. A null result from QueryIntentActivities also skips
                            // the start.
                            if (!facebookAppFound)
                            {
                                return;
                            }

                            StartActivity(sharingIntent);
                        }


                    }
                }
                else
                {
                    // The alert cannot be cancelled, so the only way out is OK, which closes this
                    // screen.
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle("Network");
                    alert.SetMessage("No Network");
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, args) =>
                    {
                        Finish();
                    });
                    alert.Show();
                }
            };
            btnTwitter.Click += delegate
            {
                clsLogic objLogic = new clsLogic();
                if (objLogic.DetectNetwork(this))
                {
                    bool tweetFoundApp = false;
                    // Reassigns the _hashtag field to just "#" plus the trimmed HashTag; the edit
                    // field keeps the full text set in OnCreate, and the sent text is rebuilt here
                    // rather than read from that field.
                    _hashtag = "#" + _item.HashTag.Trim();
                    // With the example values above and a Link of L, the sent text is "#sale7B L".
                    string Link = _hashtag + _item.UserId.Trim() + _item.OptnAns.Trim() + " " + _item.Link;

                    // Any package or activity whose lowercase name contains "twi" is taken as the
                    // target.
                    var tweetapplication = "twi";
                    Intent sharingIntent = new Intent(Intent.ActionSend);
                    sharingIntent.SetType("text/plain");
                    sharingIntent.PutExtra(Intent.ExtraText, Link);
                    var resInfo = this.PackageManager.QueryIntentActivities(sharingIntent, 0);
                    if (resInfo != null)
                    {
                        foreach (var info in resInfo)
                        {
                            if (info.ActivityInfo.PackageName.ToLower().Contains(tweetapplication)
                                    || info.ActivityInfo.Name.ToLower().Contains(tweetapplication))
                            {
                                sharingIntent.SetPackage(info.ActivityInfo.PackageName);
                                tweetFoundApp = true;
                                break;
                            }
                        }
                        if (!tweetFoundApp)
                        {
                            return;
                        }
                        StartActivity(sharingIntent);
                    }
                }
                else
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle("Network");
                    alert.SetMessage("No Network");
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, args) =>
                    {
                        Finish();
                    });
                    alert.Show();
                }
            };
        }
    }
}
