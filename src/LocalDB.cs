/*
 * Keeps the app's offline copy of news, sections, login and purchase records in one SQLite file
 * under the user's personal folder, with one public method per query or command. No method shares
 * a connection or a field with another: each rebuilds the file path, opens a fresh
 * SqliteConnection, runs one command and lets the using block dispose it. CreateTable must run
 * before the other methods, because only it creates the tables, and it does nothing once the file
 * exists. Reads come back as DataTables filled by SqliteDataAdapter. Writes trim every string
 * argument and bind it as a named parameter.
 */
using System;
using System.Data;
using Mono.Data.Sqlite;
using System.IO;


namespace Belrano
{
	public class LocalDB
	{
		/// <summary>
		/// The instance holds no state, so any number of LocalDB objects can be created and used
		/// side by side, and they all reach the same file.
		/// </summary>
		public LocalDB()
		{ }
		/// <summary>
		/// Creates the database file and all seven tables only when the file is missing. The check
		/// is on the file, not on the tables, so an existing file that lacks a table is left as it
		/// is, and later queries on that table fail.
		/// </summary>
		public void CreateTable()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			if (!File.Exists(filename))
			{

				// CreateFile writes an empty database file, which the connection below then opens
				// and fills with the schema.
				SqliteConnection.CreateFile(filename);

				// In Mono.Data.Sqlite's connection string, Version=3 selects the SQLite 3 format;
				// every method below builds this same string.
				using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
				{
					{
						conn.Open();

						using (var command = conn.CreateCommand())
						{
							// SQLite gives nvarchar and ntext columns text affinity and does not
							// enforce the lengths in parentheses, so every value, dates and flags
							// included, is stored and compared as text. ID is the only key and no
							// other column is unique, so inserting the same NewsId twice gives two
							// rows.
							string stm = "CREATE TABLE tbl_News(ID INTEGER PRIMARY KEY AUTOINCREMENT , NewsId nvarchar(50), NewsUid nvarchar(50),NewsHeading ntext,NewsDescription ntext,category nvarchar(50),NewsDate nvarchar(50),Section nvarchar(50),ImageName nvarchar(50),Isimage nvarchar(10),Sectionid nvarchar(10)); ";

							// tbl_MainNews, and tbl_Writers below, repeat tbl_News's columns
							// exactly. That lets InsertMainNews, InsertOtherNews and
							// InsertWriterNews bind the same ten parameters to the same column
							// list.
							stm += " CREATE TABLE tbl_MainNews(ID INTEGER PRIMARY KEY AUTOINCREMENT , NewsId nvarchar(50), NewsUid nvarchar(50),NewsHeading ntext,NewsDescription ntext,category nvarchar(50),NewsDate nvarchar(50),Section nvarchar(50),ImageName nvarchar(50),Isimage nvarchar(10),Sectionid nvarchar(10)); ";

							stm += " CREATE TABLE tbl_NewsDate(ID INTEGER PRIMARY KEY AUTOINCREMENT , NewsDate nvarchar(50)); ";

							stm += " CREATE TABLE tbl_Purchase(ID INTEGER PRIMARY KEY AUTOINCREMENT ,TransactionId nvarchar(100),ProductId nvarchar(100), ExpDate nvarchar(50)); ";

							stm += " CREATE TABLE tbl_Login_New(ID INTEGER PRIMARY KEY AUTOINCREMENT ,Username nvarchar(100),Password nvarchar(100), ExpDate nvarchar(50),Userid nvarchar(50)) ; ";

							stm += " CREATE TABLE tbl_Section(ID INTEGER PRIMARY KEY AUTOINCREMENT ,SectionName nvarchar(100),SectionId nvarchar(100), IsDelete nvarchar(10),DisplayName nvarchar(500)) ; ";

							stm += " CREATE TABLE tbl_Writers(ID INTEGER PRIMARY KEY AUTOINCREMENT , NewsId nvarchar(50), NewsUid nvarchar(50),NewsHeading ntext,NewsDescription ntext,category nvarchar(50),NewsDate nvarchar(50),Section nvarchar(50),ImageName nvarchar(50),Isimage nvarchar(10),Sectionid nvarchar(10)); ";

							// All seven CREATE statements run as one semicolon-separated batch in
							// a single ExecuteNonQuery. Each statement commits on its own, and the
							// file already exists by now, so tables created before a failing
							// statement stay, and a later call will not run the batch again.
							command.CommandText = stm;
							command.CommandType = System.Data.CommandType.Text;
							command.ExecuteNonQuery();
						}
					}
				}

			}
		}

		/// <summary>
		/// Reports whether a table with the given name is listed in sqlite_master. It opens the
		/// caller's connection itself and closes it again on both branches, so the connection comes
		/// back closed. Unlike the instance methods, it queries whatever database that connection
		/// points at.
		/// </summary>
		public static Boolean TableExists(String tableName, SqliteConnection connection)
		{
			connection.Open();
			using (SqliteCommand command = new SqliteCommand())
			{
				command.CommandType = CommandType.Text;
				command.Connection = connection;
				// sqlite_master holds one row per schema object; type = 'table' leaves out
				// indexes, views and triggers. The name is bound as a parameter and compared with
				// SQLite's default binary collation, so "tbl_news" does not find "tbl_News".
				command.CommandText = "SELECT * FROM sqlite_master WHERE type = 'table' AND name = @name";
				command.Parameters.AddWithValue("@name", tableName);
				using (SqliteDataReader dataReader = command.ExecuteReader())
				{
					// Only the presence of a first row matters; its columns are never read.
					if (dataReader.Read())
					{
						connection.Close();
						return true;
					}
					else
					{
						connection.Close();
						return false;
					}
				}
			}
		}


		/// <summary>
		/// Returns the greatest stored NewsDate, or "0" when tbl_NewsDate has no rows.
		/// </summary>
		public string GetCurrentDatefromDB()
		{
			string CurrentDate = "0";

			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			var filename = Path.Combine(folder, "db_adonet.db");

			DataTable dt = new DataTable();
			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();

				using (var command = conn.CreateCommand())
				{
					// The column has text affinity, so ordering compares characters one by one:
					// "9" sorts above "10". Only the single greatest string is returned.
					command.CommandText = "select newsdate from tbl_NewsDate order by newsdate desc limit 1 ";

					command.CommandType = System.Data.CommandType.Text;
					var adapter = new SqliteDataAdapter(command);
					adapter.Fill(dt);

					if (dt.Rows.Count > 0)
					{
						// The DataTable column takes its name from the select list, which is the
						// key read here.
						CurrentDate = dt.Rows[0]["newsdate"].ToString();
					}
				}
			}
			return CurrentDate;
		}

		/// <summary>
		/// Appends a row to tbl_NewsDate and keeps the earlier rows, so GetCurrentDatefromDB picks
		/// the greatest among all of them. A null CurrentDate throws at Trim before the insert
		/// runs.
		/// </summary>
		public void InsertCurrentNewsDate(string CurrentDate)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "insert into tbl_NewsDate(newsdate) values(@NewsDate)";
					command.Parameters.AddWithValue("@NewsDate", CurrentDate.Trim());

					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}
		}


		/// <summary>
		/// Returns every row of tbl_Login_New with its four columns; an empty table gives a
		/// DataTable with no rows.
		/// </summary>
		public DataTable GetLoginDetails()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");
			DataTable ds = new DataTable();
			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();

				using (var command = conn.CreateCommand())
				{
					command.CommandText = "select Username,Password,ExpDate,userid from tbl_Login_New ";

					command.CommandType = System.Data.CommandType.Text;
					var adapter = new SqliteDataAdapter(command);
					adapter.Fill(ds);
				}
			}
			return ds;
		}



		/// <summary>
		/// Adds a login row without removing older ones. Running DeleteLogin first leaves this as
		/// the only row that GetLoginDetails returns. ExpDate is the second argument but binds to
		/// the third column, because parameters match by name, not by position.
		/// </summary>
		public void InsertLogin(string Username, string ExpDate, string Password, string Userid)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "insert into tbl_Login_New(Username,Password,ExpDate,Userid) values(@Username,@Password,@ExpDate,@Userid) ";
					command.Parameters.AddWithValue("@Username", Username.Trim());
					command.Parameters.AddWithValue("@Password", Password.Trim());
					command.Parameters.AddWithValue("@ExpDate", ExpDate.Trim());
					command.Parameters.AddWithValue("@Userid", Userid.Trim());


					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}
		}


		/// <summary>
		/// Removes all login rows. The AUTOINCREMENT counter is kept in sqlite_sequence and is not
		/// reset by a delete, so new IDs keep rising.
		/// </summary>
		public void DeleteLogin()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "delete from tbl_Login_New ";

					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}
		}

		/// <summary>
		/// The statement has no WHERE clause, so it sets ExpDate on every row of tbl_Login_New.
		/// </summary>
		public void UpdateLogin(string Username, string ExpDate, string Password)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "update  tbl_Login_New set ExpDate=@ExpDate ";

					command.Parameters.AddWithValue("@ExpDate", ExpDate.Trim());

					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}
		}


		/// <summary>
		/// Returns TransactionId, ProductId and ExpDate for all purchases; an empty table gives a
		/// DataTable with no rows.
		/// </summary>
		public DataTable GetPurchase()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");
			DataTable ds = new DataTable();
			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();

				using (var command = conn.CreateCommand())
				{
					command.CommandText = "select TransactionId,ProductId,ExpDate from tbl_Purchase";

					command.CommandType = System.Data.CommandType.Text;
					var adapter = new SqliteDataAdapter(command);
					adapter.Fill(ds);
				}
			}
			return ds;
		}


		/// <summary>
		/// Returns the purchases whose ProductId equals the trimmed argument. The match is exact
		/// and case-sensitive, so " abc " finds rows stored as "abc" but not "ABC". InsertPurchase
		/// also trims, so both sides compare trimmed text.
		/// </summary>
		public DataTable GetPurchaseDetails(string ProductID)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");
			DataTable ds = new DataTable();
			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();

				using (var command = conn.CreateCommand())
				{
					command.CommandText = "select TransactionId,ProductId,ExpDate from tbl_Purchase where ProductId=@ProductId ";
					command.Parameters.AddWithValue("@ProductId", ProductID.Trim());
					command.CommandType = System.Data.CommandType.Text;
					var adapter = new SqliteDataAdapter(command);
					adapter.Fill(ds);
				}
			}
			return ds;
		}

		/// <summary>
		/// Runs the same query as GetPurchase and returns every purchase row.
		/// </summary>
		public DataTable GetPurchaseDetailsOnly()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");
			DataTable ds = new DataTable();
			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();

				using (var command = conn.CreateCommand())
				{
					command.CommandText = "select TransactionId,ProductId,ExpDate from tbl_Purchase";

					command.CommandType = System.Data.CommandType.Text;
					var adapter = new SqliteDataAdapter(command);
					adapter.Fill(ds);
				}
			}
			return ds;
		}

		/// <summary>
		/// Changes ExpDate only for rows that match both TransactionId and ProductId. When none
		/// match, nothing is written and no row is added, so a new purchase needs InsertPurchase.
		/// </summary>
		public void UpdatePurchase(string TransactionId, string ExpDate, string ProductID)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "update tbl_Purchase set ExpDate=@ExpDate where TransactionId=@TransactionId and ProductId=@ProductId ";
					command.Parameters.AddWithValue("@TransactionId", TransactionId.Trim());
					command.Parameters.AddWithValue("@ExpDate", ExpDate.Trim());
					command.Parameters.AddWithValue("@ProductId", ProductID.Trim());

					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}
		}

		/// <summary>
		/// Deletes every row for the product, whatever its TransactionId.
		/// </summary>
		public void DeletePurchase(string ProductID)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "delete from tbl_Purchase where ProductId=@ProductId ";
					command.Parameters.AddWithValue("@ProductId", ProductID.Trim());
					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}
		}

		/// <summary>
		/// Empties tbl_Purchase while leaving the table and its ID counter in place.
		/// </summary>
		public void ClearPurchase()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "delete from tbl_Purchase";

					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}
		}

		/// <summary>
		/// Inserts a purchase row even when the same TransactionId and ProductId are already
		/// stored, because no column besides ID is unique. ExpDate is the second argument but the
		/// third column; binding is by parameter name.
		/// </summary>
		public void InsertPurchase(string TransactionId, string ExpDate, string ProductID)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "insert into tbl_Purchase(TransactionId,ProductId,ExpDate) values(@TransactionId,@ProductId,@ExpDate) ";
					command.Parameters.AddWithValue("@TransactionId", TransactionId.Trim());
					command.Parameters.AddWithValue("@ProductId", ProductID.Trim());
					command.Parameters.AddWithValue("@ExpDate", ExpDate.Trim());

					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}
		}


		/// <summary>
		/// Adds one row to tbl_MainNews. Arguments bind by name, so ImageFlag goes into Isimage and
		/// SectionId into Sectionid. Every argument is trimmed, so a null one throws before the
		/// insert runs.
		/// </summary>
		public void InsertMainNews(string NewsId, string NewsUid, string NewsHead, string NewsDescription, string ImageFlag, string NewsDate, string Section, string ImageName, string Category, string SectionId)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "insert into tbl_MainNews(NewsId,NewsUid,NewsHeading,NewsDescription,isimage,NewsDate,Section,ImageName,category,Sectionid) values(@NewsId,@NewsUid,@NewsHead,@NewsDescription,@ImageFlag,@NewsDate,@Section,@ImageName,@Category,@SectionId)";
					command.Parameters.AddWithValue("@NewsId", NewsId.Trim());
					command.Parameters.AddWithValue("@NewsUid", NewsUid.Trim());
					command.Parameters.AddWithValue("@NewsHead", NewsHead.Trim());
					command.Parameters.AddWithValue("@NewsDescription", NewsDescription.Trim());
					command.Parameters.AddWithValue("@ImageFlag", ImageFlag.Trim());
					command.Parameters.AddWithValue("@NewsDate", NewsDate.Trim());
					command.Parameters.AddWithValue("@Section", Section.Trim());
					command.Parameters.AddWithValue("@ImageName", ImageName.Trim());
					command.Parameters.AddWithValue("@Category", Category.Trim());
					command.Parameters.AddWithValue("@SectionId", SectionId.Trim());

					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}

		}


		/// <summary>
		/// Deletes every row of tbl_MainNews. No column other than ID is unique, so clearing the
		/// table is what stops a new batch of InsertMainNews calls from adding duplicates.
		/// </summary>
		public void DeleteOldMainNews()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "delete from tbl_MainNews ";
					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}

		}

		/// <summary>
		/// Deletes only the tbl_News rows for one section id and leaves other sections' stored news
		/// in place.
		/// </summary>
		public void DeleteOldOtherNews(string Sectionid)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					// The lower-case sectionid names the Sectionid column, because SQLite
					// identifiers are case-insensitive.
					command.CommandText = "delete from tbl_News where  sectionid=@sectionid";
					command.Parameters.AddWithValue("@sectionid", Sectionid.Trim());
					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}

		}



		/// <summary>
		/// Returns all main news rows; the DataTable columns take the lower-case names written in
		/// the select list.
		/// </summary>
		public DataTable GetMainNews()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			DataTable dt = new DataTable();
			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();

				using (var command = conn.CreateCommand())
				{
					command.CommandText = "select newsid,newsuid,newsheading,newsdescription,isimage,imagename,section,category,sectionid,newsdate from tbl_MainNews";

					command.CommandType = System.Data.CommandType.Text;
					var adapter = new SqliteDataAdapter(command);
					adapter.Fill(dt);


				}
			}
			return dt;
		}

		/// <summary>
		/// Returns the stored news for one section id, matched exactly after trimming, with
		/// sectionid as the first column.
		/// </summary>
		public DataTable GetnewsbySection(string Sectionid)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			DataTable dt = new DataTable();
			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();

				using (var command = conn.CreateCommand())
				{
					command.CommandText = "select sectionid,newsid,newsuid,newsheading,newsdescription,isimage,imagename,section,newsdate from tbl_News where Sectionid=@Sectionid  ";
					command.Parameters.AddWithValue("@Sectionid", Sectionid.Trim());
					command.CommandType = System.Data.CommandType.Text;
					var adapter = new SqliteDataAdapter(command);
					adapter.Fill(dt);
					int count = dt.Rows.Count;


				}
			}
			return dt;
		}


		/// <summary>
		/// Filters on the Section name instead of Sectionid. Its result has no sectionid or
		/// category column, so reading either name from a returned row throws.
		/// </summary>
		public DataTable GetnewsbySectionLocal(string Sectionname)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			DataTable dt = new DataTable();
			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();

				using (var command = conn.CreateCommand())
				{
					command.CommandText = "select newsid,newsuid,newsheading,newsdescription,isimage,imagename,section,newsdate from tbl_News where Section=@sectionname";
					command.Parameters.AddWithValue("@sectionname", Sectionname.Trim());
					command.CommandType = System.Data.CommandType.Text;
					var adapter = new SqliteDataAdapter(command);
					adapter.Fill(dt);
					int count = dt.Rows.Count;


				}
			}
			return dt;
		}

		/// <summary>
		/// Fills its result from literal values rather than from a query. The six text columns are
		/// declared first so that NewRow builds rows with that schema, and then 25 rows are added.
		/// </summary>
		public DataTable GetSetionNewsfromDB(string sectionid)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			DataTable dt = new DataTable();
			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();

				using (var command = conn.CreateCommand())
				{

					dt.Columns.Add("newsheading");
					dt.Columns.Add("imagename");
					dt.Columns.Add("newsdescription");
					dt.Columns.Add("newsdate");
					dt.Columns.Add("section");
					dt.Columns.Add("newsid");

					// i runs from 0 to 24. newsid gets i as text while the image number is i + 1,
					// so the row with newsid "0" points at image 1.
					for (int i = 0; i < 25; i++)
					{
						DataRow dr = dt.NewRow();
						dr["newsheading"] = "من الطبيعة علاج لحرقة المعدة والمريء";
						dr["imagename"] = "http://www.newsportal.example/newapp/ios/" + (i + 1) + ".jpg";
						dr["newsdescription"] = "دشن المجلس الأعلى للقضاء أمس مركز الاتصال الخاص به، كما وقع مذكرة تفاهم مع مركز الاتصال الحكومي بوزارة المواصلات والاتصالات لتوفير خدماته للمجلس.ء";
						dr["newsdate"] = "09032016";
						dr["section"] = "test";
						dr["newsid"] = i.ToString();
						dt.Rows.Add(dr);
					}


				}
			}
			return dt;
		}


		/// <summary>
		/// Adds a section row. DisplayName is declared nvarchar(500), but SQLite stores the whole
		/// string whatever its length. Isdelete is stored as trimmed text, and GetActiveSection
		/// treats "0" as active.
		/// </summary>
		public void InsertSection(string Sectionname, string SectionId, string Displayname, string Isdelete)
		{

			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "insert into tbl_Section(SectionName,SectionId,DisplayName,IsDelete) values(@Sectionname,@SectionId,@Displayname,@Isdelete) ";
					command.Parameters.AddWithValue("@Sectionname", Sectionname.Trim());
					command.Parameters.AddWithValue("@SectionId", SectionId.Trim());
					command.Parameters.AddWithValue("@Displayname", Displayname.Trim());
					command.Parameters.AddWithValue("@Isdelete", Isdelete.Trim());

					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
				conn.Close();
			}


		}



		/// <summary>
		/// Returns every section, whatever its IsDelete value.
		/// </summary>
		public DataTable GetAllSection()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			DataTable dt = new DataTable();
			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();

				using (var command = conn.CreateCommand())
				{
					command.CommandText = "select SectionName,SectionId,DisplayName,IsDelete from tbl_Section ";

					command.CommandType = System.Data.CommandType.Text;
					var adapter = new SqliteDataAdapter(command);
					adapter.Fill(dt);


				}
				conn.Close();
			}
			return dt;
		}

		public DataTable GetActiveSection()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			DataTable dt = new DataTable();
			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();

				using (var command = conn.CreateCommand())
				{
					// IsDelete has text affinity and 0 is a bare literal, so SQLite compares it as
					// the text '0'. Rows stored with "0" match; "1", "" or "false" do not.
					command.CommandText = "select SectionName,SectionId,DisplayName,IsDelete from tbl_Section where IsDelete=0 ";

					command.CommandType = System.Data.CommandType.Text;
					var adapter = new SqliteDataAdapter(command);
					adapter.Fill(dt);


				}
				conn.Close();
			}
			return dt;
		}

		/// <summary>
		/// Renames sections by SectionId and keeps their IsDelete flag. SectionId is not unique, so
		/// every row sharing that id changes, and none change if the id is absent.
		/// </summary>
		public void UpdateSectionDetails(string Sectionname, string SectionId, string Displayname)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "update  tbl_Section set SectionName=@SectionName,DisplayName=@DisplayName where SectionId=@SectionId  ";
					command.Parameters.AddWithValue("@SectionName", Sectionname.Trim());
					command.Parameters.AddWithValue("@DisplayName", Displayname.Trim());
					command.Parameters.AddWithValue("@SectionId", SectionId.Trim());
					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}
		}


		/// <summary>
		/// Sets the IsDelete text on all rows with the given SectionId; passing "0" makes them
		/// appear in GetActiveSection.
		/// </summary>
		public void UpdateSectionFlag(string SectionId, string Flag)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "update  tbl_Section set IsDelete=@IsDelete where SectionId=@SectionId  ";
					command.Parameters.AddWithValue("@IsDelete", Flag.Trim());
					command.Parameters.AddWithValue("@SectionId", SectionId.Trim());
					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}
		}


		/// <summary>
		/// Binds like InsertMainNews but writes to tbl_News, the per-section table that
		/// GetnewsbySection and DeleteOldOtherNews filter.
		/// </summary>
		public void InsertOtherNews(string NewsId, string NewsUid, string NewsHead, string NewsDescription, string ImageFlag, string NewsDate, string Section, string ImageName, string Category, string SectionId)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "insert into tbl_News(NewsId,NewsUid,NewsHeading,NewsDescription,isimage,NewsDate,Section,ImageName,category,Sectionid) values(@NewsId,@NewsUid,@NewsHead,@NewsDescription,@ImageFlag,@NewsDate,@Section,@ImageName,@Category,@SectionId)";
					command.Parameters.AddWithValue("@NewsId", NewsId.Trim());
					command.Parameters.AddWithValue("@NewsUid", NewsUid.Trim());
					command.Parameters.AddWithValue("@NewsHead", NewsHead.Trim());
					command.Parameters.AddWithValue("@NewsDescription", NewsDescription.Trim());
					command.Parameters.AddWithValue("@ImageFlag", ImageFlag.Trim());
					command.Parameters.AddWithValue("@NewsDate", NewsDate.Trim());
					command.Parameters.AddWithValue("@Section", Section.Trim());
					command.Parameters.AddWithValue("@ImageName", ImageName.Trim());
					command.Parameters.AddWithValue("@Category", Category.Trim());
					command.Parameters.AddWithValue("@SectionId", SectionId.Trim());

					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}


		}

		/// <summary>
		/// Binds like InsertMainNews but writes to tbl_Writers, which GetWriterNews reads back and
		/// DeleteOldWriterNews clears.
		/// </summary>
		public void InsertWriterNews(string NewsId, string NewsUid, string NewsHead, string NewsDescription, string ImageFlag, string NewsDate, string Section, string ImageName, string Category, string SectionId)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "insert into tbl_Writers(NewsId,NewsUid,NewsHeading,NewsDescription,isimage,NewsDate,Section,ImageName,category,Sectionid) values(@NewsId,@NewsUid,@NewsHead,@NewsDescription,@ImageFlag,@NewsDate,@Section,@ImageName,@Category,@SectionId)";
					command.Parameters.AddWithValue("@NewsId", NewsId.Trim());
					command.Parameters.AddWithValue("@NewsUid", NewsUid.Trim());
					command.Parameters.AddWithValue("@NewsHead", NewsHead.Trim());
					command.Parameters.AddWithValue("@NewsDescription", NewsDescription.Trim());
					command.Parameters.AddWithValue("@ImageFlag", ImageFlag.Trim());
					command.Parameters.AddWithValue("@NewsDate", NewsDate.Trim());
					command.Parameters.AddWithValue("@Section", Section.Trim());
					command.Parameters.AddWithValue("@ImageName", ImageName.Trim());
					command.Parameters.AddWithValue("@Category", Category.Trim());
					command.Parameters.AddWithValue("@SectionId", SectionId.Trim());

					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}


		}

		/// <summary>
		/// Empties tbl_Writers, so a following round of InsertWriterNews calls leaves only the new
		/// rows.
		/// </summary>
		public void DeleteOldWriterNews()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "delete from tbl_Writers ";
					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
			}

		}


		/// <summary>
		/// Returns all rows of tbl_Writers with the same ten columns, in the same order, as
		/// GetMainNews.
		/// </summary>
		public DataTable GetWriterNews()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			DataTable dt = new DataTable();
			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();

				using (var command = conn.CreateCommand())
				{
					command.CommandText = "select newsid,newsuid,newsheading,newsdescription,isimage,imagename,section,category,sectionid,newsdate from tbl_Writers";

					command.CommandType = System.Data.CommandType.Text;
					var adapter = new SqliteDataAdapter(command);
					adapter.Fill(dt);


				}
			}
			return dt;
		}


		/// <summary>
		/// Deletes every section row. News rows in tbl_News keep their Sectionid values, and
		/// sections added later with InsertSection start from an empty table.
		/// </summary>
		public void ClearSection()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			var filename = Path.Combine(folder, "db_adonet.db");

			using (var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;", filename)))
			{
				conn.Open();
				using (var command = conn.CreateCommand())
				{
					command.CommandText = "delete from tbl_Section ";

					command.CommandType = System.Data.CommandType.Text;
					command.ExecuteNonQuery();
				}
				conn.Close();
			}
		}
	}
}
