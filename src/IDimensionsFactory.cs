namespace GoogleAnalytics.Core
{
    /// <summary>
    /// The factory through which the Windows Runtime activates <see cref="Dimensions"/>
    /// </summary>
    internal interface IDimensionsFactory
    {
    }
}
