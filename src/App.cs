/*
 * Application subclass that, at process start, checks Google Play Services and, only when the
 * check succeeds, reads the Firebase instance-id token and writes it to the debug log; the static
 * Token method reads the same token on demand.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.OS;
using Android.Gms.Common;
using Firebase.Iid;

namespace Belrano
{
    [Application]
    public class App : Application
    {
        const string TAG = "MyFirebaseIIDService";

        /// <summary>
        /// The Android runtime uses this handle-based constructor to create the managed object for
        /// the native application.
        /// </summary>
        public App(IntPtr handle, JniHandleOwnership transer)
          : base(handle, transer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();

            if (IsPlayServicesAvailable())
            {
                var token = FirebaseInstanceId.Instance.Token;

                System.Diagnostics.Debug.WriteLine(string.Format("{0}: FCM Token: {1}", TAG, token));
            }
        }

        public bool IsPlayServicesAvailable()
        {
            int resultCode = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this);
            // Any result other than Success returns false, logging the library's error text when
            // resolvable, otherwise a generic message; nothing is shown to the user.
            if (resultCode != ConnectionResult.Success)
            {
                if (GoogleApiAvailability.Instance.IsUserResolvableError(resultCode))
                    System.Diagnostics.Debug.WriteLine(string.Format("{0}: {1}", TAG, GoogleApiAvailability.Instance.GetErrorString(resultCode)));
                else
                {
                    System.Diagnostics.Debug.WriteLine(string.Format("{0}: This device is not supported", TAG));
                }
                return false;
            }
            else
            {
                System.Diagnostics.Debug.WriteLine(string.Format("{0}: Google Play Services is available.", TAG));
                return true;
            }
        }

        /// <summary>
        /// Static and unguarded: it skips the Play Services check before reading the token.
        /// </summary>
        public static string Token()
        {
            var token = FirebaseInstanceId.Instance.Token;

            System.Diagnostics.Debug.WriteLine(string.Format("{0} FCM Token: {1}", TAG, token));

            return token;
        }

    }
}
