/*
 * Plain data shapes for the news app. ServiceAPI fills Article, pdf, Section and Video from JSON
 * responses and sends clsItem as request bodies, and the fragments read the filled objects.
 * Newtonsoft matches JSON fields to these public properties by name without regard to case, so
 * renaming a property changes which field it receives.
 */
namespace Belrano
{
    public class Article
    {
        public int ParentId { get; set; }
        public string ParentName { get; set; }
        public int Articleid { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public int Sectionid { get; set; }
        public string Sectionname { get; set; }
        public string Image { get; set; }
        public int ImgFlag { get; set; }
        public int Viewcount { get; set; }
        public string Articledate { get; set; }
        public string Websection { get; set; }
        public string PdfLink { get; set; }
        public string ShareLink { get; set; }
    }
    /// <summary>
    /// Generic request envelope serialized as the body of each POST that ServiceAPI builds. Callers
    /// fill StrVar1, and sometimes StrVar2, but the untouched properties are still sent as 0 or
    /// null.
    /// </summary>
    public class clsItem
    {
        public int Articleid { get; set; }
        public int IntVar1 { get; set; }
        public int IntVar2 { get; set; }
        public string StrVar1 { get; set; }
        public string StrVar2 { get; set; }
    }
    public class pdf
    {
        public int ID { get; set; }
        public string Displayname { get; set; }
        /// <summary>
        /// PdfFragment concatenates Articledate into the cached file name, so two items with the
        /// same value share one local file.
        /// </summary>
        public string Articledate { get; set; }
        public string Image { get; set; }
        public string Pdflink { get; set; }
    }
    public class Section
    {
        public int Sectionid { get; set; }
        public string Displayname { get; set; }
        public string Sectionname { get; set; }
        public string Websection { get; set; }
        public string Mainsection { get; set; }
        public int Sortorder { get; set; }
    }
    public class Tag
    {
        public string Name { get; set; }
        public string Image { get; set; }
        public float Height { get; set; }
        public override string ToString()
        {
            // Height is left out of the text.
            return string.Format("[Tag: Name={0}, Image={1}]", Name, Image);
        }
    }
    public class Video
    {
        public int ID { get; set; }
        public string Title { get; set; }
        public string Articledate { get; set; }
        public string Image { get; set; }
        public string Videolink { get; set; }
        public string Sharelink { get; set; }
        public int Flag { get; set; }
    }
}
