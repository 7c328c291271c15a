namespace GoogleAnalytics.Core
{
    internal sealed partial class Dimensions
    {
        /// <summary>
        /// Gets the width of the window
        /// </summary>
        public int Width { get; private set; }

        /// <summary>
        /// Gets the height of the window
        /// </summary>
        public int Height { get; private set; }
    }
}
