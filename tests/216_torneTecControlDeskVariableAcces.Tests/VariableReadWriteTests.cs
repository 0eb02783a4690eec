using System.Collections.Generic;
using torneTec.Common.Configuration;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.Symbolic2ByteItfs;
using torneTec.VOCoordinator;
using Xunit;

// The manager started as the host starts it reads and writes a variable of the platform's description: physical values
// through the scaling, raw values on the platform (the coordinator's value objects, on the platform stand-in).
public partial class VariableAccessHelpersTests
{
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
        var coordinator = new VariableObjectCoordinator();
        coordinator.AddPlatform("Rig", device);
        coordinator.AddVariable("Rig", "x", x);
        ServiceProvider.Instance.AddService<ISimpleSignalValueProvider>(coordinator);
        ServiceProvider.Instance.AddService<ISignalBufferProvider>(coordinator);
        var manager = new VariableAccessManager();
        manager.Initialize(null, "ControlDesk", "en");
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
            manager.Clear();
            manager.UnInitialize();
            ServiceProvider.Instance.RemoveService<IVariableVisualizationOptionsChangedEvents>();
            ServiceProvider.Instance.RemoveService<IVariableAddresses3>();
            ServiceProvider.Instance.RemoveService<ISimpleSignalValueProvider>();
            ServiceProvider.Instance.RemoveService<ISignalBufferProvider>();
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
