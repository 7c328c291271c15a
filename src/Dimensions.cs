using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

namespace GoogleAnalytics.Core
{
    /// <summary>
    /// Used to pass in the size of a window
    /// </summary>
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [Version(17498293u)]
    [Activatable(typeof(IDimensionsFactory), 17498293u)]
    internal sealed partial class Dimensions : IDimensionsClass
    {
        /// <summary>
        /// Create a <see cref="Dimensions"/> object with the given width and height
        /// </summary>
        /// <param name="width">The width of the window</param>
        /// <param name="height">The height of the window</param>
        public Dimensions([In]int width, [In]int height)
        {
            // Values are stored exactly as given, with no range check, so zero or negative sizes
            // pass through unchanged.
            this.Width = width;
            // Width and Height are declared in another part of this partial class.
            this.Height = height;
        }
    }
}
