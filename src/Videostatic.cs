/*
 * Plays a video in landscape using the first field of a comma-separated "param" extra as its URI.
 * The second and third fields are stored in fields, and Start is called immediately after the URI
 * and MediaController are set. The file also declares clsGuide, a plain holder of a page number, a
 * page title and an image name.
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

    [Activity(Label = "Videostatic", Theme = "@android:style/Theme.Holo.Light.NoActionBar.Fullscreen")]
    public class Videostatic : Activity
    {
        string _param = "0";
        string _isyoutube = "0";
        string _campid = "0";
        string _videoid = "0";
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.SetContentView(Resource.Layout.Videostatic);

            // The expected form is "video,flag,campaign"; for example, "v.mp4,1,7" sets _videoid
            // "v.mp4", _isyoutube "1" and _campid "7". A value with fewer than three parts makes
            // the index lookups throw.
            this._param = this.Intent.GetStringExtra("param") ?? "0,0,0";
            var command = this._param.Split(',');
            this._isyoutube = command[1];
            this._campid = command[2];
            this._videoid = command[0];

            this.RequestedOrientation = ScreenOrientation.Landscape;

            VideoView vw = this.FindViewById<VideoView>(Resource.Id.Videosrow);

            // Only the first field becomes the playback URI.
            Android.Net.Uri uri = Android.Net.Uri.Parse(this._videoid);

            MediaController mediaController = new MediaController(this);
            mediaController.SetAnchorView(vw);
            mediaController.SetMediaPlayer(vw);
            vw.SetVideoURI(uri);
            vw.SetMediaController(mediaController);
            // The completion handler is empty, so the activity stays open after the video ends.
            vw.Completion += (sender, e) =>
            {
            };

            // No prepared listener is used here. VideoView queues the start and begins playing
            // once the media is ready.
            vw.Start();
        }
    }

    /// <summary>
    /// Plain property bag with no behaviour of its own.
    /// </summary>
    public class clsGuide
    {
        public int PageNumber { get; set; }
        public string PageTitle { get; set; }
        public string Imagename { get; set; }
    }
}
