using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    /// <summary>An element that build action manifests (BAMF files) are linked to: a module configuration, an ECU configuration, a V-ECU.</summary>
    public partial interface IBuildActionManifestUser : IBaseElement
    {
    }

    /// <summary>An element whose content was read from a build action manifest file and follows its source files.</summary>
    public partial interface IBuildActionManifestFileDependent : IBaseElement
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    /// <summary>A virtual ECU of the project.</summary>
    public partial interface IVEcu : IBaseElement
    {
    }

    /// <summary>A V-ECU of the classic AUTOSAR platform: it holds module configurations.</summary>
    public partial interface IClassicVEcu : IVEcu, IModuleConfigurationCollection
    {
    }

    /// <summary>A V-ECU of the adaptive AUTOSAR platform.</summary>
    public partial interface IAdaptiveVEcu : IVEcu
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    /// <summary>A source or header file of a V-ECU implementation.</summary>
    public partial interface ICodeFile : IBaseElement
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>A SystemDesk project: its name and the path of its project file.</summary>
    public partial interface IProject
    {
        IValueProperty<string> Name { get; }

        IValueProperty<string> File { get; }
    }

}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;

    /// <summary>A folder of files in the project.</summary>
    public partial interface IFolder : IBaseElement
    {
    }

    /// <summary>A file of the project.</summary>
    public partial interface IFile : IBaseElement
    {
    }

    /// <summary>A package of files in the project.</summary>
    public partial interface IPackage : IBaseElement
    {
    }
}
