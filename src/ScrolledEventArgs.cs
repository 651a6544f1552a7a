namespace Belrano
{
    using System;

    /// <summary>
    /// The arguments of ScrolledEventDelegate.
    /// </summary>
    public class ScrolledEventArgs : EventArgs
    {
    }
}
