using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.DataTypes;
using torneTec.Visualization;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Display;
using torneTec.Visualization.Instruments.NumericInput;
using torneTec.Visualization.PropertyGrid;
using Xunit;

public class VariableSettingsGridTests
{
    private static PropertyDescriptorCollection Rows(object settings) =>
        TypeDescriptor.GetProperties(settings, new Attribute[] { BrowsableAttribute.Yes });

    [Fact]
    public void PropertyGrid_ShowsTheNumericInputsVariableAndSwitchesItsDisplayMode()
    {
        var instrument = new NumericInputInstrument();
        VariableManagerBase manager = instrument.VariableManagerInternal;
        manager.UniqueName = "Model Root/Controller/Gain";
        manager.DataType = BaseType.UInt16;
        var settings = Assert.IsType<VariableManagerPropertyAccessAdditionalWrite>(manager.VariableManagerPropertyAccess);
        PropertyDescriptorCollection rows = Rows(settings);

        Assert.Equal("Gain", rows["VariableName"].GetValue(settings));
        Assert.Equal("Model Root/Controller/Gain", rows["OriginPath"].GetValue(settings));
        Assert.NotNull(rows["AdditionalWriteConnections"]);
        Assert.NotNull(rows["DisplayFormats"]);
        Assert.Null(rows["IsSmoothAnimationEnabled"]);
        Assert.Single(rows["DataSource"].Converter.GetStandardValues(new Context(settings)));
        manager.HasReferencePage = true;
        Assert.Equal(2, rows["DataSource"].Converter.GetStandardValues(new Context(settings)).Count);

        PropertyDescriptor displayMode = rows["DisplayMode"];
        var modes = displayMode.Converter.GetStandardValues(new Context(settings)).Cast<string>().ToList();
        Assert.Equal(4, modes.Count);
        var changed = new System.Collections.Generic.List<string>();
        settings.PropertyChanged += (_, e) => changed.Add(e.PropertyName);
        displayMode.SetValue(settings, modes[2]);

        Assert.Equal(ValueConversionMode.Source, manager.ValueConversionMode);
        Assert.Equal(DisplayFormatMode.Hex, manager.SourceDisplayFormat.Mode);
        Assert.Equal(modes[2], displayMode.GetValue(settings));
        Assert.Contains("DisplayMode", changed);
    }

    [Fact]
    public void PropertyGrid_HidesWhatTheVariableOrInstrumentDoesNotSupport()
    {
        var display = new DisplayInstrument();
        VariableManagerBase manager = display.VariableManagerInternal;
        manager.UniqueName = "Speed";
        manager.DataType = BaseType.Float64;
        VariableManagerPropertyAccess settings = manager.VariableManagerPropertyAccess;
        Assert.IsNotType<VariableManagerPropertyAccessAdditionalWrite>(settings);
        PropertyDescriptorCollection rows = Rows(settings);
        Assert.Null(rows["DisplayMode"]);
        Assert.Null(rows["Bitmask"]);

        var numeric = new NumericInputInstrument();
        numeric.VariableManagerInternal.UniqueName = "Speed";
        numeric.VariableManagerInternal.DataType = BaseType.Float64;
        VariableManagerPropertyAccess floatSettings = numeric.VariableManagerInternal.VariableManagerPropertyAccess;
        var modes = Rows(floatSettings)["DisplayMode"].Converter.GetStandardValues(new Context(floatSettings)).Cast<string>().ToList();
        Assert.Equal(2, modes.Count);
        Assert.False(floatSettings.IsBitmaskPropertyEnabled);
    }

    [Fact]
    public void AssignProperties_CopiesTheVariableSettingsButNotTheVariable()
    {
        var source = new NumericInputInstrument();
        source.VariableManagerInternal.UniqueName = "Gain";
        source.VariableManagerInternal.SetConversionMode(torneTec.Common.Automation.Enums.ValueConversionModeConstants.SourceBin);
        source.VariableManagerInternal.InstrumentBitmask.StartBit = 4;
        source.VariableManagerInternal.CustomValueConversion.ForwardFunction = "x*2";
        source.VariableManagerInternal.PageDisplayMode = PageDisplayMode.Reference;
        var target = new NumericInputInstrument();
        target.VariableManagerInternal.UniqueName = "Offset";

        PropertyMapping.AssignProperties(new AssignPropertiesInfo(source.VariableManagerInternal.VariableManagerPropertyAccess,
            target.VariableManagerInternal.VariableManagerPropertyAccess));

        VariableManagerBase copied = target.VariableManagerInternal;
        Assert.Equal("Offset", copied.UniqueName);
        Assert.Equal(ValueConversionMode.Source, copied.ValueConversionMode);
        Assert.Equal(DisplayFormatMode.Bin, copied.SourceDisplayFormat.Mode);
        Assert.Equal(4, copied.InstrumentBitmask.StartBit);
        Assert.Equal("x*2", copied.CustomValueConversion.ForwardFunction);
        Assert.Equal(PageDisplayMode.Current, copied.PageDisplayMode);
    }

    [Fact]
    public void AdditionalWriteConnections_LoadedFromTheLayoutRefreshTheGrid()
    {
        var instrument = new NumericInputInstrument();
        var settings = (VariableManagerPropertyAccessAdditionalWrite)instrument.VariableManagerInternal.VariableManagerPropertyAccess;
        int refreshes = 0;
        settings.PropertyChanged += (_, e) => refreshes += e.PropertyName == string.Empty ? 1 : 0;

        instrument.VariableManagerInternal.LoadAdditionalWriteConnectionsFromElement(XElement.Parse(
            "<AdditionalWriteConnections><Connection><UniqueName>A</UniqueName></Connection><Connection><UniqueName>B</UniqueName></Connection></AdditionalWriteConnections>"));

        Assert.Equal(2, settings.AdditionalWriteConnections.Count);
        // The collection cleared and two connections added, then the manager's variable changed: one refresh each.
        Assert.Equal(4, refreshes);
    }

    private sealed class Context : ITypeDescriptorContext
    {
        public Context(object instance) => Instance = instance;
        public IContainer Container => null;
        public object Instance { get; }
        public PropertyDescriptor PropertyDescriptor => null;
        public object GetService(Type serviceType) => null;
        public void OnComponentChanged() { }
        public bool OnComponentChanging() => true;
    }
}
