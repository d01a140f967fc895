/*
 * Reflection checks that every non-public static string property on globalUI returns non-empty
 * text, and that en-US yields the neutral value.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using SoukeyNetget.Resources;
using Xunit;

public class GlobalUITests
{
    [Fact]
    public void EveryStringPropertyFindsItsResource()
    {
        var properties = typeof(globalUI)
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(string))
            .ToList();

        // The count is pinned, so adding or removing a resource string means updating it.
        Assert.Equal(281, properties.Count);
        Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
    }

    [Fact]
    public void CultureWithoutItsOwnResourcesFallsBackToNeutral()
    {
        globalUI.Culture = new CultureInfo("en-US");
        try
        {
            Assert.Equal("上午", globalUI.AM);
        }
        finally
        {
            // Resetting to null keeps en-US from leaking into other tests.
            globalUI.Culture = null;
        }
    }
}
