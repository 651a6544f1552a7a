/*
 * Drives a freshly launched Phone through text commands such as "menu", "item", "pull", "tap" and
 * "date", then reads views back by id and checks their text, image Url and row counts. Backend
 * traffic is watched by setting a TextWriter as phone.Backend.Log and counting the lines that
 * contain a request path. NewsTests covers the headline, latest and section lists, the details
 * screen, network-off loads and leaving a screen mid-load. EditionTests covers the PDF and archive
 * screens, their date pickers, the saved PDF file and the view intent sent to other apps.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Widget;
using Xunit;
using PullList = PullToRefresharp.Android.Widget.ListView;

namespace Belrano.Tests
{
    public class NewsTests
    {
        /// <summary>
        /// Used as the selector that turns a list's rows into their headline strings.
        /// </summary>
        static string Title(Android.Views.View row) => row.FindViewById<TextView>(Resource.Id.txtLatestShortIntro).Text;

        /// <summary>
        /// Splits the log on '\n' and counts the lines containing the fragment, so a log with three
        /// lines where one holds it gives 1.
        /// </summary>
        static int Requests(StringWriter log, string what) =>
            log.ToString().Split('\n').Count(l => l.Contains(what));

        /// <summary>
        /// The main list loads five rows at launch. A pull then sends exactly one headline request
        /// and ends with refreshing cleared and the row count unchanged.
        /// </summary>
        [Fact]
        public void MainHeadlinesShowTitleDatePictureAndReloadOnPull()
        {
            using (var phone = new Phone().Launch())
            {
                var list = phone.View<PullList>("listView");
                Assert.Equal(5, list.Rows.Count);
                var row = list.Rows[1];
                Assert.Equal("المنتخب يتأهل إلى نهائي البطولة", Title(row));
                // The expected text is formatted with the test thread's current culture, so it
                // matches only if the row uses the same culture and pattern.
                Assert.Equal(new System.DateTime(2026, 12, 17).ToString("dddd, MMMM d, yyyy"), row.FindViewById<TextView>(Resource.Id.txtDate).Text);
                Assert.Equal("http://images.newsdesk.example/articles/102/final.jpg", row.FindViewById<ImageView>(Resource.Id.latestItemImage).Url);

                // The log is attached after launch, so the count below sees only the pull's
                // request and not the startup load.
                var log = new StringWriter();
                phone.Backend.Log = log;
                phone.Do("pull listView");
                Assert.Equal(1, Requests(log, "/GetMainHeadlines/"));
                // Refreshing must already be false when Do returns, so the pull has to finish
                // within the command.
                Assert.False(list.IsRefreshing);
                // The list is looked up again rather than reusing the earlier one, so the check
                // still holds if the pull replaced the view.
                Assert.Equal(5, phone.View<PullList>("listView").Rows.Count);
                phone.PullOffline("listView");
            }
        }

        /// <summary>Tapping a headline opens its own article (not the first one); up closes the details.</summary>
        [Fact]
        public void TappedHeadlineOpensItsDetailsAndUpClosesThem()
        {
            using (var phone = new Phone().Launch())
            {
                // Row indexes are zero-based (in the Latest test, index 3 opens the fourth title),
                // so this taps the third headline.
                phone.Do("item listView 2");
                // Device.Top is the foreground activity.
                Assert.IsType<NewsDetails>(phone.Device.Top);
                Assert.Equal("Stock market closes higher", phone.Text("NewsDetails_txtHead"));
                // The details screen shows the date in raw ISO form, unlike the formatted date in
                // the list row.
                Assert.Equal("2026-12-17T07:50:00", phone.Text("NewsDetails_txtdate"));
                Assert.Equal("The stock market closed higher on Thursday, led by banks and energy.", phone.Text("NewsDetails_txtDescr"));
                Assert.Equal("http://images.newsdesk.example/articles/103/market.jpg", phone.View<ImageView>("NewsDetails_img").Url);
                phone.Do("up");
                // After "up" the details activity must be gone, leaving the main screen on top.
                Assert.IsType<MainActivity>(phone.Device.Top);
            }
        }

        /// <summary>
        /// Latest lists four titles in this exact order. After a pull with no network, tapping
        /// index 3 still opens the fourth article.
        /// </summary>
        [Fact]
        public void LatestNewsListsTodaysArticlesAndOpensTheTappedOne()
        {
            using (var phone = new Phone().Launch())
            {
                phone.Do("menu Latest");
                var rows = phone.View<PullList>("listView").Rows;
                // Assert.Equal on sequences compares order as well as contents.
                Assert.Equal(new[] { "عاجل: مجلس الوزراء يقر الموازنة العامة", "المنتخب يتأهل إلى نهائي البطولة", "Stock market closes higher", "افتتاح مركز صحي جديد في المدينة" },
                    rows.Select(Title));
                phone.PullOffline("listView");
                phone.Do("item listView 3");
                Assert.Equal("افتتاح مركز صحي جديد في المدينة", phone.Text("NewsDetails_txtHead"));
            }
        }

        /// <summary>The menu has one item per active section; each lists that section's articles.</summary>
        [Fact]
        public void SectionMenuListsTheSectionsNewsAndOpensTheTappedOne()
        {
            using (var phone = new Phone().Launch())
            {
                phone.Do("menu رياضة");
                // Screen() dumps the menu as one line, so the fixed entries, then the section
                // entries in this order, must match exactly up to the newline.
                Assert.Contains("menu: Home | Latest | PDF | Archive | Cartoons | Videos | Writers | Login | محليات | رياضة | اقتصاد\n", phone.Device.Screen());
                var rows = phone.View<PullList>("listView").Rows;
                Assert.Equal(new[] { "المنتخب يتأهل إلى نهائي البطولة", "City marathon draws record crowd", "نادي الشباب يعين مدربا جديدا" }, rows.Select(Title));
                phone.PullOffline("listView");
                // Index 2 is the third title listed above, and both its heading and its
                // description are checked.
                phone.Do("item listView 2");
                Assert.Equal("نادي الشباب يعين مدربا جديدا", phone.Text("NewsDetails_txtHead"));
                Assert.Equal("أعلن نادي الشباب تعيين مدرب جديد للفريق الأول.", phone.Text("NewsDetails_txtDescr"));
            }
        }

        /// <summary>Lists that load with the network off stay empty and ask the backend nothing; they fill once it is back.</summary>
        [Fact]
        public void ListsStayEmptyWithTheNetworkOff()
        {
            // Launch is deferred so the network can be switched off before the first screen loads.
            using (var phone = new Phone())
            {
                var log = new StringWriter();
                phone.Backend.Log = log;
                phone.Device.NetworkOn = false;
                phone.Launch();
                Assert.Empty(phone.View<PullList>("listView").Rows);
                phone.Do("menu Latest");
                Assert.Empty(phone.View<PullList>("listView").Rows);
                // An empty log means neither list sent any request while the network was off.
                Assert.Equal("", log.ToString());
                phone.Do("network on");
                // The Latest screen is still current, so this pull fills it with Latest's four
                // rows.
                phone.Do("pull listView");
                Assert.Equal(4, phone.View<PullList>("listView").Rows.Count);
            }
        }

        /// <summary>Holds the backend's replies until opened (the backend logs a request before it replies).</summary>
        sealed class HeldReplies : TextWriter
        {
            /// <summary>
            /// Every WriteLine(string) waits on this gate, so the backend thread that logs a
            /// request stalls before it replies. Once the gate is Set, held and later calls pass
            /// straight through.
            /// </summary>
            public readonly ManualResetEventSlim Open = new ManualResetEventSlim();
            public override System.Text.Encoding Encoding => System.Text.Encoding.UTF8;
            public override void WriteLine(string value) => Open.Wait();
        }

        /// <summary>Headlines, a section and the PDF edition, left for another screen while they load: the load ends without a crash.</summary>
        [Fact]
        public void LeavingAScreenWhileItLoadsDoesNotCrash()
        {
            // Each screen gets its own Phone, so one case's held replies cannot reach the next.
            foreach (string screen in new[] { "Home", "رياضة", "PDF" })
                using (var phone = new Phone().Launch())
                {
                    // Latest is loaded once before the gate is installed, so the screen switches
                    // below are the only requests left waiting.
                    phone.Do("menu Latest");
                    var held = new HeldReplies();
                    phone.Backend.Log = held;
                    // A short idle timeout lets the next two commands return while their replies
                    // are still held.
                    phone.Device.IdleTimeout = System.TimeSpan.FromSeconds(1);
                    phone.Do("menu " + screen);
                    phone.Do("menu Latest");
                    // Releasing the gate delivers replies for a screen that is no longer on top,
                    // which is the case under test.
                    held.Open.Set();
                    // The longer timeout gives the released loads time to finish before the device
                    // is judged idle.
                    phone.Device.IdleTimeout = System.TimeSpan.FromSeconds(20);
                    phone.Device.RunUntilIdle();
                    // A line starting with "FATAL" in the device log marks an unhandled crash.
                    Assert.DoesNotContain(phone.Device.Log, l => l.StartsWith("FATAL"));
                    // The four Latest rows show that the current screen loaded correctly after the
                    // stale replies arrived.
                    Assert.Equal(4, phone.View<PullList>("listView").Rows.Count);
                }
        }
    }

    public class EditionTests
    {
        static int Requests(StringWriter log, string what) =>
            log.ToString().Split('\n').Count(l => l.Contains(what));

        /// <summary>
        /// Builds the expected thumbnail URL from a yyyyMMdd edition key.
        /// </summary>
        static string Page(string date) => "http://epaper.example/data/" + date + "/1/1c.jpg";

        /// <summary>The newest edition; a picked date shows with its picture; the tap saves its PDF and opens it through the FileProvider.</summary>
        [Fact]
        public void PdfEditionShowsPickedDayAndOpensItsPdf()
        {
            using (var phone = new Phone().Launch())
            {
                phone.Do("menu PDF");
                Assert.Equal(Page("20261217"), phone.View<ImageView>("archivethumb").Url);
                phone.Do("tap btnSelectDate");
                // Single also asserts that exactly one dialog is open.
                Assert.IsType<Android.App.DatePickerDialog>(phone.Device.Dialogs.Single());
                phone.Do("date 2026-12-16");
                // The picked date comes in as yyyy-MM-dd and is shown on this screen as the
                // compact yyyyMMdd key.
                Assert.Equal("20261216", phone.Text("archiveDate"));
                Assert.Equal(Page("20261216"), phone.View<ImageView>("archivethumb").Url);

                phone.Do("tap archivethumb");
                // Outside collects intents sent to other apps, so Single means the tap sent
                // exactly one.
                var pdf = phone.Device.Outside.Single();
                Assert.Equal(Intent.ActionView, pdf.Action);
                Assert.Equal("application/pdf", pdf.Type);
                // The file name is "Belrano", then the edition key, then ".pdf", served under the
                // provider's "files" path.
                Assert.Equal("content://com.belrano.app.provider/files/Belrano20261216.pdf", pdf.Data.ToString());
                // Reading the saved file checks the downloaded content, not just that a file name
                // exists.
                Assert.Contains("Edition 20261216", File.ReadAllText(Path.Combine(phone.Device.FilesDir, "Belrano20261216.pdf")));
            }
        }

        /// <summary>A picked day without an edition keeps the picture shown before.</summary>
        [Fact]
        public void PdfDayWithoutEditionKeepsThePicture()
        {
            using (var phone = new Phone().Launch())
            {
                phone.Do("menu PDF");
                phone.Do("tap btnSelectDate");
                phone.Do("date 2026-12-16");
                phone.Do("tap btnSelectDate");
                phone.Do("date 2026-12-11");
                Assert.Equal("20261211", phone.Text("archiveDate"));
                // The date label follows the pick, but the thumbnail keeps the previous day's URL.
                Assert.Equal(Page("20261216"), phone.View<ImageView>("archivethumb").Url);
                Assert.DoesNotContain(phone.Device.Log, l => l.StartsWith("FATAL"));
            }
        }

        /// <summary>The archive shows the current news date's edition (dd/MM/yyyy) and the picked day's, whose PDF it saves privately and opens
        /// through the FileProvider; a day whose PDF fails to download neither crashes the screen nor blocks the next tap.</summary>
        [Fact]
        public void ArchiveShowsPickedDayAndOpensItsPdf()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            // Pins the thread culture for this test, and finally restores it so later tests see
            // the original.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                using (var phone = new Phone().Launch())
                {
                    phone.Do("menu Archive");
                    Assert.IsType<Archive>(phone.Device.Top);
                    // The label uses dd/MM/yyyy while the thumbnail URL uses the yyyyMMdd key for
                    // the same day.
                    Assert.Equal("17/12/2026", phone.Text("archiveDate"));
                    Assert.Equal(Page("20261217"), phone.View<ImageView>("archivethumb").Url);
                    phone.Do("tap btnDate");
                    Assert.IsType<Android.App.DatePickerDialog>(phone.Device.Dialogs.Single());
                    phone.Do("date 2026-12-11");
                    phone.Do("tap archivethumb");
                    // The failed download must send no intent.
                    Assert.Empty(phone.Device.Outside);
                    Assert.DoesNotContain(phone.Device.Log, l => l.StartsWith("FATAL"));
                    // The progress bar must be hidden again after the failure.
                    Assert.Equal(Android.Views.ViewStates.Invisible, phone.View<ProgressBar>("progress").Visibility);
                    phone.Do("tap btnDate");
                    phone.Do("date 2026-12-10");
                    Assert.Equal("10/12/2026", phone.Text("archiveDate"));
                    // A later pick still updates both the label and the picture, so the failure
                    // left the screen usable.
                    Assert.Equal(Page("20261210"), phone.View<ImageView>("archivethumb").Url);

                    phone.Do("tap archivethumb");
                    string file = Path.Combine(phone.Device.FilesDir, "Belrano20261210.pdf");
                    var pdf = phone.Device.Outside.Single();
                    Assert.Equal(Intent.ActionView, pdf.Action);
                    Assert.Equal("application/pdf", pdf.Type);
                    Assert.Equal("content://com.belrano.app.provider/files/Belrano20261210.pdf", pdf.Data.ToString());
                    // Flags must equal exactly GrantReadUriPermission, which lets the viewer read
                    // the content URI.
                    Assert.Equal(ActivityFlags.GrantReadUriPermission, pdf.Flags);
                    Assert.Contains("Edition 20261210", File.ReadAllText(file));
                }
            }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
        }

        /// <summary>A second tap opens the PDF saved by the first, with no second download (PDF screen and archive).</summary>
        [Fact]
        public void SecondTapOpensTheSavedPdfWithoutDownload()
        {
            using (var phone = new Phone().Launch())
            {
                var log = new StringWriter();
                phone.Backend.Log = log;
                phone.Do("menu PDF");
                phone.Do("tap archivethumb");
                phone.Do("tap archivethumb");
                // Exactly one download request for that key means the second tap used the saved
                // file.
                Assert.Equal(1, Requests(log, "/20261217/pdf/"));
                Assert.Equal(2, phone.Device.Outside.Count);
                // Both taps must hand out the same content URI.
                Assert.Equal(phone.Device.Outside[0].Data.ToString(), phone.Device.Outside[1].Data.ToString());

                phone.Do("menu Archive");
                phone.Do("tap btnDate");
                phone.Do("date 2026-12-10");
                phone.Do("tap archivethumb");
                phone.Do("tap archivethumb");
                Assert.Equal(1, Requests(log, "/20261210/pdf/"));
                // Outside keeps accumulating across screens, so the archive's two intents sit at
                // indexes 2 and 3.
                Assert.Equal(4, phone.Device.Outside.Count);
                Assert.Equal(phone.Device.Outside[2].Data.ToString(), phone.Device.Outside[3].Data.ToString());
            }
        }
    }
}
