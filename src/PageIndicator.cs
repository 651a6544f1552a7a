using Android.Support.V4.View;
using static Android.Support.V4.View.ViewPager;

namespace Belrano
{
    /// <summary>
    /// Interface for a PageIndicator.
    /// </summary>
    /// <remarks>
    /// A PageIndicator is responsible to show a visual indicator on the total views
    /// number and the current visible view.
    /// </remarks>
    public interface PageIndicator: Android.Support.V4.View.ViewPager.IOnPageChangeListener
    {
        /// <summary>
        /// Bind the indicator to a ViewPager.
        /// </summary>
        /// <param name="view"></param>
        void SetViewPager(ViewPager view);

        /// <summary>
        /// Bind the indicator to a ViewPager.
        /// </summary>
        /// <param name="view"></param>
        /// <param name="initialPosition"></param>
        void SetViewPager(ViewPager view, int initialPosition);

        /// <summary>
        /// <see cref="ViewPager.SetCurrentItem"/>
        /// </summary>
        /// <param name="item"></param>
        void SetCurrentItem(int item);

        /// <summary>
        /// <see cref="ViewPager.SetOnPageChangeListener"/>
        /// </summary>
        /// <param name="listener"></param>
        void SetOnPageChangeListener(ViewPager.IOnPageChangeListener listener);

        /// <summary>
        /// Notify the indicator that the fragment list has changed.
        /// </summary>
        void NotifyDataSetChanged();
    }
}
