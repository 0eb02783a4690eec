// Members of the V-ECU packages that 245's tree nodes and container export read: what a module package
// stands for (its module configuration, BSW and SWC implementation) and the activity and conflicts of required packages.
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>A described property of a model element, read through its value (245 casts reference properties to it).</summary>
    public partial interface IPropertyDescriptor<T>
    {
        T Value { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public partial interface IValueProperty<T> : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<T>
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IModulePackage
    {
        /// <summary>The module configuration the package was made for.</summary>
        IReferenceProperty<IEcucModuleConfigurationValues> ModuleConfig { get; }

        /// <summary>The BSW implementation of the module; unset where the package has none.</summary>
        IReferenceProperty<IBswImplementation> BswImplementation { get; }

        /// <summary>The SWC implementation of the module; unset where the package has none.</summary>
        IReferenceProperty<ISwcImplementation> SwcImplementation { get; }
    }

    public partial interface IRequiredPackage
    {
        /// <summary>Whether the package is exported with the V-ECU; of conflicting packages one is active.</summary>
        IValueProperty<bool> Active { get; }

        /// <summary>The value of <see cref="Active"/>.</summary>
        bool IsActive { get; }

        /// <summary>Whether the package conflicts with another and no choice between them was made.</summary>
        IValueProperty<bool> HasUnresolvedConflict { get; }

        /// <summary>The required packages (this one included) that offer the same content.</summary>
        IEnumerable<IRequiredPackage> PossibleConflicts { get; }

        /// <summary>The version of the package's source; null where it has none.</summary>
        IValueProperty<System.Version> Version { get; }

        /// <summary>The implementations whose artifacts the package holds.</summary>
        IEnumerable<IImplementation> ArtifactImplementations { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;

    /// <summary>The fixed names of a V-ECU implementation: the package of its A2L files and their extension.</summary>
    public static class VEcuImplementationStatic
    {
        /// <summary>The name of the package (and export folder) that holds the V-ECU's A2L files.</summary>
        public const string A2LFolderName = "A2L";

        /// <summary>The extension of an A2L file.</summary>
        public const string A2LFileExtension = ".a2l";
    }

    /// <summary>The properties of the RequiredPackage meta class, by the names their change notifications carry.</summary>
    public static class RequiredPackageStatic
    {
        public static PropertyDescriptor Version { get; } = new PropertyDescriptor("Version");

        public static PropertyDescriptor Active { get; } = new PropertyDescriptor(nameof(IRequiredPackage.Active));

        public static PropertyDescriptor HasUnresolvedConflict { get; } = new PropertyDescriptor(nameof(IRequiredPackage.HasUnresolvedConflict));
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IArtifactCodeFile
    {
        /// <summary>The implementation (BSW or SWC) whose artifact the file is.</summary>
        IReferenceProperty<IImplementation> Implementation { get; }
    }

    public partial interface IVEcuImplementation
    {
        /// <summary>
        /// The packages of the implementation; with <paramref name="includeSubFolders"/> the packages inside them too,
        /// each after its parent, or with <paramref name="depthFirst"/> the packages inside a package before the package.
        /// </summary>
        IEnumerable<IPackage> GetAllPackages(bool includeSubFolders = false, bool depthFirst = false);

        /// <summary>The file of the implementation that holds <paramref name="moduleConfiguration"/>; null if none does.</summary>
        IFile GetModuleConfigurationFile(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration);
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

    public partial interface IClassicVEcu
    {
        /// <summary>The collection the V-ECU's module configurations come from: its own, or the ECU configuration it was made from.</summary>
        IModuleConfigurationCollection GetModuleConfigurationSource();

        /// <summary>The V-ECU's FMI AD module configuration (where the FMU's model description and files lie); null where it has none.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues GetFmiAd();

        /// <summary>The V-ECU's XCP module configuration (its working directory holds the XCP description); null where it has none.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues GetXcp();
    }
}

namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;

    /// <summary>Finding a module configuration of a collection by the AUTOSAR path of its definition.</summary>
    public static class ModuleConfigurationByDefinitionPath
    {
        /// <summary>The first module configuration whose definition is <paramref name="definitionPath"/> (inactive ones too where <paramref name="includeInactive"/>); null if none.</summary>
        public static IEcucModuleConfigurationValues GetModuleConfigurationByDefinitionPath(this IModuleConfigurationCollection collection, string definitionPath, bool includeInactive)
            => collection.GetModuleConfigurationValues(includeInactive).FirstOrDefault(m => m.DefinitionReference() == definitionPath);
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.General
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>An element of the V-ECU model with a settable name (V-ECUs, their packages and folders).</summary>
    public partial interface INamedElement
    {
        IValueProperty<string> Name { get; }
    }

    /// <summary>An element inside a V-ECU (its files and folders) that knows the V-ECU it belongs to.</summary>
    public partial interface IVEcuMigrationData
    {
        IVEcu VEcu { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    public partial interface IVEcu : torneTec.SystemDesk.DomainModel.VEcu.General.INamedElement, torneTec.SystemDesk.DomainModel.VEcu.General.IVEcuMigrationData
    {
        /// <summary>The description the user gave the V-ECU.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IValueProperty<string> Description { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    public partial interface IFolder : torneTec.SystemDesk.DomainModel.VEcu.General.INamedElement, torneTec.SystemDesk.DomainModel.VEcu.General.IVEcuMigrationData
    {
    }

    public partial interface IFile : torneTec.SystemDesk.DomainModel.VEcu.General.IVEcuMigrationData
    {
    }
}
