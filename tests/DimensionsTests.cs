/*
 * Checks that Dimensions reports the width and height given to its constructor unchanged.
 */
using GoogleAnalytics.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class DimensionsTests
{
    [TestMethod]
    public void KeepsSizeAsGiven()
    {
        // The negative height checks that the value is stored as given.
        var size = new Dimensions(1280, -3);
        Assert.AreEqual(1280, size.Width);
        Assert.AreEqual(-3, size.Height);
    }
}
