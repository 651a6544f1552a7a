/*
 * Sets up the start screen and its navigation. OnCreate makes sure the local table exists. Only
 * when a network is detected does it fetch the current news date from the web service, record it
 * in the local store and in staticvariable, and save the cartoon count to shared preferences. It
 * then shows HomeFragment. The options menu holds the fixed entries from menu_main plus one entry
 * for each active section from the service, and choosing an entry either swaps a fragment into
 * content_frame or starts another activity.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.App;
using Android.Views;

namespace Belrano
{
    /// <summary>
    /// The main screen: prepares the local store, the current news date and the cartoon count,
    /// shows the main headlines, and puts the other screens in its frame or opens them from its
    /// options menu.
    /// </summary>
    [Activity(Label = "Belrano", MainLauncher = true, Theme = "@style/CustomThemeHome")]
    public class MainActivity : FragmentActivity
    {
        /// <summary>
        /// Group id given to the section items added at run time, so OnOptionsItemSelected can tell
        /// a section tap from items it passes to the base class.
        /// </summary>
        const int SectionGroup = 1;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_main);

            LocalDB db = new LocalDB();
            db.CreateTable();
            // Offline, the date and cartoon count are not refreshed, but the home screen is still
            // shown.
            if (new clsLogic().DetectNetwork(this))
            {
                Service service = new Service();
                string currentDate = service.GetCurrentDateWeb();
                db.InsertCurrentNewsDate(currentDate);
                staticvariable.AddCurrentDate(currentDate);
                // Stored under the key CartoonCount in the private MyApp preferences, and Commit
                // writes it synchronously.
                GetSharedPreferences("MyApp", FileCreationMode.Private).Edit().PutString("CartoonCount", service.GetCartoonCount()).Commit();
            }
            ShowFragment(new HomeFragment());
        }

        void ShowFragment(Android.Support.V4.App.Fragment fragment)
        {
            // Replaces whatever fragment is in content_frame without adding to the back stack, so
            // Back does not restore the previous fragment.
            SupportFragmentManager.BeginTransaction().Replace(Resource.Id.content_frame, fragment).Commit();
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.menu_main, menu);
            if (new clsLogic().DetectNetwork(this))
            {
                // Each section becomes an item whose id is its Sectionid and whose order is its
                // Sortorder, so OnOptionsItemSelected can pass that id on unchanged.
                foreach (Section section in new ServiceAPI().GetActiveSections())
                {
                    menu.Add(SectionGroup, section.Sectionid, section.Sortorder, section.Displayname);
                }
            }
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.navigation_home:
                    ShowFragment(new HomeFragment());
                    break;
                case Resource.Id.navigation_latest:
                    ShowFragment(new LatestNewsFragment());
                    break;
                case Resource.Id.navigation_pdf:
                    ShowFragment(new PdfFragment());
                    break;
                case Resource.Id.homeArchives:
                    StartActivity(new Intent(this, typeof(Archive)));
                    break;
                case Resource.Id.ImgCartoon:
                    StartActivity(new Intent(this, typeof(Cartoon)));
                    break;
                case Resource.Id.homeVideos:
                    StartActivity(new Intent(this, typeof(VideoList)));
                    break;
                case Resource.Id.btnWriter:
                    StartActivity(new Intent(this, typeof(WriterList)));
                    break;
                case Resource.Id.login:
                    StartActivity(new Intent(this, typeof(NewLogin)));
                    break;
                default:
                    // The fixed menu ids are matched by the cases above first, and any item
                    // outside SectionGroup goes to the base handler.
                    if (item.GroupId != SectionGroup)
                    {
                        return base.OnOptionsItemSelected(item);
                    }
                    Bundle arguments = new Bundle();
                    // The section id reaches SectionFragment as a string argument under the key
                    // sectionid; for example, item id 7 gives "7".
                    arguments.PutString("sectionid", item.ItemId.ToString());
                    SectionFragment fragment = new SectionFragment();
                    fragment.Arguments = arguments;
                    ShowFragment(fragment);
                    break;
            }
            return true;
        }
    }
}
