// The platform object members that the platforms and seekers of this folder give under the other
// naming of the platform object interfaces: the platform type as the platform object manager names it
// (IPlatformObject.ProvidedPlatformType, PfmPlatformType, mapped by PlatformTypeMapping from the automation's
// PlatformType the classes give) and, for the platform objects without an experiment of their own, the experiment name
// (kept as set; empty until set).
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.PlatformObjects
{
    public abstract partial class BasePlatform
    {
        PfmPlatformType IPlatformObject.ProvidedPlatformType => PlatformTypeMapping.ToPfmPlatformType(this.ProvidedPlatformType);
    }

    public partial class PlatformSeeker
    {
        PfmPlatformType IPlatformObject.ProvidedPlatformType => PlatformTypeMapping.ToPfmPlatformType(this.ProvidedPlatformType);
    }

    public partial class COMSeekerWrapper
    {
        PfmPlatformType IPlatformObject.ProvidedPlatformType => PlatformTypeMapping.ToPfmPlatformType(this.ProvidedPlatformType);

        string IPlatformObject.PoExperimentName { get; set; } = string.Empty;
    }

    public partial class PlatformWrapperDevices
    {
        PfmPlatformType IPlatformObject.ProvidedPlatformType => PlatformTypeMapping.ToPfmPlatformType(this.ProvidedPlatformType);

        string IPlatformObject.PoExperimentName { get; set; } = string.Empty;
    }

    public partial class PlatformSeekerCoreAdapter
    {
        PfmPlatformType IPlatformObject.ProvidedPlatformType => PlatformTypeMapping.ToPfmPlatformType(((IPlatformObjectBase)this).ProvidedPlatformType);

        string IPlatformObject.PoExperimentName { get; set; } = string.Empty;
    }
}

namespace torneTec.PlatformManagement.PlatformObjects.Seekers
{
    public abstract partial class BasePlatformSeeker
    {
        PlatformType IPlatformObjectBase.ProvidedPlatformType => PlatformTypeMapping.ToPlatformType(this.ProvidedPlatformType);
    }
}
