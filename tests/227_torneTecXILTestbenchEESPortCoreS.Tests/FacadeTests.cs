using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using Xunit;

public class FacadeTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "fsx227-" + Guid.NewGuid().ToString("N"));

    private sealed class FiuSystemProbe : IFiuSystemInternal
    {
        public void SignalWaitForTriggerEvent() { }
        public void RaiseErrorEvent(Exception exception) { }
    }

    private sealed class PlatformNames : torneTec.XIL.Testbench.EESPort.BcgUtilities.IPlatformNameToIpConverter
    {
        public string ConvertToIpAddress(string platformName) => platformName;
    }

    public FacadeTests()
    {
        Directory.CreateDirectory(this.folder);
    }

    public void Dispose()
    {
        Directory.Delete(this.folder, true);
    }

    internal const string SignalListJson = @"{
  ""SchemaVersion"": ""1.2.0"",
  ""Version"": ""1"",
  ""DevicesAndLoads"": {
    ""Devices"": [ { ""Device_Name"": ""Ecu1"", ""Device_SignalGroups"": [ { ""DeviceSignalGroup_Name"": ""Pins"", ""DeviceSignals"": [
      { ""DeviceSignal_Name"": ""S1"", ""DeviceSignal_LoadRejection_Enforced"": false,
        ""DeviceSignal_Connectors"": [ { ""ConnectorName"": ""X1"", ""ConnectorPin"": ""1"" } ],
        ""DeviceSignal_ErrorCategories_Allowed"": { ""INTERRUPT"": true, ""PIN_2_PIN"": true, ""SHORT_CIRCUIT_GROUND"": true, ""SHORT_CIRCUIT_UBATT"": true, ""SHORT_CIRCUIT_POTENTIAL"": false, ""INTERRUPT_AT_POSITION"": false, ""INTERCHANGED"": false } } ] } ] } ],
    ""Loads"": []
  },
  ""HilSystem"": { ""Name"": ""Bench"", ""HilSignalGroups"": [ { ""HilSignalGroup_Name"": ""G"", ""HilSignals"": [
      { ""HilSignal_Name"": ""H1"", ""HilSignal_Type"": ""Device"",
        ""FiuSignalRefs"": [ { ""BoardRef"": { ""Rack_Name"": ""R1"", ""Unit_Name"": ""U1"", ""Board_PortNumber"": 1, ""Board_Type"": ""FIU"" }, ""ChannelType_Name"": ""FIU"", ""ChannelType_Number"": 1 } ] } ] } ] },
  ""HilMappingGroups"": [ { ""HilMappingGroup_Name"": ""MG"", ""HilMappings"": [
      { ""HilSignalRefs"": [ { ""HilSignalGroup_Name"": ""G"", ""HilSignal_Name"": ""H1"" } ],
        ""DeviceSignalRefs"": [ { ""Device_Name"": ""Ecu1"", ""DeviceSignalGroup_Name"": ""Pins"", ""DeviceSignal_Name"": ""S1"" } ] } ] } ],
  ""Configurations"": [ { ""Configuration_Name"": ""Cfg"", ""HilMappingGroups"": [ ""MG"" ] } ]
}";

    [Fact]
    public void Facade_InitializesFromThePortConfigurationAndRunsAnErrorConfigurationOffline()
    {
        File.WriteAllText(Path.Combine(this.folder, "bench.json"), SignalListJson);
        var port = new FiuPortConfigWCF();
        port.FilePath = Path.Combine(this.folder, "bench.portconfig");
        port.OfflineMode = true;
        var fsx = (IDSScalexioFSXConfiguration)port.Configurations.Add(ConfigurationType.SCALEXIOFSX);
        fsx.PlatformName = "Scalexio1";
        fsx.SignalListFilePath = "bench.json";
        fsx.ConfigurationName = "Cfg";

        IFiuSystemFacade facade = FiuSystemFacadeFactory.CreateFiuSystemFacade(new LegacyLoggingConfigurationFacade(), new PlatformNames(), MessageHandler.Instance, new FiuSystemProbe());
        facade.Initialize(port);

        FiuSignalInfo signal = Assert.Single(facade.GetSignals());
        var config = new FiuErrorConfiguration("Config");
        FiuErrorSet set = config.CreateFiuErrorSet("Set0", FiuTriggerType.Manual, null);
        set.AddFiuError(set.CreateFiuError(FiuErrorCategory.ShortCircuitGround, FiuErrorType.Simple, new[] { signal.Name },
            new List<FiuLoadType> { FiuLoadType.WithLoad }, 0, 0, 0, 0, "", 0));
        config.AddFiuErrorSet(set);

        facade.Download(config);
        facade.Activate();
        facade.Trigger();
        Assert.Equal(0, facade.GetActiveErrorSetIndex());
        facade.Deactivate();
        facade.Unload();
    }

    [Fact]
    public void Facade_InitializesFromASignalListWhoseConfigurationNamesTheFilesThatHoldTheSignals()
    {
        // Each file that the configuration names holds one section of the list: the devices, the HIL system or
        // the mapping groups.
        var whole = System.Text.Json.Nodes.JsonNode.Parse(SignalListJson);
        var files = new List<string>();
        foreach (string section in new[] { "DevicesAndLoads", "HilSystem", "HilMappingGroups" })
        {
            string file = Path.Combine(this.folder, section + ".json");
            File.WriteAllText(file, "{ \"SchemaVersion\": \"1.2.0\", \"" + section + "\": " + whole[section].ToJsonString() + " }");
            files.Add("\"" + file + "\"");
        }

        File.WriteAllText(Path.Combine(this.folder, "main.json"),
            "{ \"SchemaVersion\": \"1.2.0\", \"Version\": \"1\", \"Configurations\": [ { \"Configuration_Name\": \"Cfg\", \"HilMappingGroups\": [ \"MG\" ], \"Files\": [ " + string.Join(", ", files) + " ] } ] }");
        var port = new FiuPortConfigWCF();
        port.FilePath = Path.Combine(this.folder, "bench.portconfig");
        port.OfflineMode = true;
        var fsx = (IDSScalexioFSXConfiguration)port.Configurations.Add(ConfigurationType.SCALEXIOFSX);
        fsx.PlatformName = "Scalexio1";
        fsx.SignalListFilePath = "main.json";
        fsx.ConfigurationName = "Cfg";

        IFiuSystemFacade facade = FiuSystemFacadeFactory.CreateFiuSystemFacade(new LegacyLoggingConfigurationFacade(), new PlatformNames(), MessageHandler.Instance, new FiuSystemProbe());
        facade.Initialize(port);

        Assert.Equal("Ecu1\\Pins\\S1", Assert.Single(facade.GetSignals()).Name);
    }
}
