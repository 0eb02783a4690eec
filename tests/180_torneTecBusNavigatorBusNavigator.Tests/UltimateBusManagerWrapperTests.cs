using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusConfigurationManager.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Interfaces;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Internal.Options;
using torneTec.BusNavigator.Services.ConfigurationService;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.Common.Types.Utilities;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using Xunit;
using torneTec.BusNavigator.BusConfigurationManager.UserObjects;
using Manager = torneTec.BusNavigator.BusConfigurationManager.BusConfigurationManager;
using UserObject = torneTec.BusNavigator.BusNavigatorCommonTypes.Services.UserObject;
using SystemType = torneTec.BusNavigator.Business.Enums.SystemType;

/// <summary>
/// The bus configuration of a platform as the adapter's wrapper loads it: the wrapper connected (its event handlers handed to the
/// bus configuration, which joins the root of the configurations), a DBC file imported through 168's importer and announced in
/// the object model tree.
/// </summary>
public class UltimateBusManagerWrapperTests : IDisposable
{
    private const string Dbc = "VERSION \"\"\n\nNS_ :\n\nBS_:\n\nBU_: Engine Dash\n\nBO_ 100 EngineData: 8 Engine\n SG_ EngineSpeed : 0|16@1+ (0.5,0) [0|2047.5] \"rpm\" Dash\n";

    private readonly string folder = Path.Combine(Path.GetTempPath(), "180_wrapper_" + Guid.NewGuid().ToString("N"));
    private readonly List<string> tree = new List<string>();
    private readonly Adapter adapter = Adapter.Instance;

    public UltimateBusManagerWrapperTests()
    {
        Directory.CreateDirectory(folder);
        ServiceAccess.RegisterService<IServiceProvider>(new Services());
        ServiceAccess.RegisterService<IExperimentPlatformAccess>(new Experiment());
        Assert.True(adapter.Init(new BusNavigatorOptionsUpdater()));
        adapter.InitializationCompleted();
    }

    public void Dispose()
    {
        adapter.DeInit();
        ServiceAccess.UnregisterService<IServiceProvider>();
        ServiceAccess.UnregisterService<IExperimentPlatformAccess>();
        BusNavigatorServiceProvider.UnregisterService<IProgressBarService>();
        BusNavigatorServiceProvider.UnregisterService<IErrorMessageService>();
        // What else the adapter's start registered and DeInit leaves in the locator (as AdapterTests does).
        BusNavigatorServiceProvider.UnregisterService<IConfigurationService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.UniqueObjectIdentifierService.IUniqueObjectIdentifierService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService.ILoggerMonitorReplayService>();
        BusNavigatorServiceProvider.UnregisterService<IProgressWindowFactory>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService.IVariableInfoService>();
        BusNavigatorServiceProvider.UnregisterService<ICbdiConfigurationInfoService>();
        Directory.Delete(folder, true);
    }

    [Fact]
    public void Wrapper_ConnectedAndLoadingADbc_JoinsTheRootAndAnnouncesTheImportedConfigurationInTheTree()
    {
        var wrapper = new UltimateBusManagerWrapper(new Platform());
        var manager = Observe(wrapper);
        wrapper.Connect();
        Assert.Same(wrapper.BusConfigurationEventHandler, manager.BusConfigurationEvents);
        Assert.Same(wrapper.BusConfiguration, adapter.ConfigurationService.Root.Configurations.Item(0));

        Assert.True(wrapper.CreateBaseConfiguration(SystemType.DBC, File("powertrain.dbc", Dbc), null));

        Assert.Equal(new[] { "added powertrain" }, tree);
        Assert.NotEmpty(manager.BaseConfiguration.ClusterNames);
        Assert.True(manager.BaseConfiguration.MonitoringEnabled);
        wrapper.Disconnect();
        Assert.Equal(0, adapter.ConfigurationService.Root.Configurations.Count);
        Assert.Null(manager.BusConfigurationEvents);
    }

    [Fact]
    public void WrapperLoadErrors_NothingAnnounced_AFailedUpdateClosesAndRemovesTheConfiguration()
    {
        var wrapper = new UltimateBusManagerWrapper(new Platform());
        var manager = Observe(wrapper);
        wrapper.Connect();
        try
        {
            Assert.False(wrapper.CreateBaseConfiguration(SystemType.DBC, Path.Combine(folder, "none.dbc"), null));
            Assert.False(wrapper.CreateBaseConfiguration(SystemType.SCALEXIO, File("a.dbc", Dbc), null));
            Assert.False(wrapper.LoadGenericConfiguration(SystemType.FLEXRAY, File("b.dbc", Dbc)));
            Assert.Empty(tree);

            Assert.True(wrapper.LoadGenericConfiguration(SystemType.DBC, File("c.dbc", Dbc)));
            Assert.False(manager.BaseConfiguration.MonitoringEnabled);
            Assert.False(wrapper.UpdateBaseConfiguration(SystemType.DBC, Path.Combine(folder, "moved.dbc"), null));
            Assert.Null(manager.BaseConfiguration);
            Assert.Equal(new[] { "added c", "deleted " + manager.Name }, tree);
        }
        finally
        {
            wrapper.Disconnect();
        }
    }

    [Fact]
    public void WrapperUserData_SavedBesideTheConfiguration_IsReadBackWithItsUserObjectsWhenLoadedAgain()
    {
        var wrapper = new UltimateBusManagerWrapper(new Platform());
        var manager = Observe(wrapper);
        wrapper.Connect();
        try
        {
            string dbc = File("d.dbc", Dbc);
            Assert.False(wrapper.SaveBaseConfiguration());            // nothing loaded
            Assert.True(wrapper.CreateBaseConfiguration(SystemType.DBC, dbc, null));
            manager.UserSettings["Monitor 1"] = "open";
            var controller = Assert.Single(manager.BaseConfiguration.Controllers);
            controller.AddUserObject(new Logging(controller, "Logger 1", Path.Combine(folder, "l.asc")), UserObject.Logging);
            controller.AddUserObject(new Monitor(controller, "Monitor 1"), UserObject.Monitoring);
            Assert.True(wrapper.SaveBaseConfiguration());
            wrapper.CloseBaseConfiguration();
            Assert.Empty(controller.UserObjects);                     // closed with the configuration

            // the configuration loaded again makes its user objects below their controller, before the tree hears of it
            Assert.True(wrapper.LoadGenericConfiguration(SystemType.DBC, dbc));
            Assert.True(wrapper.SerializationExist());
            Assert.Equal("open", manager.UserSettings["Monitor 1"]);
            var objects = Assert.Single(manager.BaseConfiguration.Controllers).UserObjects;
            Assert.Equal(Path.Combine(folder, "l.asc"), Assert.IsType<Logging>(objects[0]).LogFileFullPath);
            Assert.Equal(("Monitor 1", torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType.Can), (Assert.IsType<Monitor>(objects[1]).Name, ((Monitor)objects[1]).ProtocolType));
        }
        finally
        {
            wrapper.Disconnect();
        }
    }

    [Fact]
    public void WrapperLoadingACbdiDescription_ImportsTheBusConfigurationsItCarriesThroughTheAdaptersServices()
    {
        // a CAN cluster with its channel, and a package carrying a bus configuration whose requests name the channel and the cluster
        const string Cbdi = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""
         xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-0-3.xsd""><AR-PACKAGES>
  <AR-PACKAGE><SHORT-NAME>Car</SHORT-NAME><ELEMENTS>
    <CAN-CLUSTER><SHORT-NAME>Body</SHORT-NAME><CAN-CLUSTER-VARIANTS><CAN-CLUSTER-CONDITIONAL><BAUDRATE>500000</BAUDRATE>
      <PHYSICAL-CHANNELS><CAN-PHYSICAL-CHANNEL><SHORT-NAME>BodyCAN</SHORT-NAME></CAN-PHYSICAL-CHANNEL></PHYSICAL-CHANNELS>
    </CAN-CLUSTER-CONDITIONAL></CAN-CLUSTER-VARIANTS></CAN-CLUSTER>
  </ELEMENTS></AR-PACKAGE>
  <AR-PACKAGE><SHORT-NAME>BusConfiguration_Body</SHORT-NAME><ADMIN-DATA><SDGS><SDG>
    <SD GID=""BusConfigurationName"">Body simulation</SD>
    <SD GID=""BusConfigurationContent"">&lt;CONFIGURATION VERSION=""9.0""&gt;&lt;BUS-ACCESS-REQUESTS&gt;
      &lt;BUS-ACCESS-REQUEST ID=""R1""&gt;&lt;SHORT-NAME&gt;CAN 1&lt;/SHORT-NAME&gt;&lt;REF DEST=""CAN-PHYSICAL-CHANNEL""&gt;/Car/Body/BodyCAN&lt;/REF&gt;&lt;PART&gt;SIMULATION&lt;/PART&gt;&lt;/BUS-ACCESS-REQUEST&gt;
      &lt;BUS-ACCESS-REQUEST ID=""R2""&gt;&lt;SHORT-NAME&gt;CAN 1 monitor&lt;/SHORT-NAME&gt;&lt;REF DEST=""CAN-CLUSTER""&gt;/Car/Body&lt;/REF&gt;&lt;PART&gt;INSPECTION&lt;/PART&gt;&lt;/BUS-ACCESS-REQUEST&gt;
    &lt;/BUS-ACCESS-REQUESTS&gt;&lt;/CONFIGURATION&gt;</SD>
  </SDG></SDGS></ADMIN-DATA></AR-PACKAGE>
</AR-PACKAGES></AUTOSAR>";
        var wrapper = new UltimateBusManagerWrapper(new Platform());
        var manager = Observe(wrapper);
        wrapper.Connect();
        try
        {
            // the adapter's error service displays the import's messages; its CBDI settings tell the import not to validate
            var displayer = (IErrorMessageDisplayer)BusNavigatorServiceProvider.GetService<IErrorMessageService>();
            Assert.True(wrapper.CreateBaseConfiguration(SystemType.FLEXRAY, File("car.arxml", Cbdi), displayer));

            var configuration = Assert.Single(manager.Processor.BusConfigurations);
            Assert.Equal("Body simulation", configuration.Name);
            Assert.Equal(new[] { "R1", "R2" }, configuration.BusAccesses.Select(access => access.Id));
        }
        finally
        {
            wrapper.Disconnect();
        }
    }

    private Manager Observe(UltimateBusManagerWrapper wrapper)
    {
        var manager = (Manager)wrapper.BusConfiguration;
        manager.ObjectModelEvents.ObjectAdded += (s, e) => tree.Add("added " + manager.Name + (e.Parent == adapter.ConfigurationService.Root.Configurations ? "" : " elsewhere"));
        manager.ObjectModelEvents.ObjectDeleted += (s, e) => tree.Add("deleted " + manager.Name);
        return manager;
    }

    private string File(string name, string text)
    {
        string path = Path.Combine(folder, name);
        System.IO.File.WriteAllText(path, text);
        return path;
    }

    private sealed class Platform : IInternalPlatform
    {
        public string Name => "CAN 1";
        public SystemType SystemType => SystemType.DBC;
    }

    /// <summary>The host's service container: its logging.</summary>
    internal sealed class Services : IServiceProvider
    {
        public object GetService(Type serviceType) => serviceType == typeof(ILoggerFactory) ? NullLoggerFactory.Instance : null;
    }

    /// <summary>The experiment's platform management (the host's, which no folder holds), without platforms.</summary>
    private sealed class Experiment : IExperimentPlatformAccess
    {
        public event EventHandler<ExperimentPlatformAccessEventArgs> PlatformRemoving { add { } remove { } }
        public event EventHandler<ExperimentPlatformAccessEventArgs> PlatformAdded { add { } remove { } }
        public event EventHandler<ExperimentPlatformAccessBaseEventArgs> PlatformsCreated { add { } remove { } }
        public event EventHandler<ExperimentPlatformAccessBaseEventArgs> PlatformsDestroying { add { } remove { } }
        public IPlatformObject GetPlatform(string name) => null;
        public IEnumerable<IPlatformObject> GetPlatforms(ExperimentPlatformAccessScope scope) => Enumerable.Empty<IPlatformObject>();
    }

}
