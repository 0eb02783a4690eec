using System;
using System.IO;
using System.Linq;
using System.Xml;
using torneTec.AutomationDesk.VariableMapping.Access;
using Xunit;

public class MappingAccessTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "027tests_" + Guid.NewGuid().ToString("N"));

    // The XML import validates against every FrameworkMapping*.xsd beside the schema path: the one shipped with the assembly.
    private static readonly string SchemaPath = Path.Combine(AppContext.BaseDirectory, "FrameworkMapping_2_2.xsd");

    public MappingAccessTests() => Directory.CreateDirectory(dir);

    public void Dispose() => Directory.Delete(dir, true);

    private string Export(params IMappingItem[] items)
    {
        IMappingAccess access = MappingAccessFactory.GetMappingAccess();
        foreach (var item in items) access.AddVariable(item);
        string file = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".xml");
        access.ExportMappingXML(file);
        return file;
    }

    [Fact]
    public void ExportAndImportXilApiMappingXml_RoundTripsTheMappingItems()
    {
        string file = Export(MappingAccessFactory.GetMappingItem("Speed", "Model/Speed", "MAPort1", "vehicle speed"));

        IMappingAccess reread = MappingAccessFactory.GetMappingAccess();
        Assert.True(reread.ImportMappingXML(file, SchemaPath));

        IMappingItem item = reread.GetVariable("Speed");
        Assert.Equal(("Model/Speed", "MAPort1", "vehicle speed"), (item.Identifier, item.Port, item.Description));
        Assert.Equal(1, reread.MappingVariablesCount);
    }

    [Fact]
    public void ImportXilApiMappingXml_JoinsSeveralFiles()
    {
        string first = Export(MappingAccessFactory.GetMappingItem("Speed", "Model/Speed", "MAPort1"));
        string second = Export(MappingAccessFactory.GetMappingItem("Gain", "Model/Gain", "MAPort2"));

        IMappingAccess access = MappingAccessFactory.GetMappingAccess();
        Assert.True(access.ImportMappingXML(new[] { first, second }, SchemaPath));

        Assert.Equal(new[] { "Model/Gain", "Model/Speed" }, new[] { "Gain", "Speed" }.Select(a => access.GetVariable(a).Identifier));
    }

    [Fact]
    public void ImportXilApiMappingXml_RejectsInvalidAndInconsistentFiles()
    {
        string file = Export(MappingAccessFactory.GetMappingItem("Speed", "Model/Speed", "MAPort1"));
        var access = MappingAccessFactory.GetMappingAccess();

        // A label mapping whose framework label is missing breaks the mapping rules.
        File.WriteAllText(file, File.ReadAllText(file).Replace("<FrameworkLabel Id=\"Speed\"", "<FrameworkLabel Id=\"Other\""));
        var broken = Assert.Throws<XmlException>(() => access.ImportMappingXML(file, SchemaPath));
        Assert.Equal("The framework label 'Speed' referenced by a label mapping does not exist.", broken.Message);

        // An unknown variable type breaks the schema.
        File.WriteAllText(file, File.ReadAllText(file).Replace("Type=\"StringVariable\"", "Type=\"NoVariable\""));
        Assert.ThrowsAny<InvalidOperationException>(() => access.ImportMappingXML(file, SchemaPath));
        Assert.Equal(0, access.MappingVariablesCount);
    }

    [Fact]
    public void PortChange_OfOneOfTwoRowsSharingALabel_KeepsTheLabelOnTheOldPort()
    {
        IMappingAccess access = MappingAccessFactory.GetMappingAccess();
        access.AddVariable(MappingAccessFactory.GetMappingItem("Speed", "Model/Speed", "MAPort1"));
        var copy = MappingAccessFactory.GetMappingItem("Speed2", "Model/Speed", "MAPort1");
        access.AddVariable(copy);
        copy.Port = "MAPort2";
        string file = Path.Combine(dir, "ports.xml");
        access.ExportMappingXML(file);

        IMappingAccess reread = MappingAccessFactory.GetMappingAccess();
        Assert.True(reread.ImportMappingXML(file, SchemaPath));
        Assert.Equal(("MAPort1", "MAPort2"), (reread.GetVariable("Speed").Port, reread.GetVariable("Speed2").Port));
    }

    [Fact]
    public void CustomColumns_TravelWithTheMappingFile()
    {
        IMappingAccess access = MappingAccessFactory.GetMappingAccess();
        var speed = MappingAccessFactory.GetMappingItem("Speed", "Model/Speed", "MAPort1");
        access.AddVariable(speed);
        access.AddCustomColumn("Owner", true);
        speed.CustomColumns.AddKey("Owner");
        speed.CustomColumns["Owner"] = "chassis";
        string file = Path.Combine(dir, "columns.xml");
        access.ExportMappingXML(file);

        IMappingAccess reread = MappingAccessFactory.GetMappingAccess();
        reread.ImportMappingXML(file, SchemaPath);
        reread.AddCustomColumnsFromMapping();

        Assert.Equal("chassis", reread.GetVariable("Speed").CustomColumns["Owner"]);
        Assert.False(reread.IsValidColumnHeader("Owner"));
        reread.RemoveCustomColumn("Owner");
        Assert.True(reread.IsValidColumnHeader("Owner"));
    }

    [Fact]
    public void MappingAsString_RoundTripsThroughSetMappingFromString()
    {
        IMappingAccess access = MappingAccessFactory.GetMappingAccess();
        access.AddVariable(MappingAccessFactory.GetMappingItem("Speed", "Model/Speed", "MAPort1"));
        access.SetStringMapping("On", "1", "MAPort1");

        IMappingAccess copy = MappingAccessFactory.GetMappingAccess();
        copy.SetMappingFromString(access.GetMappingAsString);

        Assert.Equal("Model/Speed", copy.GetVariable("Speed").Identifier);
        Assert.Equal("1", Assert.Single(copy.GetStringMapping("MAPort1")).TestbenchString);
        Assert.Contains("http://www.asam.net/XIL/Mapping/2.2.0", access.GetMappingAsString);
    }

    [Fact]
    public void AliasesAndColumns_AreMadeValidAndUnique()
    {
        IMappingAccess access = MappingAccessFactory.GetMappingAccess();
        var speed = MappingAccessFactory.GetMappingItem("Speed", "Model/Speed", "MAPort1");
        access.AddVariable(speed);
        access.AddVariable(MappingAccessFactory.GetMappingItem("Gain", "Model/Gain", "MAPort1"));

        Assert.Equal("Speed1", access.GetValidAlias("Speed"));
        Assert.Equal("Engine_speed", access.GetValidAlias("Engine speed"));
        Assert.Equal("The alias 'Unknown' does not exist.", Assert.Throws<ArgumentException>(() => access.GetVariableIndex("Unknown")).Message);
        Assert.Equal("The alias 'Gain' is already used.", Assert.Throws<ArgumentException>(() => speed.Alias = "Gain").Message);
        Assert.Equal("'1 x' is no valid column header.", Assert.Throws<ArgumentException>(() => access.AddCustomColumn("1 x", true)).Message);
    }
}
