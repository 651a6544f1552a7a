using Android.Content;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Belrano
{
    /// <summary>
    /// Represents item after scrolled event is complete.
    /// </summary>
    /// <param name="sender">The event initiator (PageScrollStateChanged object).</param>
    /// <param name="args">The scrolled event args.</param>
    public delegate void ScrolledEventDelegate(object sender, ScrolledEventArgs args);
}
