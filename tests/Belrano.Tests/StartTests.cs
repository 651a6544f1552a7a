/*
 * Launches the app on a fresh Phone and checks that startup made the local SQLite store with its
 * login table, put one date in both the database and the static holder, saved a cartoon count in
 * preferences, filled the main list and logged a messaging token.
 */
using System.IO;
using System.Linq;
using Android.Widget;
using Mono.Data.Sqlite;
using Xunit;

namespace Belrano.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartPreparesTheStoreAndShowsTheMainHeadlines()
        {
            using (var phone = new Phone().Launch())
            {
                Assert.IsType<MainActivity>(phone.Device.Top);
                string db = Path.Combine(phone.Device.FilesDir, "db_adonet.db");
                Assert.True(LocalDB.TableExists("tbl_Login_New", new SqliteConnection("Data Source=" + db)));
                // The store and the static copy must agree on the date.
                Assert.Equal("20261217", new LocalDB().GetCurrentDatefromDB());
                Assert.Equal("20261217", staticvariable.CurrentDate);
                var prefs = phone.Device.Application.GetSharedPreferences("MyApp", Android.Content.FileCreationMode.Private);
                Assert.Equal("4", prefs.GetString("CartoonCount", null));
                Assert.Equal(5, phone.View<ListView>("listView").Rows.Count);
                Assert.Contains(phone.Device.Log, line => line.Contains("FCM Token: standin-"));
            }
        }
    }
}
