// Stand-in for the ControlDesk frame (host application): the services it offers its components on their sites (the host services 249's composition asks for), also on the sites of the program's frame (ControlDeskFrameServices).
using System;
using System.IO;
using ModelDeskFrame.Stub;
using torneTec.Common.Configuration;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.UserSettings;
using torneTec.ControlDesk.Core;
using torneTec.ControlDesk.ProgressBar;
using torneTec.ControlDesk.ContextMenu;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.LicenseHelperStandIn;
using torneTec.ProjectExperimentInternalLib5;

namespace ControlDeskFrame.Stub
{
    public partial class ControlDeskFrame
    {
        private PlatformManagementHost platformManagement;

        /// <summary>The folder of the frame's user settings (ControlDesk.ini); set before Start.</summary>
        public string SettingsFolder { get; set; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "torneTec", "ControlDesk");

        /// <summary>The folder of the projects the frame's project manager loads; set before Start.</summary>
        public string ProjectRoot { get; set; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "torneTec", "ControlDesk");

        /// <summary>The platform management host: the experiment's platforms, their names and systems, the coordinator.</summary>
        public PlatformManagementHost PlatformManagement => platformManagement ??= CreatePlatformManagement();

        public LegacyContextMenu LegacyContextMenu { get; } = new LegacyContextMenu();

        public ProgressWindowFactory ProgressWindows { get; } = new ProgressWindowFactory();

        /// <summary>
        /// Offers the frame's services on the components' sites (those the caller did not export already): context menus,
        /// progress windows, help, the user settings (those of the given environment, else ControlDesk.ini in the settings
        /// folder) and that environment, the feature manager, the project manager, the platform management and the user settings
        /// manager; in the application's registry the project manager, the operator mode, the progress bar service, the Python
        /// add-on runner and the property grid.
        /// </summary>
        public void PublishHostServices(IComponentServices services, IEnvironmentAccessor2 environment = null)
        {
            var settings = environment ?? new EnvironmentAccessor(Path.Combine(SettingsFolder, Name + ".exe"));
            Offer<ILegacyContextMenu>(services, LegacyContextMenu);
            Offer<torneTec.ControlDesk.ProgressBar.IProgressWindowFactory>(services, ProgressWindows);
            Offer<IHelpDesk>(services, new HelpDeskAccess(Name, 0, 0));
            Offer<IReadSettings>(services, settings.ReadSettings);
            Offer<IWriteSettings>(services, settings.WriteSettings);
            Offer<IEnvironmentAccessor2>(services, settings);
            Offer<torneTec.Common.FeatureManager.IDSFeatureManager>(services, new torneTec.Common.FeatureManager.DSFeatureManager());
            Offer<IDSProjectManager>(services, new ModelDeskProjectManager(ProjectRoot));
            // The project manager also in the application's registry, where 087, 171 and 253 read it.
            if (services.TryGetExport<IDSProjectManager>() is IDSProjectManager projectManager)
                OfferService(projectManager);
            Offer<IExperimentPlatformAccess>(services, PlatformManagement);
            Offer<IPlatformNameProvider>(services, PlatformManagement);
            Offer<IPlatformSystemProvider>(services, PlatformManagement);
            Offer<IPlatformManagementCoordinator>(services, PlatformManagement);
            // The user settings manager over the user's settings folder (the environment's, else the frame's settings folder), the
            // demos beside the program.
            string settingsFolder = environment?.ApplicationSettingsPath ?? SettingsFolder;
            Offer<IUserSettingsManager>(services, new UserSettingsManager(settingsFolder,
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Demos"), ProjectRoot));
            // The frame's services that the automation core (087) asks the application's registry for: the operator
            // mode, the progress bar service and the runner of the user's Python add-ons (the AddOns folder of the user's settings).
            OfferService<IDSOperatorMode>(new OperatorMode());
            OfferService<IProgressBarService>(new ProgressBarService());
            OfferService<CmnDSPyAddOnExecLib.IExecutePythonAddOns>(new CmnDSPyAddOnExecLib.PythonAddOnExecutor(Path.Combine(settingsFolder, "AddOns")));
            // The frame's property grid, which the components show their selected objects in: a WinForms grid, none in a process
            // without WinForms (a .NET 10 process on Linux).
            try
            {
                OfferPropertyGrid();
            }
            catch (FileNotFoundException)
            {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void OfferPropertyGrid() => OfferService<torneTec.Visualization.PropertyGrid.IXGrid>(new torneTec.Visualization.PropertyGrid.XGrid());

        // A service already in the application's registry stays.
        private static void OfferService<T>(T service) where T : class
        {
            if (ServiceAccess.GetService<T>() == null)
            {
                ServiceAccess.RegisterService<T>(service);
            }
        }

        // A service the caller exported (also as null: none offered) stays.
        private void Offer<T>(IComponentServices services, T service) where T : class
        {
            if (services.TryGetExport<T>() == null && !ExportedServices.ContainsKey(typeof(T)))
            {
                services.Export(service);
            }
        }

        // The host's hardware-licence feature is the refusing licence runtime: no platform holds a licence here.
        private PlatformManagementHost CreatePlatformManagement()
        {
            var host = new PlatformManagementHost(Name);
            host.Features["CalculateHardwareLicense"] = new RefusingCalculateHardwareLicense();
            return host;
        }
    }

    /// <summary>
    /// The ControlDesk frame's services as a frame component: the first of ControlDesk's component list (015), it offers them
    /// on the sites of the components that the start's frame loads after it, as the stand-in frame offers them to its own; the
    /// user settings are those of the frame's environment.
    /// </summary>
    public sealed class ControlDeskFrameServices : IFrameComponent
    {
        public void SetSite(IFrameComponentSite site) =>
            new ControlDeskFrame().PublishHostServices(site.Services, site.Services.TryGetExport<IEnvironmentAccessor2>());
    }
}
