/*
 * Shows one archived issue chosen by date: a thumbnail for that date, a button that opens a date
 * picker, and a tap on the thumbnail that opens the issue's PDF. Dates move as yyyyMMdd strings
 * through the shared staticvariable holder. OnCreate seeds it from CurrentDate, HandleDateSet
 * replaces it with the picked date, and pdfdownload reads CurrentArchiveDate to build both the
 * download address and the local file name. A downloaded PDF is kept in private storage, so the
 * next tap on the same date opens the stored copy.
 */
using System;
using System.Net;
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
using System.IO;
using Android.Support.V4.View;
using Android.Telecom;
using Android.Support.V4.Widget;
using Android.Provider;
using Android.Support.V7.Widget;
using Android.Support.V4.Content;

namespace Belrano
{
    [Activity(Label = "Archive", Theme = "@style/CustomTheme")]
    public class Archive : Activity
    {

        WebClient wc;
        clsLogic objLogic;
        private string _currentdate;
        private TextView archiveDate;
        private DateTime _date;
        ImageView archivethumb;
        ProgressBar progress;
        /// <summary>
        /// Set to 1 while a PDF is being opened or downloaded, so repeat taps on the thumbnail are
        /// ignored. Every exit path of pdfdownload sets it back to 0.
        /// </summary>
        int imageTouch;
        clsCommon objcommon;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // A window feature must be requested before SetContentView adds content, so this call
            // comes first.
            RequestWindowFeature(WindowFeatures.ActionBar);


            // Create your application here
            SetContentView(Resource.Layout.Layoutarchive);
            ActionBar.SetDisplayShowTitleEnabled(false);
            ActionBar.NavigationMode = ActionBarNavigationMode.Standard;
            ActionBar.SetDisplayHomeAsUpEnabled(true);
            archivethumb = FindViewById<ImageView>(Resource.Id.archivethumb);
            Button btnDate = FindViewById<Button>(Resource.Id.btnDate);
            progress = FindViewById<ProgressBar>(Resource.Id.progress);
            archiveDate = FindViewById<TextView>(Resource.Id.archiveDate);
            objLogic = new clsLogic();
            objcommon = new clsCommon();
            progress.Visibility = ViewStates.Invisible;
            _date = DateTime.Today;
            BindImage(staticvariable.CurrentDate,archivethumb);
            // Storing CurrentDate as the archive date means a tap made before any date is picked
            // opens that same date's PDF.
            staticvariable.AddCurrentArchiveDate(staticvariable.CurrentDate);

            Typeface tfs = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "fonts/GE_Dinar_Two_Medium.otf");
            btnDate.SetTypeface(tfs, TypefaceStyle.Normal);
            btnDate.Click += delegate
            {
                ShowDialog(0);
            };
            // CurrentDate is read as yyyyMMdd: characters 6-7, 4-5 and 0-3 are reordered into
            // dd/MM/yyyy. When it is "0", the field stays null and the label stays empty.
            if (staticvariable.CurrentDate != "0")
            {
                _currentdate = staticvariable.CurrentDate.Substring(6, 2) + "/" + staticvariable.CurrentDate.Substring(4, 2) + "/" + staticvariable.CurrentDate.Substring(0, 4);
            }
            archiveDate.Text = _currentdate;
            archivethumb.Click += delegate
            {
                if (imageTouch != 1)
                {
                    imageTouch = 1;
                    pdfdownload();
                }
            };
        }
        /// <summary>
        /// Only the up arrow is handled, and it finishes the activity. True is returned for every
        /// item, so each one counts as consumed.
        /// </summary>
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
        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            if (objLogic.DetectNetwork(this))
            {
                RunOnUiThread(() =>
                {
                    double bytesReceived = e.BytesReceived;
                    double totalBytes = e.TotalBytesToReceive;
                    var progressPercent = Convert.ToInt32(bytesReceived / totalBytes * 100);
                    progress.Progress = progressPercent;
                });
            }

        }
        public void BindImage(string date,ImageView Thumb)
        {
            string img = "http://epaper.example/data/" + date + "/1/1c.jpg";
            objLogic.BindArchiveImages(Thumb, date, img);

        }

        protected override Dialog OnCreateDialog(int id)
        {


            // DatePickerDialog takes a zero-based month while DateTime.Month runs from 1 to 12,
            // hence the minus one.
            DatePickerDialog DatePicker = new DatePickerDialog(this, HandleDateSet, _date.Year, _date.Month - 1, _date.Day);

            return DatePicker;
        }

        void HandleDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
        {

            _date = e.Date;

            // InvariantCulture keeps '/' as the separator under any device locale. The Split below
            // therefore always yields day, month and year, which are rejoined as yyyyMMdd.
            archiveDate.Text = _date.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            String[] strSplit = _date.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture).Split('/');
            // Storing the picked date lets pdfdownload fetch that issue. The same string loads its
            // thumbnail.
            staticvariable.AddCurrentArchiveDate(strSplit[2] + strSplit[1] + strSplit[0]);

            BindImage(strSplit[2] + strSplit[1] + strSplit[0],archivethumb);
        }
        /// <summary>
        /// If a file for CurrentArchiveDate already exists in private storage, it is opened at
        /// once. Otherwise it is downloaded asynchronously and written there before being opened.
        /// </summary>
        public void pdfdownload()
        {
            progress.Visibility = ViewStates.Visible;
            wc = new WebClient();

            var download = new System.Uri("http://epaper.example/data/" + staticvariable.CurrentArchiveDate + "/pdf/a_alwatan.pdf");
            String fileName = "Belrano" + staticvariable.CurrentArchiveDate + ".pdf";

            String path = this.GetFileStreamPath(fileName).Path;
            if (System.IO.File.Exists(path))
            {
                // The file sits in private storage, so it is exposed through this app's
                // FileProvider authority. The read grant lets the PDF viewer open the content URI.
                Android.Net.Uri uri = FileProvider.GetUriForFile(this, PackageName + ".provider", new Java.IO.File(path));
                Intent intent = new Intent(Intent.ActionView);
                intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                intent.SetDataAndType(uri, "application/pdf");
                RunOnUiThread(() =>
                {
                    progress.Visibility = ViewStates.Invisible;
                });
                imageTouch = 0;
                StartActivity(intent);
            }
            else
            {
                wc.DownloadDataCompleted += (s, e) =>
                {
                    // On error or cancellation nothing is written, so no partial file remains to
                    // be taken for a cached copy on the next tap.
                    if (e.Error != null || e.Cancelled)
                    {
                        RunOnUiThread(() =>
                        {
                            progress.Visibility = ViewStates.Invisible;
                        });
                        imageTouch = 0;
                        return;
                    }
                    var bytes = e.Result; // get the downloaded data
                    String savedFileName = "Belrano" + staticvariable.CurrentArchiveDate + ".pdf";
                    System.IO.Stream localWriteStream = OpenFileOutput(savedFileName, FileCreationMode.Private);

                    localWriteStream.Write(bytes, 0, bytes.GetLength(0));
                    localWriteStream.Close();
                    Android.Net.Uri uri = FileProvider.GetUriForFile(this, PackageName + ".provider", this.GetFileStreamPath(savedFileName));
                    Intent intent = new Intent(Intent.ActionView);
                    intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                    intent.SetDataAndType(uri, "application/pdf");
                    RunOnUiThread(() =>
                    {
                        progress.Visibility = ViewStates.Invisible;
                    });
                    imageTouch = 0;
                    StartActivity(intent);
                };
                wc.DownloadDataAsync(download);
            }
        }
    }
}
