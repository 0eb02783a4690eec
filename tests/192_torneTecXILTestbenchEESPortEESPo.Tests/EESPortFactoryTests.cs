using System;
using System.IO;
using System.Linq;
using ASAM.XIL.Implementation.Testbench.EESPort.Error;
using ASAM.XIL.Interfaces.Testbench.EESPort;
using ASAM.XIL.Interfaces.Testbench.EESPort.Enum;
using ASAM.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using Xunit;

public class EESPortFactoryTests
{
    private readonly IEESPortFactory factory = new torneTec.XIL.Testbench.EESPort.EESPortFactory.EESPortFactory();

    // The implementation assembly is requested by the product's strong name, which an unsigned build cannot carry; Mono binds
    // the assembly of that name and version beside the factory without comparing the key token (.NET Framework would not).
    [Fact]
    public void CreateEESPortAndErrorConfiguration_LoadTheImplementationByItsStrongName()
    {
        IEESPort port = factory.CreateEESPort("Fiu");
        IErrorConfiguration config = factory.CreateErrorConfiguration("Cfg");

        Assert.IsType<torneTec.XIL.Testbench.EESPort.Implementation.EESPort>(port);
        Assert.Equal("Fiu", port.Name);
        Assert.Equal(EESPortState.Disconnected, port.State);
        Assert.IsType<torneTec.XIL.Testbench.EESPort.Implementation.ErrorConfiguration>(config);
        Assert.Equal(new Version(25, 2, 0, 0), port.GetType().Assembly.GetName().Version);
    }

    [Fact]
    public void EESPort_OpensItsPortConfigurationAndConfiguresUpToTheLicenceRefusal()
    {
        string dir = Path.Combine(Path.GetTempPath(), "ees192-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        try
        {
            // As the GUI model (131) creates and opens a port configuration of the torneTec port.
            var port = (IDSEESPort)factory.CreateEESPort("Fiu");
            IDSEESPortConfig created = port.CreateConfiguration();
            var rs232 = (IDSMidSizeFullSizeVariant1Configuration)created.Configurations.Add(ConfigurationType.MidSizeFullSizeVariant1);
            rs232.COMPort = "COM3";
            rs232.SignalListFilePath = Path.Combine(dir, "signals.csv");
            created.Signals.Add("Sig1", "Ecu1", "Pin1");
            string path = Path.Combine(dir, "bench.portconfig");
            created.Save(path, "2.0");

            IEESPortConfig loaded = port.LoadConfiguration(path);

            // Configure connects to the FIU system, whose licence check refuses (message 139): the port stays disconnected.
            var refused = Assert.Throws<FiuSystemException>(() => port.Configure(loaded));
            Assert.StartsWith("Message 139", refused.Message);
            Assert.Equal(EESPortState.Disconnected, port.State);
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void ErrorConfiguration_LoadsTheErrorSetsOfAnEESConfigurationFile()
    {
        string path = Path.Combine(Path.GetTempPath(), "ees192-" + Guid.NewGuid().ToString("N") + ".xml");
        File.WriteAllText(path, @"<?xml version=""1.0"" encoding=""utf-8""?>
<ErrorConfiguration name=""Cfg"" xmlns=""http://www.asam.net/XILAPI/EESConfiguration/2.0.2"">
  <ErrorSet name=""Open"" triggerType=""MANUAL"">
    <SimpleError errorCategory=""INTERRUPT""><Signal name=""Ecu1_PinA"" /></SimpleError>
    <DynamicResistorError errorCategory=""SHORT_CIRCUIT_GROUND"" duration=""2500000"" resistor=""4.7""><Signal name=""Ecu1_PinB"" loadType=""WITH_LOAD"" /></DynamicResistorError>
  </ErrorSet>
  <ErrorSet name=""OnSpeed"" triggerType=""SOFTWARE"">
    <SimpleError errorCategory=""SHORT_CIRCUIT_POTENTIAL"" potentialType=""3""><Signal name=""Ecu1_PinA"" loadType=""WITHOUT_LOAD"" /></SimpleError>
    <SoftwareTrigger type=""ConditionWatcher""><Timeout>5</Timeout><Condition>v &gt; 10</Condition><Defines><Link key=""v"" value=""Model/Speed"" /></Defines></SoftwareTrigger>
  </ErrorSet>
</ErrorConfiguration>");
        try
        {
            // As the GUI model (131) hands a saved error configuration to the port before Download.
            IErrorConfiguration config = factory.CreateErrorConfiguration("Cfg");
            config.Load((IEESConfigurationFileReader)config.CreateEESConfigurationFileReader(path));

            Assert.Equal(new[] { "Open", "OnSpeed" }, config.ErrorSets.Select(s => s.Name));
            Assert.Equal(TriggerType.Software, config.ErrorSets[1].TriggerType);
            IBaseError toGround = config.ErrorSets[0].Errors[1];
            Assert.Equal((ErrorCategory.ToGround, ErrorType.ResistorDynamic, LoadType.LowImpedance), (toGround.ErrorCategory, toGround.ErrorType, toGround.LoadTypeList[0]));
            Assert.Equal(2.5, ((IDynamicError)toGround).Duration);
            Assert.Equal(4.7, ((IResistorError)toGround).Resistor);
            Assert.Equal(3, config.ErrorSets[1].Errors[0].PotentialType);
            var onSpeed = (torneTec.XIL.Testbench.EESPort.Implementation.ErrorSet)config.ErrorSets[1];
            Assert.Equal(("v > 10", 5.0, "Model/Speed"), (onSpeed.Condition, onSpeed.ConditionTimeout, onSpeed.Defines["v"]));
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Theory]
    [InlineData("")]
    [InlineData("   ")]
    public void ErrorHandling_EmptyNames_AreVendorErrors(string name)
    {
        var port = Assert.Throws<EESPortException_impl>(() => factory.CreateEESPort(name));
        var config = Assert.Throws<EESPortException_impl>(() => factory.CreateErrorConfiguration(name));

        Assert.Equal(11003UL, port.VendorCode);
        Assert.Contains("EESPort name", port.VendorCodeDescription);
        Assert.Equal(11003UL, config.VendorCode);
    }
}
