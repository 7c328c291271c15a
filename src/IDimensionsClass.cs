namespace GoogleAnalytics.Core
{
    /// <summary>
    /// The interface that <see cref="Dimensions"/> implements
    /// </summary>
    internal interface IDimensionsClass
    {
    }
}
