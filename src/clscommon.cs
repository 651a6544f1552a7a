/*
 * Wraps login state and the survey and bonus-point calls. The login checks read a table from
 * LocalDB: one treats any row as an existing login, the other also requires the first row's
 * ExpDate to be today or later. Web login lookups are delegated to Service. The survey, option,
 * insert and points methods each make a blocking HTTP request, parse the XML body, and return
 * either a named DataTable or the trimmed text; on a non-OK status they return an empty table or
 * "0".
 */
namespace Belrano
{
    using System;
    using System.Data;
    using System.IO;
    using System.Net;
    using System.Xml;

    public class clsCommon
    {
        LocalDB objdb;
        Service objservice;

        public clsCommon()
        {
            objdb = new LocalDB();
            objservice = new Service();
        }

        /// <summary>
        /// Only the first row is checked, and only by date, so the time of day is ignored. An
        /// ExpDate of today gives true and yesterday gives false. An ExpDate that cannot be parsed
        /// makes Convert.ToDateTime throw.
        /// </summary>
        public bool IsLoginValid()
        {
            bool temp = false;

            DataTable dt = objdb.GetLoginDetails();

            if (dt.Rows.Count > 0)
            {
                DateTime d = Convert.ToDateTime(dt.Rows[0]["ExpDate"].ToString());
                if (d.Date >= DateTime.Now.Date)
                {
                    temp = true;
                }
            }
            return temp;
        }
        public void ClearLogin()
        {
            objdb.DeleteLogin();
        }

        /// <summary>
        /// True whenever any login row exists, whether or not it has expired.
        /// </summary>
        public bool IsexistLogin()
        {
            bool temp = false;
            DataTable dt = objdb.GetLoginDetails();
            if (dt.Rows.Count > 0)
            {
                temp = true;
            }
            return temp;
        }

        public DataTable GetLoginDetailsLocal()
        {
            DataTable dt = objdb.GetLoginDetails();

            return dt;

        }

        public DataTable GetLoginDetailsWeb(string Username, string Password)
        {
            DataTable dt = objservice.GetLoginDetails(Username, Password);
            return dt;
        }

        public DataTable GetLoginDetailsWebforBonus(string Username, string Password)
        {
            DataTable dt = objservice.GetLoginDetailsBonus(Username, Password);
            return dt;
        }



        public DataTable GetSurvey(string Campaignid)
        {
            DataSet ds = new DataSet();

            // The campaign id is appended to the path without encoding.
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(
                     "http://203.0.113.10/service1.svc/GetSurvey/" + Campaignid);

            req.ContentType = "text/xml";
            // GetResponse throws WebException for error statuses, so the OK check only screens out
            // the other non-error codes.
            HttpWebResponse response = (HttpWebResponse)req.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument xmlDoc = new XmlDocument();
                // DTD processing is prohibited, so a response carrying a DTD fails to load.
                XmlReader reader = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Prohibit };
                xmlDoc.Load(reader);
                // The XML is reread through a string so DataSet.ReadXml can infer tables from the
                // element names. A "survey" table exists only if the response contains matching
                // elements.
                StringReader stream = new StringReader(xmlDoc.InnerXml);
                ds.ReadXml(stream);
                ds.AcceptChanges();
                reader.Close();
            }

            // An empty table is returned instead of null when no "survey" table was inferred, so
            // callers can check Rows.Count.
            DataTable dtsurvey = new DataTable();
            if (ds.Tables["survey"] != null)
            {

                dtsurvey = ds.Tables["survey"];

            }
            return dtsurvey;
        }

        public DataTable GetSurveyOPT(string Campaignid)
        {
            DataSet ds = new DataSet();

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(
                     "http://203.0.113.10/service1.svc/GetSurveyoption/" + Campaignid);

            req.ContentType = "text/xml";
            HttpWebResponse response = (HttpWebResponse)req.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument xmlDoc = new XmlDocument();
                XmlReader reader = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Prohibit };
                xmlDoc.Load(reader);
                StringReader stream = new StringReader(xmlDoc.InnerXml);
                ds.ReadXml(stream);
                ds.AcceptChanges();
                reader.Close();
            }

            DataTable dtsurvey = new DataTable();
            // Same pattern as GetSurvey, but for the "surveyopt" table.
            if (ds.Tables["surveyopt"] != null)
            {

                dtsurvey = ds.Tables["surveyopt"];

            }
            return dtsurvey;
        }


        public string InsertUserSurvey(string Userid, string CampaignId, string Surveyid, string Optid)
        {
            // The four values are joined with commas into one path segment; for example, user 5,
            // campaign 12, survey 3 and option 9 give "5,12,3,9".
            string data = Userid + "," + CampaignId + ","
                          + Surveyid + "," + Optid;
            // "0" is returned unless an OK response is parsed.
            string strresult = "0";
            HttpWebRequest eReq = (HttpWebRequest)WebRequest.Create(
                "http://203.0.113.10/service1.svc/Insertsurvey/" + data);
            eReq.Method = "GET";
            eReq.ContentType = "application/xml";
            HttpWebResponse response = (HttpWebResponse)eReq.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument xmlDoc = new XmlDocument();
                XmlReader reader = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Prohibit };
                xmlDoc.Load(reader);
                reader.Close();
                // InnerText joins all the text in the document, and the trimmed result is returned
                // as the service's answer.
                strresult = xmlDoc.InnerText.Trim();

            }

            return strresult;
        }

        public string GetTotalPoints(string Userid)
        {
            string data = Userid;
            // Stays "0" unless an OK response is parsed; otherwise the points come back as the
            // trimmed text of the whole XML body.
            string strresult = "0";
            HttpWebRequest eReq = (HttpWebRequest)WebRequest.Create(
                "http://203.0.113.10/service1.svc/BonusPoints/" + data);
            eReq.Method = "GET";
            eReq.ContentType = "application/xml";
            HttpWebResponse response = (HttpWebResponse)eReq.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlDocument xmlDoc = new XmlDocument();
                XmlReader reader = new XmlTextReader(response.GetResponseStream()) { DtdProcessing = DtdProcessing.Prohibit };
                xmlDoc.Load(reader);
                reader.Close();
                strresult = xmlDoc.InnerText.Trim();

            }

            return strresult;
        }       
    }
}
