// The seekers of this folder under the one IPlatformSeeker contract (framework
// InterfaceDefinitions.PlatformManagement, the form 196's platform object manager calls). The seekers were written
// against other versions of it: PlatformSeeker and BasePlatformSeeker give the driver as a number (1: the CLib driver,
// 2: the host core) and BasePlatformSeeker seeks by PfmInterfaceConnectionType; COMSeekerWrapper and
// PlatformSeekerCoreAdapter are seekers of the older form (InsertPlatforms, SeekPlatformsBy*). Each contract member
// is answered by the seeker's own member of that version.
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>The mapping of the contract's connection types to the seekers' own ones.</summary>
    internal static class SeekerConnectionTypes
    {
        /// <summary>
        /// Bus links are port based, network links network based; other connection types name no seek (as
        /// PlatformSeeker reads them). Null stays null: the seeker's default scan.
        /// </summary>
        internal static IEnumerable<PfmInterfaceConnectionType> ToPfm(IEnumerable<InterfaceConnectionType> connectionTypes)
        {
            if (connectionTypes == null)
            {
                return null;
            }

            var result = new List<PfmInterfaceConnectionType>();
            foreach (InterfaceConnectionType type in connectionTypes.Distinct())
            {
                if (type == InterfaceConnectionType.Bus)
                {
                    result.Add(PfmInterfaceConnectionType.PortBased);
                }
                else if (type == InterfaceConnectionType.Network)
                {
                    result.Add(PfmInterfaceConnectionType.NetworkBased);
                }
            }

            return result;
        }

        /// <summary>
        /// The platforms of a register info, sought by what it names: its serial number, else its address, else its
        /// alias name, else its board name (the old seekers' SeekPlatformsBy* methods).
        /// </summary>
        internal delegate void SeekBy(string value, out object[] platformObjects);

        internal static IEnumerable<IPlatformObject> Register(IEnumerable<IPlatformRegisterInfo> registerInfos, SeekBy byName, SeekBy bySerialNo, SeekBy byAddress, SeekBy byAliasName)
        {
            var result = new List<IPlatformObject>();
            if (registerInfos == null)
            {
                return result;
            }

            foreach (IPlatformRegisterInfo info in registerInfos.Where(x => x != null))
            {
                object[] found;
                if (!string.IsNullOrEmpty(info.SerialNumber))
                {
                    bySerialNo(info.SerialNumber, out found);
                }
                else if (!string.IsNullOrEmpty(info.IPAddress))
                {
                    byAddress(info.IPAddress, out found);
                }
                else if (!string.IsNullOrEmpty(info.AliasName))
                {
                    byAliasName(info.AliasName, out found);
                }
                else
                {
                    byName(info.BoardName, out found);
                }

                result.AddRange((found ?? new object[0]).OfType<IPlatformObject>());
            }

            return result;
        }
    }

    // the platform object manager takes each seeker as IPlatformSeekerInternal too (ActivateSeekers: the
    // supported variants; recent hardware added or made active: ActivatePlatform; the automation's RegisterPlatform:
    // IsRegisterInfoValid). PlatformSeeker answers with its own registration and the rule of BasePlatformSeeker.
    public partial class PlatformSeeker : IPlatformSeekerInternal
    {
        private readonly Dictionary<string, IDictionary<string, object>> supportedPlatformVariants = new Dictionary<string, IDictionary<string, object>>();

        /// <summary>The settings of each platform variant the user configured for this seeker's type (none by default).</summary>
        IDictionary<string, IDictionary<string, object>> IPlatformSeekerInternal.SupportedPlatformVariants => this.supportedPlatformVariants;

        /// <summary>Registers the platform of the register info (a registered one: that platform); null where none is found.</summary>
        IPlatformObject IPlatformSeekerInternal.ActivatePlatform(IPlatformRegisterInfo registerInfo)
        {
            IPlatformObject platform = this.RegisterPlatforms(new[] { registerInfo })?.FirstOrDefault();
            return platform ?? this.m_POM?.GetRegisteredPlatforms(x => string.Equals(x.PoName, registerInfo.Name))?.FirstOrDefault();
        }

        /// <summary>A register info is valid for this seeker when it names the seeker's platform type (or the cluster the seeker is of).</summary>
        bool IPlatformSeekerInternal.IsRegisterInfoValid(IPlatformRegisterInfo registerInfo) =>
            registerInfo != null && torneTec.PlatformManagement.Foundation.PlatformObjectTypeConverter.ConvertPlatformType(registerInfo.PlatformType) == this.ProvidedPlatformType;

        string IPlatformSeeker.Caption => this.ProvidedPlatformType.ToString();

        PlatformDriverType IPlatformSeeker.DriverType => (PlatformDriverType)this.DriverType;

        /// <summary>Seeks the available and recent platforms of this type (a full scan also seeks network platforms).</summary>
        void IPlatformSeeker.SeekPlatforms(IEnumerable<InterfaceConnectionType> connectionTypes, bool fullScan)
        {
            if (this.PoActive)
            {
                this.SeekAndRegisterPlatforms(fullScan);
            }
        }
    }

    public partial class COMSeekerWrapper
    {
        string IPlatformSeeker.Caption => this.ProvidedPlatformType.ToString();

        // A seeker of the older form registers through SeekPlatformsBy*: it was given no register info.
        IPlatformRegisterInfo IPlatformSeeker.RegisterInfo => null;

        /// <summary>A COM device seeker uses no platform driver of the platform management.</summary>
        public PlatformDriverType DriverType => PlatformDriverType.None;

        public bool EnableStartupSeeking { get; set; } = true;

        public bool InitialFullScan { get; set; }

        /// <summary>The creation info of the internal COM seeker.</summary>
        public string Configuration => this.m_CreationInfo;

        /// <summary>Inserts the connected platforms; a full scan also reads the recently used ones.</summary>
        public void SeekPlatforms(IEnumerable<InterfaceConnectionType> connectionTypes, bool fullScan) => this.InsertPlatforms(fullScan);

        public IEnumerable<IPlatformObject> RegisterPlatforms(IEnumerable<IPlatformRegisterInfo> registerInfos) =>
            SeekerConnectionTypes.Register(registerInfos, this.SeekPlatformsByName, this.SeekPlatformsBySerialNo, this.SeekPlatformsByAddress, this.SeekPlatformsByAliasName);

        public void RefreshPlatforms() => this.InsertPlatforms(true);

        public void RefreshInterfaceConnection(bool keepConnections, IEnumerable<InterfaceConnectionType> connectionTypes) => this.InsertPlatforms(false);
    }

    // The core adapter is taken as IPlatformSeekerInternal too: no platform variants of its own, a platform activated by
    // registering it, a register info of its platform type valid.
    public partial class PlatformSeekerCoreAdapter : IPlatformSeekerInternal
    {
        IDictionary<string, IDictionary<string, object>> IPlatformSeekerInternal.SupportedPlatformVariants { get; } = new Dictionary<string, IDictionary<string, object>>();

        IPlatformObject IPlatformSeekerInternal.ActivatePlatform(IPlatformRegisterInfo registerInfo) => this.RegisterPlatforms(new[] { registerInfo })?.FirstOrDefault();

        bool IPlatformSeekerInternal.IsRegisterInfoValid(IPlatformRegisterInfo registerInfo) =>
            registerInfo != null && registerInfo.PlatformType == this.m_PlatformType.ToString();

        string IPlatformSeeker.Caption => ((IPlatformSeeker)this).ProvidedPlatformType.ToString();

        // A seeker of the older form registers through SeekPlatformsBy*: it was given no register info.
        IPlatformRegisterInfo IPlatformSeeker.RegisterInfo => null;

        PlatformType IPlatformSeeker.ProvidedPlatformType => ((IPlatformObjectBase)this).ProvidedPlatformType;

        /// <summary>The device list provider's seeker uses no platform driver of the platform management.</summary>
        public PlatformDriverType DriverType => PlatformDriverType.None;

        public bool EnableStartupSeeking { get; set; } = true;

        public bool InitialFullScan { get; set; }

        /// <summary>The adapter is created without configuration (Create takes none).</summary>
        public string Configuration => string.Empty;

        /// <summary>The device list provider reports new devices itself (OnNewDeviceDetected); the old insert does nothing.</summary>
        public void SeekPlatforms(IEnumerable<InterfaceConnectionType> connectionTypes, bool fullScan) => this.InsertPlatforms(fullScan);

        public IEnumerable<IPlatformObject> RegisterPlatforms(IEnumerable<IPlatformRegisterInfo> registerInfos) =>
            SeekerConnectionTypes.Register(registerInfos, this.SeekPlatformsByName, this.SeekPlatformsBySerialNo, this.SeekPlatformsByAddress, this.SeekPlatformsByAliasName);

        public void RefreshPlatforms() => this.InsertPlatforms(true);

        public void RefreshInterfaceConnection(bool keepConnections, IEnumerable<InterfaceConnectionType> connectionTypes) => this.InsertPlatforms(false);

        // The hardware generation of each seeker type, as the new-device handler pairs them.
        private static readonly Dictionary<PlatformType, string> Generations = new Dictionary<PlatformType, string>
        {
            [PlatformType.PLT_DSDorvoDor] = "DorvoDor", [PlatformType.PLT_BYDorvoDor] = "DorvoDor", [PlatformType.PLT_DS_ETAS_DorvoDor] = "DorvoDor",
            [PlatformType.PLT_ECP] = "ECP", [PlatformType.PLT_PSSC] = "PSSC", [PlatformType.PLT_MicroAutoBoxIIPrototypingOffline] = "SmartHil",
        };

        /// <summary>
        /// The platform of a board a seek found: only a board of the seeker's generation that no registered platform holds
        /// (by serial number) gets one, registered with the register info it describes its board in, under its name, and kept in
        /// the recent hardware.
        /// </summary>
        private IPlatformObject CreateFoundPlatform(HostCoreServer.DeviceListProvider.ICommonDeviceHandle deviceHandle)
        {
            IPlatformRegisterInfoServer server = ((IPlatformObjectManager2)this.m_PlatformObjectMgr).PlatformRegisterInfoServer;
            if (!Generations.TryGetValue(this.m_PlatformType, out string generation) || generation != deviceHandle.HardwareGeneration ||
                server.RegisteredPlatforms.Any(x => x.SerialNumber == deviceHandle.SerialNumber.ToString()))
            {
                return null;
            }

            IPlatformObject platform = this.m_PlatformObjectMgr.CreatePlatform(this.m_PlatformType, deviceHandle);
            IPlatformRegisterInfo registerInfo = (platform as IPlatformRegister)?.RegisterInfo;
            if (registerInfo != null)
            {
                registerInfo.Name = platform.PoName;
                server.AddRegisterInfo(new[] { registerInfo }, true);
            }

            return platform;
        }
    }
}

namespace torneTec.PlatformManagement.PlatformObjects.Seekers
{
    public abstract partial class BasePlatformSeeker
    {
        string IPlatformSeeker.Caption => ((IPlatformSeeker)this).ProvidedPlatformType.ToString();

        PlatformType IPlatformSeeker.ProvidedPlatformType => PlatformTypeMapping.ToPlatformType(this.ProvidedPlatformType);

        PlatformDriverType IPlatformSeeker.DriverType => (PlatformDriverType)this.DriverType;

        /// <summary>The contract's flag goes on unchanged as the seeker's own second argument.</summary>
        void IPlatformSeeker.SeekPlatforms(IEnumerable<InterfaceConnectionType> connectionTypes, bool fullScan) =>
            this.SeekPlatforms(SeekerConnectionTypes.ToPfm(connectionTypes), fullScan);

        void IPlatformSeeker.RefreshInterfaceConnection(bool keepConnections, IEnumerable<InterfaceConnectionType> connectionTypes) =>
            this.RefreshInterfaceConnection(keepConnections, SeekerConnectionTypes.ToPfm(connectionTypes) ?? new List<PfmInterfaceConnectionType> { PfmInterfaceConnectionType.PortBased, PfmInterfaceConnectionType.NetworkBased });
    }
}

namespace torneTec.PlatformManagement.PlatformObjects.Seekers
{
    using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;

    // The assignment info gives its mode in the automation's naming; the seeker checks and compares
    // in its own (AssignmentModeMapping).
    public abstract partial class BasePlatformSeeker
    {
        protected bool ValidateAssignment(AssignmentMode mode, IPlatformRegisterInfo regInfoToAssing) =>
            this.ValidateAssignment(AssignmentModeMapping.ToPfmAssignmentMode(mode), regInfoToAssing);

        protected IEqualityComparer<IPlatformRegisterInfo> CreateRegisterInfoComparer(AssignmentMode mode) =>
            this.CreateRegisterInfoComparer(AssignmentModeMapping.ToPfmAssignmentMode(mode));
    }
}
