// Stand-in for the newspaper's web services: services.newsdesk.example/Service1.svc, the services at
// 203.0.113.10 and 203.0.113.10:90, mobservice.dailypaper.example/api/values, and the e-paper, cartoon and
// picture hosts. Every answer is computed from the data file; the writing calls change the copy in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Backend
{
    sealed class Reply
    {
        public int Status = 200;
        public string Type;
        public byte[] Body;
    }

    sealed class Store
    {
        const string Svc = "services.newsdesk.example/service1.svc/", Issue = "203.0.113.10:90/service1.svc/",
            Camp = "203.0.113.10/service1.svc/", Api = "mobservice.dailypaper.example/api/values/";
        readonly XElement db;
        readonly object gate = new object();
        readonly Dictionary<string, Func<string, byte[], Reply>> routes;

        public Store(string path)
        {
            db = XDocument.Load(path).Root;
            if (db.Element("state") == null) db.Add(new XElement("state"));
            routes = new Dictionary<string, Func<string, byte[], Reply>>(StringComparer.OrdinalIgnoreCase)
            {
                // Service.cs
                [Svc + "EpaperLoginAndroid"] = (a, b) => Login(a),
                [Svc + "EpaperLoginBonus"] = (a, b) => Login(a),
                [Svc + "InsertdevicetokenAndroid"] = (a, b) => Value(AddToken(a, "android") ? Tokens.Count() : 0),
                [Svc + "GetInappIphone"] = (a, b) => Xml(db.Element("products").Elements().Where(p => A(p, "active") == "1")
                    .Select(p => Row("news", "productid", A(p, "id"), "productname", A(p, "name"), "price", A(p, "price"), "days", A(p, "days")))),
                [Svc + "GetActiveSection"] = (a, b) => Xml(ActiveSections.Select(s => Row("news", "section", A(s, "name"), "sectionid", A(s, "id"), "displayname", A(s, "display")))),
                [Svc + "getmainheadlinesNew"] = (a, b) => Xml(MainHeadlines.Select(NewsRow).Concat(new[] { MainAd() })),
                [Svc + "GetAllWriters"] = (a, b) => Xml(NewestByWriter.Select(WriterRow)),
                [Svc + "GetSectionNewsby_Sectionname"] = (a, b) => Xml(SectionArticles(a).Select(NewsRow)),
                [Svc + "GetRelatedWriters"] = (a, b) => Xml(Related(a).Select(WriterRow)),
                [Svc + "GetLatestNews"] = (a, b) => Xml(Latest.Select(LatestRow).Concat(new[] { Row("news1", "picture", A(db.Element("articles"), "picture")) })),
                [Svc + "GetLatestNewsLink"] = (a, b) => Xml(Articles.Where(x => A(x, "id") == a).Select(LatestRow)),
                [Svc + "GetCurrentDate"] = (a, b) => Value(Today),
                [Svc + "xml"] = (a, b) => Value(MatchPage(a, b)),
                [Svc + "Getpoints"] = (a, b) => Value(Campaign(a) == null ? "0" : A(Campaign(a), "points")),
                [Svc + "iscampaignfirst"] = (a, b) => Value(Campaign(a) != null && A(Campaign(a), "first") == "1" ? "1" : "0"),
                [Svc + "campaignvalid"] = (a, b) => Value(Campaign(a) != null && Running(Campaign(a)) ? "1" : "0"),
                [Svc + "ClaimedBfore"] = (a, b) => Value(Points(Arg(a, 0), Arg(a, 1)).Any() ? "1" : "0"),
                [Svc + "InsertUserPoints"] = (a, b) => Value(AddPoints(Arg(a, 0), Arg(a, 1), Arg(a, 2))),
                [Svc + "ViewCount"] = (a, b) => Value(CountView(a)),
                [Svc + "getbonusstatusofnewsid"] = (a, b) => Value(BonusStatus(a)),
                [Svc + "getvideos"] = (a, b) => Xml(Videos.Select(VideoRow)),
                [Svc + "SearchLucene"] = (a, b) => Xml(Search(a).Select(NewsRow)),
                [Svc + "getcartooncount"] = (a, b) => Value(Edition(Today) == null ? "0" : A(Edition(Today), "cartoons")),
                [Svc + "UpdateLastLoginMobAndroid"] = (a, b) => Value(RecordLogin(a)),
                [Svc + "GetTakeoverad"] = (a, b) => Xml(db.Element("ads").Elements("takeover").Where(Running)
                    .Select(t => Row("news", "id", A(t, "id"), "title", A(t, "title"), "image", A(t, "image"), "link", A(t, "link")))),
                [Issue + "CurrentIssue"] = (a, b) => Xml(new[] { ArchiveRow(Edition(Today) ?? Editions.First()) }),
                [Issue + "Archivedata"] = (a, b) => Xml(Editions.Select(ArchiveRow)),
                [Issue + "data"] = (a, b) => Xml(ActiveSections.Select(s => Row("Section", "sectionid", A(s, "id"), "sectionname", A(s, "name"),
                    "displayname", A(s, "display"), "date", a, "newscount", Articles.Count(x => A(x, "section") == A(s, "id") && Day(x) == a)))),
                // clscommon.cs
                [Camp + "GetSurvey"] = (a, b) => Xml(Surveys(a).Select(s => Row("survey", "surveyid", A(s, "id"), "campid", a, "question", A(s, "question"),
                    "cde_id", A(s, "code"), "promono", A(s, "promono"), "hashtag", A(s, "hashtag"), "mainhead", A(s, "mainhead"), "optionhead", A(s, "optionhead")))),
                [Camp + "GetSurveyoption"] = (a, b) => Xml((Campaign(a)?.Elements("option") ?? Enumerable.Empty<XElement>()).Select(o => Row("surveyopt",
                    "optid", A(o, "id"), "surveyid", A(o, "survey"), "campid", a, "optname", A(o, "text"), "optans", A(o, "answer"), "link", A(o, "link")))),
                [Camp + "Insertsurvey"] = (a, b) => Value(Answer(Arg(a, 0), Arg(a, 1), Arg(a, 2), Arg(a, 3))),
                [Camp + "BonusPoints"] = (a, b) => Value(db.Element("state").Elements("points").Where(p => A(p, "user") == a).Sum(p => I(A(p, "value")))),
                // ServiceAPI.cs (JSON in the shapes of Classes.cs; POST bodies are clsItem)
                [Api + "GetMainHeadlines"] = (a, b) => Json(MainHeadlines.Select(ArticleJson)),
                [Api + "GetLatestNews"] = (a, b) => Json(Latest.Select(ArticleJson)),
                [Api + "GetSectionNewsBySectionname"] = (a, b) => Json(SectionArticles(Item(b, "StrVar1")).Select(ArticleJson)),
                [Api + "GetAllPdf"] = (a, b) => Json(Editions.Select(PdfJson)),
                [Api + "GetAllWriters"] = (a, b) => Json(NewestByWriter.Select(WriterJson)),
                [Api + "GetRelatedWriterArticle"] = (a, b) => Json(Related(Item(b, "StrVar1")).Select(WriterJson)),
                [Api + "InsertDeviceToken"] = (a, b) => Json(AddToken(Item(b, "StrVar1"), Item(b, "StrVar2")) ? -1 : 0), // Android.App.Result Ok / Canceled
                [Api + "GetActiveSections"] = (a, b) => Json(ActiveSections.Select(s => new { Sectionid = I(A(s, "id")), Displayname = A(s, "display"),
                    Sectionname = A(s, "name"), Websection = A(s, "web"), Mainsection = A(s, "main"), Sortorder = I(A(s, "sort")) })),
                [Api + "GetLatestNewsDetails"] = (a, b) => Json(Articles.Where(x => A(x, "id") == Item(b, "StrVar1")).Select(ArticleJson).FirstOrDefault()),
                [Api + "GetAllVideos"] = (a, b) => Json(Videos.Select(v => new { ID = I(A(v, "id")), Title = T(v, "title"), Articledate = Iso(v), Image = A(v, "image"),
                    Videolink = A(v, "path"), Sharelink = A(v, "link"), Flag = I(A(v, "youtube")) })),
                [Api + "GetPdfBydate"] = (a, b) => Json(PdfByDate(Item(b, "StrVar1"))),
            };
        }

        public Reply Handle(Uri uri, byte[] body)
        {
            lock (gate)
            {
                // A route's argument is the one path segment after it (a service URI template
                // "Name/{value}"); a trailing slash or anything after that segment is not part of it.
                var segs = uri.AbsolutePath.TrimStart('/').Split('/');
                for (int n = 1; n <= 3 && n <= segs.Length; n++)
                    if (routes.TryGetValue(uri.Authority + "/" + string.Join("/", segs.Take(n)), out var f))
                        return f(Uri.UnescapeDataString(segs.Length > n ? segs[n] : ""), body);
                string key = Key(uri.ToString());
                var picture = Pictures().FirstOrDefault(p => Key(p) == key);
                if (picture != null) return Bin("image/jpeg", Blobs.Jpeg(picture));
                var edition = Editions.FirstOrDefault(e => Key(PdfUrl(e)) == key);
                if (edition != null) return Bin("application/pdf", Blobs.Pdf(A(edition, "date"), I(A(edition, "pages"))));
                return new Reply { Status = 404, Type = "text/plain", Body = Encoding.UTF8.GetBytes("no such resource: " + uri) };
            }
        }

        // ---- the data
        static string A(XElement e, string n) => (string)e.Attribute(n) ?? "";
        static string T(XElement e, string n) => ((string)e.Element(n) ?? "").Trim();
        static int I(string s) => int.TryParse(s, out var v) ? v : 0;
        static string Arg(string a, int i) { var p = a.Split(','); return i < p.Length ? p[i].Trim() : ""; }
        static DateTime Date(XElement e) => DateTime.ParseExact(A(e, "date"), "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
        static string Day(XElement e) => Date(e).ToString("yyyyMMdd");
        static string Iso(XElement e) => Date(e).ToString("yyyy-MM-ddTHH:mm:ss");
        static string Plain(string html) => WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(html, "<br */?>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", "")).Trim();
        static string Key(string url) { var u = new Uri(url); return (u.Authority + Uri.UnescapeDataString(u.AbsolutePath)).ToLowerInvariant(); }

        string Today => A(db, "currentdate");
        bool Running(XElement e) => string.CompareOrdinal(A(e, "start"), Today) <= 0 && string.CompareOrdinal(Today, A(e, "end")) <= 0;
        XElement State => db.Element("state");
        IEnumerable<XElement> Sections => db.Element("sections").Elements();
        IEnumerable<XElement> ActiveSections => Sections.Where(s => A(s, "active") == "1").OrderBy(s => I(A(s, "sort")));
        XElement SectionOf(XElement a) => Sections.First(s => A(s, "id") == A(a, "section"));
        IEnumerable<XElement> Articles => db.Element("articles").Elements().OrderByDescending(Date);
        IEnumerable<XElement> MainHeadlines => Articles.Where(a => A(a, "main") != "").OrderBy(a => I(A(a, "main")));
        IEnumerable<XElement> Latest => Articles.Where(a => Day(a) == Today);
        IEnumerable<XElement> Videos => db.Element("videos").Elements().OrderByDescending(Date);
        XElement EditionsRoot => db.Element("editions");
        IEnumerable<XElement> Editions => EditionsRoot.Elements().OrderByDescending(e => A(e, "date"));
        XElement Edition(string date) => Editions.FirstOrDefault(e => A(e, "date") == date);
        string Fill(string template, XElement e, int n) => template.Replace("{date}", A(e, "date")).Replace("{page}", n.ToString()).Replace("{n}", n.ToString());
        string PageUrl(XElement e, int page) => Fill(A(EditionsRoot, "page"), e, page);
        string PdfUrl(XElement e) => Fill(A(EditionsRoot, "pdf"), e, 0);
        XElement Campaign(string id) => db.Element("campaigns").Elements().FirstOrDefault(c => A(c, "id") == id);
        IEnumerable<XElement> Surveys(string camp) => Campaign(camp)?.Elements("survey") ?? Enumerable.Empty<XElement>();
        IEnumerable<XElement> Tokens => State.Elements("token");
        IEnumerable<XElement> Points(string user, string camp) => State.Elements("points").Where(p => A(p, "user") == user && A(p, "camp") == camp);

        string ArticleImage(XElement a) => A(a, "img") == "" ? "" : A(db.Element("articles"), "picture").Replace("[id]", A(a, "id")).Replace("[img]", A(a, "img"));
        static int Flag(XElement a) => A(a, "breaking") == "1" ? 100 : A(a, "img") != "" ? 1 : 0;

        IEnumerable<XElement> SectionArticles(string idOrName)
        {
            var s = Sections.FirstOrDefault(x => A(x, "id") == idOrName || A(x, "name").Equals(idOrName ?? "", StringComparison.OrdinalIgnoreCase));
            return s == null ? Enumerable.Empty<XElement>() : Articles.Where(a => A(a, "section") == A(s, "id"));
        }

        IEnumerable<XElement> Search(string text) => text.Trim() == "" ? Enumerable.Empty<XElement>() : Articles.Where(a =>
            T(a, "title").IndexOf(text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0 || Plain(T(a, "text")).IndexOf(text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0);

        // writers' articles as (writer, article) pairs, newest first
        IEnumerable<(XElement w, XElement a)> WriterArticles => db.Element("writers").Elements()
            .SelectMany(w => w.Elements("article").Select(a => (w, a))).OrderByDescending(p => Date(p.a));
        IEnumerable<(XElement w, XElement a)> NewestByWriter => WriterArticles.GroupBy(p => p.w).Select(g => g.First());
        IEnumerable<(XElement w, XElement a)> Related(string articleId)
        {
            var w = WriterArticles.FirstOrDefault(p => A(p.a, "id") == articleId).w;
            return WriterArticles.Where(p => w != null && p.w == w && A(p.a, "id") != articleId);
        }

        IEnumerable<string> Pictures()
        {
            var ads = db.Element("ads").Elements().Select(x => A(x, "image"));
            var pages = Editions.SelectMany(e => Enumerable.Range(1, I(A(e, "pages"))).Select(p => PageUrl(e, p))
                .Concat(Enumerable.Range(1, I(A(e, "cartoons"))).Select(n => Fill(A(EditionsRoot, "cartoon"), e, n))));
            return Articles.Select(ArticleImage).Concat(db.Element("writers").Elements().Select(w => A(w, "photo")))
                .Concat(Videos.Select(v => A(v, "image"))).Concat(ads).Concat(pages).Where(u => u != "");
        }

        // ---- the writing calls
        bool AddToken(string token, string flag)
        {
            if (string.IsNullOrWhiteSpace(token)) return false;
            if (!Tokens.Any(t => A(t, "value") == token)) State.Add(new XElement("token", new XAttribute("value", token), new XAttribute("flag", flag ?? "")));
            return true;
        }

        string AddPoints(string user, string camp, string points)
        {
            if (user == "" || Campaign(camp) == null || !int.TryParse(points, out _)) return "0";
            State.Add(new XElement("points", new XAttribute("user", user), new XAttribute("camp", camp), new XAttribute("value", points)));
            return "1";
        }

        string CountView(string camp)
        {
            var c = Campaign(camp);
            if (c == null) return "0";
            c.SetAttributeValue("views", I(A(c, "views")) + 1);
            return A(c, "views");
        }

        string BonusStatus(string newsId)
        {
            var c = Campaign(Articles.Where(a => A(a, "id") == newsId).Select(a => A(a, "campaign")).FirstOrDefault() ?? "");
            return c != null && Running(c) ? "1," + A(c, "views") : "0,0";
        }

        // records the user's answer to a running campaign's survey (replacing an earlier one); answers how many chose that option
        string Answer(string user, string camp, string survey, string opt)
        {
            var c = Campaign(camp);
            if (user == "" || c == null || !Running(c) || !Surveys(camp).Any(s => A(s, "id") == survey)
                || !c.Elements("option").Any(o => A(o, "id") == opt && A(o, "survey") == survey)) return "0";
            State.Elements("answer").Where(x => A(x, "user") == user && A(x, "survey") == survey).Remove();
            State.Add(new XElement("answer", new XAttribute("user", user), new XAttribute("camp", camp), new XAttribute("survey", survey), new XAttribute("opt", opt)));
            return State.Elements("answer").Count(x => A(x, "survey") == survey && A(x, "opt") == opt).ToString();
        }

        string RecordLogin(string userId)
        {
            if (!db.Element("users").Elements().Any(u => A(u, "id") == userId)) return "0";
            State.Add(new XElement("login", new XAttribute("user", userId), new XAttribute("at", DateTime.Now.ToString("s"))));
            return State.Elements("login").Count(l => A(l, "user") == userId).ToString();
        }

        // ---- answers
        Reply Login(string arg)
        {
            string text;
            try { text = Encoding.UTF8.GetString(Convert.FromBase64String(arg)); } catch (FormatException) { text = ""; }
            int i = text.IndexOf(',');
            var u = i < 0 ? null : db.Element("users").Elements().FirstOrDefault(x =>
                A(x, "name").Equals(text.Substring(0, i), StringComparison.OrdinalIgnoreCase) && A(x, "password") == text.Substring(i + 1));
            return Xml(u == null ? new XElement[0] : new[] { Row("news", "username", A(u, "name"), "expdate", A(u, "expiry"), "userid", A(u, "id")) });
        }

        XElement MainAd()
        {
            var ad = db.Element("ads").Elements("mainad").FirstOrDefault(Running);
            return Row("news1", "imagename", ad == null || A(ad, "image") == "" ? "0" : A(ad, "image"), "link", ad == null ? "" : A(ad, "link"),
                "newsheader", ad == null ? "" : A(ad, "header"));
        }

        // the posted picture is compared with the pages of that date's edition: its page number, or "0"
        string MatchPage(string date, byte[] body)
        {
            var e = Edition(date);
            if (e == null) return "0";
            return Enumerable.Range(1, I(A(e, "pages"))).Where(p => Blobs.Jpeg(PageUrl(e, p)).SequenceEqual(body)).Select(p => p.ToString()).FirstOrDefault() ?? "0";
        }

        object PdfByDate(string date)
        {
            var e = string.IsNullOrEmpty(date) || date == "0" ? Editions.FirstOrDefault() : Edition(date);
            return e == null ? null : PdfJson(e);
        }

        XElement NewsRow(XElement a)
        {
            var s = SectionOf(a);
            return Row("news", "newsheader", T(a, "title"), "imgpath", ArticleImage(a), "newsdesc", T(a, "text"), "newsdate", A(a, "date"),
                "section", A(s, "display"), "mainsection", A(s, "main"), "sectionid", A(s, "id"), "itemid", A(a, "id"), "isimage", Flag(a),
                "websection", A(s, "web"), "link", A(a, "link"));
        }

        static XElement LatestRow(XElement a) => Row("news", "articleid", A(a, "id"), "articleimage", A(a, "img"), "title", T(a, "title"),
            "article", T(a, "text"), "publishdate", A(a, "date"), "link", A(a, "link"));

        static XElement WriterRow((XElement w, XElement a) p) => Row("news", "newsheader", T(p.a, "title"), "imgpath", A(p.w, "photo"),
            "newsdesc", T(p.a, "text"), "newsdate", A(p.a, "date"), "newsname", A(p.w, "name"), "writerar", A(p.w, "namear"), "writerid", A(p.w, "id"),
            "isimage", 1, "itemid", A(p.a, "id"), "newsid", A(p.a, "id"), "id", A(p.a, "id"), "link", A(p.a, "link"));

        static XElement VideoRow(XElement v) => Row("news", "newsid", A(v, "id"), "title", T(v, "title"), "description", T(v, "text"),
            "imgpath", A(v, "image"), "newsdate", A(v, "date"), "videopath", A(v, "path"), "link", A(v, "link"));

        XElement ArchiveRow(XElement e) => Row("archive", "id", A(e, "id"), "date", A(e, "date"), "displayname", A(e, "name"),
            "image", PageUrl(e, 1), "pdf", PdfUrl(e), "pages", A(e, "pages"));

        object ArticleJson(XElement a)
        {
            var s = SectionOf(a);
            var e = Edition(Day(a));
            return new { ParentId = I(A(s, "id")), ParentName = A(s, "display"), Articleid = I(A(a, "id")), Title = T(a, "title"), Description = Plain(T(a, "text")),
                Sectionid = I(A(s, "id")), Sectionname = A(s, "name"), Image = ArticleImage(a), ImgFlag = Flag(a), Viewcount = I(A(a, "views")),
                Articledate = Iso(a), Websection = A(s, "web"), PdfLink = e == null ? null : PdfUrl(e), ShareLink = A(a, "link") };
        }

        static object WriterJson((XElement w, XElement a) p) => new { ParentId = I(A(p.w, "id")), ParentName = A(p.w, "namear"), Articleid = I(A(p.a, "id")),
            Title = T(p.a, "title"), Description = Plain(T(p.a, "text")), Sectionid = 0, Sectionname = A(p.w, "name"), Image = A(p.w, "photo"), ImgFlag = 1,
            Viewcount = 0, Articledate = Iso(p.a), Websection = "writers", PdfLink = (string)null, ShareLink = A(p.a, "link") };

        object PdfJson(XElement e) => new { ID = I(A(e, "id")), Displayname = A(e, "name"), Articledate = A(e, "date"), Image = PageUrl(e, 1), Pdflink = PdfUrl(e) };

        // ---- forms of the answers
        static XElement Row(string table, params object[] kv)
        {
            var row = new XElement(table);
            for (int i = 0; i < kv.Length; i += 2) row.Add(new XElement((string)kv[i], kv[i + 1] ?? ""));
            return row;
        }

        static string Item(byte[] body, string name)
        {
            try { return (string)JObject.Parse(Encoding.UTF8.GetString(body))[name]; } catch (JsonException) { return null; }
        }

        static Reply Text(string type, string s) => Bin(type + "; charset=utf-8", Encoding.UTF8.GetBytes(s));
        static Reply Bin(string type, byte[] b) => new Reply { Type = type, Body = b };
        static Reply Xml(IEnumerable<XElement> rows) => Text("application/xml", new XElement("NewDataSet", rows).ToString(SaveOptions.DisableFormatting));
        static Reply Value(object v) => Text("application/xml", new XElement("string", v).ToString(SaveOptions.DisableFormatting));
        static Reply Json(object o) => Text("application/json", JsonConvert.SerializeObject(o));
    }

    // Blank placeholders made in code: a 1x1 grey JPEG whose comment names it, and a PDF naming its date on each page.
    static class Blobs
    {
        public static byte[] Jpeg(string label)
        {
            var ms = new MemoryStream();
            void Seg(int marker, params byte[] d)
            {
                ms.Write(new byte[] { 0xFF, (byte)marker, (byte)((d.Length + 2) >> 8), (byte)(d.Length + 2) }, 0, 4);
                ms.Write(d, 0, d.Length);
            }
            byte[] Huffman(byte tableClass) { var d = new byte[18]; d[0] = tableClass; d[1] = 1; return d; } // one code, length 1, symbol 0
            ms.Write(new byte[] { 0xFF, 0xD8 }, 0, 2);
            Seg(0xE0, 0x4A, 0x46, 0x49, 0x46, 0, 1, 1, 0, 0, 1, 0, 1, 0, 0);
            Seg(0xFE, Encoding.UTF8.GetBytes(label));
            Seg(0xDB, new byte[] { 0 }.Concat(Enumerable.Repeat((byte)1, 64)).ToArray());
            Seg(0xC0, 8, 0, 1, 0, 1, 1, 1, 0x11, 0);
            Seg(0xC4, Huffman(0x00));
            Seg(0xC4, Huffman(0x10));
            Seg(0xDA, 1, 1, 0, 0, 63, 0);
            ms.Write(new byte[] { 0x3F, 0xFF, 0xD9 }, 0, 3); // DC difference 0, end of block, padding; end of image
            return ms.ToArray();
        }

        public static byte[] Pdf(string date, int pages)
        {
            var objs = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>", "<< /Title (Edition " + date + ") >>" };
            var kids = new List<string>();
            for (int p = 1; p <= Math.Max(pages, 1); p++)
            {
                string content = "BT /F1 24 Tf 72 760 Td (Edition " + date + " - page " + p + ") Tj ET";
                objs.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (objs.Count + 2) + " 0 R >>");
                kids.Add(objs.Count + " 0 R");
                objs.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream");
            }
            objs[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids) + "] /Count " + kids.Count + " >>";
            var sb = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objs.Count; i++) { offsets.Add(sb.Length); sb.Append(i + 1).Append(" 0 obj\n").Append(objs[i]).Append("\nendobj\n"); }
            int xref = sb.Length;
            sb.Append("xref\n0 ").Append(objs.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (var o in offsets) sb.Append(o.ToString("D10")).Append(" 00000 n \n");
            sb.Append("trailer\n<< /Size ").Append(objs.Count + 1).Append(" /Root 1 0 R /Info 4 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(sb.ToString());
        }
    }
}
