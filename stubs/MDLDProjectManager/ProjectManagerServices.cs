// Stand-in for the services ModelDesk's native project manager offers the managed parts: the creation of new
// projects (IProjectCreator), its installed ASM demos (IAsmDemoInfo) and the platform data of the specify-platform dialog
// (IProjectManagerServices, IPlatformInfoDialogData).
using System.Collections;
using System.Collections.Generic;
using MDLDParameterizationInternalLib;
using MDLDProjectManagerHost.Stub;
using torneTec.ModelDesk.DialogsInterfaces;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ModelDesk.ProjectManagerMD.Interfaces;

namespace MDLDProjectManagerInternalLib
{
    public partial class MDLDProjectManager : IProjectCreator, IProjectManagerServices
    {
        /// <summary>The new-project wizard is a window of the native manager: the request is forwarded to the server.</summary>
        public void NewAsmProject() => this.Run(nameof(this.NewAsmProject));

        /// <summary>The platform type of the configuration's active platform, the server's platforms of that type, the one chosen for it.</summary>
        public object GetPlatformInfoDialogData(object modelConfigurationInfo)
        {
            var configuration = (ModelConfigurationInfo)modelConfigurationInfo;
            string type = configuration.ActivePlatform.ToString().Substring(2);
            this.server.Platforms.TryGetValue(type, out var names);
            this.server.ChosenPlatforms.TryGetValue(configuration, out var chosen);
            return new PlatformInfoDialogData(type, new List<string>(names ?? new List<string>()), chosen);
        }

        public void UpdateModelConfigurationInfoWithPlatformInfoDialogData(object modelConfigurationInfo, object platformInfoDialogData) =>
            this.server.ChosenPlatforms[(ModelConfigurationInfo)modelConfigurationInfo] = ((IPlatformInfoDialogData)platformInfoDialogData).SelectedPlatformName;

        private sealed class PlatformInfoDialogData : IPlatformInfoDialogData
        {
            public PlatformInfoDialogData(string platformType, ICollection availablePlatformNames, string selectedPlatformName)
            {
                this.PlatformType = platformType;
                this.AvailablePlatformNames = availablePlatformNames;
                this.SelectedPlatformName = selectedPlatformName;
            }

            public string PlatformType { get; }

            public ICollection AvailablePlatformNames { get; }

            public string SelectedPlatformName { get; set; }
        }
    }
}

namespace MDLDProjectManagerHost.Stub
{
    /// <summary>An ASM demo installed with the native project manager: its name, texts and simulation file per platform.</summary>
    public class AsmDemo : IAsmDemoInfo
    {
        public AsmDemo(string name, string displayName, string description)
        {
            this.Name = name;
            this.DisplayName = displayName;
            this.Description = description;
        }

        public string Name { get; }

        public string DisplayName { get; }

        public string Description { get; }

        /// <summary>The demo's simulation file (model or SDF) by platform; a platform not listed has none.</summary>
        public IDictionary<PlatformType, string> SimulationFiles { get; } = new Dictionary<PlatformType, string>();

        public string GetSimulationFilePath(PlatformType platform) => this.SimulationFiles.TryGetValue(platform, out var path) ? path : null;
    }
}
