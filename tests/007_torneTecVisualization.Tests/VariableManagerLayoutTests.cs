using System.Xml.Linq;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.XMLSerialization;
using Xunit;

public class VariableManagerLayoutTests
{
    private const string Layout =
        "<VariableManager><Connections>" +
        "<UniqueName>Gain</UniqueName><DeviceDisplayName>Platform</DeviceDisplayName><VariableCharacteristics>Parameter</VariableCharacteristics>" +
        "<FileName>a.sdf</FileName><DeviceName>Dev</DeviceName><RasterName>10ms</RasterName><UniformResourceIdentifier>Platform()://Model Root/Gain</UniformResourceIdentifier>" +
        "<IsMapping>true</IsMapping><DataSource>Reference</DataSource><DisplayMode>SourceHex</DisplayMode>" +
        "<Bitmask><Enabled>true</Enabled><StartBit>2</StartBit><NumberOfBits>3</NumberOfBits></Bitmask>" +
        "<DisplayFormats><SourceDec><UseVariableSettings>false</UseVariableSettings><Format>Engineering</Format><UsePrecision>true</UsePrecision>" +
        "<Precision>3</Precision><UseWidth>false</UseWidth><Width>0</Width><DisplaySign>true</DisplaySign></SourceDec></DisplayFormats>" +
        "<CustomValueConversion><Enabled>true</Enabled><ForwardFunction>x*2</ForwardFunction><BackwardFunction>x/2</BackwardFunction>" +
        "<UnitConverted>V</UnitConverted><UnitSource>mV</UnitSource></CustomValueConversion>" +
        "<ConnectionAssignment><Enabled>true</Enabled><Mode>AdditionalWriteVariable</Mode><PathEndsWith>/Gain</PathEndsWith></ConnectionAssignment>" +
        "<WriteMode>Continuous</WriteMode>" +
        "</Connections></VariableManager>";

    [Fact]
    public void LoadLayout_ConnectionsElementRestoresVariableAndSettingsAndEditsWriteBack()
    {
        var element = XElement.Parse(Layout);
        var manager = new VariableManager();

        new VariableManagerSerializer().CreateFromElement(element, manager);

        Assert.Equal("Platform()://Model Root/Gain", manager.UniformResourceIdentifier);
        Assert.True(manager.IsMappingVariableInfo);
        Assert.Equal(PageDisplayMode.Reference, manager.PageDisplayMode);
        Assert.Equal(ValueConversionMode.Source, manager.ValueConversionMode);
        Assert.Equal(3, manager.InstrumentBitmask.NumberOfBits);
        Assert.Equal("x/2", manager.CustomValueConversion.BackwardFunction);
        Assert.Equal(ConnectionAssignmentModeConstants.AdditionalWriteVariable, manager.ConnectionAssignment.Mode);
        var sourceDec = (DisplayFormatConfiguratorSource)manager.DisplayFormats.SourceDec;
        Assert.Equal(DisplayFormatStyleBase.Engineering, sourceDec.Format);
        Assert.Equal(3, sourceDec.Precision);

        manager.PageDisplayMode = PageDisplayMode.Current;
        manager.InstrumentBitmask.StartBit = 5;
        manager.ConnectionAssignment.PathEndsWith = "/Offset";
        sourceDec.Precision = 6;
        var connections = element.Element("Connections");
        Assert.Equal("Current", connections.Element("DataSource").Value);
        Assert.Equal("5", connections.Element("Bitmask").Element("StartBit").Value);
        Assert.Equal("/Offset", connections.Element("ConnectionAssignment").Element("PathEndsWith").Value);
        Assert.Equal("6", connections.Element("DisplayFormats").Element("SourceDec").Element("Precision").Value);
    }

    [Fact]
    public void SaveLayout_NewConnectionsElementLoadsBackIntoAnEqualManager()
    {
        var saved = new VariableManager { UniqueName = "Speed", UniformResourceIdentifier = "Platform()://Model Root/Speed", ValueConversionMode = ValueConversionMode.Source };
        saved.InstrumentBitmask.Enabled = true;
        saved.InstrumentBitmask.NumberOfBits = 4;
        saved.CustomValueConversion.UnitConverted = "km/h";
        ((DisplayFormatConfiguratorConverted)saved.DisplayFormats.Converted).Format = DisplayFormatStyleFull.Hexadecimal;
        var instrument = new XElement("VariableManager", new XElement("SizeAndPosition"), new XElement("Caption"));

        new VariableManagerSynchronizer(instrument, saved).InitializeElementsInDom();
        var loaded = new VariableManager();
        new VariableManagerSerializer().CreateFromElement(XElement.Parse(instrument.ToString()), loaded);

        Assert.Equal("SizeAndPosition", ((XElement)instrument.Element("Connections").PreviousNode).Name.LocalName);
        Assert.Equal("Platform()://Model Root/Speed", loaded.UniformResourceIdentifier);
        Assert.Equal(ValueConversionMode.Source, loaded.ValueConversionMode);
        Assert.True(loaded.InstrumentBitmask.Enabled);
        Assert.Equal(4, loaded.InstrumentBitmask.NumberOfBits);
        Assert.Equal("km/h", loaded.CustomValueConversion.UnitConverted);
        Assert.Equal(DisplayFormatStyleFull.Hexadecimal, ((DisplayFormatConfiguratorConverted)loaded.DisplayFormats.Converted).Format);
    }
}
