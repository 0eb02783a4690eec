// Platform management as a frame component of ControlDesk (015's FrameComponents.txt): it makes 196's
// platform object manager on the product's configuration and the experiment's platforms, and offers them.
extern alias XDesk;

using System;
using torneTec.Common.Configuration;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>
    /// At SetSite: registers the product's configuration (PlatformManagement.Global/Local.xml beside the program), creates the
    /// platform object manager on it and its seekers with the host, and activates them (the frame's user settings as the product settings, also the
    /// feature "ProductSettingsProvider" of the automation; the features "RefreshInterfaceConnectionProvider" and "SupportInfoProvider" too), keeps the platforms' device properties with the project (feature
    /// "DeviceProperties", a component of the frame's project manager), offers the experiment's
    /// platforms as the feature "AddPlatform" and, on the sites, as the experiment platform access, name and system provider and
    /// coordinator, and in the application's registries; registers itself there too (087 reads it); the frame's environment goes into platform management's registry. At Disconnect the manager is destroyed.
    /// </summary>
    public sealed class PlatformManagementComponent : IFrameComponent, IDsPlatformManagementComponent
    {
        /// <summary>The product context of ControlDesk's platform management (its licence context and configuration name).</summary>
        public const string ProductContext = "ControlDesk";

        private readonly IMessageHandler messages = MessageHandlerFactory.CreateMessageHandler(6, 1801, "Platform Management");
        private LicenseManager licenses;
        private ConfigurationReader reader;
        private PlatformObjectManager manager;
        private PlatformHardwareConnector hardware;
        private PlatformInformationProcessor platformInformation;

        public PlatformManagementHost Host { get; private set; }

        public ExperimentPlatforms Platforms { get; private set; }

        /// <summary>The device properties of the platforms, by platform name (feature "DeviceProperties").</summary>
        public PlatformDeviceProperties DeviceProperties { get; } = new PlatformDeviceProperties();

        /// <summary>196's automation of platform management on this manager.</summary>
        public IPmPlatformManagement PlatformManagement =>
            new PlatformManagementAutomation(this.Host.GetFeature, () => this.manager, () => this.Host,
                () => new torneTec.Common.MessageHandler.MessageWrapper.MessageWrapper(6, 1801, "Platform Management"));

        /// <summary>The platforms of the active experiment (a new platform of a type is added through them).</summary>
        public IPmPlatforms ActiveExperimentPlatforms => new PlatformCollection(PlatformFilter.CurrentExperiment, this.Host);

        /// <summary>The calibration management's automation object, which 087 connects as an event child of the application.</summary>
        public IXaCalibrationManagement CalibrationManagement { get; } = new CalibrationManagementAutomation();

        /// <summary>The experiment's simulation time groups as the automation hands them out (their interface has no members).</summary>
        public IXaSimulationTimeGroups SimulationTimeGroups { get; } = new SimulationTimeGroupsAutomation();

        public void SetSite(IFrameComponentSite site)
        {
            this.Host = new PlatformManagementHost(ProductContext, site.Services.TryGetExport<IEnvironmentAccessor2>());
            // The frame's environment in platform management's registry, where the platforms and adapters read it.
            torneTec.PlatformManagement.Foundation.Utils.ServiceProviderAccess.RegisterService(site.Services.TryGetExport<IEnvironmentAccessor2>(), typeof(IEnvironmentAccessor2).GUID);
            ConfigurationFileHelper.Register(ProductContext, this.Host);
            this.licenses = new LicenseManager(ProductContext);
            this.reader = new ConfigurationReader(ProductContext, this.messages, this.licenses);
            this.manager = new PlatformObjectManager();
            this.Host.PlatformObjectManager = this.manager;
            this.manager.Create(this.messages, this.reader, this.Host, this.Host);
            this.manager.CreateSeekers();
            this.manager.ActivateSeekers(true);
            this.Platforms = new ExperimentPlatforms(this.manager, (ServiceAccess.GetService<IServiceProvider>()?.GetService(typeof(torneTec.VOCoordinator.DeviceCoordinator))) as torneTec.VOCoordinator.DeviceCoordinator);
            this.hardware = new PlatformHardwareConnector(this.Platforms, this.manager.PlatformRegisterInfoServer,
                ServiceAccess.GetService<IServiceProvider>()?.GetService(typeof(torneTec.VOCoordinator.VariableObjectCoordinator)) as torneTec.VOCoordinator.VariableObjectCoordinator,
                ServiceAccess.GetService<torneTec.ControlDeskSequenceController.Interfaces.ISequenceController>());
            this.platformInformation = new PlatformInformationProcessor(this.Platforms, ServiceAccess.GetService<torneTec.ControlDeskSequenceController.Interfaces.ISequenceController>());
            this.Host.Features["AddPlatform"] = this.Platforms;
            this.Host.Features[PlatformManagementConstants.s_FeatureProviderProjectExperimentSupport] = this.Platforms;
            this.Host.Features[PlatformManagementConstants.ProductSettingsProvider] = this.Host;
            // The automation's refresh and clear of the system (run as the product's transactions) and its support info file,
            // in the environment's temporary folder.
            this.Host.Features["RefreshInterfaceConnectionProvider"] = new torneTec.PlatformManagement.Foundation.RefreshInterfaceConnectionProvider(this.Host);
            this.Host.Features[PlatformManagementConstants.SupportInfoProvider] = new XDesk::torneTec.PlatformManagement.SupportInfoProvider(this.Host,
                System.IO.Path.Combine(site.Services.TryGetExport<IEnvironmentAccessor2>()?.TempPath ?? System.IO.Path.GetTempPath(), "PlatformManagementSupportInfo.xml"));
            // The platforms' device properties, kept with the project that the frame's project manager saves and opens.
            this.Host.Features["DeviceProperties"] = this.DeviceProperties.Platforms;
            (site.Services.TryGetExport<torneTec.ProjectExperimentInternalLib5.IDSProjectManager>() as torneTec.ProjectExperimentInternalLib5.IDSComponentSupport)
                ?.AddComponent("PlatformManagement", this.DeviceProperties);

            site.Services.Export<IExperimentPlatformAccess>(this.Platforms);
            site.Services.Export<IPlatformNameProvider>(this.Platforms);
            site.Services.Export<IPlatformSystemProvider>(this.Platforms);
            site.Services.Export<IPlatformManagementCoordinator>(this.Host);
            site.Services.Export<IDsPlatformManagementComponent>(this);
            ServiceAccess.RegisterService<IDsPlatformManagementComponent>(this);
            // The parts that read the experiment's platforms from the application's registries (171, 180, 253; 216).
            ServiceAccess.RegisterService<IExperimentPlatformAccess>(this.Platforms);
            ServiceAccess.RegisterService<IPlatformNameProvider>(this.Platforms);
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(IExperimentPlatformAccess), this.Platforms);
            site.Disconnect += (sender, e) => this.Disconnect();
        }

        private void Disconnect()
        {
            this.hardware.Dispose();
            this.platformInformation.Dispose();
            torneTec.PlatformManagement.Foundation.Utils.ServiceProviderAccess.UnregisterService(typeof(IEnvironmentAccessor2).GUID);
            ServiceAccess.UnregisterService<IDsPlatformManagementComponent>();
            ServiceAccess.UnregisterService<IExperimentPlatformAccess>();
            ServiceAccess.UnregisterService<IPlatformNameProvider>();
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.RemoveService(typeof(IExperimentPlatformAccess));
            this.manager.Destroy();
            ConfigurationFileHelper.Register(ProductContext, null);
            this.reader.Dispose();
            this.licenses.Dispose();
        }

        private sealed class CalibrationManagementAutomation : torneTec.Common.Automation.Events.EventSourceLeaf, IXaCalibrationManagement
        {
            public CalibrationManagementAutomation()
                : base("CalibrationManagement")
            {
            }
        }

        private sealed class SimulationTimeGroupsAutomation : IXaSimulationTimeGroups
        {
        }
    }
}
