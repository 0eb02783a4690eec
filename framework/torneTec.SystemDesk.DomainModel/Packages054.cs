// What 054 (BSW plug-in manager) writes when it generates a build action manifest: the packages of the AUTOSAR
// root, a new manifest in a package, the UUID of packages and identifiables (cleared for new elements).
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure
{
    public partial interface IAutosar
    {
        /// <summary>The top-level packages.</summary>
        IListDescriptor<IARPackage> ArPackages { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial interface IARPackage
    {
        /// <summary>The UUID of the package; null for none.</summary>
        IValueProperty<string> Uuid { get; }
    }

    public partial interface IIdentifiable
    {
        /// <summary>The UUID of the element; null for none.</summary>
        IValueProperty<string> Uuid { get; }
    }

    public partial interface IARPackageElements
    {
        /// <summary>Adds a new build action manifest to the package.</summary>
        IBuildActionManifest AddNewBuildActionManifest(bool withDefaultName);
    }
}
