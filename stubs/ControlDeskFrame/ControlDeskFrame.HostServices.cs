// Stand-in for the ControlDesk frame (host application): the services it offers its components on their sites (issue 126, the host services 249's composition asks for).
using System;
using System.IO;
using ModelDeskFrame.Stub;
using torneTec.Common.Configuration;
using torneTec.Common.Help;
using torneTec.Common.PlatformServices;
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
        /// progress windows, help, the user settings, the project manager and the platform management.
        /// </summary>
        private void PublishHostServices()
        {
            var settings = new EnvironmentAccessor(Path.Combine(SettingsFolder, Name + ".exe"));
            Offer<ILegacyContextMenu>(LegacyContextMenu);
            Offer<torneTec.ControlDesk.ProgressBar.IProgressWindowFactory>(ProgressWindows);
            Offer<IHelpDesk>(new HelpDeskAccess(Name, 0, 0));
            Offer<IReadSettings>(settings.ReadSettings);
            Offer<IWriteSettings>(settings.WriteSettings);
            Offer<IDSProjectManager>(new ModelDeskProjectManager(ProjectRoot));
            Offer<IExperimentPlatformAccess>(PlatformManagement);
            Offer<IPlatformNameProvider>(PlatformManagement);
            Offer<IPlatformSystemProvider>(PlatformManagement);
            Offer<IPlatformManagementCoordinator>(PlatformManagement);
        }

        private void Offer<T>(T service) where T : class
        {
            if (!ExportedServices.ContainsKey(typeof(T)))
            {
                ExportedServices[typeof(T)] = service;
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
}
