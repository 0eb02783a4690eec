using System;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.XMLSerialization;
using Xunit;

public class DisplaySettingsAccessorTests
{
    private static (VariableManager Manager, XElement Connections) ConnectedManager()
    {
        var manager = new VariableManager { UniformResourceIdentifier = "Platform()://Model Root/Flags" };
        var instrument = new XElement("Instrument");
        new VariableManagerSynchronizer(instrument, manager).InitializeElementsInDom();
        return (manager, instrument.Element("Connections"));
    }

    [Theory]
    [InlineData(ValueConversionModeConstants.vaValueConversionModeHex, ValueConversionMode.Source, DisplayFormatMode.Hex)]
    [InlineData(ValueConversionModeConstants.vaValueConversionModeBin, ValueConversionMode.Source, DisplayFormatMode.Bin)]
    [InlineData(ValueConversionModeConstants.vaValueConversionModeSource, ValueConversionMode.Source, DisplayFormatMode.Dec)]
    [InlineData(ValueConversionModeConstants.vaValueConversionModeConverted, ValueConversionMode.Converted, DisplayFormatMode.Dec)]
    public void AutomationDisplayMode_SetsManagerModeAndFormatAndWritesTheLayout(ValueConversionModeConstants mode, ValueConversionMode expectedMode, DisplayFormatMode expectedFormat)
    {
        var (manager, connections) = ConnectedManager();
        IViDisplaySettingsAndFormats settings = new DisplaySettingsAndFormatsAccessor(manager);

        settings.DisplayMode = mode;

        Assert.Equal(expectedMode, manager.ValueConversionMode);
        Assert.Equal(expectedFormat, manager.DisplayFormatManagerSource.Mode);
        Assert.Equal(mode, settings.DisplayMode);
        Assert.Equal(mode, (ValueConversionModeConstants)Enum.Parse(typeof(ValueConversionModeConstants), connections.Element("DisplayMode").Value));
    }

    [Fact]
    public void AutomationDisplayMode_SourceConvertedSwitchAndUnconnectedVariableIsRefused()
    {
        var (manager, _) = ConnectedManager();
        IViDisplaySettings settings = new DisplaySettingsAccessor(manager);

        settings.DisplayMode = SourceConvertedModeConstants.vaSourceConvertedModeSource;
        Assert.Equal(ValueConversionMode.Source, manager.ValueConversionMode);
        settings.DisplayMode = SourceConvertedModeConstants.vaSourceConvertedModeConverted;
        Assert.Equal(SourceConvertedModeConstants.vaSourceConvertedModeConverted, settings.DisplayMode);

        IViDisplaySettings unconnected = new DisplaySettingsAccessor(new VariableManager());
        Assert.Throws<COMException>(() => unconnected.DisplayMode = SourceConvertedModeConstants.vaSourceConvertedModeSource);
    }
}
