namespace Belrano
{
    /// <summary>
    /// One row of news, cartoon, video or search content as clsContent builds it and the list
    /// adapters show it.
    /// </summary>
    public class clsData
    {
        public string Heading { get; set; }
        public string Imagename { get; set; }
        public string Description { get; set; }
        public string NewsDate { get; set; }
        public string Sectionname { get; set; }
        public string NewsID { get; set; }
        public int Isimage { get; set; }
        public string SectionID { get; set; }
        public string NewsUid { get; set; }
        public int ViewType { get; set; }
    }

    /// <summary>
    /// One writer's article as clsContent builds it from the service or the local store.
    /// </summary>
    public class clsWriterData
    {
        public string Heading { get; set; }
        public string Imagename { get; set; }
        public string Description { get; set; }
        public string NewsDate { get; set; }
        public string Writername { get; set; }
        public string WriterID { get; set; }
        public int Isimage { get; set; }
        public string NewsID { get; set; }
        public string NewsUid { get; set; }
        public int PageNumber { get; set; }
    }

    /// <summary>
    /// One entry of the right-hand menu.
    /// </summary>
    public class clsRightMenu
    {
        public string Heading { get; set; }
        public string ID { get; set; }
    }

    /// <summary>
    /// One section of the left-hand menu; IsActive holds the stored IsDelete flag.
    /// </summary>
    public class TableItemForLeftMenu
    {
        public string SectionName { get; set; }
        public string SectionID { get; set; }
        public string DisplayName { get; set; }
        public int IsActive { get; set; }
    }

    /// <summary>
    /// One option of a campaign survey, with what sharing the answer needs.
    /// </summary>
    public class SurveyOPt
    {
        public string Heading { get; set; }
        public string HashTag { get; set; }
        public string UserId { get; set; }
        public string OptnAns { get; set; }
        public string Link { get; set; }
    }
}
