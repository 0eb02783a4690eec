using System;
using System.IO;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using Xunit;

public class PortConfigTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "fiu214-" + Guid.NewGuid().ToString("N"));

    public PortConfigTests() => Directory.CreateDirectory(dir);

    public void Dispose() => Directory.Delete(dir, true);

    private string SaveExample()
    {
        var portConfig = new FiuPortConfig(new FileOperations());
        var rs232 = (IDSMidSizeFullSizeVariant1Configuration)portConfig.Configurations.Add(ConfigurationType.MidSizeFullSizeVariant1);
        rs232.COMPort = "COM3";
        rs232.SignalListFilePath = Path.Combine(dir, "signals.xml");
        rs232.Potentials.Add("Battery", PotentialType.Ubat);
        rs232.Potentials.Add("Chassis", PotentialType.Ground);
        rs232.Potentials.Add("Sensor supply", PotentialType.EESUser);
        portConfig.Signals.Add("Sig1", "Ecu1", "Pin1");
        portConfig.RealTimeConfiguration.Tracing.FlagsVariable = "Model/Flags";
        string path = Path.Combine(dir, "port.portconfig");
        portConfig.Save(path, "2.0");
        return path;
    }

    [Fact]
    public void FiuPortConfig_SavesAndLoadsThePortConfigurationFile()
    {
        string path = SaveExample();
        Assert.Contains("<COMPort>COM3</COMPort>", File.ReadAllText(path));

        var loaded = new FiuPortConfig(new FileOperations());
        loaded.Load(path);
        Assert.Equal("2.0", loaded.Version);
        var rs232 = Assert.IsAssignableFrom<IDSMidSizeFullSizeVariant1Configuration>(Assert.Single(loaded.Configurations));
        Assert.Equal("COM3", rs232.COMPort);
        Assert.Contains(rs232.Potentials, p => p.Name == "Battery" && p.Type == PotentialType.Ubat);
        Assert.Contains(rs232.Potentials, p => p.Name == "Chassis" && p.Type == PotentialType.Ground);
        Assert.Contains(rs232.Potentials, p => p.Name == "Sensor supply" && p.Type == PotentialType.Potential);
        IDSSignal signal = Assert.Single(loaded.Signals);
        Assert.Equal(("Sig1", "Ecu1", "Pin1"), (signal.SignalName, signal.EcuName, signal.PinName));
        Assert.Equal("Model/Flags", loaded.RealTimeConfiguration.Tracing.FlagsVariable);
    }

    [Fact]
    public void FiuPortConfig_SavesAScalexioAndAScalexioFsxConfigurationOfOnePlatform()
    {
        var portConfig = new FiuPortConfig(new FileOperations());
        var scalexio = (IDSScalexioConfiguration)portConfig.Configurations.Add(ConfigurationType.SCALEXIO);
        scalexio.PlatformName = "Bench";
        scalexio.RTAFilePath = Path.Combine(dir, "bench.rta");
        var fsx = (IDSScalexioFSXConfiguration)portConfig.Configurations.Add(ConfigurationType.SCALEXIOFSX);
        fsx.PlatformName = "Bench";
        fsx.SignalListFilePath = Path.Combine(dir, "fsx.xml");
        portConfig.Signals.Add("Sig1", "Ecu1", "Pin1");
        string path = Path.Combine(dir, "port.portconfig");
        portConfig.Save(path, "2.0");

        // Each configuration is saved with the driver of its own type, so both load back as they were.
        var loaded = new FiuPortConfig(new FileOperations());
        loaded.Load(path);
        Assert.Equal(new[] { ConfigurationType.SCALEXIO, ConfigurationType.SCALEXIOFSX }, loaded.Configurations.Select(c => c.Type).ToArray());
        Assert.Equal(Path.Combine(dir, "bench.rta"), loaded.Configurations.OfType<IDSScalexioConfiguration>().Single().RTAFilePath);
        Assert.Equal(Path.Combine(dir, "fsx.xml"), loaded.Configurations.OfType<IDSScalexioFSXConfiguration>().Single().SignalListFilePath);
    }

    [Fact]
    public void FiuPortConfigWCF_LoadsThroughTheFacade()
    {
        string path = SaveExample();
        IDSEESPortConfig facade = new FiuPortConfigWCF();
        facade.Load(path);
        Assert.Equal(path, facade.FilePath);
        Assert.Equal(ConfigurationType.MidSizeFullSizeVariant1, Assert.Single(facade.Configurations).Type);
        Assert.Equal(1, facade.Signals.Count);
    }

    [Fact]
    public void FiuPortConfigSignals_RejectsASecondSignalOnTheSameEcuAndPin()
    {
        var portConfig = new FiuPortConfig(new FileOperations());
        portConfig.Signals.Add("Sig1", "Ecu1", "Pin1");
        Exception duplicate = Assert.ThrowsAny<Exception>(() => portConfig.Signals.Add("Sig2", "Ecu1", "Pin1"));
        Assert.Equal("EESPortConfigException", duplicate.GetType().Name);
        Assert.Equal(1, portConfig.Signals.Count);
    }

    [Fact]
    public void FiuPortConfig_ReportsBadFilesAsConfigExceptions()
    {
        var portConfig = new FiuPortConfig(new FileOperations());
        Exception extension = Assert.ThrowsAny<Exception>(() => portConfig.Save(Path.Combine(dir, "port.xml")));
        Assert.Equal("The port configuration cannot be saved: A port configuration file must have the extension .portconfig.", extension.Message);

        Exception missing = Assert.ThrowsAny<Exception>(() => portConfig.Load(Path.Combine(dir, "none.portconfig")));
        Assert.StartsWith("The port configuration file '", missing.Message);

        string path = SaveExample();
        File.WriteAllText(path, File.ReadAllText(path).Replace("Logging=\"false\"", "Logging=\"yes\""));
        Exception schema = Assert.ThrowsAny<Exception>(() => new FiuPortConfig(new FileOperations()).Load(path));
        Assert.Equal("EESPortConfigException", schema.GetType().Name);
        Assert.Contains("does not match its schema", schema.Message);
    }
}
