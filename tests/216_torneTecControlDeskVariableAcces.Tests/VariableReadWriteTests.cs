using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Configuration;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.Symbolic2ByteItfs;
using torneTec.Visualization.Layouter;
using torneTec.VOCoordinator;
using torneTec.ValueStoreKernelLib3;
using Xunit;

// The manager started as the host starts it reads and writes a variable of the platform's description: physical values
// through the scaling, raw values on the platform (the coordinator's value objects, on the platform stand-in).
public partial class VariableAccessHelpersTests
{
    // ControlDesk's start (as App.OnStartup runs it) over the parts the manager reads (the coordinator, the sequence
    // controller) and 216's own: the manager and the coordinator are those the start made.
    private static IServiceProvider StartControlDesk(out VariableAccessManager manager, out VariableObjectCoordinator coordinator)
    {
        var starter = new Starter(Starter.FindStartups(new[]
        {
            typeof(torneTec.VOCoordinator.StartUp).Assembly, typeof(torneTec.ControlDeskSequenceController.StartUp).Assembly, typeof(VariableAccessManager).Assembly,
            typeof(torneTec.Common.MeasurementConfiguration.StartUp).Assembly,
        }));
        IServiceProvider provider = starter.RegisterServices();
        ServiceAccess.RegisterService(provider);
        starter.InitializeBackend();
        manager = (VariableAccessManager)ServiceAccess.GetService<IVaVariableAccessManager>();
        coordinator = (VariableObjectCoordinator)ServiceProvider.Instance.GetService<ISignalBufferProvider>();
        return provider;
    }

    private static void StopControlDesk(VariableAccessManager manager)
    {
        manager.Clear();
        manager.UnInitialize();
        ServiceProvider.Instance.RemoveService<IVariableVisualizationOptionsChangedEvents>();
        ServiceProvider.Instance.RemoveService<IVariableAddresses3>();
        ServiceProvider.Instance.RemoveService<ISimpleSignalValueProvider>();
        ServiceProvider.Instance.RemoveService<ISignalBufferProvider>();
        ServiceProvider.Instance.RemoveService<IMeasurementConfigurationAccess>();
        ServiceAccess.UnregisterService<IVaVariableAccessManager>();
        ServiceAccess.UnregisterService<IServiceProvider>();
    }

    [Fact]
    public void Start_MakesTheOneInitializedManagerAndCoordinatorWhereTheirReadersLook()
    {
        var settings = new MemorySettings();
        ServiceAccess.RegisterService<IReadSettings>(settings);
        ServiceAccess.RegisterService<IWriteSettings>(settings);
        IServiceProvider provider = StartControlDesk(out VariableAccessManager manager, out VariableObjectCoordinator coordinator);
        try
        {
            // 171 reads the registry, the instruments (007, 175) their container's components, 249 the start's services.
            Assert.NotNull(manager);
            Assert.Same(manager, provider.GetService(typeof(IVaVariableAccessManager)));
            var instrument = new torneTec.Visualization.Instruments.NumericInput.NumericInputInstrument { InstrumentContainer = new InstrumentContainer() };
            Assert.Same(manager, instrument.ConnectionObjectInternal.VarAccessManager);
            // The initialization registered the options where 070's options page reads them.
            Assert.Same(VariableAccessOptions.Instance, ServiceAccess.GetService<IVariableVisualizationOptionsChangedEvents>());
            // 216's value providers read the coordinator from the registry, as simple values and as signal buffers.
            Assert.Same(provider.GetService(typeof(VariableObjectCoordinator)), coordinator);
            Assert.Same(coordinator, ServiceProvider.Instance.GetService<ISimpleSignalValueProvider>());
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
    public void Manager_WritesAPhysicalValueAsRawToThePlatformAndReadsItBack()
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
        // physical = 10 + raw / 2
        var x = new ScalarVariable(model, "x", Type(model, NumberFormat.Unsigned, 1))
        {
            Scaling = new PolynomialScaling(model, "half", new NumericVariant[] { 10, 0.5 }, new NumericVariant[0]),
        };
        Resolver.Variables[("Rig", "x")] = x;
        var device = new RealTimePlatform.RealTimePlatform();
        StartControlDesk(out VariableAccessManager manager, out VariableObjectCoordinator coordinator);
        coordinator.AddPlatform("Rig", device);
        coordinator.AddVariable("Rig", "x", x);
        try
        {
            IVaVariableInfo info = manager.GetVariableInfo("SCALEXIO()://x");
            var accessor = (VariableAccessor)manager.GetVariableAccessor(info, VaVariableAccessType.Simple);

            ((VariableValue)accessor.VariableConvertedValue).CurrentValue = 12.5;

            Assert.Equal(5.0, device.Read("x"));
            Assert.Equal(12.5, ((VariableValue)accessor.VariableConvertedValue).CurrentValue);
            Assert.Equal(5.0, ((VariableValue)accessor.VariableSourceValue).CurrentValue);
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

    [Fact]
    public void BufferedAccessor_GivesTheConfigurationsSignal_AndTheSamplesThePlatformMeasuresInItsRaster()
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
        Resolver.Variables[("Rig", "x")] = new ScalarVariable(model, "x", Type(model, NumberFormat.Unsigned, 1));
        StartControlDesk(out VariableAccessManager manager, out VariableObjectCoordinator coordinator);
        // The program's measurement configuration: the platform's triggered raster with a 2 s stop trigger.
        var configuration = (MeasurementConfigurationService)ServiceProvider.Instance.GetService<IMeasurementConfigurationAccess>();
        TriggeredTimerRaster raster = configuration.AddPlatform("Rig").AddTriggeredRaster("HighPrio", 0.5);
        ((IDurationTrigger)raster.StopTrigger).Duration = 2;
        var device = new RealTimePlatform.RealTimePlatform();
        coordinator.AddPlatform("Rig", device);
        coordinator.AddVariable("Rig", "x", Resolver.Variables[("Rig", "x")]);
        coordinator.AddRaster("Rig", "x", "HighPrio");
        try
        {
            IVaVariableInfo info = manager.GetVariableInfo("SCALEXIO()://x");   // no raster named: the one it is measured in
            var accessor = (VariableAccessor)manager.GetVariableAccessor(info, VaVariableAccessType.Buffer);

            // What the plotter reads as its variable's buffer info (SignalVariable.BufferVariableInfo): the configuration's signal.
            var signal = ((IVaBufferVariableInfo)accessor.VariableInfo).Signal;
            Assert.Same(raster.Signals.Single(), signal);
            var measuredIn = Assert.IsAssignableFrom<ITriggeredRaster>(signal.Raster);
            Assert.Equal(2, ((IDurationTrigger)measuredIn.StopTrigger).Duration);
            Assert.Equal(0.5, ((VariableInfo)accessor.VariableInfo).SamplingPeriod);

            // The platform's model runs in steps of 0.25 s: the raster samples x every 0.5 s into the accessor's source value
            // (raw values with their time stamps) and the accessor tells its clients after each sample.
            var changes = new List<VaPageIDConstants>();
            ((IVaVariableAccessorEvents)accessor).OnValueChanged += changes.Add;
            for (int step = 0; step < 5; step++)
            {
                device.Write("x", 10 * step);
                device.Step(0.25);
            }

            var samples = (MeasurementValueStore)accessor.VariableSourceValue.CurrentValue;
            double[] values = new double[3], times = new double[3];
            samples.Fill8ByteArray(3, values, 5, 0);
            samples.TimeStore.Fill8ByteArray(3, times, 5, 0);
            Assert.Equal(new[] { 0, 20.0, 40 }, values);
            Assert.Equal(new[] { 0, 0.5, 1.0 }, times);
            Assert.Equal(3, changes.Count);
            Assert.All(changes, page => Assert.Equal(VaPageIDConstants.vaPAGE_PHYSICAL, page));
        }
        finally
        {
            StopControlDesk(manager);
            ServiceProvider.Instance.RemoveService<IPlatformNameProvider>();
            Experiment = null;
            Resolver.Descriptions.Clear();
            Resolver.Variables.Clear();
            DeviceNameInfo.Instance.Dispose();
            VariableAccessOptions.Instance.Init();
            ServiceAccess.UnregisterService<IReadSettings>();
            ServiceAccess.UnregisterService<IWriteSettings>();
        }
    }
}
