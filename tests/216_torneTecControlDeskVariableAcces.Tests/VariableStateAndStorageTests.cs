using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.Configuration;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.VOCoordinator;
using Xunit;

// A descriptor saved through the COM persist and the binary stream overloads, the display range of a full-range UInt8, and the writability of a
// variable whose platform reports it available.
public partial class VariableAccessHelpersTests
{
    [Fact]
    public void Descriptor_SavedThroughThePersistOverload_LoadsBackWithItsNames()
    {
        var info = VariableInfoFactory.CreateDummyInstance("Model/x", "Model/x", string.Empty, "Dev", "Dev", string.Empty);
        var memory = new MemoryStream();
        new VariableInfoSerializer(info).Save((IStream)new MultiAccessStream(memory), 1);

        memory.Position = 0;
        var loaded = (VariableInfoBase)new VariableInfoSerializer(null).Load(memory);

        Assert.Equal("Model/x", loaded.UniqueName);
        Assert.Equal("Dev", loaded.DeviceName);
    }

    [Fact]
    public void Descriptor_BinarySerialized_LoadsBackThroughTheManager_AStreamOfAnotherTypeIsRefused()
    {
        var formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
        var memory = new MemoryStream();
        formatter.Serialize(memory, VariableInfoFactory.CreateDummyInstance("Model/x", "Model/x", string.Empty, "Dev", "Dev", string.Empty));
        var other = new MemoryStream();
        formatter.Serialize(other, new System.Version(1, 2));
        memory.Position = other.Position = 0;
        var manager = new VariableAccessManagerBase();

        var loaded = (VariableInfoBase)manager.CreateInstance(memory);

        Assert.Equal(("Model/x", "Dev"), (loaded.UniqueName, loaded.DeviceName));
        Assert.Throws<System.Runtime.Serialization.SerializationException>(() => manager.CreateInstance(other));
    }

    [Fact]
    public void DisplayRange_OfAUInt8WithItsFullTypeRangeAsWeakLimits_IsTheDefault()
    {
        var model = new VariableDescriptionModel();
        Resolver.Variables[("P", "level")] = new ScalarVariable(model, "level", Type(model, NumberFormat.Unsigned, 1))
        {
            Limits = new LimitInfo(ConversionType.Physical, new Range<NumericVariant>(0, 255)),
        };
        try
        {
            var level = new ConvertedVariableInfo(new VariableObject(Id("P", "level")));
            Assert.Equal(255.0, (double)level.MaxWeak);
            Assert.Equal(100.0, level.DisplayRange.Max);
        }
        finally
        {
            Resolver.Variables.Clear();
        }
    }

    [Fact]
    public void Accessor_OfAVariableThePlatformReportsAvailable_CanBeWritten()
    {
        var settings = new MemorySettings();
        ServiceAccess.RegisterService<IReadSettings>(settings);
        ServiceAccess.RegisterService<IWriteSettings>(settings);
        var platforms = new Platforms();
        platforms.Names["Rig"] = "SCALEXIO";
        ServiceProvider.Instance.AddService<IPlatformNameProvider>(platforms);
        DeviceNameInfo.Instance.Dispose();
        Experiment = new ActiveExperiment();
        AddDescription("Rig", "rig.sdf", true);
        Resolver.Descriptions["Rig/rig.sdf"] = new HashSet<string> { "x" };
        var model = new VariableDescriptionModel();
        var x = new ScalarVariable(model, "x", Type(model, NumberFormat.Unsigned, 1)) { IsWritable = true };
        Resolver.Variables[("Rig", "x")] = x;
        var device = new RealTimePlatform.RealTimePlatform();
        StartControlDesk(out VariableAccessManager manager, out VariableObjectCoordinator coordinator);
        coordinator.AddPlatform("Rig", device);
        coordinator.AddVariable("Rig", "x", x);
        try
        {
            IVaVariableInfo info = manager.GetVariableInfo("SCALEXIO()://x");
            var accessor = (VariableAccessor)manager.GetVariableAccessor(info, VaVariableAccessType.Simple);

            Assert.True(((IVaVariableInfo)accessor.VariableInfo).ConvertedInfo.WritePossible);
            Assert.True(((IVaVariableInfo)accessor.VariableInfo).SourceInfo.WritePossible);
        }
        finally
        {
            StopControlDesk(manager);
            ServiceProvider.Instance.RemoveService<IPlatformNameProvider>();
            Experiment = null;
            Resolver.Descriptions.Clear();
            Resolver.Variables.Clear();
            DeviceNameInfo.Instance.Dispose();
            settings.Values.Clear();
            VariableAccessOptions.Instance.Init();
            ServiceAccess.UnregisterService<IReadSettings>();
            ServiceAccess.UnregisterService<IWriteSettings>();
        }
    }
}
