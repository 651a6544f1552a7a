/*
 * Keeps screen-to-screen values as static properties whose setters are private, so each is changed
 * only through its matching Add method, which replaces the earlier value outright. The values last
 * for the whole process and are shared by every screen that reads them. Until set, CurrentDate and
 * CurrentArchiveDate hold "0", GestureHeading holds an empty string and the three object
 * properties hold null.
 */
namespace Belrano
{
    /// <summary>
    /// Values handed from one screen to the next.
    /// </summary>
    public static class staticvariable
    {
        public static string CurrentDate { get; private set; } = "0";
        public static string CurrentArchiveDate { get; private set; } = "0";
        public static string GestureHeading { get; private set; } = "";
        public static Article NewsObject { get; private set; }
        public static Article writerNewsObject { get; private set; }
        public static SurveyOPt SurveyObject { get; private set; }

        public static void AddCurrentDate(string date)
        {
            CurrentDate = date;
        }

        public static void AddCurrentArchiveDate(string date)
        {
            CurrentArchiveDate = date;
        }

        public static void AddGestureHeading(string heading)
        {
            GestureHeading = heading;
        }

        public static void AddNewsObject(Article news)
        {
            NewsObject = news;
        }

        public static void AddWriterNewsObject(Article news)
        {
            writerNewsObject = news;
        }

        public static void AddSurveyObject(SurveyOPt option)
        {
            SurveyObject = option;
        }
    }
}
