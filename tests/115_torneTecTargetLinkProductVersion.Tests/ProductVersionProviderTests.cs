using System;
using System.IO;
using torneTec.TargetLink.ProductVersionProviderNet;
using Xunit;

public class ProductVersionProviderTests
{
    // ProductVersions.xml is read from beside the provider's assembly (the test's bin folder).
    private static readonly string VersionsFile = Path.Combine(
        Path.GetDirectoryName(new Uri(typeof(ProductVersionProvider).Assembly.CodeBase).LocalPath), "ProductVersions.xml");

    private static void WriteVersions(string products) =>
        File.WriteAllText(VersionsFile, "<ProductVersions><Products>" + products + "</Products></ProductVersions>");

    [Fact]
    public void QueryProductVersions_ReadsVersionReleasePatchAndDate()
    {
        WriteVersions("<Product UniqueName='CG' MajorVersion='5' MinorVersion='2' MaintenanceVersion='1' BuildVersion='17' Release='2024-B' PatchLevel='p3' Date='2024-05-17T08:30:00'/>" +
                      "<Product UniqueName='Lite' MajorVersion='abc'/>");
        var provider = new ProductVersionProvider();
        Assert.True(provider.Init(true));

        Assert.Equal("5.2.1.17", provider.GetVersionString("CG"));
        Assert.Equal("2024-B", provider.GetReleaseString("CG"));
        Assert.Equal("p3", provider.GetPatchLevel("CG"));
        Assert.Equal(new DateTime(2024, 5, 17, 8, 30, 0), provider.GetVersionDate("CG"));
        Assert.True(provider.GetVersionAsInt("CG", out int major, out int minor, out int maint, out int rev));
        Assert.Equal((5, 2, 1, 17), (major, minor, maint, rev));
        // missing optional attributes and a non-numeric major fall back to defaults
        Assert.Equal(new Version(0, 0, 0, 0), provider.GetVersion("Lite"));
        Assert.Equal("????-?", provider.GetReleaseString("Lite"));
        Assert.Equal(string.Empty, provider.GetLastErrorMessage());
    }

    [Fact]
    public void QueryProductVersions_UnknownProductGivesEmptyAnswers()
    {
        WriteVersions("<Product UniqueName='CG' MajorVersion='5'/>");
        var provider = new ProductVersionProvider();
        Assert.True(provider.Init(true));
        Assert.Equal(string.Empty, provider.GetVersionString("Other"));
        Assert.Null(provider.GetVersion("Other"));
        Assert.False(provider.GetVersionAsInt("Other", out int major, out _, out _, out _));
        Assert.Equal(0, major);
    }

    [Theory]
    [InlineData("<Other/>", "Products")]
    [InlineData("<ProductVersions><Products/></ProductVersions>", "any products")]
    [InlineData("<ProductVersions><Products><Product UniqueName='A' MajorVersion='1'/><Product UniqueName='A' MajorVersion='2'/></Products></ProductVersions>", "")]
    public void QueryProductVersions_BadFileFailsInitWithErrorMessage(string xml, string expectedText)
    {
        File.WriteAllText(VersionsFile, xml);
        var provider = new ProductVersionProvider();
        Assert.False(provider.Init(true));
        Assert.NotEqual(string.Empty, provider.GetLastErrorMessage());
        Assert.Contains(expectedText, provider.GetLastErrorMessage());
    }

    [Fact]
    public void QueryProductVersions_SecondProviderUsesTheReadListWithoutError()
    {
        WriteVersions("<Product UniqueName='CG' MajorVersion='5' MinorVersion='2'/>");
        Assert.True(new ProductVersionProvider().Init(true));

        var second = new ProductVersionProvider();
        Assert.True(second.Init());
        Assert.Equal("5.2.0.0", second.GetVersionString("CG"));
        Assert.Equal(string.Empty, second.GetLastErrorMessage());
    }
}
