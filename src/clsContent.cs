/*
 * Builds the app's content lists by reading rows from a remote service (objService) or a local
 * database (objdb) and copying their columns into clsData, clsWriterData, menu and guide objects.
 * Service-backed methods tidy HTML text as they copy it, mostly by turning br markup into "\n" and
 * sometimes by running it through HtmlToPlainText. Some of them also refresh the local store: they
 * delete the old rows first, but only when the fetch returned rows, and then insert each fetched
 * item. Other methods read those local tables back without calling the service. Both helper
 * objects are created with each clsContent instance, and every method uses them.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Android.Runtime;
using Java.Security;
using System.Net.Http;
using System.Data;
using Android.Content.Res;
using Android.Content;
using Android.App;
using static Android.Media.Audiofx.Equalizer;
using Java.Net;
using Java.Lang;
using Java.IO;
using Firebase.Iid;
using Android.Gms.Common.Internal;
using Javax.Net.Ssl;
using System.Net.NetworkInformation;



namespace Belrano
{
    public class clsContent
    {
        /// <summary>
        /// Every remote call in this class goes through this one Service instance, which is created
        /// together with the clsContent object.
        /// </summary>
        private Service objService = new Service();
        /// <summary>
        /// Local store that the service methods refresh and the *DB and *_DB methods read back
        /// from.
        /// </summary>
        private LocalDB objdb = new LocalDB();

        public clsContent()
        {
           
        }
        
        #region News
        /// <summary>
        /// Maps the "news" table into a list, and may splice in one extra banner entry built from
        /// row 0 of "news1". The banner is added only when its imagename is not "0", and it goes at
        /// position iCount_News. Example with 5 news rows and a banner: iCount_News = 3 and
        /// rowcount = 6, so slots 0-2 hold rows 0-2, slot 3 holds the banner, and slots 4 and 5
        /// hold rows 3 and 4.
        /// </summary>
        public List<clsData> MainContentFromService()
        {
            List<clsData> data = new List<clsData>();
            clsData objData = new clsData();
            // At most this many normal rows come before the banner slot.
            int iCount_News = 3;

            DataSet objds = objService.GetMainNews();
            if (objds.Tables.Count > 0)
            {
                DataTable dt = objds.Tables["news"];
                // Shrinks the cap when there are fewer rows. With 2 rows, iCount_News becomes 2
                // and the banner is appended as the last of 3 entries instead of being skipped.
                iCount_News = Math.Min(iCount_News, dt.Rows.Count);
                string imageName = objds.Tables["news1"].Rows[0]["imagename"].ToString();
                int rowcount = dt.Rows.Count;
                if (imageName != "0")
                {
                    // One extra slot is reserved for the banner, so every news row still gets a
                    // turn.
                    rowcount=rowcount + 1;
                }

                if (dt.Rows.Count > 0)
                {
                    
                    for (int count = 0; count < rowcount; count++)
                    {
                        int rcount = count;
                        // Once past the banner slot, the loop index is one ahead of the row index.
                        // Subtracting one keeps the last row in range and stops any row from being
                        // skipped.
                        if ((imageName != "0") && (count > iCount_News))
                        {
                            rcount = rcount - 1;
                        }

                        if ((imageName != "0") && (count == iCount_News))
                        {
                            string parse_href = objds.Tables["news1"].Rows[0]["link"].ToString();
                            objData = new clsData();
                            objData.Heading = objds.Tables["news1"].Rows[0]["newsheader"].ToString();
                            objData.Imagename = imageName;
                            objData.Description = "";
                            objData.NewsDate = "";
                            objData.Sectionname = "";
                            objData.NewsID = "0";
                            // The banner entry gets Isimage 100, the value
                            // MainContentFromServiceForBreakingNews checks on the first news row.
                            // NewsID is "0" and the link goes in NewsUid.
                            objData.Isimage = 100;
                            objData.SectionID = "";

                            objData.NewsUid = parse_href;
                            data.Add(objData);
                        }
                        else
                        {
                            objData = new clsData();
                            // The pattern only matches self-closing forms such as "<br/>", "<br
                            // />", "[br/]" and "[br /]". A bare "<br>" in the heading is left
                            // unchanged, unlike the description below, which also replaces plain
                            // "<br>".
                            objData.Heading = Regex.Replace(dt.Rows[rcount]["newsheader"].ToString(), "(<br */>)|(\\[br */\\])", "\n");                            
                            objData.Imagename = dt.Rows[rcount]["imgpath"].ToString().Replace("<br>", "\n"); 
                            objData.Description = Regex.Replace(dt.Rows[rcount]["newsdesc"].ToString(), "(<br */>)|(\\[br */\\])", "\n").Replace("<br>", "\n"); 
                            objData.NewsDate = dt.Rows[rcount]["newsdate"].ToString().Replace("<br>", "\n");
                            objData.Sectionname = dt.Rows[rcount]["mainsection"].ToString().Replace("<br>", "\n"); 
                            objData.NewsID = dt.Rows[rcount]["itemid"].ToString();
                            objData.Isimage = Convert.ToInt32(dt.Rows[rcount]["isimage"].ToString());
                            objData.SectionID = dt.Rows[rcount]["websection"].ToString();

                            objData.NewsUid = dt.Rows[rcount]["link"].ToString();
                            data.Add(objData);
                        }
                    }
                }                
            }
            return data;
        }     

        /// <summary>
        /// Rebuilds the local section table from the service. The table is cleared only when the
        /// service returned at least one row, so an empty fetch keeps the existing menu.
        /// </summary>
        public void UpdateMenuService()
        {            
            DataTable dt = objService.GetSubSections();
            if(dt.Rows.Count>0)
            {
                objdb.ClearSection();
                for(int i=0; i < dt.Rows.Count; i++)
                {
                    // Each section is inserted with the literal "0" as its fourth argument.
                    objdb.InsertSection(dt.Rows[i]["section"].ToString(), dt.Rows[i]["sectionid"].ToString(), dt.Rows[i]["displayname"].ToString(), "0");
                }
            }
        }

        /// <summary>
        /// Reads the stored main news with no service call. Every item gets Isimage 1, whatever was
        /// stored, and SectionID is never set.
        /// </summary>
        public List<clsData> HeadlinesDB()
        {
            List<clsData> data = new List<clsData>();
            DataTable dt = objdb.GetMainNews();
            for(int i=0; i < dt.Rows.Count; i++)
            {
                clsData objData = new clsData();
                objData.Heading = dt.Rows[i]["newsheading"].ToString();
                objData.Imagename = dt.Rows[i]["imagename"].ToString();
                objData.Description = dt.Rows[i]["newsdescription"].ToString();
                objData.NewsDate = dt.Rows[i]["newsdate"].ToString();
                objData.Sectionname = dt.Rows[i]["section"].ToString();
                objData.Isimage = 1;
                objData.NewsID = dt.Rows[i]["newsid"].ToString();
                objData.NewsUid = dt.Rows[i]["newsuid"].ToString();
                data.Add(objData);
            }
            return data;
        }

        /// <summary>
        /// Maps the writers feed using the columns newsheader, newsname, itemid and id. Every item
        /// gets the same WriterID, "143". Nothing is written to the local store.
        /// </summary>
        public List<clsWriterData> GetMainWriters()
        {
            List<clsWriterData> data = new List<clsWriterData>();

            DataTable dt = objService.GetAllWriters();
            for (int count = 0; count < dt.Rows.Count; count++)
            {
                clsWriterData objData = new clsWriterData();
                objData.Heading = dt.Rows[count]["newsheader"].ToString();
                objData.Imagename = dt.Rows[count]["imgpath"].ToString();
                // Collapses any run of two or more br tags into one "<br>", then turns plain
                // "<br>" into "\n". The tags may be in any letter case, with or without a slash
                // and with surrounding whitespace. Example: "a<br><BR /> b" becomes "a\n b". A
                // single "<br/>" is left unchanged, because it matches neither step.
                objData.Description = Regex.Replace(dt.Rows[count]["newsdesc"].ToString(), "([\\b\\s]*<[\\b\\s]*[bB][rR][\\s]*/?[\\b\\s]*>){2,}", "<br>", RegexOptions.Multiline).Replace("<br>", "\n");
                objData.NewsDate = dt.Rows[count]["newsdate"].ToString();
                objData.Writername = dt.Rows[count]["newsname"].ToString();
                objData.WriterID = "143";
                objData.Isimage = Convert.ToInt32(dt.Rows[count]["isimage"].ToString());
                objData.NewsID = dt.Rows[count]["itemid"].ToString();
                objData.NewsUid = dt.Rows[count]["id"].ToString();
                data.Add(objData);
            }
            return data;
        }

        /// <summary>
        /// Reads the same GetAllWriters feed as GetMainWriters but maps other columns: writerar,
        /// writerid, newsid and link. It also saves every item locally, so WriternewsDB can serve
        /// the list without a network call.
        /// </summary>
        public List<clsWriterData> GetEditors()
        {
            List<clsWriterData> data = new List<clsWriterData>();

            DataTable dt = objService.GetAllWriters();
            if (dt.Rows.Count > 0)
            {
                // Old writer rows are removed only when the fetch returned data, so a failed or
                // empty fetch keeps the cached articles.
                objdb.DeleteOldWriterNews();
                
                for (int count = 0; count < dt.Rows.Count; count++)
                {
                    clsWriterData objData = new clsWriterData();
                    // The heading goes through HtmlToPlainText, which removes all tags and decodes
                    // entities. The description only has its br markup converted.
                    objData.Heading = HtmlToPlainText(dt.Rows[count]["newsheader"].ToString());
                    objData.Imagename = dt.Rows[count]["imgpath"].ToString();
                    objData.Description = Regex.Replace(dt.Rows[count]["newsdesc"].ToString(), "(<br */>)|(\\[br */\\])", "\n").Replace("<br>", "\n");
                    objData.NewsDate = dt.Rows[count]["newsdate"].ToString();
                    objData.Writername = dt.Rows[count]["writerar"].ToString();
                    objData.WriterID = dt.Rows[count]["writerid"].ToString();
                    objData.Isimage = 1;
                    objData.NewsID = dt.Rows[count]["newsid"].ToString();
                    objData.NewsUid = dt.Rows[count]["link"].ToString();
                    data.Add(objData);

                    // Saved with category "writer". The writer name and writer id go in the same
                    // argument positions that InsertOtherNews uses for the section name and
                    // section id.
                    objdb.InsertWriterNews(objData.NewsID, objData.NewsUid, objData.Heading, objData.Description, objData.Isimage.ToString(), objData.NewsDate, objData.Writername, objData.Imagename, "writer", objData.WriterID);
                }
            }
            return data;
        }

        /// <summary>
        /// Builds the section menu straight from the service without touching the local table.
        /// Every item is marked with IsActive 0.
        /// </summary>
        public List<TableItemForLeftMenu> GetLeftMenu()
        {
            DataTable dt = objService.GetSubSections();
            List<TableItemForLeftMenu> objList = new List<TableItemForLeftMenu>();

            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    TableItemForLeftMenu tableItem = new TableItemForLeftMenu();
                    tableItem.SectionName = dt.Rows[i]["section"].ToString();
                    tableItem.SectionID = dt.Rows[i]["sectionid"].ToString();
                    tableItem.DisplayName = dt.Rows[i]["displayname"].ToString();
                    tableItem.IsActive = 0;
                    
                    objList.Add(tableItem);
                }                              
            }
            return objList;
        }

        /// <summary>
        /// Builds the section menu from the local table. IsActive comes from the stored "isdelete"
        /// column, which must hold an integer string for Convert.ToInt32 to succeed.
        /// </summary>
        public List<TableItemForLeftMenu> GetLeftMenuAll()
        {            
            DataTable dt = objdb.GetAllSection();
            List<TableItemForLeftMenu> objList = new List<TableItemForLeftMenu>();

            if (dt.Rows.Count > 0)
            {                
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    TableItemForLeftMenu tableItem = new TableItemForLeftMenu();
                    tableItem.SectionName = dt.Rows[i]["sectionname"].ToString();
                    tableItem.SectionID = dt.Rows[i]["sectionid"].ToString();
                    tableItem.DisplayName = dt.Rows[i]["displayname"].ToString();
                    tableItem.IsActive = Convert.ToInt32(dt.Rows[i]["isdelete"].ToString());
                    objList.Add(tableItem);
                }                
            }
            return objList;
        }
  
        /// <summary>
        /// Fetches one section's news, returns it, and replaces that section's cached copy in the
        /// local store.
        /// </summary>
        public List<clsData> SectionNews_Service(string SectionId)
        {
            List<clsData> data = new List<clsData>();

            DataTable dt = objService.GetSectionNews(SectionId);
            if (dt.Rows.Count > 0)
            {
                // The old rows for this section are deleted only when new rows arrived, so an
                // empty response leaves the cache intact.
                objdb.DeleteOldOtherNews(SectionId);
                
                for (int count = 0; count < dt.Rows.Count; count++)
                {
                    clsData objData = new clsData();
                    string heading = Regex.Replace(dt.Rows[count]["newsheader"].ToString(), "(<br */>)|(\\[br */\\])", "\n");                    
                    string image = dt.Rows[count]["imgpath"].ToString().Replace("<br>", "\n");                    
                    string description = Regex.Replace(dt.Rows[count]["newsdesc"].ToString(), "(<br */>)|(\\[br */\\])", "\n").Replace("<br>", "\n");
                    string newsdate = dt.Rows[count]["newsdate"].ToString().Replace("<br>", "\n");                    
                    string section = dt.Rows[count]["section"].ToString().Replace("<br>", "\n");                    
                    string newsid = dt.Rows[count]["itemid"].ToString();
                    int isimage = Convert.ToInt32(dt.Rows[count]["isimage"].ToString());                    
                    // SectionID comes from the argument rather than the row, so every stored item
                    // is filed under the section that was requested.
                    string sectionid = SectionId;                    
                    string newsuid = dt.Rows[count]["link"].ToString();
                    
                    objData.Heading = heading;
                    objData.Imagename = image;
                    objData.Description = description;
                    objData.NewsDate = newsdate;
                    objData.Sectionname = section;
                    objData.NewsID = newsid;
                    objData.Isimage = isimage;
                    objData.SectionID = sectionid;
                    objData.NewsUid = newsuid;
                    data.Add(objData);

                    // Stored with category "news" and with the same cleaned strings that were put
                    // on the returned item.
                    objdb.InsertOtherNews(newsid, newsuid, heading, description, isimage.ToString(), newsdate, section, image, "news", sectionid);
                }
            }
            return data;
        }

        /// <summary>
        /// Reads one section's cached news from the local store. The text is cleaned again on the
        /// way out, because a stored value can still contain plain "&lt;br&gt;" tags.
        /// </summary>
        public List<clsData> SectionNews_DB(string SectionId)
        {
            List<clsData> data = new List<clsData>();
            DataTable dt = objdb.GetnewsbySection(SectionId);
            if (dt.Rows.Count > 0)
            {
                for (int count = 0; count < dt.Rows.Count; count++)
                {
                    clsData objData = new clsData();
                    // Only a bare "<br>" is converted here. Self-closing forms were already turned
                    // into "\n" by SectionNews_Service before the row was stored.
                    string heading = dt.Rows[count]["newsheading"].ToString().Replace("<br>", "\n");
                    string image = dt.Rows[count]["imagename"].ToString().Replace("<br>", "\n");
                    
                    // Same collapse as in GetMainWriters: a run of two or more br tags becomes one
                    // "\n", and a single "<br>" also becomes "\n".
                    string description = Regex.Replace(dt.Rows[count]["newsdescription"].ToString(), "([\\b\\s]*<[\\b\\s]*[bB][rR][\\s]*/?[\\b\\s]*>){2,}", "<br>", RegexOptions.Multiline).Replace("<br>", "\n");

                    string newsdate = dt.Rows[count]["newsdate"].ToString().Replace("<br>", "\n");
                    string section = dt.Rows[count]["section"].ToString().Replace("<br>", "\n");
                    string newsid = dt.Rows[count]["newsid"].ToString();                    
                    int isimage = Convert.ToInt32(dt.Rows[count]["isimage"].ToString());
                    string sectionid = dt.Rows[count]["sectionid"].ToString();
                    string newsuid= dt.Rows[count]["newsuid"].ToString();

                    objData.Heading = heading;
                    objData.Imagename = image; 
                    objData.Description = description;
                    objData.NewsDate = newsdate;
                    objData.Sectionname = section;
                    objData.NewsID = newsid;
                    objData.Isimage = isimage;
                    objData.SectionID = sectionid;
                    objData.NewsUid = newsuid;
                    data.Add(objData);
                }
            }
            return data;
        }
        
        /// <summary>
        /// Lists the articles related to one writer article. No local copy is kept.
        /// </summary>
        public List<clsWriterData> GetRelatedWriterArticle(string WriterNewsId)
        {
            List<clsWriterData> data = new List<clsWriterData>();
            DataTable dt = objService.GetRelatedWriterArticle(WriterNewsId);
            for (int count = 0; count < dt.Rows.Count; count++)
            {
                clsWriterData objData = new clsWriterData();
                objData.Heading = Regex.Replace(dt.Rows[count]["newsheader"].ToString(), "(<br */>)|(\\[br */\\])", "\n");
                objData.Imagename = dt.Rows[count]["imgpath"].ToString();
                objData.Description = Regex.Replace(dt.Rows[count]["newsdesc"].ToString(), "(<br */>)|(\\[br */\\])", "\n").Replace("<br>", "\n");
                objData.NewsDate = dt.Rows[count]["newsdate"].ToString();
                objData.Writername = dt.Rows[count]["writerar"].ToString();
                objData.WriterID = dt.Rows[count]["writerid"].ToString();
                objData.Isimage = 1;
                objData.NewsID = dt.Rows[count]["newsid"].ToString();
                objData.NewsUid = dt.Rows[count]["link"].ToString();
                // PageNumber numbers the items from 1 in the order the service returned them.
                objData.PageNumber = count + 1;
                data.Add(objData);
            }
            return data;
        }

        /// <summary>
        /// Builds the latest-news list. The image URL comes from a template that "news1" may
        /// supply, and the text comes from HtmlToPlainText.
        /// </summary>
        public List<clsData> LatestNews_Service()
        {
            List<clsData> data = new List<clsData>();
            DataTable dt = objService.GetLatestNews().Tables["news"];
            // Each table comes from its own GetLatestNews call.
            DataTable dt1 = objService.GetLatestNews().Tables["news1"];
            // If "news1" has no rows, the template stays "logo.png". It has no placeholders, so
            // every item's image becomes "logo.png".
            string sServicePath = "logo.png";

            if (dt1.Rows.Count > 0)
            { 
                sServicePath= dt1.Rows[0][0].ToString();                
            }

            if (dt.Rows.Count > 0)
            {
                for (int count = 0; count < dt.Rows.Count; count++)
                {
                    clsData objData = new clsData();
                    
                    // Fills the template's placeholders. Example: template "img/[id]/[img]" with
                    // articleid 42 and articleimage "a.jpg" gives "img/42/a.jpg".
                    string image = sServicePath.Replace("[id]", dt.Rows[count]["articleid"].ToString()).Replace("[img]", dt.Rows[count]["articleimage"].ToString());
                    string title = HtmlToPlainText(dt.Rows[count]["title"].ToString());
                   
                    string description = HtmlToPlainText(dt.Rows[count]["article"].ToString());
                    string newsdate = dt.Rows[count]["publishdate"].ToString().Replace("<br>", "\n");
                    // Every item gets this fixed Arabic section label. LatestNewsDetails_Service
                    // uses "Latest News" for the same items.
                    string section = "آخر الآخبار";
                    string newsid = dt.Rows[count]["articleid"].ToString();                    
                    int isimage = 1;
                    string sectionid = "1";
                    // NewsUid is always "0" here. LatestNewsLink looks up a link separately by
                    // article id.
                    string newsuid = "0";

                    objData.Heading = title;
                    objData.Imagename = image;
                    objData.Description = description;
                    objData.NewsDate = newsdate;
                    objData.Sectionname = section;
                    objData.NewsID = newsid;
                    objData.Isimage = isimage;
                    objData.SectionID = sectionid;
                    objData.NewsUid = newsuid;
                    data.Add(objData);
                }
            }
            return data;
        }

        /// <summary>
        /// Returns the link from the first row the service returns for this id, or an empty string
        /// when there are no rows.
        /// </summary>
        public string LatestNewsLink(string Id)
        {
            DataTable dt = objService.GetLatestNewsLink(Id);
            string link = "";
            if(dt.Rows.Count>0)
            {
                link = dt.Rows[0]["link"].ToString();
            }
            return link;
        }

        /// <summary>
        /// Reads the writer articles that GetEditors saved. The section and sectionid columns are
        /// read back as Writername and WriterID, matching the argument positions InsertWriterNews
        /// was given.
        /// </summary>
        public List<clsWriterData> WriternewsDB()
        {
            List<clsWriterData> data = new List<clsWriterData>();
            DataTable dt = objdb.GetWriterNews();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                clsWriterData objData = new clsWriterData();
                objData.Heading = dt.Rows[i]["newsheading"].ToString();
                objData.Imagename = dt.Rows[i]["imagename"].ToString();
                objData.Description = dt.Rows[i]["newsdescription"].ToString();
                objData.NewsDate = dt.Rows[i]["newsdate"].ToString();
                objData.Writername = dt.Rows[i]["section"].ToString();
                objData.WriterID = dt.Rows[i]["sectionid"].ToString();
                objData.Isimage = 1;
                objData.NewsID = dt.Rows[i]["newsid"].ToString();
                objData.NewsUid = dt.Rows[i]["newsuid"].ToString();
                data.Add(objData);
            }
            return data;
        }

        /// <summary>
        /// Turns an HTML fragment into plain text in four ordered steps. Decoding comes first, so
        /// encoded tags such as "&amp;lt;b&amp;gt;" become real tags and are stripped too. Example:
        /// "&lt;p&gt;A&amp;amp;B&lt;/p&gt;\n&lt;p&gt;C&lt;br/&gt;D&lt;/p&gt;" becomes "A&amp;BC" +
        /// NewLine + "D". The three regexes are built again on every call.
        /// </summary>
        public string HtmlToPlainText(string html)
        {
            // "\W" matches any non-word character, not just whitespace. A run of punctuation
            // between ">" and "<" is removed as well, so "<b>!</b>" yields an empty string.
            const string tagWhiteSpace = @"(>|$)(\W|\n|\r)+<";//matches one or more (white space or line breaks) between '>' and '<'
            // The "$" alternative means an unclosed tag at the very end is also removed. For
            // example, "A<b" yields "A".
            const string stripFormatting = @"<[^>]*(>|$)";//match any character between '<' and '>', even when end tag is missing
            const string lineBreak = @"<(br|BR)\s{0,1}\/{0,1}>";//matches: <br>,<br/>,<br />,<BR>,<BR/>,<BR />
            var lineBreakRegex = new Regex(lineBreak, RegexOptions.Multiline);
            var stripFormattingRegex = new Regex(stripFormatting, RegexOptions.Multiline);
            var tagWhiteSpaceRegex = new Regex(tagWhiteSpace, RegexOptions.Multiline);

            var text = html;
            //Decode html specific characters
            text = System.Net.WebUtility.HtmlDecode(text);
            //Remove tag whitespace/line breaks
            text = tagWhiteSpaceRegex.Replace(text, "><");
            //Replace <br /> with line breaks
            text = lineBreakRegex.Replace(text, Environment.NewLine);
            //Strip formatting
            text = stripFormattingRegex.Replace(text, string.Empty);

            return text;
        }

        /// <summary>
        /// Finds the one latest-news article whose articleid equals NewsId and maps it the same way
        /// as LatestNews_Service.
        /// </summary>
        public clsData LatestNewsDetails_Service(string NewsId)
        {
            clsData data = new clsData();
            DataTable dt = objService.GetLatestNews().Tables["news"];
            DataTable dt1 = objService.GetLatestNews().Tables["news1"];
            string sServicePath = "logo.png";

            if (dt1.Rows.Count > 0)
            {
                sServicePath = dt1.Rows[0][0].ToString();
            }
            int row = 0;
            // Linear search that stops at the first match. If there is no match, row ends at the
            // row count and the branch below is skipped.
            while (row < dt.Rows.Count && dt.Rows[row]["articleid"].ToString() != NewsId)
            {
                row++;
            }
            // When nothing matches, the method returns the freshly constructed clsData with none
            // of these fields set, never null.
            if (row < dt.Rows.Count)
            {

                string image = sServicePath.Replace("[id]", dt.Rows[row]["articleid"].ToString()).Replace("[img]", dt.Rows[row]["articleimage"].ToString());
                string title = HtmlToPlainText(dt.Rows[row]["title"].ToString());

                string description = HtmlToPlainText(dt.Rows[row]["article"].ToString());
                string newsdate = dt.Rows[row]["publishdate"].ToString().Replace("<br>", "\n");
                string section = "Latest News";
                string newsid = dt.Rows[row]["articleid"].ToString();
                int isimage = 1;
                string sectionid = "1";
                string newsuid = "0";

                data.Heading = title;
                data.Imagename = image;
                data.Description = description;
                data.NewsDate = newsdate;
                data.Sectionname = section;
                data.NewsID = newsid;
                data.Isimage = isimage;
                data.SectionID = sectionid;
                data.NewsUid = newsuid;
            }

            return data;
        }


        /// <summary>
        /// Builds the fixed right-hand menu from loop indices 1 to 10. Each entry's ID is its loop
        /// index, so the IDs are not consecutive.
        /// </summary>
        public List<clsRightMenu> RightMenu()
        {
            List<clsRightMenu> objRightMenu = new List<clsRightMenu>();
            for (int i = 1; i < 11; i++)
            {
                clsRightMenu obj = new clsRightMenu();
                if (i == 1)
                {
                    obj.Heading = "الرئيسية";
                    obj.ID = i.ToString();
                }
                else if (i == 2)
                {
                    obj.Heading = "عن الصحيفة";
                    obj.ID = i.ToString();
                }
                else if (i == 3)
                {
                    obj.Heading = "اتصل بنا";
                    obj.ID = i.ToString();
                }
                else if (i == 5)
                {
                    obj.Heading = "الأرشيف";
                    obj.ID = i.ToString();
                }
                else if (i == 6)
                {
                    obj.Heading = "الفيديو";
                    obj.ID = i.ToString();
                }
                else if (i == 7)
                {
                    obj.Heading = "الدليل";
                    obj.ID = i.ToString();
                }
                else if (i == 8)
                {
                    obj.Heading = "كاريكاتير";
                    obj.ID = i.ToString();
                }
                else if (i == 9)
                {
                    obj.Heading = "بحث ";
                    obj.ID = i.ToString();
                }
                // Indices 4 and 10 have no branch and leave Heading unset, so this check drops
                // them. The result has 8 entries with IDs 1, 2, 3, 5, 6, 7, 8 and 9.
                if (obj.Heading != null)
                { 
                objRightMenu.Add(obj);
                }
            }
            return objRightMenu;
        }

        /// <summary>
        /// Returns four fixed guide pages, numbered 1 to 4, whose image names run from "page1" to
        /// "page4".
        /// </summary>
        public List<clsGuide> GetGuideImages()
        {
            List<clsGuide> objData = new List<clsGuide>();
            clsGuide obj = new clsGuide();
            obj.PageNumber = 1;
            obj.PageTitle = "Page 1";
            obj.Imagename = "page1";
            objData.Add(obj);

            clsGuide obj1 = new clsGuide();
            obj1.PageNumber = 2;
            obj1.PageTitle = "Page 2";
            obj1.Imagename = "page2";
            objData.Add(obj1);


            clsGuide obj2 = new clsGuide();
            obj2.PageNumber = 3;
            obj2.PageTitle = "Page 3";
            obj2.Imagename = "page3";
            objData.Add(obj2);


            clsGuide obj3 = new clsGuide();
            obj3.PageNumber = 4;
            obj3.PageTitle = "Page 4";
            obj3.Imagename = "page4";
            objData.Add(obj3);

            return objData;
        }

        /// <summary>
        /// Maps cartoon rows to items with no heading, description or section. Only the image and
        /// date come from the service.
        /// </summary>
        public List<clsData> GetCartoon()
        {

            List<clsData> data = new List<clsData>();
            DataTable dt = objService.GetCartoon();
            
            if (dt.Rows.Count > 0)
            {
                for (int count = 0; count < dt.Rows.Count; count++)
                {  
                    clsData objData = new clsData();
                    string heading = "";
                    string image = dt.Rows[count]["imgpath"].ToString().Replace("<br>", "\n");

                    string description = "";
                    string newsdate = dt.Rows[count]["newsdate"].ToString().Replace("<br>", "\n");
                    string section = "";
                    // NewsID is the row's 0-based position in this response, not an id from the
                    // service. The same cartoon can get a different id on a later fetch.
                    string newsid = count.ToString();                    
                    int isimage = 1;
                    string sectionid = "";
                    string newsuid = "";

                    objData.Heading = heading;
                    objData.Imagename = image;
                    objData.Description = description;
                    objData.NewsDate = newsdate;
                    objData.Sectionname = section;
                    objData.NewsID = newsid;
                    objData.Isimage = isimage;
                    objData.SectionID = sectionid;
                    objData.NewsUid = newsuid;
                    data.Add(objData);
                }
            }
            return data;
        }
        
        /// <summary>
        /// Maps video rows to clsData. Every item gets Sectionname "video" and ViewType 2.
        /// </summary>
        public List<clsData> GetVideos()
        {
            List<clsData> data = new List<clsData>();
            DataTable dt = objService.GetVideos();
            if (dt.Rows.Count > 0)
            {
                for (int count = 0; count < dt.Rows.Count; count++)
                {
                    clsData objData = new clsData();
                    string heading = Regex.Replace(dt.Rows[count]["title"].ToString(), "(<br */>)|(\\[br */\\])", "\n");
                    string image = dt.Rows[count]["imgpath"].ToString().Replace("<br>", "\n");
                    string description = Regex.Replace(dt.Rows[count]["description"].ToString(), "(<br */>)|(\\[br */\\])", "\n").Replace("<br>", "\n");
                    string newsdate = dt.Rows[count]["newsdate"].ToString().Replace("<br>", "\n");                    
                    string section = "video";
                    string newsid = dt.Rows[count]["newsid"].ToString().Replace("<br>", "\n"); 
                    int isimage = 1;
                    // SectionID holds the video path rather than a section id, and NewsUid holds
                    // the link.
                    string sectionid = dt.Rows[count]["videopath"].ToString();                    
                    string newsuid = dt.Rows[count]["link"].ToString();

                    objData.Heading = heading;
                    objData.Imagename = image;
                    objData.Description = description;
                    objData.NewsDate = newsdate;
                    objData.Sectionname = section;
                    objData.NewsID = newsid;
                    objData.Isimage = isimage;
                    objData.SectionID = sectionid;
                    objData.NewsUid = newsuid;
                    objData.ViewType = 2; 
                    data.Add(objData);
                }
            }
            return data;
        }

        /// <summary>
        /// Maps search results with the same cleaning as SectionNews_Service, but the section id is
        /// taken from each row's websection column. Results are not stored locally.
        /// </summary>
        public List<clsData> SearchResultFromService(string SearchText)
        {

            List<clsData> data = new List<clsData>();
            DataTable dt = objService.GetSearchResult(SearchText);
            if (dt.Rows.Count > 0)
            {                
                for (int count = 0; count < dt.Rows.Count; count++)
                {
                    clsData objData = new clsData();
                    string heading = Regex.Replace(dt.Rows[count]["newsheader"].ToString(), "(<br */>)|(\\[br */\\])", "\n");                    
                    string image = dt.Rows[count]["imgpath"].ToString().Replace("<br>", "\n");                    
                    string description = Regex.Replace(dt.Rows[count]["newsdesc"].ToString(), "(<br */>)|(\\[br */\\])", "\n").Replace("<br>", "\n");
                    string newsdate = dt.Rows[count]["newsdate"].ToString().Replace("<br>", "\n");                    
                    string section = dt.Rows[count]["section"].ToString().Replace("<br>", "\n");                   
                    string newsid = dt.Rows[count]["itemid"].ToString();
                    int isimage = Convert.ToInt32(dt.Rows[count]["isimage"].ToString());                   
                    string sectionid = dt.Rows[count]["websection"].ToString();                    
                    string newsuid = dt.Rows[count]["link"].ToString();
                    
                    objData.Heading = heading;
                    objData.Imagename = image;
                    objData.Description = description;
                    objData.NewsDate = newsdate;
                    objData.Sectionname = section;
                    objData.NewsID = newsid;
                    objData.Isimage = isimage;
                    objData.SectionID = sectionid;
                    objData.NewsUid = newsuid;
                    data.Add(objData);
                }
            }
            return data;
        }

        /// <summary>
        /// Reports the stored user's login to the service only if the first stored login row's
        /// ExpDate falls today or later. Only the date is compared, so an expiry of today still
        /// counts. The return value is always "1", whether or not anything was sent.
        /// </summary>
        public string UpdateLastLoginMob()
        {
            DataTable dt = objdb.GetLoginDetails();
            if (dt.Rows.Count > 0)
            {
                  // ExpDate is parsed with the current culture's date rules, so the stored string
                  // must be in a format that culture accepts.
                  DateTime dateTo = Convert.ToDateTime(dt.Rows[0]["ExpDate"].ToString());
                if (dateTo.Date >= DateTime.Now.Date)
                {
                    string userId = dt.Rows[0]["userid"].ToString();
                    objService.UpdateLastLoginMob(userId);
                }                    
            }

            return "1";
        }

        /// <summary>
        /// Same banner splicing as MainContentFromService, used only when the first news row has
        /// isimage 100. Otherwise it returns null rather than an empty list. If the feed has no
        /// tables or no news rows, the result is an empty list, so callers must handle all three
        /// outcomes.
        /// </summary>
        public List<clsData> MainContentFromServiceForBreakingNews()
        {
            List<clsData> data = new List<clsData>();
            clsData objData = new clsData();
            int iCount_News = 3;

            DataSet objds = objService.GetMainNews();
            if (objds.Tables.Count > 0)
            {
                DataTable dt = objds.Tables["news"];
                iCount_News = Math.Min(iCount_News, dt.Rows.Count);
                string imageName = objds.Tables["news1"].Rows[0]["imagename"].ToString();
                int rowcount = dt.Rows.Count;
                if (imageName != "0")
                {
                    rowcount = rowcount + 1;
                }

                if (dt.Rows.Count > 0)
                {
                    // This check is made once, on row 0 only. It decides whether the whole list is
                    // built.
                    if (Convert.ToInt32(dt.Rows[0]["isimage"].ToString()) == 100)
                    {
                        for (int count = 0; count < rowcount; count++)
                        {
                            int rcount = count;
                            if ((imageName != "0") && (count > iCount_News))
                            {
                                rcount = rcount - 1;
                            }

                            if ((imageName != "0") && (count == iCount_News))
                            {
                                string parse_href = objds.Tables["news1"].Rows[0]["link"].ToString();
                                objData = new clsData();
                                objData.Heading = objds.Tables["news1"].Rows[0]["newsheader"].ToString();
                                objData.Imagename = imageName;
                                objData.Description = "";
                                objData.NewsDate = "";
                                objData.Sectionname = "";
                                objData.NewsID = "0";
                                objData.Isimage = 100;
                                objData.SectionID = "";

                                objData.NewsUid = parse_href;
                                data.Add(objData);
                            }
                            else
                            {
                                objData = new clsData();
                                objData.Heading = Regex.Replace(dt.Rows[rcount]["newsheader"].ToString(), "(<br */>)|(\\[br */\\])", "\n");
                                objData.Imagename = dt.Rows[rcount]["imgpath"].ToString().Replace("<br>", "\n");
                                objData.Description = Regex.Replace(dt.Rows[rcount]["newsdesc"].ToString(), "(<br */>)|(\\[br */\\])", "\n").Replace("<br>", "\n");
                                objData.NewsDate = dt.Rows[rcount]["newsdate"].ToString().Replace("<br>", "\n");
                                objData.Sectionname = dt.Rows[rcount]["mainsection"].ToString().Replace("<br>", "\n");
                                objData.NewsID = dt.Rows[rcount]["itemid"].ToString();
                                objData.Isimage = Convert.ToInt32(dt.Rows[rcount]["isimage"].ToString());
                                objData.SectionID = dt.Rows[rcount]["websection"].ToString();

                                objData.NewsUid = dt.Rows[rcount]["link"].ToString();
                                data.Add(objData);
                            }
                        }
                    }
                    else
                    {
                        // Replaces the empty list with null, so callers must check for null as
                        // well as for an empty list.
                        data = null;
                    }
                }
            }
            return data;
        }       

        #endregion
    }
}
