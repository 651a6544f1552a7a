namespace Belrano
{
    using System.Collections.Generic;
    using System.Data;

    using Android.Content;
    using Android.Net;
    using Android.Widget;

    using UrlImageViewHelper;

    /// <summary>
    /// Helpers the screens share: the network check, pictures from URLs and the survey options.
    /// </summary>
    public class clsLogic
    {
        public bool DetectNetwork(Context context)
        {
            var manager = (ConnectivityManager)context.GetSystemService(Context.ConnectivityService);
            var info = manager.ActiveNetworkInfo;
            return info != null && info.IsConnected;
        }

        public void BindImages(ImageView image, string url, int position)
        {
            image.SetUrlDrawable(url, Resource.Drawable.imgplaceholer);
        }

        public void BindArchiveImages(ImageView image, string date, string url)
        {
            image.SetUrlDrawable(url, Resource.Drawable.imgplaceholer);
        }

        /// <summary>
        /// Turns the survey option rows into options that carry the campaign's hashtag and the
        /// logged-in user's id ("0" when nobody is logged in).
        /// </summary>
        public List<SurveyOPt> ListSurvey(DataTable options, string surveyId, string hashtag, string promoNo)
        {
            LocalDB db = new LocalDB();
            db.CreateTable();
            DataTable login = db.GetLoginDetails();
            string userId = login.Rows.Count > 0 ? login.Rows[0]["userid"].ToString() : "0";
            List<SurveyOPt> list = new List<SurveyOPt>();
            foreach (DataRow row in options.Rows)
            {
                list.Add(new SurveyOPt
                {
                    Heading = row["optname"].ToString(),
                    OptnAns = row["optans"].ToString(),
                    Link = row["link"].ToString(),
                    HashTag = hashtag,
                    UserId = userId
                });
            }
            return list;
        }
    }
}
