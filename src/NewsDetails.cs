/*
 * Fills the detail screen from the article that staticvariable.NewsObject holds when the activity
 * starts, and closes when the action bar's up arrow is tapped.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Belrano
{
    /// <summary>
    /// Shows the article tapped in a news list (staticvariable.NewsObject).
    /// </summary>
    [Activity(Label = "NewsDetails", Theme = "@style/CustomTheme")]
    public class NewsDetails : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestWindowFeature(WindowFeatures.ActionBar);
            SetContentView(Resource.Layout.NewsDetails);
            ActionBar.SetDisplayShowTitleEnabled(false);
            // Shows the up arrow, which OnOptionsItemSelected answers with Finish.
            ActionBar.SetDisplayHomeAsUpEnabled(true);

            // The list that was tapped must set this before starting the activity; it is read
            // once, in OnCreate.
            Article news = staticvariable.NewsObject;
            FindViewById<TextView>(Resource.Id.NewsDetails_txtHead).Text = news.Title;
            FindViewById<TextView>(Resource.Id.NewsDetails_txtdate).Text = news.Articledate;
            FindViewById<TextView>(Resource.Id.NewsDetails_txtDescr).Text = news.Description;
            new clsLogic().BindImages(FindViewById<ImageView>(Resource.Id.NewsDetails_img), news.Image, 0);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            base.OnOptionsItemSelected(item);
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();
            }
            // Every item counts as handled, including items other than Home.
            return true;
        }
    }
}
