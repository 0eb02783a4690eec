using System;
using System.Collections.Generic;
using torneTec.SetupGen.Bootstrapper.DataStores;
using Xunit;

public class PropertyStoreTests
{
    [Fact]
    public void PropertyStore_AddOverwriteDeleteAndLookUp()
    {
        var store = new PropertyStore();
        store.AddProperty("INSTALLDIR", "/opt/a");
        store.AddDefaultProperty(PropertyDefaultNames.DefaultProperties_OSName, "Linux");
        store.AddProperty("INSTALLDIR", "/opt/b");
        store.DeleteProperty("OSName");
        store.DeleteProperty("Missing");

        Assert.Equal("/opt/b", store["INSTALLDIR"]);
        Assert.Equal("/opt/b", store.GetProperty("INSTALLDIR"));
        Assert.Null(store["installdir"]);
        Assert.True(store.Contains("INSTALLDIR"));
        Assert.False(store.Contains("OSName"));
        Assert.Throws<ArgumentNullException>(() => store.AddProperty("", "x"));
    }

    [Fact]
    public void PropertyStore_ListsChangedNonBootstrapperProperties()
    {
        var store = new PropertyStore();
        store.AddProperties(new Dictionary<string, string> { ["A"] = "1", ["B"] = "2", [PropertyDefaultNames.BsLogTMPDir] = "/tmp" });
        store.AddProperty("B", "3");
        store.AddProperty(PropertyDefaultNames.BsLogTMPDir, "/var/tmp");

        Assert.Equal(new[] { "B" }, store.NonBootstrapperAndChangedPropertyNames);
        Assert.Equal(new[] { "A", "B" }, store.NonBootstrapperProperties.Keys);
        Assert.Equal(3, store.Properties.Count);
    }

    [Fact]
    public void PropertiesToString_And_FromString_RoundTripEscapedValues()
    {
        var text = PropertyStore.PropertiesToString(new Dictionary<string, string> { ["B"] = "x>y<z & \"q\"\r\nnext", ["A"] = "" });

        Assert.Equal("<B><x&gt;y&lt;z &amp; \"q\"&#13;&#10;next>" + Environment.NewLine + "<A><>" + Environment.NewLine, text);
        Assert.True(PropertyStore.PropertiesFromString(text, out var read));
        Assert.Equal(new[] { "A", "B" }, read.Keys);
        Assert.Equal("x>y<z & \"q\"\r\nnext", read["B"]);
        Assert.Equal("", read["A"]);
    }

    [Theory]
    [InlineData("<A><1>\n<A><2>\n\n<C><3>", true, "A=1")]
    [InlineData("<A><1>\nbroken\n<C><3>", false, "")]
    [InlineData(null, false, "")]
    public void PropertiesFromString_KeepsFirstDuplicateStopsAtBlankAndRejectsBadLines(string text, bool ok, string expected)
    {
        Assert.Equal(ok, PropertyStore.PropertiesFromString(text, out var read));
        Assert.Equal(expected, string.Join(";", System.Linq.Enumerable.Select(read, p => p.Key + "=" + p.Value)));
    }

    [Theory]
    [InlineData("Abc_1", true)]
    [InlineData("_Bs.x", true)]
    [InlineData("1ABC", false)]
    [InlineData("A-B", false)]
    public void IsValidPropertyName_FollowsNameRule(string name, bool valid)
    {
        Assert.Equal(valid, Property.IsValidPropertyName(name));
    }
}
