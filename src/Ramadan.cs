/*
 * Shows a survey for one campaign: the heading texts and a list of answer options are loaded off
 * the UI thread and then bound on it. The campaign id comes from the "campid" extra and drives
 * both GetSurvey and GetSurveyOPT, and the option rows become SurveyOPt items through
 * clsLogic.ListSurvey. Tapping an option stores it in staticvariable and opens ShareScreen, which
 * reads it back from there, so the store has to happen before that activity starts.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;

using Android.Views;

using Belrano;
using Android.Widget;
using System.Data;
using Android.Graphics;
using System.Threading.Tasks;
using Java.Lang;

namespace Belrano
{
    [Activity(Label = "Ramadan", Theme = "@style/CustomTheme")]
    public class Ramadan : Activity
    {
        ListView surveyList;
        string _campid;
        RamadanListAdapter adapterContent;
        TextView txtSurveyQstn;
        TextView txtOptnHead;
        TextView txtMainhead;
        List<SurveyOPt> listsurvey;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.SetContentView(Resource.Layout.Ramadanlayout);
            ActionBar.SetDisplayShowTitleEnabled(false);
            ActionBar.SetDisplayHomeAsUpEnabled(true);
            // A missing extra falls back to "0", so both survey queries always receive an id.
            _campid = Intent.GetStringExtra("campid") ?? "0";
            surveyList = FindViewById<ListView>(Resource.Id.surveyList);
            txtSurveyQstn = FindViewById<TextView>(Resource.Id.txtSurveyQstn);
            txtOptnHead = FindViewById<TextView>(Resource.Id.txtOptnHead);
            txtMainhead = FindViewById<TextView>(Resource.Id.txtMainhead);
            Button privacy = FindViewById<Button>(Resource.Id.privacy);
            privacy.Click += delegate
            {
                Android.Net.Uri uri = Android.Net.Uri.Parse("http://www.daily-news.example/promotion2017/privacy.aspx");
                Intent webaction1 = new Intent(Intent.ActionView, uri);
                StartActivity(webaction1);
            };
            Typeface tfd = global::Android.Graphics.Typeface.CreateFromAsset(global::Android.App.Application.Context.Assets, "fonts/GE_Dinar_Two_Medium.otf");
            txtSurveyQstn.SetTypeface(tfd, TypefaceStyle.Normal);
            txtOptnHead.SetTypeface(tfd, TypefaceStyle.Normal);
            txtMainhead.SetTypeface(tfd, TypefaceStyle.Normal);
            LoadSurvey();
            surveyList.ItemClick += OnlistItemClick;
        }
        public async void LoadSurvey()
        {

            // The data calls run on the thread pool; views are touched only inside RunOnUiThread
            // below.
            await Task.Run(() =>
            {
                

                clsCommon _objwork = new clsCommon();
                DataTable dtblHeading = _objwork.GetSurvey(_campid);
                // Only the first heading row is read. If either table is empty nothing is bound:
                // the list gets no adapter and listsurvey stays unset.
                if (dtblHeading.Rows.Count > 0)
                {
                    string surveyhead = dtblHeading.Rows[0]["question"].ToString();
                    string cde_id = dtblHeading.Rows[0]["cde_id"].ToString();
                    string prono = dtblHeading.Rows[0]["promono"].ToString();
                    string hasht = dtblHeading.Rows[0]["hashtag"].ToString();
                    string mainHead = dtblHeading.Rows[0]["mainhead"].ToString();
                    string optionhead = dtblHeading.Rows[0]["optionhead"].ToString();
                    DataTable dtblOPt = _objwork.GetSurveyOPT(_campid);
                    if (dtblOPt.Rows.Count > 0)
                    {
                        clsLogic objLogic = new clsLogic();
                        // cde_id, hashtag and promono from the heading row go to ListSurvey
                        // together with the option table.
                        listsurvey = objLogic.ListSurvey(dtblOPt, cde_id, hasht, prono);
                        adapterContent = new RamadanListAdapter(this, listsurvey);
                        RunOnUiThread(action: () =>
                        {

                            surveyList.Adapter = adapterContent;
                            txtSurveyQstn.Text = surveyhead;
                            txtOptnHead.Text = optionhead;
                            txtMainhead.Text = mainHead;
                            adapterContent.NotifyDataSetChanged();
                            // The list is sized to hold all rows at once: padding plus each row's
                            // measured height. With padding 10 and 10, three rows of 60 and
                            // divider 2, that is 20 + 180 = 200, then 200 + 2 × 2 + 50 = 254.
                            int totalHeight = surveyList.PaddingTop + surveyList.PaddingBottom;
                            for (int i = 0; i < adapterContent.Count; i++)
                            {
                                // Each row is built fresh with no recycled view and measured with
                                // 0, 0 (unspecified), giving its natural height.
                                View listItem = adapterContent.GetView(i, null, surveyList);
                                if (listItem is ViewGroup)
                                    listItem.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                                listItem.Measure(0, 0);
                                totalHeight += listItem.MeasuredHeight;
                            }
                            ViewGroup.LayoutParams layoutParams = surveyList.LayoutParameters;
                            // Dividers sit only between rows, hence Count − 1; a further 50 pixels
                            // are added on top.
                            layoutParams.Height = totalHeight + (surveyList.DividerHeight * (adapterContent.Count - 1)) + 50;
                            surveyList.LayoutParameters = layoutParams;
                        });
                    }
                }
            });
        }

        protected void OnlistItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {

            // e.Position indexes listsurvey directly, which matches the adapter because the
            // adapter wraps that same list.
            staticvariable.AddSurveyObject(listsurvey[e.Position]);
            Bundle Bundle = new Bundle();
            Bundle.PutInt("category", 1);
            Intent intent = new Intent(this, typeof(ShareScreen));
            intent.PutExtras(Bundle);
            // ShareScreen sets a canceled result when it stops; OnActivityResult here only calls
            // the base method.
            StartActivityForResult(intent, 1);

        }
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {

            base.OnActivityResult(requestCode, resultCode, data);
        }
        public override void OnBackPressed()
        {
            base.OnBackPressed();
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            base.OnOptionsItemSelected(item);
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();
            }
            return true;
        }
    }
}
