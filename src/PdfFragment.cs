/*
 * Shows the thumbnail of a dated PDF edition and opens that PDF in an external viewer when the
 * thumbnail is tapped. BindPdf fetches the edition's metadata on a worker thread into the shared
 * _item field and binds its thumbnail on the UI thread. A date picked in the dialog is formatted
 * as yyyyMMdd, shown in a label, stored in staticvariable and sent to BindPdf. A tap on the
 * thumbnail runs pdfdownload, which opens a cached copy from app-private storage or downloads and
 * saves one first. The imageTouch flag blocks further taps until the open or download finishes.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Support.V4.App;
using Java.Lang;
using Belrano;
using Android.Support.V4.Content;
using Android.Webkit;
using Android.Net;
using Android.Content;
using Java.IO;

namespace Belrano
{
    public class PdfFragment : Android.Support.V4.App.Fragment
    {
        Service objService = new Service();
        private ListView _listview;
        clsLogic objLogic = new clsLogic();
        List<Article> list;
        ProgressBar _progressbar;
        Button btnOffer, btnLatest;
        ImageView archivethumb;
        ProgressBar progress;
        TextView archiveDate;
        string _currentdate;
        System.Net.WebClient wc = null;
        /// <summary>
        /// The value is 1 while an open or download is under way and is set back to 0 on each exit
        /// path of pdfdownload, so repeated taps cannot start overlapping downloads.
        /// </summary>
        int imageTouch;
        /// <summary>
        /// The date string is passed unchanged to GetPdfBydate. When offline, nothing happens:
        /// _item keeps its previous value and the thumbnail is not rebound.
        /// </summary>
        protected async void BindPdf(string Date)
        {
            var activity = Activity;
            await Task.Run(() =>
            {
                if (objLogic.DetectNetwork(activity) == true)
                {
                    ServiceAPI vservice = new ServiceAPI();
                    // GetPdfBydate falls back to a new empty pdf, so after a failed request _item
                    // is non-null with null fields. It becomes null only if the server returns a
                    // JSON null body.
                    _item = vservice.GetPdfBydate(Date);
                    activity.RunOnUiThread(() =>
                    {
                        if (_item != null)
                        {
                            BindImage(_item, archivethumb);
                        }
                    });
                }
            });
        }
        DateTime _date;
        pdf _item;
        /// <summary>
        /// The callback formats the date with zero padding. For example, the 9th day of the 4th
        /// month gives the four year digits followed by 0409. The same string is shown in the
        /// label, stored in staticvariable and sent to BindPdf, so these three stay in step.
        /// </summary>
        private void DateSelect_OnClick(object sender, EventArgs eventArgs)
        {
            DatePickerFragment frag = DatePickerFragment.NewInstance(
                                delegate (DateTime time) {
                                    _date = time.Date;
                                    archiveDate.Text = _date.ToString("yyyyMMdd");
                                    staticvariable.AddCurrentArchiveDate(_date.ToString("yyyyMMdd"));
                                    BindPdf(_date.ToString("yyyyMMdd"));
                                });
            frag.Show(Activity.FragmentManager, DatePickerFragment.TAG);
        }
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // AddCurrentDate runs here, before staticvariable.CurrentDate is read further down in
            // this method.
            staticvariable.AddCurrentDate(DateTime.Now.ToString("yyyyMMdd"));
            var view = inflater.Inflate(Resource.Layout.pdfLayout, null);
            archivethumb = view.FindViewById<ImageView>(Resource.Id.archivethumb);
            Button btnSelectDate = view.FindViewById<Button>(Resource.Id.btnSelectDate);
            progress = view.FindViewById<ProgressBar>(Resource.Id.progress);
            archiveDate = view.FindViewById<TextView>(Resource.Id.archiveDate);
            // The first load sends the literal "0" instead of a yyyyMMdd date, and the value is
            // passed through as is.
            BindPdf("0");
            progress.Visibility = ViewStates.Invisible;
            staticvariable.AddCurrentArchiveDate(staticvariable.CurrentDate);
            Android.Graphics.Typeface tf = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "fonts/GE_Dinar_Two_Medium.otf");
            btnSelectDate.SetTypeface(tf,Android.Graphics.TypefaceStyle.Normal);
            btnSelectDate.Click += DateSelect_OnClick;
            archiveDate.Text = _currentdate;
            // The guard ignores taps while a previous tap's open or download has not yet reset
            // imageTouch.
            archivethumb.Click += (sender, e) =>
            {
                if (imageTouch != 1)
                {
                    imageTouch = 1;
                    pdfdownload();
                }
            };
            return view;
        }

        /// <summary>
        /// If there is no item or no link, only the guard is reset. Otherwise the method opens the
        /// cached file straight away when it exists, or else starts an asynchronous download that
        /// saves the file and then opens it.
        /// </summary>
        public void pdfdownload()
        {
            if (_item != null && _item.Pdflink != null)
            {
                progress.Visibility = ViewStates.Visible;
                wc = new System.Net.WebClient();
                System.Uri URL = new System.Uri(_item.Pdflink);
                // For an Articledate of X the name is BelranoX.pdf, and a null Articledate gives
                // Belrano.pdf.
                string filename = "Belrano" + _item.Articledate + ".pdf";
                // GetFileStreamPath resolves the name inside the app's private files directory,
                // which is where OpenFileOutput below writes, so an earlier download is found
                // here.
                var localFilePath = Activity.GetFileStreamPath(filename).Path;
                if (System.IO.File.Exists(localFilePath))
                {
                    // The authority must match a FileProvider declared for this package.
                    // GrantReadUriPermission lets the external viewer read a file that is
                    // otherwise private to the app.
                    Android.Net.Uri path = FileProvider.GetUriForFile(Activity, Activity.PackageName + ".provider", new Java.IO.File(localFilePath));
                    Intent intent2 = new Intent(Intent.ActionView);
                    intent2.AddFlags(ActivityFlags.GrantReadUriPermission);
                    intent2.SetDataAndType(path, "application/pdf");
                    Activity.RunOnUiThread(() => {
                        progress.Visibility = ViewStates.Invisible;
                    });
                    // The guard is released before handing off, so the thumbnail can be tapped
                    // again when the user returns.
                    imageTouch = 0; StartActivity(intent2);
                    return;
                }
                // The handler is attached before DownloadDataAsync starts so that the completion
                // event cannot be missed. Each call creates a new WebClient, so exactly one
                // handler is attached.
                wc.DownloadDataCompleted += (s, e) => {
                    // On an error or a cancellation, nothing is written: the spinner is hidden and
                    // the guard is released.
                    if (e.Error != null || e.Cancelled)
                    {
                        Activity.RunOnUiThread(() => {
                            progress.Visibility = ViewStates.Invisible;
                        });
                        imageTouch = 0;
                        return;
                    }
                    var bytes = e.Result;
                    string path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                    string downloadFilename = "Belrano" + _item.Articledate + ".pdf";
                    string localFilename = System.IO.Path.Combine(path, downloadFilename);
                    // Private mode replaces any existing file with this name.
                    using (var writer = Activity.OpenFileOutput(downloadFilename, FileCreationMode.Private))
                    {
                        writer.Write(bytes, 0, bytes.Length);
                        writer.Close();
                    }
                    // The viewer URI is built from the Personal folder plus the same file name,
                    // and this path has to resolve to the file that was just written for the
                    // viewer to open it.
                    Android.Net.Uri path1 = FileProvider.GetUriForFile(Activity, Activity.PackageName + ".provider", new Java.IO.File(localFilename));
                    Intent intent = new Intent(Intent.ActionView);
                    intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                    intent.SetDataAndType(path1, "application/pdf");
                    Activity.RunOnUiThread(() => {
                        progress.Visibility = ViewStates.Invisible;
                    });
                    imageTouch = 0; StartActivity(intent);
                };
                // This returns immediately, and the save and open steps run in the completion
                // handler above.
                wc.DownloadDataAsync(URL);
            }
            else
                imageTouch = 0;
        }
        /// <summary>
        /// This passes the edition's date and image name to clsLogic, which loads the picture into
        /// the given view.
        /// </summary>
        public void BindImage(pdf objPdf, ImageView Thumb)
        {
            objLogic.BindArchiveImages(Thumb, objPdf.Articledate, objPdf.Image);
        }
    }
}
