/*
 * Checks the cartoon, video and writer screens of a launched Phone: the rows their lists show, the
 * pictures they load, the intents and dialogs they produce, and how they behave offline or on
 * refresh. Row and Picture read a TextView's text or an ImageView's URL from one drawn list row.
 * OpenWriterArticle goes from the Writers menu to a chosen row's WriterDetails. Several tests read
 * staticvariable.GestureHeading, which ends up holding the shown headings, each with ", " in
 * front.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Widget;
using Xunit;

namespace Belrano.Tests
{
    public class MediaTests
    {
        /// <summary>
        /// Rows holds data rows only, while item commands count the header; so in a list with a
        /// header, Rows index 0 matches item 1.
        /// </summary>
        static string Row(ListView list, int row, int id) => list.Rows[row].FindViewById<TextView>(id).Text;
        static string Picture(ListView list, int row, int id) => list.Rows[row].FindViewById<ImageView>(id).Url;

        /// <summary>
        /// row is an item index that counts the header, so row 1 opens the first writer article.
        /// </summary>
        static Phone OpenWriterArticle(Phone phone, int row)
        {
            phone.Launch().Do("menu Writers");
            phone.Do("item menuList " + row);
            Assert.IsType<WriterDetails>(phone.Device.Top);
            return phone;
        }

        /// <summary>The header, then the current date's cartoons, as many as MainActivity stored; drawn again, the headings are handed on once each.</summary>
        [Fact]
        public void CartoonsShowTheHeaderAndEachCartoonOfTheCurrentDate()
        {
            using (var phone = new Phone().Launch())
            {
                phone.Do("menu Cartoons");
                Assert.IsType<Cartoon>(phone.Device.Top);
                var list = phone.View<ListView>("cartoon");
                // The header is counted on its own, so Rows holds only the four cartoons.
                Assert.Equal(1, list.HeaderViewsCount);
                Assert.Equal("كاريكاتير", phone.Text("title"));
                // Each URL is built from the current date and the cartoon number, from 1 to 4.
                Assert.Equal(Enumerable.Range(1, 4).Select(n => "http://www.newsdesk.example/Data/20261217/images/cartoon" + n + ".jpg"),
                    Enumerable.Range(0, list.Rows.Count).Select(i => Picture(list, i, Resource.Id.imghighlight)));
                // After a redraw and an idle device, each heading appears exactly once, with ", "
                // in front.
                list.Adapter.NotifyDataSetChanged();
                phone.Device.RunUntilIdle();
                Assert.Equal(string.Concat(Enumerable.Range(0, list.Rows.Count).Select(i => ", " + Row(list, i, Resource.Id.title))), staticvariable.GestureHeading);
            }
        }

        /// <summary>Started offline, nothing is stored: no rows while offline, then the default 3.</summary>
        [Fact]
        public void CartoonsShowNoRowsOfflineAndThreeWhenNoCountWasStored()
        {
            using (var phone = new Phone())
            {
                // The network is off before launch, so no cartoon count or date gets stored.
                phone.Device.NetworkOn = false;
                phone.Launch().Do("menu Cartoons");
                Assert.Empty(phone.View<ListView>("cartoon").Rows);
                phone.Do("up");
                // Back online with no count stored, the list falls back to 3 rows.
                phone.Do("network on");
                phone.Do("menu Cartoons");
                Assert.Equal(3, phone.View<ListView>("cartoon").Rows.Count);
            }
        }

        /// <summary>The videos with their header; pull reloads; row 1 plays the first video in landscape behind a loading dialog; the end closes the player.</summary>
        [Fact]
        public void VideoListPlaysTheTappedVideoUntilItEnds()
        {
            using (var phone = new Phone().Launch())
            {
                var requests = new StringWriter();
                // Requests are logged to count GetAllVideos calls: one when the list opens, one
                // for the pull.
                phone.Backend.Log = requests;
                phone.Do("menu Videos");
                var list = phone.View<PullToRefresharp.Android.Widget.ListView>("contentList");
                Assert.Equal("الفيديو", phone.Text("txtPageTitle"));
                Assert.Equal(new[] { "لقطات من المباراة النهائية", "Marathon highlights", "جولة في السوق القديم" },
                    Enumerable.Range(0, list.Rows.Count).Select(i => Row(list, i, Resource.Id.Title)));
                Assert.Equal("http://images.newsdesk.example/videos/31.jpg", Picture(list, 0, Resource.Id.image));
                phone.Do("pull contentList");
                Assert.Equal(2, requests.ToString().Split('\n').Count(l => l.Contains("GetAllVideos")));
                Assert.Equal(3, list.Rows.Count);
                // After the pull the refresh indicator is off and the list still has three rows.
                Assert.False(list.IsRefreshing);
                phone.PullOffline("contentList");

                List<string> whileLoading = null;
                // This handler runs at the tap and records the dialogs showing and whether the
                // player is already playing at that moment.
                list.ItemClick += (s, e) => whileLoading = phone.Device.Dialogs.Where(d => d.IsShowing).Select(d => d.Message)
                    .Concat(new[] { "playing=" + phone.View<VideoView>("Videosrow").IsPlaying }).ToList();
                phone.Do("item contentList 1");
                Assert.IsType<Videos>(phone.Device.Top);
                // At the tap the loading dialog is up and playback has not started; afterwards the
                // video plays, the dialog is gone and the screen is in landscape.
                Assert.Equal(new[] { "Loading Video Please Wait...", "playing=False" }, whileLoading);
                var video = phone.View<VideoView>("Videosrow");
                Assert.Equal("http://media.newsdesk.example/videos/31.mp4", video.VideoUri.ToString());
                Assert.True(video.IsPlaying);
                Assert.Empty(phone.Device.Dialogs);
                Assert.Equal(ScreenOrientation.Landscape, phone.Device.Top.RequestedOrientation);
                // When the video ends the player closes and VideoList is on top again.
                phone.Do("end Videosrow");
                Assert.IsType<VideoList>(phone.Device.Top);
            }
        }

        /// <summary>The header row of the video and writer lists opens nothing.</summary>
        [Fact]
        public void TappingTheHeaderRowOpensNothing()
        {
            using (var phone = new Phone().Launch())
            {
                phone.Do("menu Videos");
                // Item 0 is the header row in both lists.
                phone.Do("item contentList 0");
                Assert.IsType<VideoList>(phone.Device.Top);
                phone.Do("up");
                phone.Do("menu Writers");
                phone.Do("item menuList 0");
                Assert.IsType<WriterList>(phone.Device.Top);
            }
        }

        /// <summary>The url of "url,isyoutube,campid" plays in landscape.</summary>
        [Fact]
        public void StaticVideoPlaysTheUrlOfItsParam()
        {
            using (var phone = new Phone())
            {
                // The param reads url,isyoutube,campid, and only the part before the first comma
                // is played.
                phone.Device.Start("Videostatic", "param=http://media.newsdesk.example/videos/32.mp4,0,5");
                Assert.IsType<Videostatic>(phone.Device.Top);
                var video = phone.View<VideoView>("Videosrow");
                Assert.Equal("http://media.newsdesk.example/videos/32.mp4", video.VideoUri.ToString());
                Assert.True(video.IsPlaying);
                Assert.Equal(ScreenOrientation.Landscape, phone.Device.Top.RequestedOrientation);
                // Started without a param, the screen still opens.
                phone.Device.Start("Videostatic");
                Assert.IsType<Videostatic>(phone.Device.Top);
            }
        }

        /// <summary>Each writer's newest article under the header; a row opens that article.</summary>
        [Fact]
        public void WritersListTheNewestArticlesAndOpenTheTappedOne()
        {
            using (var phone = new Phone().Launch())
            {
                phone.Do("menu Writers");
                var list = phone.View<PullToRefresharp.Android.Widget.ListView>("menuList");
                Assert.Equal("كتاب الرأي", phone.Text("mainHead"));
                // Two writers, each with one row showing the title, description, name and photo.
                Assert.Equal(2, list.Rows.Count);
                Assert.Equal("Reading in the age of screens", Row(list, 0, Resource.Id.txtWritertitle));
                Assert.Equal("We read more than ever, but in shorter pieces.", Row(list, 0, Resource.Id.txtWriteritems));
                Assert.Equal("منى خليل", Row(list, 0, Resource.Id.txtWritersection));
                Assert.Equal("http://images.newsdesk.example/writers/8.jpg", Picture(list, 0, Resource.Id.imgWriterlogo));
                Assert.Equal("الاقتصاد بين الواقع والطموح", Row(list, 1, Resource.Id.txtWritertitle));
                // After an offline pull, item 1 still opens the same first article.
                phone.PullOffline("menuList");
                phone.Do("item menuList 1");
                Assert.IsType<WriterDetails>(phone.Device.Top);
                Assert.Equal("Reading in the age of screens", phone.Text("newsTitle"));
            }
        }

        /// <summary>The article, its writer's other articles, share with its link, up back to the list.</summary>
        [Fact]
        public void WriterArticleShowsItsContentRelatedArticlesAndSharesItsLink()
        {
            using (var phone = OpenWriterArticle(new Phone(), 2))
            {
                Assert.Equal("الاقتصاد بين الواقع والطموح", phone.Text("newsTitle"));
                // The date is shown as stored, without formatting.
                Assert.Equal("2026-12-17T06:00:00", phone.Text("newsDate"));
                // Paragraph breaks in the description are kept as a blank line.
                Assert.Equal("يشهد الاقتصاد تحولات كبيرة.\n\nوعلينا أن نستعد لها.", phone.Text("newsDesc"));
                Assert.Equal("أحمد سالم", phone.Text("writerName"));
                Assert.Equal("http://images.newsdesk.example/writers/7.jpg", phone.View<ImageView>("newsImage").Url);
                var related = phone.View<ListView>("listRelated");
                Assert.Equal(new[] { "التعليم أولا", "A word on public transport" },
                    Enumerable.Range(0, related.Rows.Count).Select(i => Row(related, i, Resource.Id.newsTitle)));
                // The related list's headings are handed on with ", " in front of each.
                Assert.Equal(", التعليم أولا, A word on public transport", staticvariable.GestureHeading);
                phone.Do("menu Share");
                var share = Assert.Single(phone.Device.Outside);
                Assert.Equal(Intent.ActionSend, share.Action);
                Assert.Equal("text/plain", share.Type);
                // The shared text is the link built on the article's id, 501.
                Assert.Equal("http://www.newsdesk.example/writers/501", share.GetStringExtra(Intent.ExtraText));
                phone.Do("up");
                Assert.IsType<WriterList>(phone.Device.Top);
            }
        }

        /// <summary>A- stops at 14, A+ steps up to 18 and stops there.</summary>
        [Fact]
        public void TextSizeStaysBetween14And18()
        {
            using (var phone = OpenWriterArticle(new Phone(), 1))
            {
                var text = phone.View<TextView>("newsDesc");
                // A- from the starting size lands on the floor of 14.
                phone.Do("menu A-");
                Assert.Equal(14, text.TextSize);
                var sizes = new List<float>();
                // Five A+ steps from 14 reach 18 on the fourth step and stay at 18 on the fifth.
                for (int i = 0; i < 5; i++) { phone.Do("menu A+"); sizes.Add(text.TextSize); }
                Assert.Equal(new float[] { 15, 16, 17, 18, 18 }, sizes);
                // One A- from the cap of 18 gives 17.
                phone.Do("menu A-");
                Assert.Equal(17, text.TextSize);
            }
        }

        /// <summary>A related article replaces the content, and share then carries its link, even from a menu made before.</summary>
        [Fact]
        public void TappingARelatedArticleReplacesTheContent()
        {
            using (var phone = OpenWriterArticle(new Phone(), 2))
            {
                // A+ is used first so a menu already exists before the related tap; share must
                // still carry the new article's link, 503, not the first article's.
                phone.Do("menu A+");
                phone.Do("item listRelated 1");
                phone.Do("menu Share");
                Assert.Equal("http://www.newsdesk.example/writers/503", phone.Device.Outside.Single().GetStringExtra(Intent.ExtraText));
                Assert.IsType<WriterDetails>(phone.Device.Top);
                Assert.Equal("A word on public transport", phone.Text("newsTitle"));
                Assert.Equal("2026-12-12T06:00:00", phone.Text("newsDate"));
                Assert.Equal("Buses and metro lines need a single ticket.", phone.Text("newsDesc"));
            }
        }
    }
}
