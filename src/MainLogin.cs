/*
 * Runs the subscriber sign-in form. On a button click it trims both fields, rejects blanks and
 * asks the web service for the login's rows. It then stores the first row's expiry date and user
 * id, with the name and password, in the local store. The new login is kept only if IsLoginValid
 * passes afterwards; otherwise it is cleared again and an error is shown.
 */
using System.Data;

using Android.App;
using Android.OS;
using Android.Widget;

namespace Belrano
{
    /// <summary>
    /// Signs a subscriber in through the web service and keeps the login, with its expiry date,
    /// in the local store. Returns Ok to NewLogin for a login whose subscription runs; Canceled
    /// when left.
    /// </summary>
    [Activity(Label = "MainLogin", Theme = "@style/CustomTheme")]
    public class MainLogin : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.MainLogin);
            EditText username = FindViewById<EditText>(Resource.Id.mainlogin);
            EditText password = FindViewById<EditText>(Resource.Id.mainpassword);
            TextView error = FindViewById<TextView>(Resource.Id.mainerror_text);
            // Set before anything else, so leaving the screen with Back reports Canceled; only a
            // valid login replaces it with Ok.
            SetResult(Result.Canceled);

            FindViewById<Button>(Resource.Id.mainlogin_button).Click += delegate
            {
                string user = username.Text.Trim();
                string pass = password.Text.Trim();
                if (user == "" || pass == "")
                {
                    error.Text = "Enter your user name and password";
                    return;
                }
                clsCommon common = new clsCommon();
                DataTable login = common.GetLoginDetailsWeb(user, pass);
                if (login.Rows.Count == 0)
                {
                    error.Text = "Wrong user name or password";
                    return;
                }
                // Clears any earlier login before the new one is inserted.
                common.ClearLogin();
                new LocalDB().InsertLogin(user, login.Rows[0]["expdate"].ToString(), pass, login.Rows[0]["userid"].ToString());
                if (!common.IsLoginValid())
                {
                    common.ClearLogin();
                    error.Text = "Your subscription has ended";
                    return;
                }
                SetResult(Result.Ok);
                Finish();
            };
        }
    }
}
