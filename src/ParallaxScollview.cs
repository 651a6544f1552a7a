namespace Belrano
{
    using Android.Content;
    using Android.Util;
    using Android.Widget;

    /// <summary>
    /// The scroll view of the writer's article screen.
    /// </summary>
    public class ParallaxScollview : ScrollView
    {
        public ParallaxScollview(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }
    }
}
