/*
 * Checks the local SQLite store (LocalDB), the content and account helpers (clsContent, clsCommon)
 * and the web-service clients (Service, ServiceAPI) against the backend data that a Phone
 * provides. NewStore creates a Phone and then the local tables. SignIn repeats the login step: it
 * fetches a user's row from the web and stores it. Put feeds ServiceAPI articles into any of
 * LocalDB's ten-argument insert methods. Col flattens one DataTable column to strings for
 * comparison. Some tests pass the Phone constructor a function that edits the XML data, which lets
 * them remove the ad, main flags or breaking flag and see how the lists react.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Mono.Data.Sqlite;
using Xunit;

namespace Belrano.Tests
{
    /// <summary>The local store and the web-service clients against the backend stand-in.</summary>
    public class DataTests
    {
        /// <summary>
        /// The platform newline, which HtmlToPlainText output and the latest-news descriptions are
        /// expected to break lines with.
        /// </summary>
        static readonly string NL = Environment.NewLine;

        /// <summary>
        /// Gives the column's value for each row, in row order, as a string; a DBNull becomes an
        /// empty string through ToString.
        /// </summary>
        static string[] Col(DataTable t, string column) => t.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();

        static Phone NewStore()
        {
            var phone = new Phone();
            // The tables are created before the test runs, so LocalDB reads and writes have their
            // tables in place.
            new LocalDB().CreateTable();
            return phone;
        }

        /// <summary>Signs in as MainLogin does.</summary>
        static void SignIn(string user, string pass)
        {
            // Rows[0] throws if the credentials are refused, because the web call then returns no
            // rows. The lowercase expdate and userid from the web row are stored together with the
            // typed password.
            DataRow row = new clsCommon().GetLoginDetailsWeb(user, pass).Rows[0];
            new LocalDB().InsertLogin(user, row["expdate"].ToString(), pass, row["userid"].ToString());
        }

        /// <summary>
        /// Passes each article's fields in the order the insert methods take them: id, share link,
        /// title, description, image flag, date, section name, image, the fixed type "news",
        /// section id.
        /// </summary>
        static void Put(Action<string, string, string, string, string, string, string, string, string, string> insert, IEnumerable<Article> articles)
        {
            foreach (Article a in articles)
                insert(a.Articleid.ToString(), a.ShareLink, a.Title, a.Description, a.ImgFlag.ToString(), a.Articledate, a.Sectionname, a.Image, "news", a.Sectionid.ToString());
        }

        [Fact]
        public void LocalStoreKeepsWhatTheAppWrites()
        {
            using (NewStore())
            {
                var db = new LocalDB();
                var svc = new Service();
                // Opens the db_adonet.db file under the Personal folder, where CreateTable made
                // tbl_Writers, so TableExists checks real tables.
                var conn = new SqliteConnection("Data Source=" + Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "db_adonet.db"));
                Assert.True(LocalDB.TableExists("tbl_Writers", conn));
                Assert.False(LocalDB.TableExists("tbl_Missing", conn));

                // Before any date is written the stored date reads "0". After two inserts, the one
                // from the web is the one read back, so the latest insert wins.
                Assert.Equal("0", db.GetCurrentDatefromDB());
                db.InsertCurrentNewsDate("20261210");
                db.InsertCurrentNewsDate(svc.GetCurrentDateWeb());
                Assert.Equal("20261217", db.GetCurrentDatefromDB());

                SignIn("reader1", "pass123");
                // UpdateLogin changes the expiry by user name and keeps the user id from sign-in;
                // the row comes back in the order user, password, expiry, id.
                db.UpdateLogin("reader1", "2030-01-31", "pass123");
                Assert.Equal(new[] { "reader1", "pass123", "2030-01-31", "1001" }, db.GetLoginDetails().Rows[0].ItemArray.Select(x => x.ToString()));
                db.DeleteLogin();
                Assert.Equal(0, db.GetLoginDetails().Rows.Count);

                // One purchase per active product, each with the token "T-" plus the product id.
                foreach (string product in Col(svc.GetActiveProducts(), "productid")) db.InsertPurchase("T-" + product, "2027-01-01", product);
                db.UpdatePurchase("T-com.newsdesk.year", "2028-01-01", "com.newsdesk.year");
                Assert.Equal(new[] { "2028-01-01" }, Col(db.GetPurchaseDetails("com.newsdesk.year"), "ExpDate"));
                // Deleting the month product leaves only the year product.
                db.DeletePurchase("com.newsdesk.month");
                Assert.Equal(new[] { "com.newsdesk.year" }, Col(db.GetPurchaseDetailsOnly(), "ProductId"));
                db.ClearPurchase();
                Assert.Equal(0, db.GetPurchase().Rows.Count);

                // Sections go in with flag "0". Once section 3's flag is set to "1",
                // GetActiveSection returns only sections 1 and 2, so a "1" flag drops a section
                // from the active list.
                foreach (DataRow s in svc.GetSubSections().Rows) db.InsertSection(s["section"].ToString(), s["sectionid"].ToString(), s["displayname"].ToString(), "0");
                db.UpdateSectionFlag("3", "1");
                db.UpdateSectionDetails("sport", "2", "Sports");
                Assert.Equal(new[] { "1", "2" }, Col(db.GetActiveSection(), "SectionId"));
                Assert.Equal("Sports", Col(db.GetAllSection(), "DisplayName")[1]);
                db.ClearSection();
                Assert.Equal(0, db.GetAllSection().Rows.Count);

                var api = new ServiceAPI();
                // Main headlines, sports and local news, and writer articles go into three
                // separate tables; the first headline's image flag is stored as the text "100".
                Put(db.InsertMainNews, api.GetMainHeadlines());
                Put(db.InsertOtherNews, api.GetSectionNewsBySectionname("sports").Concat(api.GetSectionNewsBySectionname("local")));
                Put(db.InsertWriterNews, api.GetAllWriters());
                Assert.Equal(new[] { "101", "102", "103", "104", "105" }, Col(db.GetMainNews(), "newsid"));
                Assert.Equal("100", Col(db.GetMainNews(), "isimage")[0]);
                // GetnewsbySection filters the other-news rows by section id, and
                // GetnewsbySectionLocal filters them by section name.
                Assert.Equal(new[] { "102", "105", "108" }, Col(db.GetnewsbySection("2"), "newsid"));
                Assert.Equal(new[] { "101", "104", "107" }, Col(db.GetnewsbySectionLocal("local"), "newsid"));
                Assert.Equal(new[] { "Mona Khalil", "Ahmed Salem" }, Col(db.GetWriterNews(), "section"));
                // The deletes empty the main and writer tables and section 2, but section 1 keeps
                // its three rows, so DeleteOldOtherNews works per section.
                db.DeleteOldMainNews();
                db.DeleteOldOtherNews("2");
                db.DeleteOldWriterNews();
                Assert.Equal(0, db.GetMainNews().Rows.Count + db.GetnewsbySection("2").Rows.Count + db.GetWriterNews().Rows.Count);
                Assert.Equal(3, db.GetnewsbySection("1").Rows.Count);
            }
        }

        [Fact]
        public void ContentBuildsItsListsFromTheServiceAndTheStore()
        {
            using (var phone = NewStore())
            {
                var c = new clsContent();
                var db = new LocalDB();
                // Fills the menu from the service; GetLeftMenu then shows the same display names
                // as GetLeftMenuAll.
                c.UpdateMenuService();
                Assert.Equal(new[] { "local", "sports", "economy" }, c.GetLeftMenuAll().Select(s => s.SectionName));
                Assert.Equal(c.GetLeftMenuAll().Select(s => s.DisplayName), c.GetLeftMenu().Select(s => s.DisplayName));

                // The service rows are written back to the store, so HeadlinesDB can be compared
                // in the same order, with the picture row's id 0 in fourth place.
                foreach (clsData n in c.MainContentFromService())
                    db.InsertMainNews(n.NewsID, n.NewsUid, n.Heading, n.Description, n.Isimage.ToString(), n.NewsDate, n.Sectionname, n.Imagename, "main", n.SectionID);
                Assert.Equal(new[] { "101", "102", "103", "0", "104", "105" }, c.HeadlinesDB().Select(n => n.NewsID));

                var editors = c.GetEditors();
                // WriternewsDB agrees with GetEditors on heading, writer name and writer id, in
                // the order 601, 501.
                Assert.Equal(new[] { "601", "501" }, editors.Select(w => w.NewsID));
                Assert.Equal(editors.Select(w => (w.Heading, w.Writername, w.WriterID)), c.WriternewsDB().Select(w => (w.Heading, w.Writername, w.WriterID)));
                var writer = c.GetMainWriters()[1];
                Assert.Equal("Ahmed Salem", writer.Writername);
                // The writer description keeps its paragraph break as "\n".
                Assert.EndsWith(".\nوعلينا أن نستعد لها.", writer.Description);
                // Related articles carry a page number that counts from 1 in list order.
                Assert.Equal(new[] { ("502", 1), ("503", 2) }, c.GetRelatedWriterArticle("501").Select(w => (w.NewsID, w.PageNumber)));

                var latest = c.LatestNews_Service();
                Assert.Equal(new[] { "101", "102", "103", "104" }, latest.Select(n => n.NewsID));
                Assert.Equal("http://images.newsdesk.example/articles/101/council.jpg", latest[0].Imagename);
                // Descriptions come back as plain text: two lines when split on the platform
                // newline, and no '<' left over from markup.
                Assert.Equal((2, false), (latest[0].Description.Split(new[] { NL }, 0).Length, latest[0].Description.Contains("<")));
                clsData details = c.LatestNewsDetails_Service("101");
                Assert.Equal((latest[0].Heading, latest[0].Description), (details.Heading, details.Description));
                // Calling LatestNewsDetails_Service twice for the same id gives the same article,
                // and its NewsID matches the id asked for.
                Assert.Equal((latest[2].Heading, "103"), (c.LatestNewsDetails_Service("103").Heading, c.LatestNewsDetails_Service("103").NewsID));
                Assert.Equal("http://www.newsdesk.example/news/103", c.LatestNewsLink("103"));

                // The right-menu ids run from 1 to 9 and skip 4.
                Assert.Equal(new[] { "1", "2", "3", "5", "6", "7", "8", "9" }, c.RightMenu().Select(m => m.ID));
                // GetCartoon works from the stored current date. With no CartoonCount stored it
                // returns 3 cartoons; once the service count is saved in the "MyApp" preferences,
                // the last one is cartoon 4 of that date.
                db.InsertCurrentNewsDate(new Service().GetCurrentDateWeb());
                Assert.Equal(3, c.GetCartoon().Count);
                Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private).Edit().PutString("CartoonCount", new Service().GetCartoonCount()).Commit();
                Assert.Equal("http://www.newsdesk.example/Data/20261217/images/cartoon4.jpg", c.GetCartoon().Last().Imagename);

                var videos = c.GetVideos();
                Assert.Equal(new[] { "31", "32", "33" }, videos.Select(v => v.NewsID));
                // A video's media URL is carried in SectionID.
                Assert.Equal("http://media.newsdesk.example/videos/31.mp4", videos[0].SectionID);
                Assert.Equal(new[] { "105" }, c.SearchResultFromService("marathon").Select(n => n.NewsID));

                // UpdateLastLoginMob needs the stored login: it sends that login's user id 1001
                // and returns the service's answer "1".
                var requests = new StringWriter();
                phone.Backend.Log = requests;
                SignIn("reader1", "pass123");
                Assert.Equal("1", c.UpdateLastLoginMob());
                Assert.Contains("UpdateLastLoginMobAndroid/1001", requests.ToString());
            }
        }

        [Fact]
        public void AccountAndCampaignCallsSeeTheirWrites()
        {
            using (NewStore())
            {
                var common = new clsCommon();
                var svc = new Service();
                // A refused web login gives an empty table and stores nothing.
                Assert.Equal(0, common.GetLoginDetailsWeb("reader1", "wrong").Rows.Count);
                Assert.False(common.IsexistLogin());
                // The bonus login accepts a password containing '?' and returns user 1003.
                Assert.Equal("1003", common.GetLoginDetailsWebforBonus("reader3", "sun?day").Rows[0]["userid"].ToString());
                DataRow bonus = common.GetLoginDetailsWebforBonus("reader1", "pass123").Rows[0];
                new LocalDB().InsertLogin("reader1", bonus["expdate"].ToString(), "pass123", bonus["userid"].ToString());
                Assert.True(common.IsexistLogin());
                string user = common.GetLoginDetailsLocal().Rows[0]["userid"].ToString();
                Assert.Equal("1001", user);

                DataRow survey = common.GetSurvey("5").Rows[0];
                // Campaign 5 has survey 51 and the hashtag WatanQuiz, the same hashtag the share
                // screen text starts with.
                Assert.Equal(("51", "WatanQuiz"), (survey["surveyid"].ToString(), survey["hashtag"].ToString()));
                Assert.Equal(new[] { "1", "2", "3" }, Col(common.GetSurveyOPT("5"), "optid"));
                // Answering the same survey returns "1" for the first user and "2" for a second
                // user.
                Assert.Equal("1", common.InsertUserSurvey(user, "5", "51", "2"));
                Assert.Equal("2", common.InsertUserSurvey("1002", "5", "51", "2"));

                // The user starts at 5 points. Claiming campaign 5's points marks it claimed and
                // brings the total to 15, so GetPoints("5") was 10.
                Assert.Equal("5", common.GetTotalPoints(user));
                Assert.False(svc.IsClaimedBfore(user, "5"));
                svc.InsertUserPoints(user, "5", svc.GetPoints("5"));
                Assert.True(svc.IsClaimedBfore(user, "5"));
                Assert.Equal("15", common.GetTotalPoints(user));

                common.ClearLogin();
                Assert.False(common.IsexistLogin());

                // A bonus runs while its campaign runs and counts views; the adapters' play image shows only then.
                Assert.Equal((true, false), (svc.IsCampaignFirst("5"), svc.IsCampaignFirst("6")));
                Assert.Equal(("1", "0"), (svc.IsCampaignValid("5"), svc.IsCampaignValid("6")));
                // The bonus status for article 102 is two comma-separated values, and the second
                // goes from 0 to 1 once a view is counted for campaign 5.
                Assert.Equal("1,0", svc.GetBonusStatus("102"));
                svc.UpdateViewCountBonus("5");
                Assert.Equal("1,1", svc.GetBonusStatus("102"));

                // The adapter type is looked up by name in the app assembly; it is built with a
                // null first argument and an empty article list, then called by reflection.
                Type adapter = typeof(App).Assembly.GetType("Belrano.LatestItemAdapter");
                object list = Activator.CreateInstance(adapter, null, new List<Article>());
                // Both images start as Gone, so the wait below can tell when AddPlayImage has set
                // each one; the test waits instead of expecting the result at once.
                var running = new ImageView(Application.Context) { Visibility = ViewStates.Gone };
                var ended = new ImageView(Application.Context) { Visibility = ViewStates.Gone };
                adapter.GetMethod("AddPlayImage").Invoke(list, new object[] { "102", running });
                adapter.GetMethod("AddPlayImage").Invoke(list, new object[] { "105", ended });
                Assert.True(SpinWait.SpinUntil(() => running.Visibility != ViewStates.Gone && ended.Visibility != ViewStates.Gone, 10000));
                // Article 102, in the running campaign, shows its play image; article 105 is set
                // to Invisible rather than left Gone.
                Assert.Equal((ViewStates.Visible, ViewStates.Invisible), (running.Visibility, ended.Visibility));
            }
        }

        /// <summary>Each call closes its response: twice as many calls as the device's connection limit still answer.</summary>
        [Fact]
        public async Task EachCallGivesItsConnectionBack()
        {
            using (new Phone())
            {
                var svc = new Service();
                var common = new clsCommon();
                // The calls to check, keyed by name so a failure message says which call hung.
                var calls = new Dictionary<string, Action>
                {
                    ["InsertDeviceToken"] = () => svc.InsertDeviceToken("token-a"),
                    ["GetCurrentDateWeb"] = () => svc.GetCurrentDateWeb(),
                    ["GetPoints"] = () => svc.GetPoints("5"),
                    ["IsCampaignFirst"] = () => svc.IsCampaignFirst("5"),
                    ["IsCampaignValid"] = () => svc.IsCampaignValid("5"),
                    ["IsClaimedBfore"] = () => svc.IsClaimedBfore("1001", "5"),
                    ["InsertUserPoints"] = () => svc.InsertUserPoints("1001", "5", "10"),
                    ["GetBonusStatus"] = () => svc.GetBonusStatus("102"),
                    ["GetCartoonCount"] = () => svc.GetCartoonCount(),
                    ["UpdateLastLoginMob"] = () => svc.UpdateLastLoginMob("1001"),
                    ["InsertUserSurvey"] = () => common.InsertUserSurvey("1001", "5", "51", "2"),
                    ["GetTotalPoints"] = () => common.GetTotalPoints("1001"),
                };
                // Twice the limit: a call that left its response open would run out of connections
                // before the loop ends and then block.
                int times = 2 * ServicePointManager.DefaultConnectionLimit;
                foreach (var call in calls)
                {
                    Task run = Task.Run(() => { for (int i = 0; i < times; i++) call.Value(); });
                    // A call that loses the race against the 20-second delay fails with its name;
                    // the calls are checked one after another, not in parallel.
                    Assert.True(await Task.WhenAny(run, Task.Delay(20000)) == run, call.Key + " keeps its connections");
                }
            }
        }

        [Fact]
        public void EditionsAndTheOtherCallsAnswerFromTheData()
        {
            using (new Phone())
            {
                var svc = new Service();
                DataRow issue = svc.GetLatestIssue().Rows[0];
                Assert.Equal(("20261217", "http://epaper.example/data/20261217/1/1c.jpg"), (issue["date"].ToString(), issue["image"].ToString()));
                // GetLatestIssue and GetCurrentIssue give the same PDF.
                Assert.Equal(issue["pdf"], svc.GetCurrentIssue().Rows[0]["pdf"]);
                Assert.Equal(new[] { "20261217", "20261216", "20261210" }, Col(svc.GetArchive(), "date"));
                // WCFDataset runs for the date first. The downloaded page 2 image then matches as
                // "2" for that date and as "0" for another date.
                svc.WCFDataset("20261217");
                byte[] page = new WebClient().DownloadData("http://epaper.example/data/20261217/2/1c.jpg");
                Assert.Equal(("2", "0"), (svc.GetImageMatching(page, "20261217"), svc.GetImageMatching(page, "20261216")));
                Assert.Equal("4", svc.GetCartoonCount());
                Assert.Equal(new[] { "1" }, Col(svc.GetTakeoverad(), "id"));
                svc.InsertDeviceToken("token-a");
                Assert.Equal("20261217", svc.GetCurrentDateWeb());
                Assert.Equal(new[] { "http://www.newsdesk.example/news/103" }, Col(svc.GetLatestNewsDetails("103"), "link"));

                var api = new ServiceAPI();
                var heads = api.GetMainHeadlines();
                // ServiceAPI returns typed articles with int ids, the same headlines and image
                // flag 100 that the DataTable calls give.
                Assert.Equal(new[] { 101, 102, 103, 104, 105 }, heads.Select(a => a.Articleid));
                Assert.Equal(100, heads[0].ImgFlag);
                Assert.Equal(new[] { 102, 105, 108 }, api.GetSectionNewsBySectionname("sports").Select(a => a.Articleid));
                Assert.Equal(new[] { 101, 102, 103, 104 }, api.GetLatestNews().Select(a => a.Articleid));
                Assert.Equal("Stock market closes higher", api.GetLatestNewsDetails("103").Title);
                var pdfs = api.GetAllpdf();
                Assert.Equal(new[] { "20261217", "20261216", "20261210" }, pdfs.Select(p => p.Articledate));
                // GetPdfBydate with "0" gives the same PDF link as the first entry of GetAllpdf.
                Assert.Equal((pdfs[1].Image, pdfs[0].Pdflink), (api.GetPdfBydate("20261216").Image, api.GetPdfBydate("0").Pdflink));
                Assert.Equal(new[] { 601, 501 }, api.GetAllWriters().Select(a => a.Articleid));
                Assert.Equal(new[] { 502, 503 }, api.GetRelatedWriterArticle("501").Select(a => a.Articleid));
                Assert.Equal(new[] { "local", "sports", "economy" }, api.GetActiveSections().Select(s => s.Sectionname));
                Assert.Equal(new[] { 31, 32, 33 }, api.GetVideos().Select(v => v.ID));
                // An empty token is refused with Canceled.
                Assert.Equal((Result.Ok, Result.Canceled), (api.InsertDeviceToken("token-b", "android"), api.InsertDeviceToken("", "android")));
            }
        }

        [Fact]
        public void TokenIsThePushServiceToken()
        {
            using (var phone = new Phone())
            {
                // The token has a fixed prefix, is logged in two message forms, and is accepted by
                // InsertDeviceToken.
                string token = App.Token();
                Assert.StartsWith("standin-", token);
                Assert.Contains("MyFirebaseIIDService: FCM Token: " + token, phone.Device.Log);
                Assert.Contains("MyFirebaseIIDService FCM Token: " + token, phone.Device.Log);
                Assert.Equal(Result.Ok, new ServiceAPI().InsertDeviceToken(token, "android"));
            }
        }

        [Fact]
        public void MainContentPutsThePictureRowFourthOrLast()
        {
            using (new Phone())
            {
                var rows = new clsContent().MainContentFromService();
                // With five main articles, the ad row goes fourth: id 0, image flag 100, and its
                // link in NewsUid.
                Assert.Equal(new[] { "101", "102", "103", "0", "104", "105" }, rows.Select(r => r.NewsID));
                Assert.Equal(("http://images.newsdesk.example/ads/winter.jpg", 100, "http://www.newsdesk.example/offers/winter"), (rows[3].Imagename, rows[3].Isimage, rows[3].NewsUid));
            }
            // Without mainad elements no picture row is added.
            using (new Phone(d => d.Descendants("mainad").Remove()))
                Assert.Equal(new[] { "101", "102", "103", "104", "105" }, new clsContent().MainContentFromService().Select(r => r.NewsID));
            // Taking main away from articles whose main is above 2 leaves two articles; the
            // picture row then comes last, and the breaking-news list does the same.
            using (new Phone(d => d.Descendants("article").Where(a => (int?)a.Attribute("main") > 2).Attributes("main").Remove()))
            {
                Assert.Equal(new[] { "101", "102", "0" }, new clsContent().MainContentFromService().Select(r => r.NewsID));
                Assert.Equal(new[] { "101", "102", "0" }, new clsContent().MainContentFromServiceForBreakingNews().Select(r => r.NewsID));
            }
        }

        [Fact]
        public void BreakingNewsOnlyWhenTheFirstRowIsBreaking()
        {
            using (new Phone())
            {
                var rows = new clsContent().MainContentFromServiceForBreakingNews();
                // The first row is article 101 with flag 100, and the picture row is fourth with
                // id 0.
                Assert.Equal(new[] { 100, 1, 1, 100, 0, 1 }, rows.Select(r => r.Isimage));
                Assert.Equal(("101", "0"), (rows[0].NewsID, rows[3].NewsID));
            }
            // Without the breaking attribute on the first article the method returns null, not an
            // empty list.
            using (new Phone(d => d.Descendants("article").First().Attribute("breaking").Remove()))
                Assert.Null(new clsContent().MainContentFromServiceForBreakingNews());
        }

        /// <summary>An expired login exists but is not valid, and sends no last-login update.</summary>
        [Fact]
        public void LoginIsValidUntilItsExpiryDate()
        {
            using (var phone = NewStore())
            {
                var common = new clsCommon();
                var requests = new StringWriter();
                phone.Backend.Log = requests;
                // The expired reader is still stored, so IsexistLogin is true while IsLoginValid
                // is false.
                SignIn("oldreader", "oldpass");
                Assert.True(common.IsexistLogin());
                Assert.False(common.IsLoginValid());
                new clsContent().UpdateLastLoginMob();
                Assert.DoesNotContain("UpdateLastLoginMob", requests.ToString());
                // After clearing and signing in with a current account, the same clsCommon
                // instance reports the login as valid.
                common.ClearLogin();
                SignIn("reader1", "pass123");
                Assert.True(common.IsLoginValid());
            }
        }

        [Fact]
        public void HtmlToPlainTextStripsTagsAndDecodesEntities()
        {
            // Traced: <br/> and <BR> both become the newline, &amp; and &quot; are decoded, tags
            // are dropped, and whitespace between the list tags is removed, so "one" and "two"
            // join.
            Assert.Equal("Tom & Jerry" + NL + "run fast \"now\"" + NL + "onetwo",
                new clsContent().HtmlToPlainText("<p>Tom &amp; Jerry<br/>run <b>fast</b> &quot;now&quot;<BR><ul>\n  <li>one</li>\n  <li>two</li></ul></p>"));
        }

        [Fact]
        public void SectionNewsFromTheServiceAreStoredAndReadBack()
        {
            using (NewStore())
            {
                var c = new clsContent();
                // Section 2 is fetched twice after section 1, yet it stores three rows and section
                // 1 keeps its own, so a repeat fetch replaces one section's rows rather than
                // adding to them.
                c.SectionNews_Service("1");
                var sports = c.SectionNews_Service("2");
                c.SectionNews_Service("2");
                var stored = c.SectionNews_DB("2");
                Assert.Equal(new[] { "102", "105", "108" }, stored.Select(n => n.NewsID));
                // Compares every stored field except the id with what the service call returned.
                Func<clsData, object> all = n => (n.Heading, n.Description, n.Imagename, n.NewsDate, n.Sectionname, n.Isimage, n.NewsUid, n.SectionID);
                Assert.Equal(sports.Select(all), stored.Select(all));
                Assert.Equal(new[] { "101", "104", "107" }, c.SectionNews_DB("1").Select(n => n.NewsID));
            }
        }
    }
}
