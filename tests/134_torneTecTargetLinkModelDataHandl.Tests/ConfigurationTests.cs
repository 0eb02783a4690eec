using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using torneTec.TargetLink.ModelDataHandling.Services;
using Xunit;

public class GridSettings : ConfigurableWithPersistToConfigurationAttributeBaseImpl
{
    public GridSettings(int instance) { this.ConfigurationContextId = new ConfigurationContextId(this, instance); }

    [PersistToConfiguration(20)]
    public int RowHeight { get; set; }

    [PersistToConfiguration(true)]
    public bool ShowFilter { get; set; }

    public string NotPersisted { get; set; } = "kept";
}

public class Filter_Settings : ConfigurableWithPersistToConfigurationAttributeBaseImpl
{
    public Filter_Settings(int instance) { this.ConfigurationContextId = new ConfigurationContextId(this, instance); }

    [PersistToConfiguration("")]
    public string Pattern { get; set; }
}

public class Info : IConfigurationInfo
{
    public string UniqueIdentifier { get; set; }
    public string Name { get; set; }
    public string DisplayName => this.Name;
    public string Description { get; set; }
    public bool IsModified => false;
    public bool IsReadOnly => false;
    public bool IsAutosaved => false;
}

public class ConfigurationTests
{
    [Fact]
    public void ConfigurableByAttribute_PropertiesRoundTripAsNameValueLines()
    {
        var settings = new GridSettings(3);
        Assert.Equal(20, settings.RowHeight);
        settings.RowHeight = 35;
        settings.ShowFilter = false;
        var stored = settings.ConfigurationValue;
        Assert.Equal("RowHeight=35" + System.Environment.NewLine + "ShowFilter=False" + System.Environment.NewLine, stored.Value);

        var other = new GridSettings(4) { NotPersisted = "x" };
        other.ConfigurationValue = stored;
        Assert.Equal(35, other.RowHeight);
        Assert.False(other.ShowFilter);
        Assert.Equal("x", other.NotPersisted);
    }

    [Fact]
    public void ConfigurableWithAnUnderscoreInItsTypeName_IsIdentifiedAndKeepsAValueContainingEquals()
    {
        var settings = new Filter_Settings(5) { Pattern = "a=b=c" };
        Assert.Equal("Filter_Settings_5", settings.ConfigurationContextId.Value);
        Assert.Equal("Filter_Settings", settings.ConfigurationContextId.Name);
        Assert.Equal(5, settings.ConfigurationContextId.Instance);
        Assert.Contains(new ConfigurationContextId("FILTER_SETTINGS_5"), new HashSet<ConfigurationContextId> { settings.ConfigurationContextId });

        var other = new Filter_Settings(6);
        other.ConfigurationValue = settings.ConfigurationValue;
        Assert.Equal("a=b=c", other.Pattern);
    }

    [Theory]
    [InlineData("RowHeight=abc\nShowFilter=False", 50, false)]
    [InlineData("ShowFilter=False", 20, false)]
    [InlineData("", 20, true)]
    public void ConfigurableByAttribute_MissingValuesFallBackToDefaultsBadOnesAreIgnored(string text, int rowHeight, bool showFilter)
    {
        var settings = new GridSettings(1) { RowHeight = 50, ShowFilter = false };
        settings.ConfigurationValue = new ConfigurationValue(text);
        Assert.Equal(rowHeight, settings.RowHeight);
        Assert.Equal(showFilter, settings.ShowFilter);
    }

    [Fact]
    public void ContextId_IsTypeNameAndInstanceComparedWithoutCaseAndXmlSerializable()
    {
        var id = new GridSettings(7).ConfigurationContextId;
        Assert.Equal("GridSettings_7", id.Value);
        Assert.Equal(new ConfigurationContextId("gridsettings_7"), id);
        Assert.True(id.EqualsClass(new ConfigurationContextId("GridSettings_8")));
        Assert.NotEqual(new ConfigurationContextId("GridSettings_8"), id);

        var serializer = new XmlSerializer(typeof(ConfigurationContextId));
        var writer = new StringWriter();
        serializer.Serialize(writer, id);
        var copy = (ConfigurationContextId)serializer.Deserialize(new StringReader(writer.ToString()));
        Assert.Equal(7, copy.Instance);
        Assert.Equal("GridSettings", copy.Name);
    }

    [Theory]
    [InlineData("C:/a.xml", "C:/a.xml", true)]
    [InlineData("C:/a.xml", "C:/A.xml", false)]
    [InlineData(" ", " ", false)]
    public void ContextId_UniqueIdentifierEqualsNeedsValidEqualIds(string left, string right, bool expected)
    {
        Assert.Equal(expected, new Info { UniqueIdentifier = left }.UniqueIdentifierEquals(new Info { UniqueIdentifier = right }));
    }
}
