/*
 * Drives the campaign survey, share screen, takeover page and login screens through a Phone, and
 * checks what they show, which intents leave the device, which dialogs appear and what ends up in
 * the local login table. Survey can seed a stored login before it starts the Ramadan activity for
 * campaign 5. ShareScreenOf builds on Survey: it issues the command for the first survey row and
 * requires a ShareScreen on top. MainLogin reaches the MainLogin screen from a launched app by way
 * of NewLogin. SavedLogin reads the login table directly, so a test can see what the screens
 * wrote.
 */
using System.Data;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Webkit;
using Android.Widget;
using Xunit;

namespace Belrano.Tests
{
    public class CampaignTests
    {
        /// <summary>
        /// Expected shared text for the first survey option; the Twitter share puts it after the
        /// edit text, while the Facebook share sends it alone.
        /// </summary>
        const string OptionA = "http://www.newsdesk.example/campaign/5/a";

        /// <summary>
        /// Seeds the login before the activity starts, so the screen can see the user from its
        /// first draw; with a null userId nothing is written to the login table.
        /// </summary>
        static Phone Survey(string userId = null)
        {
            var phone = new Phone();
            if (userId != null)
            {
                var db = new LocalDB();
                // The table is created before InsertLogin writes its row into it.
                db.CreateTable();
                db.InsertLogin("reader1", "2099-12-31", "pass123", userId);
            }
            // campid=5 picks campaign 5, whose question, headings and options the first test reads
            // back.
            phone.Device.Start("Ramadan", "campid=5");
            return phone;
        }

        static Phone ShareScreenOf(string userId = null)
        {
            var phone = Survey(userId);
            // Row 0 is the first option, which shows up as letter A in the hashtag text.
            phone.Do("item surveyList 0");
            Assert.IsType<ShareScreen>(phone.Device.Top);
            return phone;
        }

        [Fact]
        public void SurveyShowsTheCampaignAndOpensTheShareScreenForAnOption()
        {
            using (var phone = Survey())
            {
                Assert.Equal("ما هو أفضل برنامج رمضاني هذا العام؟", phone.Text("txtSurveyQstn"));
                Assert.Equal("اختر إجابتك", phone.Text("txtOptnHead"));
                Assert.Equal("مسابقة رمضان", phone.Text("txtMainhead"));
                var rows = phone.View<ListView>("surveyList").Rows;
                Assert.Equal(new[] { "برنامج المسابقات", "المسلسل التاريخي", "برنامج الطبخ" },
                    rows.Select(r => r.FindViewById<TextView>(Resource.Id.texttitle).Text));

                phone.Do("tap privacy");
                // Single also proves that the command sent exactly one intent.
                Intent privacy = phone.Device.Outside.Single();
                Assert.Equal(Intent.ActionView, privacy.Action);
                Assert.Equal("http://www.daily-news.example/promotion2017/privacy.aspx", privacy.Data.ToString());

                // With no stored login the hashtag text is "#WatanQuiz" + user id 0 + letter B for
                // row 1 + a trailing space.
                phone.Do("item surveyList 1");
                Assert.IsType<ShareScreen>(phone.Device.Top);
                Assert.Equal("#WatanQuiz0B ", phone.Text("editText1"));
            }
        }

        [Fact]
        public void ShareSendsTheLoggedInUsersAnswerToFacebookAndTwitter()
        {
            using (var phone = ShareScreenOf("1001"))
            {
                // Traced: user 1001 and row 0 give "#WatanQuiz" + "1001" + "A" + " ".
                Assert.Equal("#WatanQuiz1001A ", phone.Text("editText1"));

                phone.Do("tap FbButton");
                Intent fb = phone.Device.Outside.Single();
                Assert.Equal(Intent.ActionSend, fb.Action);
                Assert.Equal("com.facebook.katana", fb.Package);
                Assert.Equal(OptionA, fb.GetStringExtra(Intent.ExtraText));

                phone.Do("tap TwitterButton");
                // Last is used because the Facebook intent is still in Outside from the step
                // before.
                Intent tw = phone.Device.Outside.Last();
                Assert.Equal("com.twitter.android", tw.Package);
                Assert.Equal("#WatanQuiz1001A " + OptionA, tw.GetStringExtra(Intent.ExtraText));
                // Sharing does not close the share screen.
                Assert.IsType<ShareScreen>(phone.Device.Top);
            }
        }

        /// <summary>Each button sends only to its own app: without it nothing goes out.</summary>
        [Fact]
        public void ShareSendsNothingWithoutThatApp()
        {
            using (var phone = ShareScreenOf())
            {
                // With Facebook gone, its button sends nothing while Twitter still sends its one
                // intent.
                phone.Device.ShareApps.Remove("com.facebook.katana");
                phone.Do("tap FbButton");
                Assert.Empty(phone.Device.Outside);
                phone.Do("tap TwitterButton");
                Assert.Equal("com.twitter.android", phone.Device.Outside.Single().Package);

                // Now only Facebook is installed, so the Twitter button adds nothing and Outside
                // still holds just the earlier intent.
                phone.Device.ShareApps.Clear();
                phone.Device.ShareApps.Add("com.facebook.katana");
                phone.Do("tap TwitterButton");
                Assert.Single(phone.Device.Outside);
                Assert.IsType<ShareScreen>(phone.Device.Top);
            }
        }

        [Theory]
        [InlineData("FbButton")]
        [InlineData("TwitterButton")]
        public void ShareWithoutNetworkAlertsAndItsOkClosesTheScreen(string button)
        {
            using (var phone = ShareScreenOf())
            {
                // Both buttons are checked the same way: offline, the tap shows the "No Network"
                // dialog and no intent goes out.
                phone.Do("network off");
                phone.Do("tap " + button);
                Assert.Equal("No Network", phone.Device.Dialogs.Single().Message);
                Assert.Empty(phone.Device.Outside);

                // OK closes the share screen, which leaves the Ramadan survey on top and no
                // dialogs open.
                phone.Do("press OK");
                Assert.IsType<Ramadan>(phone.Device.Top);
                Assert.Empty(phone.Device.Dialogs);
            }
        }

        [Fact]
        public void TakeOverLoadsItsPageAndUpClosesIt()
        {
            using (var phone = new Phone())
            {
                // The param value is the URL the WebView must load.
                phone.Device.Start("TakeOver", "param=http://www.newsdesk.example/ads/takeover");
                var web = phone.View<WebView>("web_view");
                Assert.Equal("http://www.newsdesk.example/ads/takeover", web.Url);
                // The page opens at an initial scale of 150 with a wide viewport.
                Assert.Equal(150, web.InitialScale);
                Assert.True(web.Settings.UseWideViewPort);

                // Up finishes the only activity, so nothing is left on top.
                phone.Do("up");
                Assert.Null(phone.Device.Top);
            }
        }

        /// <summary>
        /// After the login button, MainLogin sits on top of NewLogin: a good login returns to
        /// NewLogin, and back skips past it to MainActivity.
        /// </summary>
        static Phone MainLogin()
        {
            var phone = new Phone().Launch();
            phone.Do("menu Login");
            Assert.IsType<NewLogin>(phone.Device.Top);
            phone.Do("tap ButtonLogin");
            Assert.IsType<MainLogin>(phone.Device.Top);
            return phone;
        }

        /// <summary>
        /// Reads the login table afresh on each call, apart from any screen.
        /// </summary>
        static DataTable SavedLogin() => new LocalDB().GetLoginDetails();

        /// <summary>reader3's credentials encode with a "/", which must stay inside the URL's one segment.</summary>
        [Fact]
        public void LoginSavesTheSubscriberAndRegisterOpensItsPage()
        {
            using (var phone = MainLogin())
            {
                // The password contains a '?', which the login must pass through unchanged.
                phone.Do("type mainlogin reader3");
                phone.Do("type mainpassword sun?day");
                phone.Do("tap mainlogin_button");

                // A good login goes back to NewLogin and stores exactly one row, holding the
                // server's expiry and user id.
                Assert.IsType<NewLogin>(phone.Device.Top);
                DataRow saved = SavedLogin().Rows.Cast<DataRow>().Single();
                Assert.Equal("2099-12-31", saved["ExpDate"]);
                Assert.Equal("1003", saved["userid"]);
                Assert.True(new clsCommon().IsLoginValid());

                phone.Do("tap ButtonRegiter");
                Assert.Equal("http://www.daily-register.example/mobile/register.aspx", phone.Device.Outside.Single().Data.ToString());
            }
        }

        /// <summary>A wrong password, an empty field and an ended subscription: an error, nothing saved.</summary>
        [Theory]
        [InlineData("reader1", "wrong", "Wrong user name or password")]
        [InlineData("reader1", "", "Enter your user name and password")]
        [InlineData("oldreader", "oldpass", "Your subscription has ended")]
        public void LoginRefusedSavesNothing(string user, string password, string error)
        {
            using (var phone = MainLogin())
            {
                // Backend requests are written to this writer, so the test can count the login
                // calls.
                var requests = new StringWriter();
                phone.Backend.Log = requests;
                phone.Do("type mainlogin " + user);
                phone.Do("type mainpassword " + password);
                phone.Do("tap mainlogin_button");

                Assert.IsType<MainLogin>(phone.Device.Top);
                Assert.Equal(error, phone.Text("mainerror_text"));
                Assert.Equal(0, SavedLogin().Rows.Count);
                Assert.False(new clsCommon().IsLoginValid());
                // An empty password is refused before any EpaperLoginAndroid request is made; each
                // of the other two cases makes exactly one request.
                Assert.Equal(password == "" ? 0 : 1, requests.ToString().Split('\n').Count(l => l.Contains("EpaperLoginAndroid")));
            }
        }

        [Fact]
        public void LeavingMainLoginClosesNewLogin()
        {
            using (var phone = MainLogin())
            {
                // Typing alone saves nothing, and back closes both login screens at once.
                phone.Do("type mainlogin reader1");
                phone.Do("back");
                Assert.IsType<MainActivity>(phone.Device.Top);
                Assert.Equal(0, SavedLogin().Rows.Count);
            }
        }
    }
}
