/*
 * Plain data pair of an integer Id and a Name.
 */
namespace EvsaVik.classes
{
    public class Result
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
