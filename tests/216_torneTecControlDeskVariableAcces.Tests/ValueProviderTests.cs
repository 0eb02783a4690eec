using torneTec.Common.Configuration;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.ValueStoreKernelLib3;
using torneTec.VOCoordinator;
using Xunit;

// The value providers look up the signal buffers and simple values of the coordinator that ControlDesk's start made (its
// platforms: the platform stand-in).
public partial class VariableAccessHelpersTests
{
    private static void WithStartedCoordinator(System.Action<VariableObjectCoordinator, RealTimePlatform.RealTimePlatform> job)
    {
        var settings = new MemorySettings();
        ServiceAccess.RegisterService<IReadSettings>(settings);
        ServiceAccess.RegisterService<IWriteSettings>(settings);
        StartControlDesk(out VariableAccessManager manager, out VariableObjectCoordinator coordinator);
        var device = new RealTimePlatform.RealTimePlatform();
        coordinator.AddPlatform("Rig", device);
        try
        {
            job(coordinator, device);
        }
        finally
        {
            StopControlDesk(manager);
            VariableAccessOptions.Instance.Init();
            ServiceAccess.UnregisterService<IReadSettings>();
            ServiceAccess.UnregisterService<IWriteSettings>();
        }
    }

    [Fact]
    public void SignalBuffer_FallsBackToTheDefaultRasterThenToTheAlternativeName()
    {
        WithStartedCoordinator((coordinator, device) =>
        {
            coordinator.AddVariable("Rig", "x", null);
            coordinator.AddRaster("Rig", "x", "10ms");
            coordinator.AddRaster("Rig", "x", "1s");
            coordinator.AddVariable("Rig", "Model/y", null);
            coordinator.AddRaster("Rig", "Model/y", "1ms");
            device.Write("x", 3.0);

            // The raster does not measure it: the variable's default (first) raster.
            var provider = new SignalBufferProvider(variablesAreUnique: true);
            var inDefaultRaster = (_SignalBuffer)provider.GetValueProvider("Rig", "100ms", "x", true, null, false);
            Assert.Equal("10ms", inDefaultRaster.RasterName);
            Assert.Same(inDefaultRaster.VariableObject, provider.VariableObject);
            Assert.Equal("x", provider.VariableName);
            device.Step(0.01);
            var sample = new double[1];
            ((MeasurementValueStore)inDefaultRaster.SourceValue).Fill8ByteArray(1, sample, 5, 0);
            Assert.Equal(3.0, sample[0]);
            Assert.Equal("1s", ((_SignalBuffer)new SignalBufferProvider(true).GetValueProvider("Rig", "1s", "x", false, null, false)).RasterName);

            // Without the fallback the raster must hold it.
            Assert.Null(new SignalBufferProvider(true).GetValueProvider("Rig", "100ms", "x", false, null, false));

            // Unique variable names: a name without its path is found under the alternative (full) name.
            provider = new SignalBufferProvider(variablesAreUnique: true);
            var underPath = (_SignalBuffer)provider.GetValueProvider("Rig", "10ms", "y", true, "Model/y", true);
            Assert.Equal("1ms", underPath.RasterName);
            Assert.Same(underPath.VariableObject, provider.VariableObject);
        });
    }

    [Fact]
    public void SimpleSignalValue_IsLookedUpByDeviceAndName()
    {
        WithStartedCoordinator((coordinator, device) =>
        {
            coordinator.AddVariable("Rig", "x", null);
            var provider = new SimpleSignalValueProvider(false);
            var value = (_SimpleSignalValue)provider.GetValueProvider("Rig", string.Empty, "x", false, null, false);
            Assert.Same(coordinator.GetSimpleSignalValue("Rig", "x"), value);
            Assert.Same(value, provider.VariableObject);
            Assert.Null(new SimpleSignalValueProvider(false).GetValueProvider(string.Empty, string.Empty, "x", true, null, false));
            Assert.Null(new SimpleSignalValueProvider(false).GetValueProvider("Rig", string.Empty, "z", true, null, false));
        });
    }
}
