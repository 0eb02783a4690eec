// The registration info of a SCALEXIO system under the platform automation API 2.0 (torneTec.PlatformManagement.SmartPlatforms,
// which no folder holds), written from its callers: 196's platform object manager creates it by name for platform
// management's automation (CreatePlatformRegistrationInfo); the client adds the system's processing units and fills in their
// addresses or names, and RegisterPlatform takes the units as the info's children (a 2.0 info describes a cluster).
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.RegisterInfo;

namespace torneTec.PlatformManagement.Platforms.Automation
{
    /// <summary>The registration info of a SCALEXIO system: its processing units.</summary>
    public sealed class SCALEXIORegisterInfo : RegisterInfoBase, IPlatformRegisterInfo
    {
        private readonly SmartPURegisterInfoCollection processingUnits = new SmartPURegisterInfoCollection(torneTec.PlatformManagement.Automation.PlatformType.SCALEXIO);

        public override torneTec.PlatformManagement.Automation.PlatformType Type => torneTec.PlatformManagement.Automation.PlatformType.SCALEXIO;

        /// <summary>The processing units of the system; each one added takes the feature manager the info was created with.</summary>
        public torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfos ProcessingUnits => this.processingUnits;

        IEnumerable<IPlatformRegisterInfo> IPlatformRegisterInfo.Children => this.processingUnits;

        /// <summary>The system is sought at the address of its first processing unit where it was given no address of its own.</summary>
        string IPlatformRegisterInfo.IPAddress
        {
            get => string.IsNullOrEmpty(this.IPAddress) ? this.processingUnits.Select(x => x.IPAddress).FirstOrDefault(x => !string.IsNullOrEmpty(x)) ?? string.Empty : this.IPAddress;
            set => this.IPAddress = value;
        }

        public override bool Create(object featureManager, object configuration)
        {
            bool result = base.Create(featureManager, configuration);
            this.processingUnits.FeatureManager = this.FeatureManager;
            return result;
        }
    }
}
