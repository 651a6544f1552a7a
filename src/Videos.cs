/*
 * Plays a single video in landscape. The Videos activity treats the "param" intent extra as the
 * video URI, attaches a MediaController to the VideoView and shows a cancelable spinner dialog.
 * Playback starts only when the VideoLoader listener gets the prepared callback, which dismisses
 * the dialog and calls Start. The activity finishes itself when playback completes.
 */
namespace Belrano
{
    using System;

    using Android.App;
    using Android.Content.PM;
    using Android.Media;
    using Android.Net;
    using Android.OS;
    using Android.Views;
    using Android.Widget;

    [Activity(Label = "Videos", Theme = "@android:style/Theme.Holo.Light.NoActionBar.Fullscreen")]
    public class Videos : Activity
    {
        string _param = "0";
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            this.SetContentView(Resource.Layout.Videostatic);

            // With no extra, the fallback "0" is parsed as the URI as it stands.
            this._param = this.Intent.GetStringExtra("param") ?? "0";

            this.RequestedOrientation = ScreenOrientation.Landscape;

            var vw = this.FindViewById<VideoView>(Resource.Id.Videosrow);

            Android.Net.Uri uri = Android.Net.Uri.Parse(this._param);

            MediaController mediaController = new MediaController(this);
            // The controller is anchored to, and drives, the same VideoView it is attached to.
            mediaController.SetAnchorView(vw);
            mediaController.SetMediaPlayer(vw);
            vw.SetVideoURI(uri);
            vw.SetMediaController(mediaController);
            // When playback completes, the activity closes and the previous screen shows again.
            vw.Completion += (sender, e) => { this.Finish(); };

            var pBar = new ProgressDialog(vw.Context);
            // The back key can dismiss the dialog; doing so does not cancel preparation.
            pBar.SetCancelable(true);
            pBar.SetMessage("Loading Video Please Wait...");
            pBar.SetProgressStyle(ProgressDialogStyle.Spinner);
            pBar.Show();

            vw.Visibility = ViewStates.Visible;

            // Start is deferred to OnPrepared instead of being called here, so the spinner stays
            // up until the media is ready.
            vw.SetOnPreparedListener(new VideoLoader(vw, pBar));
        }
    }

    /// <summary>
    /// Derives from Java.Lang.Object so Android can hold it as its prepared-listener. It keeps the
    /// view and dialog to act on in the callback.
    /// </summary>
    public class VideoLoader : Java.Lang.Object, MediaPlayer.IOnPreparedListener
    {
        VideoView v;
        ProgressDialog pBar;

        public VideoLoader(VideoView vparam, ProgressDialog pparam)
        {
            this.v = vparam;
            this.pBar = pparam;
        }

        public void OnPrepared(MediaPlayer mp)
        {
            // The spinner is dismissed first, then playback begins on the prepared player's view.
            this.pBar.Dismiss();
            this.v.Start();
        }
    }
}
