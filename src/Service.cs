/*
 * Wraps a set of remote HTTP endpoints behind synchronous methods. Each method builds a URL by
 * appending its arguments to a fixed path, calls GetResponse, and turns the XML reply into a
 * result. List-style methods load the reply into an XmlDocument, re-read its InnerXml into a
 * DataSet whose tables are inferred from the element names, and return one named table, or an
 * empty DataTable when that table is absent. Scalar methods return the document's text with a
 * fallback value instead. Calls share no state and need no set order; GetCartoon alone makes no
 * request and builds its rows from local settings.
 */
using System;
using System.Data;
using System.Text;
using System.Net;
using System.IO;
using System.Xml;
using Android.Net;
using Android.Content;
namespace Belrano
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls.
    /// </summary>
    public class Service
    {
        public Service()
        {

        }
        /// <summary>
        /// Returns the Base64 form of the UTF-8 bytes of the input. For example, "a,b" is the bytes
        /// 61 2C 62, which encode to "YSxi". Base64 output can contain '+', '/' and '=', so callers
        /// that put it in a URL path pass it through Uri.EscapeDataString first.
        /// </summary>
        public string Base64Encoding(string Url)
        {
            byte[] newBytes = Encoding.UTF8.GetBytes(Url);
            return Convert.ToBase64String(newBytes);
        }
        /// <summary>
        /// Sends the credentials as one Base64 path segment and returns the "news" table from the
        /// reply, or an empty table when the status is not OK or the reply has no news element.
        /// </summary>
        public DataTable GetLoginDetailsBonus(string Username, string Password)
        {
            // The two values are joined with a comma, so the joined string cannot tell a comma
            // inside either value from the separator. For example, "ann" and "pw" become "ann,pw".
            string xmlInput = Username + "," + Password;
            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            // Escaping the Base64 text keeps '/' and '+' from being read as path separators or
            // other URL syntax; '/' becomes %2F and '+' becomes %2B.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/EpaperLoginBonus/" + System.Uri.EscapeDataString(Base64Encoding(xmlInput)));
            request.ContentType = "text/xml";
            HttpWebResponse response;
            // For HttpWebRequest, error statuses such as 404 or 500 make GetResponse throw a
            // WebException, which is not caught here and reaches the caller.
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                // DTD processing is ignored so that a DOCTYPE in the reply does not stop the load.
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                // ReadXml infers the schema from the XML: each repeated element, such as <news>,
                // becomes a table of that name whose columns are its child elements.
                ds.ReadXml(new StringReader(doc.InnerXml));
                // Marks the loaded rows as Unchanged, so later edits by a caller start from a
                // clean row state.
                ds.AcceptChanges();
                rdr.Close();
                if (ds.Tables["news"] != null)
                {
                    // The returned table still belongs to ds, so it cannot be added to another
                    // DataSet unless it is first removed from this one.
                    dtNews = ds.Tables["news"];
                }
            }
            return dtNews;
        }
        /// <summary>
        /// Follows the same steps as GetLoginDetailsBonus but calls a different endpoint; the
        /// credentials are encoded and escaped the same way.
        /// </summary>
        public DataTable GetLoginDetails(string Username, string Password)
        {
            string xmlInput = Username + "," + Password;
            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/EpaperLoginAndroid/" + System.Uri.EscapeDataString(Base64Encoding(xmlInput)));
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
                if (ds.Tables["news"] != null)
                {
                    dtNews = ds.Tables["news"];
                }
            }
            return dtNews;
        }

        /// <summary>
        /// Registers a device token with a GET request and ignores the reply body. The token is
        /// appended without escaping, so it must already be valid as a single path segment.
        /// </summary>
        public void InsertDeviceToken(string Token)
        {

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/service1.svc/InsertdevicetokenAndroid/" + Token);
            request.Method = "GET";
            request.ContentType = "application/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            // Closing the response frees its connection for later requests; nothing in the reply
            // is read.
            response.Close();
        }

        /// <summary>
        /// Fetches a list with no arguments and returns its "news" table, or an empty table if
        /// there is none.
        /// </summary>
        public DataTable GetActiveProducts()
        {
            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/GetInappIphone/");
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
                if (ds.Tables["news"] != null)
                {
                    dtNews = ds.Tables["news"];
                }
            }
            return dtNews;
        }
        public string GetReceipt(string TransactionId,string currentProductId)
        {
            string lastreceiptdata = "";
            return lastreceiptdata;
        }

        public void InsertReceipt(string receipt, string orgTransactionid,string productid)
        {
        }

        /// <summary>
        /// Returns the "archive" table of the reply. The lookup runs even when the status is not
        /// OK; in that case ds is still empty, the indexer yields null, and an empty table is
        /// returned.
        /// </summary>
        public DataTable GetLatestIssue()
        {
            DataSet ds = new DataSet();
            // Unlike the endpoints above, this one uses a host address with port 90, and the path
            // has a trailing slash.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://203.0.113.10:90/service1.svc/CurrentIssue/");
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
            }
            DataTable dtresult = new DataTable();
            if (ds.Tables["archive"] != null)
            {
                dtresult = ds.Tables["archive"];
            }

            return dtresult;
        }

        /// <summary>
        /// Same steps as GetLatestIssue against the archive endpoint, again picking the "archive"
        /// table.
        /// </summary>
        public DataTable GetArchive()
        {
            DataSet ds = new DataSet();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://203.0.113.10:90/service1.svc/Archivedata");
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
            }
            DataTable dtresult = new DataTable();
            if (ds.Tables["archive"] != null)
            {
                dtresult = ds.Tables["archive"];
            }

            return dtresult;
        }


        /// <summary>
        /// Calls the same endpoint as GetLatestIssue but without the trailing slash, and picks the
        /// "archive" table in the same way.
        /// </summary>
        public DataTable GetCurrentIssue()
        {
            DataSet ds = new DataSet();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://203.0.113.10:90/service1.svc/CurrentIssue");
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
            }
            DataTable dtresult = new DataTable();
            if (ds.Tables["archive"] != null)
            {
                dtresult = ds.Tables["archive"];
            }

            return dtresult;
        }

        /// <summary>
        /// Requests data for the given date string, which is appended without escaping, and parses
        /// the reply into a local DataSet that is not returned.
        /// </summary>
        public void WCFDataset(string CurrentDate)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://203.0.113.10:90/Service1.svc/data/" + CurrentDate);
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                DataSet ds = new DataSet();
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
                // The reply must contain a Section element; otherwise Tables["Section"] is null
                // and this line throws a NullReferenceException.
                int c = ds.Tables["Section"].Rows.Count;
            }
        }
        public DataTable GetSectionNewsByID(string Sectionid)
        {
            DataTable dtNews = new DataTable();
            return dtNews;
        }
        /// <summary>
        /// Returns the "news" table of the section list, or an empty table when the reply has none.
        /// </summary>
        public DataTable GetSubSections()
        {

            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/GetActiveSection/");
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
                if (ds.Tables["news"] != null)
                {
                    dtNews = ds.Tables["news"];
                }
            }
            return dtNews;
        }
        /// <summary>
        /// Returns the whole DataSet rather than one table, so the caller chooses tables by name.
        /// When the status is not OK the DataSet comes back with no tables.
        /// </summary>
        public DataSet GetMainNews()
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/getmainheadlinesNew/");
            request.ContentType = "text/xml";
            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();

            }
            return ds;
        }

        /// <summary>
        /// Same pattern as GetSubSections for the writers list: the "news" table is returned, or an
        /// empty table.
        /// </summary>
        public DataTable GetAllWriters()
        {
            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/GetAllWriters/");
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
                if (ds.Tables["news"] != null)
                {
                    dtNews = ds.Tables["news"];

                }
            }
            return dtNews;
        }

        /// <summary>
        /// Returns the "news" table for one section. SectionId is appended as is, so a value
        /// containing '/' or '?' changes the path.
        /// </summary>
        public DataTable GetSectionNews(string SectionId)
        {
            DataTable dtNews = new DataTable();
            // Everything is wrapped in a catch-all, so network errors, error statuses and
            // malformed XML all produce the empty table created above instead of an exception.
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/GetSectionNewsby_Sectionname/" + SectionId);
                request.Method = "GET";
                request.ContentType = "text/xml";
                HttpWebResponse response;
                response = (HttpWebResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    XmlDocument doc = new XmlDocument();
                    XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                    doc.Load(rdr);
                    DataSet ds = new DataSet();
                    ds.ReadXml(new StringReader(doc.InnerXml));
                    ds.AcceptChanges();
                    rdr.Close();
                    // The response is closed here only on the OK path; on the other paths it is
                    // left open.
                    response.Close();
                    if (ds.Tables["news"] != null)
                    {
                        dtNews = ds.Tables["news"];

                    }
                }

            }
            catch
            {
            }

            return dtNews;
        }

        /// <summary>
        /// Fetches articles related to one writer entry; WriterNewsId is appended unescaped, and
        /// the result is the "news" table or an empty table.
        /// </summary>
        public DataTable GetRelatedWriterArticle(string WriterNewsId)
        {
            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/GetRelatedWriters/" + WriterNewsId);
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
                if (ds.Tables["news"] != null)
                {
                    dtNews = ds.Tables["news"];

                }
            }
            return dtNews;
        }

        /// <summary>
        /// Returns the parsed DataSet and swallows every exception, so a failed request yields a
        /// DataSet with no tables and the caller has to check for the tables it needs.
        /// </summary>
        public DataSet GetLatestNews()
        {
            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/GetLatestNews/");
                request.Method = "GET";
                request.ContentType = "text/xml";
                HttpWebResponse response;
                response = (HttpWebResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    XmlDocument doc = new XmlDocument();
                    XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                    doc.Load(rdr);
                    ds.ReadXml(new StringReader(doc.InnerXml));
                    ds.AcceptChanges();
                    rdr.Close();
                    response.Close();

                }

            }
            catch
            {
            }
            return ds;



        }



        /// <summary>
        /// Returns the "news" table for the given Id, or an empty table. Failures in GetResponse
        /// are not caught.
        /// </summary>
        public DataTable GetLatestNewsLink(string Id)
        {
            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/GetLatestNewsLink/" + Id);
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
                if (ds.Tables["news"] != null)
                {
                    dtNews = ds.Tables["news"];
                }
            }
            return dtNews;

        }
        /// <summary>
        /// Returns the server's text reply, trimmed, or "0" when the status is not OK.
        /// </summary>
        public string GetCurrentDateWeb()
        {
            string CurrentDate = "0";

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/GetCurrentDate/");
            request.Method = "GET";
            request.ContentType = "application/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                rdr.Close();

                // InnerText joins the text of every node in the document, so a reply that wraps
                // the value in nested elements still yields just the text, for example "<string>
                // 2024 </string>" gives "2024" after Trim.
                CurrentDate = doc.InnerText.Trim();


            }
            return CurrentDate;
        }
        /// <summary>
        /// POSTs raw bytes to an endpoint whose last path segment is the date, and returns the
        /// reply's InnerText without trimming, or "0" if the status is not OK or the XML cannot be
        /// parsed.
        /// </summary>
        public string GetImageMatching(byte[] ModelBytes, string date)
        {
            string result = "0";
            string Urls = "http://services.newsdesk.example/Service1.svc/xml/" + date;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Urls);

            request.Method = "POST";
            request.ContentType = "application/octet-stream";


            // Lets the reply be sent compressed with gzip or deflate; the stream read below is
            // already decompressed.
            request.AutomaticDecompression = DecompressionMethods.Deflate | DecompressionMethods.GZip;
            request.UseDefaultCredentials = false;
            // The whole body has to be written and the request stream closed before GetResponse is
            // called; GetResponse cannot send a request whose body is still open.
            Stream s = request.GetRequestStream();
            s.Write(ModelBytes, 0, ModelBytes.Length);
            s.Close();
            // Errors from sending or from GetResponse happen outside the try and reach the caller;
            // only parsing errors inside are swallowed.
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                try
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        XmlDocument doc = new XmlDocument();
                        XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                        doc.Load(rdr);
                        result = doc.InnerText;
                        response.Close();
                    }
                }
                catch
                {
                }
                finally
                {
                    // Runs on every path after the response is obtained, and cancels the request
                    // once the reply has been read or has failed.
                    request.Abort();
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the trimmed reply text for a campaign id, or "0" when the status is not OK.
        /// </summary>
        public string GetPoints(string Campid)
        {
            string Points = "0";
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/service1.svc/Getpoints/" + Campid);
            request.Method = "GET";
            request.ContentType = "application/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                rdr.Close();
                Points = doc.InnerText.Trim();
            }
            return Points;
        }
        /// <summary>
        /// Returns true when the reply text is anything other than exactly "0".
        /// </summary>
        public bool IsCampaignFirst(string Campaignid)
        {
            bool result = false;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/service1.svc/iscampaignfirst/" + Campaignid);
            request.Method = "GET";
            request.ContentType = "application/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                rdr.Close();
                // The text is compared without trimming, so "0" gives false, while " 0", "0\n" or
                // an empty reply all give true.
                if (doc.InnerText != "0")
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }
        /// <summary>
        /// Returns the trimmed reply text as a string, not a bool, with "0" as the value when the
        /// status is not OK.
        /// </summary>
        public string IsCampaignValid(string Campaignid)
        {
            string CurrentDate = "0";
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/service1.svc/campaignvalid/" + Campaignid);
            request.Method = "GET";
            request.ContentType = "application/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                rdr.Close();

                CurrentDate = doc.InnerText.Trim();
            }
            return CurrentDate;
        }
        /// <summary>
        /// Asks whether a user has claimed a campaign; the reply is read with the same untrimmed
        /// "0" test as IsCampaignFirst.
        /// </summary>
        public bool IsClaimedBfore(string Userid, string CampignId)
        {
            bool result = false;
            // For example, Userid "15" and CampignId "7" give the segment "15,7", appended
            // unescaped.
            string Input = Userid + "," + CampignId;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/service1.svc/ClaimedBfore/" + Input);
            request.Method = "GET";
            request.ContentType = "application/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                rdr.Close();
                if (doc.InnerText != "0")
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }
        /// <summary>
        /// Sends user id, campaign id and points as one comma-joined segment, for example
        /// "15,7,100", and ignores the reply body.
        /// </summary>
        public void InsertUserPoints(string Userid, string CampaignId, string Points)
        {
            string Input = Userid + "," + CampaignId + "," + Points;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/service1.svc/InsertUserPoints/" + Input);
            request.Method = "GET";
            request.ContentType = "application/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            response.Close();
        }

        /// <summary>
        /// Sends a view-count request for a campaign and reads nothing from the reply.
        /// </summary>
        public void UpdateViewCountBonus(string Campaignid)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/service1.svc/ViewCount/" + Campaignid);
            request.Method = "GET";
            request.ContentType = "application/xml";
            HttpWebResponse response;
            // The using block disposes the response on every path, so the Close inside the OK
            // branch is not the only place the response is released.
            using (response = (HttpWebResponse)request.GetResponse())
            {
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    response.Close();
                    // Aborting after the response has been closed ends the request object; it runs
                    // only when the status was OK.
                    request.Abort();
                }
            }
        }
        /// <summary>
        /// Calls the same endpoint as GetLatestNewsLink and returns the same "news" table or an
        /// empty table.
        /// </summary>
        public DataTable GetLatestNewsDetails(string Id)
        {
            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/GetLatestNewsLink/" + Id);
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
                if (ds.Tables["news"] != null)
                {
                    dtNews = ds.Tables["news"];
                }
            }
            return dtNews;

        }


        /// <summary>
        /// Builds the cartoon list locally without any request: one row per cartoon, each holding
        /// the date and an image URL.
        /// </summary>
        public DataTable GetCartoon()
        {
            DataTable dt = new DataTable();
            // Both columns are added without a type, so they hold strings.
            LocalDB DB = new LocalDB(); dt.Columns.Add("newsdate"); dt.Columns.Add("imgpath");
            // Reads the "CartoonCount" value from the private "MyApp" preferences; the value is
            // null when it has never been stored.
            var result = Android.App.Application.Context.GetSharedPreferences("MyApp", Android.Content.FileCreationMode.Private).GetString("CartoonCount", null);
            // Three rows are produced when no count is stored.
            int CartoonCount = 3;
            if (result != null)
            {
                // Convert.ToInt32 throws a FormatException if the stored text is not an integer,
                // and a count of zero or less leaves the table with no rows.
                CartoonCount = Convert.ToInt32(result);
            }
            string NewsDate = DB.GetCurrentDatefromDB();
            // The loop runs from 1 to CartoonCount inclusive; with a count of 3 it makes
            // cartoon1.jpg, cartoon2.jpg and cartoon3.jpg under the same date folder.
            for (int i = 1; i <= CartoonCount; i++)
            {
                string imgpath = "http://www.newsdesk.example/Data/" + NewsDate + "/images/cartoon" + i + ".jpg";
                DataRow newrow = dt.NewRow();
                newrow["newsdate"] = NewsDate;
                newrow["imgpath"] = imgpath;
                dt.Rows.Add(newrow);
            }
            return dt;
        }

        /// <summary>
        /// Returns the trimmed reply text for a news id, or "0,0" when the status is not OK;
        /// callers that split this on a comma get two parts in the fallback case.
        /// </summary>
        public string GetBonusStatus(string NewsId)
        {
            string status = "0,0";
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/getbonusstatusofnewsid/" + NewsId);
            request.Method = "GET";
            request.ContentType = "application/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                rdr.Close();
                status = doc.InnerText.Trim();
            }
            return status;
        }

        /// <summary>
        /// Fetches the video list and returns its "news" table, or an empty table.
        /// </summary>
        public DataTable GetVideos()
        {
            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/getvideos/");
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
                if (ds.Tables["news"] != null)
                {
                    dtNews = ds.Tables["news"];
                }
            }
            return dtNews;
        }

        /// <summary>
        /// Escapes the search text before appending it, so spaces and symbols survive the path, for
        /// example "a b" becomes "a%20b".
        /// </summary>
        public DataTable GetSearchResult(string SearchText)
        {
            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/SearchLucene/" + System.Uri.EscapeDataString(SearchText));
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
                if (ds.Tables["news"] != null)
                {
                    dtNews = ds.Tables["news"];
                }
            }
            return dtNews;
        }
        /// <summary>
        /// Returns the trimmed reply text, or "0,0" when the status is not OK; it takes no
        /// arguments.
        /// </summary>
        public string GetCartoonCount()
        {
            string Count = "0,0";
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/getcartooncount/");
            request.Method = "GET";
            request.ContentType = "application/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                rdr.Close();
                Count = doc.InnerText.Trim();
            }
            return Count;
        }
        /// <summary>
        /// Sends a user id and returns the trimmed reply text, or "0" when the status is not OK.
        /// </summary>
        public string UpdateLastLoginMob(string Userid)
        {
            string Count = "0";
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/UpdateLastLoginMobAndroid/" + Userid);
            request.Method = "GET";
            request.ContentType = "application/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                rdr.Close();
                Count = doc.InnerText.Trim();
            }
            return Count;
        }

        /// <summary>
        /// Returns the "news" table of the takeover reply, or an empty table when the reply has
        /// none.
        /// </summary>
        public DataTable GetTakeoverad()
        {
            DataTable dtNews = new DataTable();
            DataSet ds = new DataSet();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://services.newsdesk.example/Service1.svc/GetTakeoverad/");
            request.ContentType = "text/xml";
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument doc = new XmlDocument();
                XmlReader rdr = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Ignore };
                doc.Load(rdr);
                ds.ReadXml(new StringReader(doc.InnerXml));
                ds.AcceptChanges();
                rdr.Close();
                if (ds.Tables["news"] != null)
                {
                    dtNews = ds.Tables["news"];
                }
            }
            return dtNews;
        }
    }
}
