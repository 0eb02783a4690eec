// The BusNavigator as ControlDesk's frame loads it (015's FrameComponents.txt). It starts 180's adapter as
// its host (Init with the options pages' updaters, InitializationCompleted, Parent, DeInit), which makes the BusNavigator's
// services and registers them in the BusNavigator's service locator, and offers itself as IBusNavigatorComponent where the
// automation core (087) looks. For each platform of the experiment that the BusNavigator supports it makes the platform's bus
// manager (180's UltimateBusManagerWrapper, connected: its bus configuration joins the adapter's root, loaded from the bus
// description that the platform names, with the user objects saved beside it) while the platform is there.
// It adds the BusNavigator instrument's library to the layouter's instrument libraries (which the layouter's part of the start
// registers in the application's service provider before the frame loads its components), where the layout generator (122) looks.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;
using BusNavigatorComponent;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Internal.Options;
using torneTec.BusNavigator.Business.Enums;
using torneTec.BusNavigator.BusConfigurationManager.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.Common.FrameComponent;
using torneTec.Common.ServiceProviderInterfaces;
using torneTec.Common.Types.Utilities;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Test.ControlDesk.BusNavigator;
using torneTec.ToolAutomation.ControlDesk;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Layouter;

namespace torneTec.BusNavigator.Component
{
    /// <summary>The BusNavigator's frame component: the adapter started with the frame and stopped at its shutdown.</summary>
    public sealed class BusNavigatorComponent : IFrameComponent, IBusNavigatorComponent, IBusNavigatorTestAPI
    {
        private readonly Dictionary<string, UltimateBusManagerWrapper> busManagers = new Dictionary<string, UltimateBusManagerWrapper>();
        private IFrameComponentSite site;
        private IExperimentPlatformAccess experiment;
        private readonly BusNavigatorInstrumentLibrary instrumentLibrary = new BusNavigatorInstrumentLibrary();

        /// <summary>The layouter's instrument libraries in the application's service provider (null where the layouter is not started).</summary>
        private static LibraryManager Libraries =>
            ((ISpServiceProvider)new torneTec.Common.ServiceProvider.ServiceProvider()).GetService(typeof(ILibraryManager).GUID) as LibraryManager;

        /// <summary>The automation root that the adapter's start made.</summary>
        public IBnBusNavigator BusNavigator => Adapter.Instance.AutomationInstance;

        public IBusNavigatorTestAPI TestApi => this;

        public void SetSite(IFrameComponentSite site)
        {
            this.site = site;
            site.ConnectToOtherComponents += OnConnectToOtherComponents;
            site.StartupCompleted += OnStartupCompleted;
            site.Disconnect += OnDisconnect;
            ServiceAccess.RegisterService<IBusNavigatorComponent>(this);
            site.Services.Export<IBusNavigatorComponent>(this);
        }

        // The host's services (variables management, help, progress windows) are there once every component has its site.
        private void OnConnectToOtherComponents(object sender, EventArgs e)
        {
            Adapter.Instance.Parent = new AdaptersManager();
            Adapter.Instance.Init(new BusNavigatorOptionsUpdater());
            Libraries?.LibraryList.Add(instrumentLibrary);
            // the experiment's platforms where the adapter's helpers look for them (the platform management's)
            experiment = ServiceAccess.GetService<IExperimentPlatformAccess>();
            if (experiment != null)
            {
                experiment.PlatformAdded += OnPlatformAdded;
                experiment.PlatformRemoving += OnPlatformRemoving;
                foreach (IPlatformObject platform in experiment.GetPlatforms(ExperimentPlatformAccessScope.All).ToList())
                {
                    AddBusManager(platform);
                }
            }
        }

        /// <summary>The bus managers of the experiment's platforms, by platform name.</summary>
        internal IReadOnlyDictionary<string, UltimateBusManagerWrapper> BusManagers => busManagers;

        private void OnPlatformAdded(object sender, ExperimentPlatformAccessEventArgs e) => AddBusManager(experiment.GetPlatform(e.PlatformName));

        private void OnPlatformRemoving(object sender, ExperimentPlatformAccessEventArgs e) => RemoveBusManager(e.PlatformName);

        private void AddBusManager(IPlatformObject platform)
        {
            if (PlatformManagementHelper.IsBusNavigatorCompatibleDevice(platform) && !busManagers.ContainsKey(platform.PoExperimentName))
            {
                var busPlatform = new ExperimentBusPlatform(platform);
                var busManager = new UltimateBusManagerWrapper(busPlatform);
                busManager.Connect();
                busManagers[platform.PoExperimentName] = busManager;
                // a real-time system's bus configuration from its CBDI (a multi-bus description; the adapter's error service shows
                // the import's messages), a bus interface's from its description, with the user objects saved beside it
                if (!string.IsNullOrEmpty(busPlatform.DescriptionFile) && busPlatform.SystemType is SystemType.SCALEXIO or SystemType.TORNETEC)
                {
                    if (busManager.CreateBaseConfiguration(SystemType.FLEXRAY, busPlatform.DescriptionFile, BusNavigatorServiceProvider.GetService<IErrorMessageService>() as IErrorMessageDisplayer))
                    {
                        busManager.CheckForSerializedUserData();
                    }
                }
                else if (!string.IsNullOrEmpty(busPlatform.DescriptionFile))
                {
                    busManager.LoadGenericConfiguration(busPlatform.SystemType, busPlatform.DescriptionFile);
                }
            }
        }

        private void RemoveBusManager(string platformName)
        {
            if (platformName != null && busManagers.TryGetValue(platformName, out UltimateBusManagerWrapper busManager))
            {
                busManagers.Remove(platformName);
                busManager.Disconnect();
            }
        }

        private void OnStartupCompleted(object sender, EventArgs e) => Adapter.Instance.InitializationCompleted();

        private void OnDisconnect(object sender, EventArgs e)
        {
            if (experiment != null)
            {
                experiment.PlatformAdded -= OnPlatformAdded;
                experiment.PlatformRemoving -= OnPlatformRemoving;
                busManagers.Keys.ToList().ForEach(RemoveBusManager);
                experiment = null;
            }

            Libraries?.LibraryList.Remove(instrumentLibrary);
            Adapter.Instance.DeInit();
            Adapter.Instance.Parent = null;
            ServiceAccess.UnregisterService<IBusNavigatorComponent>();
            site.ConnectToOtherComponents -= OnConnectToOtherComponents;
            site.StartupCompleted -= OnStartupCompleted;
            site.Disconnect -= OnDisconnect;
        }
    }
}
