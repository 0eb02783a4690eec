using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using torneTec.AutomationDesk.FrameworkConfigurator.Model;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;
using torneTec.AutomationDesk.VariableMapping.Access;
using Xunit;

public class FrameworkSerializerTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "071tests_" + Guid.NewGuid().ToString("N"));

    public FrameworkSerializerTests()
    {
        Directory.CreateDirectory(dir);
        ExceptionHandler.Enabled = false;
    }

    public void Dispose() => Directory.Delete(dir, true);

    [Fact]
    public void FrameworkConfiguration_RoundTripsMappingFilesAndPorts()
    {
        var config = new FrameworkConfiguration();
        config.MappingFileList.Add(new MappingFile { Name = "Main", Value = "Mapping.xml" });
        var port = new MAPortDefinition { InstanceName = "MAPort1", VendorName = "torneTec", ProductName = "XIL", ProductVersion = "2025-B", InitOrder = 1 };
        config.PortDefinitionList.Items.Add(port);
        string file = Path.Combine(dir, "Framework.xml");
        using (var writer = XmlWriter.Create(file, new XmlWriterSettings { Indent = true }))
        {
            config.WriteXml(writer);
        }

        var read = new FrameworkConfiguration();
        using (var reader = XmlReader.Create(file, new XmlReaderSettings { IgnoreWhitespace = true }))
        {
            read.ReadXml(reader);
        }

        var mapping = Assert.Single(read.MappingFileList);
        Assert.Equal(("Main", "Mapping.xml"), (mapping.Name, mapping.Value));
        var readPort = Assert.IsType<MAPortDefinition>(Assert.Single(read.PortDefinitionList.Items));
        Assert.Equal(("MAPort1", "torneTec", 1u), (readPort.InstanceName, readPort.VendorName, readPort.InitOrder));
    }

    [Fact]
    public void PortConfigurationFromAVariableDescription_LeadsBackToIt()
    {
        string sdf = Path.Combine(dir, "system.sdf");
        File.WriteAllText(sdf, "[System]");
        FrameworkSerializer.ConfigFilePath = Path.Combine(dir, "Framework.xml");

        string portConfig = FrameworkSerializer.CreatePortConfigFileFromVariableDescription("MA Port", "Platform", sdf);

        Assert.Equal(sdf, FrameworkSerializer.ExtractVariableDescriptionFromConfiguration(portConfig));
    }

    [Fact]
    public void GetMappingObjectFromFile_ReadsAMappingOfTheVariableMapping()
    {
        IMappingAccess access = MappingAccessFactory.GetMappingAccess();
        access.AddVariable(MappingAccessFactory.GetMappingItem("Speed", "Model/Speed", "MAPort1"));
        string file = Path.Combine(dir, "Mapping.xml");
        access.ExportMappingXML(file);

        Mapping mapping = FrameworkSerializer.GetMappingObjectFromFile(file);

        Assert.Equal("Speed", Assert.Single(mapping.FrameworkLabelList[0].FrameworkLabels).Id);
        var label = Assert.Single(Assert.Single(mapping.TestbenchLabelList).TestbenchLabels);
        Assert.Equal("Model/Speed", label.Id);
        Assert.Equal("Speed", Assert.Single(mapping.MappingTable[0].LabelMappingList).FrameworkLabelId);
    }

    [Fact]
    public void SaveMapping_WritesBackTheListsAndDescriptionsItLoaded()
    {
        FrameworkSerializer.ConfigFilePath = Path.Combine(dir, "Framework.xml");
        string file = Path.Combine(dir, "Lists.xml");
        var lists = new Mapping();
        lists.FrameworkLabelList.Add(new FrameworkLabelList { Description = "Inputs", FrameworkLabels = { new FrameworkLabel { Id = "In" } } });
        lists.FrameworkLabelList.Add(new FrameworkLabelList { Description = "Outputs", FrameworkLabels = { new FrameworkLabel { Id = "Out" } } });
        using (var writer = XmlWriter.Create(file))
        {
            new XmlSerializer(typeof(Mapping), "http://www.asam.net/XIL/Mapping/2.2.0").Serialize(writer, lists);
        }

        FrameworkSerializer.LoadMapping(file);
        try
        {
            Assert.True(FrameworkSerializer.SaveMapping(file));

            var saved = FrameworkSerializer.GetMappingObjectFromFile(file).FrameworkLabelList;
            Assert.Equal(new[] { ("Inputs", "In"), ("Outputs", "Out") }, saved.Select(l => (l.Description, Assert.Single(l.FrameworkLabels).Id)));
        }
        finally
        {
            FrameworkSerializer.ClearAllData();
            DataContainer.ClearAllData();
        }
    }
}
