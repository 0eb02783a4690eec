using System;
using System.IO;
using torneTec.AutomationDesk.UserInterface.Options;
using torneTec.Common.Configuration;
using Xunit;

// The report options page's model (ReportOptions): the report templates of the product and the choice kept in the settings.
public sealed class ReportOptionsTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "153r-" + Guid.NewGuid().ToString("N"));
    private readonly string productRoot;
    private readonly string savedRoot = Environment.GetEnvironmentVariable("TORNETEC_PRODUCT_ROOT");

    public ReportOptionsTests()
    {
        productRoot = Path.Combine(folder, "Product");
        string stylesheets = Path.Combine(productRoot, "python_modules", "resources", "report", "stylesheets");
        Directory.CreateDirectory(stylesheets);
        WriteStylesheet(Path.Combine(stylesheets, "standard.xsl"), "Standard report", "HTML");
        WriteStylesheet(Path.Combine(stylesheets, "print.xsl"), "Printable report", "PDF");
        File.WriteAllText(Path.Combine(stylesheets, "plain.xsl"), "<xsl:stylesheet xmlns:xsl='http://www.w3.org/1999/XSL/Transform' />");
        File.WriteAllText(Path.Combine(folder, "automationdesk.ini"), string.Empty);
        Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", productRoot);
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", savedRoot);
        Directory.Delete(folder, true);
    }

    private static void WriteStylesheet(string path, string description, string outputType) =>
        File.WriteAllText(path,
            "<xsl:stylesheet xmlns:xsl='http://www.w3.org/1999/XSL/Transform' xmlns:c='urn:torneTec/AutomationDesk/StylesheetInfo'>" +
            "<c:TORNETEC-INFO><c:DESCRIPTION>" + description + "</c:DESCRIPTION><c:OUTPUT-TYPE>" + outputType +
            "</c:OUTPUT-TYPE></c:TORNETEC-INFO></xsl:stylesheet>");

    [Fact]
    public void ReportTemplatesOfTheChosenTypeAreListed_AndTheChoiceIsKeptInTheSettings()
    {
        var environment = new EnvironmentAccessor(Path.Combine(folder, "automationdesk.exe"));
        var options = new ReportOptions(environment);
        Assert.Equal(1, options.StylesheetType);                                   // HTML when nothing is stored
        Assert.Equal(new[] { "Standard report" }, options.StyleSheetDisplayNames);   // a template without info is not listed

        options.StylesheetType = 2;
        Assert.Equal(new[] { "Printable report" }, options.StyleSheetDisplayNames);
        Assert.Equal(0, options.StylesheetIndex);
        options.LogoAlignment = 2;
        options.WriteToUCD();

        Assert.Equal("%PRODUCTROOT%/python_modules/resources/report/stylesheets/print.xsl",
            environment.ReadSettings.ReadString("XmlReport\\ReportOptions", "StyleSheetPath", ""));
        var read = new ReportOptions(environment);
        Assert.Equal(2, read.StylesheetType);
        Assert.Equal(0, read.StylesheetIndex);
        Assert.Equal("PDF", read.OutputType);
        Assert.Equal(2, read.LogoAlignment);
    }

    [Fact]
    public void AnHtmlTemplateWithALowerCaseOutputType_StaysChosenAfterTheSettingsAreReloaded()
    {
        WriteStylesheet(Path.Combine(productRoot, "python_modules", "resources", "report", "stylesheets", "web.xsl"), "Web report", "html");
        var environment = new EnvironmentAccessor(Path.Combine(folder, "automationdesk.exe"));
        var options = new ReportOptions(environment);
        options.StylesheetIndex = options.StyleSheetDisplayNames.IndexOf("Web report");
        options.WriteToUCD();

        var read = new ReportOptions(environment);
        Assert.Equal(1, read.StylesheetType);
        Assert.Equal("Web report", read.StyleSheetDisplayNames[read.StylesheetIndex]);
    }
}
