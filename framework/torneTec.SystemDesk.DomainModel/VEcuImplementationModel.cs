// V-ECU implementation model types that 245 (V-ECU manager) uses and no folder holds: the file type of a code file,
// the packages of a classic V-ECU (module packages, required and synchronized packages), artifact code files; and the
// namespaces 245 imports. Written from 245's calls.
namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;

    /// <summary>
    /// The type of a code file of a V-ECU implementation. Names that the classification and the FMU export give the same
    /// kinds are aliases: a source file is <see cref="Source"/>, a host resource is calibration data, a target resource a
    /// simulation model.
    /// </summary>
    public enum FileType
    {
        Unknown,
        Source,
        Header,
        Library,
        Object,
        CalibrationData,
        SimulationModel,
        Generic,
        Implementation,
        LinkerInput,
        MakFile,
        TEXT,
        Unhandled,
        SourceFile = Source,
        HeaderFile = Header,
        ObjectFile = Object,
        ObjectCode = Object,
        HostResources = CalibrationData,
        Resource = CalibrationData,
        TargetResources = SimulationModel,
    }

    /// <summary>A package of a classic V-ECU that follows its source (a module package, a required package).</summary>
    public partial interface ISynchronizedPackage : IPackage
    {
    }

    /// <summary>The package of a BSW module's implementation in a classic V-ECU.</summary>
    public partial interface IModulePackage : ISynchronizedPackage
    {
    }

    /// <summary>A package that a module package requires.</summary>
    public partial interface IRequiredPackage : ISynchronizedPackage
    {
    }

    /// <summary>A code file that an implementation generated (an artifact of a BSW or SWC implementation).</summary>
    public partial interface IArtifactCodeFile : ICodeFile
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Services { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.VirtualEcuImplementationAccess { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.VEcu.ClassicVEcuImpl { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.VEcu.AdaptiveVEcuImpl { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.VEcu.License { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.Platform.Foundation.Generic { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Properties { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Repository { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.ElementEquality { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Features.CommonDomainModel.Model { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Features.CommonDomainModel.Model.ClassicPlatform { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.VirtualEcuImplementationAccess { internal static class NamespaceMarker { } }

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.VEcu;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;

    /// <summary>A file of a V-ECU implementation: where it lies and how it is exported (members 245 reads).</summary>
    public partial interface IFile
    {
        /// <summary>The file name.</summary>
        new IValueProperty<string> Name { get; }

        /// <summary>The path as entered (may hold macros or be relative).</summary>
        IValueProperty<string> FilePath { get; }

        /// <summary>The absolute path the file path resolves to.</summary>
        IValueProperty<string> FilePathResolved { get; }

        /// <summary>The folder (or package) that holds the file.</summary>
        IFolder Folder { get; }

        /// <summary>The V-ECU the file belongs to.</summary>
        new IVEcu VEcu { get; }

        /// <summary>Whether the file follows its source (a synchronized package) and may not be changed here.</summary>
        bool IsSynchronized { get; }

        /// <summary>The file name in an exported container.</summary>
        string ExportName { get; }

        /// <summary>The path of the file inside an exported V-ECU container.</summary>
        string VEcuExportPath { get; }
    }

    /// <summary>A folder of a V-ECU implementation: its files and subfolders and moving files between folders.</summary>
    public partial interface IFolder
    {
        /// <summary>The folder name.</summary>
        new IValueProperty<string> Name { get; }

        IListDescriptor<IFile> Files { get; }

        IListDescriptor<IFolder> Folders { get; }

        /// <summary>The folder that holds this one; null for a package.</summary>
        IFolder Parent { get; }

        /// <summary>The V-ECU the folder belongs to.</summary>
        new IVEcu VEcu { get; }

        /// <summary>The path of the folder inside the V-ECU ("Package/Folder").</summary>
        string VEcuPath { get; }

        /// <summary>Adds the files at <paramref name="filePaths"/> to the folder.</summary>
        void AddFiles(IEnumerable<string> filePaths);

        /// <summary>Orders the files of the folder by their names.</summary>
        void SortFilesByName();

        /// <summary>Whether <paramref name="file"/> may be moved into <paramref name="target"/>.</summary>
        bool CheckMoveFileTo(IFile file, IFolder target);

        ElementCheckResult TryMoveFileTo(IFile file, IFolder target);

        /// <summary>Moves <paramref name="files"/> into this folder at <paramref name="index"/>.</summary>
        ElementCheckResult TryMoveFilesTo(IEnumerable<IFile> files, int index);

        ElementCheckResult TryMoveFileUp(ICodeFile file);

        ElementCheckResult TryMoveFileDown(ICodeFile file);
    }

    /// <summary>A package of a V-ECU implementation: a folder at the top of the implementation.</summary>
    public partial interface IPackage : IFolder
    {
        IVEcuImplementation VEcuImplementation { get; }

        /// <summary>Whether the package holds the layers of an adaptive V-ECU.</summary>
        bool IsLayersPackage { get; }

        /// <summary>Whether the package holds the A2L files generated from a model-based V-ECU.</summary>
        bool IsModelBasedA2LPackage { get; }

        /// <summary>Whether the package holds the TMC module.</summary>
        bool IsTmcPackage { get; }

        /// <summary>The files of the given kind in the package; those of its folders too where <paramref name="recursive"/>.</summary>
        IEnumerable<T> GetAllFiles<T>(bool recursive = true);

        /// <summary>Adds the file at <paramref name="filePath"/> as a code file (in <paramref name="file"/>); the result holds the message why the package cannot take it, else none.</summary>
        ElementCheckResult TryAddFile(string filePath, out ICodeFile file);
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>A code file: a file of a V-ECU implementation with its file type.</summary>
    public partial interface ICodeFile : IFile
    {
        IValueProperty<FileType> FileType { get; }

        /// <summary>Whether the file is an A2L file.</summary>
        bool IsA2LFile { get; }

        /// <summary>Whether the file is a package container (.pkc) whose content is exported as such.</summary>
        bool IsPackageContainer { get; }
    }

    /// <summary>A module configuration file: a file of its V-ECU (no code file).</summary>
    public partial interface IModuleConfigFile : IFile
    {
        /// <summary>Whether the file holds the configuration of the TMC module.</summary>
        bool IsTmc();
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>A V-ECU: its build script, containers, module configurations and the AUTOSAR root of its model (members 245 reads).</summary>
    public partial interface IVEcu
    {
        /// <summary>The build script as entered (may hold macros); null where none is set.</summary>
        IValueProperty<string> BuildScript { get; }

        /// <summary>The absolute path the build script resolves to.</summary>
        IValueProperty<string> BuildScriptResolvedPath { get; }

        /// <summary>The build script file used where none is set.</summary>
        string DefaultBuildScriptFile { get; }

        /// <summary>The V-ECU container file an export writes by default.</summary>
        string DefaultVEcuContainerFile { get; }

        /// <summary>The name the views show.</summary>
        string DisplayName { get; }

        /// <summary>Whether a build configures and generates the BSW modules first.</summary>
        IValueProperty<bool> EnableAutoConfigureAndGenerate { get; }

        /// <summary>Whether the V-ECU is made from a modeled ECU (its module configurations come from the ECU configuration).</summary>
        bool IsModelBased { get; }

        /// <summary>The AUTOSAR root of the V-ECU's elements.</summary>
        IAutosar RootAutosar { get; }

        /// <summary>Raised when the V-ECU is deleted from the model.</summary>
        event EventHandler NotifyDeleted;

        /// <summary>The module configurations of the V-ECU; those of imported packages too where <paramref name="includeImported"/>.</summary>
        IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(bool includeImported = true);

        /// <summary>The absolute path of <paramref name="path"/> (macros resolved, relative to the project).</summary>
        string ResolvePath(string path);

        /// <summary>Brings the synchronized packages of the V-ECU up to date with their sources.</summary>
        void Synchronize();
    }

    /// <summary>A classic V-ECU's own members that 245 reads.</summary>
    public partial interface IClassicVEcu
    {
        /// <summary>The FMU container file an FMU export writes by default.</summary>
        string DefaultFmuContainerFile { get; }

        /// <summary>Whether a build script is set.</summary>
        bool IsBuildScriptSet { get; }

        /// <summary>Whether the V-ECU has A2L files.</summary>
        bool HasA2l { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IVEcu
    {
        /// <summary>The system the V-ECU was made from; unset where it was not made from a system.</summary>
        IReferenceProperty<ISystem> System { get; }
    }

    /// <summary>An adaptive V-ECU's machine design and TMC package, as 245 reads them.</summary>
    public partial interface IAdaptiveVEcu
    {
        IReferenceProperty<IMachineDesign> MachineDesign { get; }

        /// <summary>Whether a machine design is set.</summary>
        bool HasMachineDesign { get; }

        /// <summary>The package of the TMC module; null where the V-ECU has none.</summary>
        IPackage GetTmcPackage();
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The implementation of a V-ECU: its packages and the synchronisation with their sources (members 245 reads).</summary>
    public partial interface IVEcuImplementation
    {
        /// <summary>The V-ECU this is the implementation of.</summary>
        torneTec.SystemDesk.DomainModel.VEcu.IVEcu VEcu { get; }

        IListDescriptor<IPackage> Packages { get; }

        /// <summary>The packages of BSW module implementations.</summary>
        IEnumerable<IModulePackage> ModulePackages { get; }

        /// <summary>The packages the module packages require.</summary>
        IEnumerable<IRequiredPackage> RequiredPackages { get; }

        /// <summary>Raised before a full synchronisation of the packages starts.</summary>
        event EventHandler FullSynchronizeStart;

        /// <summary>Raised when a full synchronisation of the packages ended.</summary>
        event EventHandler FullSynchronizeEnd;

        /// <summary>Brings every synchronized package up to date with its source.</summary>
        void FullSynchronize();

        /// <summary>The package of the A2L files; null where there is none.</summary>
        IPackage GetA2LPackage();

        /// <summary>The package of the A2L files, created where there is none.</summary>
        IPackage GetOrCreateA2LPackage();

        /// <summary>Creates a module configuration of the definition <paramref name="definitionReference"/> (read from <paramref name="definitionFilePath"/>) named <paramref name="moduleName"/>, and gives its file.</summary>
        IModuleConfigFile AddNewModuleConfiguration(string definitionReference, string definitionFilePath, string moduleName);

        /// <summary>The paths of the module configuration files that were imported into the implementation.</summary>
        IEnumerable<string> GetAllImportedModuleConfigurationPaths();
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    public partial interface IClassicVEcu
    {
        /// <summary>The FMI version an FMU export of the V-ECU writes ("FMI2", "FMI3").</summary>
        string FmuVersion { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>An executable mapped to an adaptive V-ECU: the executable and its processes.</summary>
    public partial interface IMappedExecutable
    {
        IReferenceProperty<IExecutable> Executable { get; }

        IEnumerable<IProcess> Processes { get; }

        torneTec.SystemDesk.DomainModel.VEcu.IVEcu VEcu { get; }
    }

    /// <summary>A required package: the revision it was taken at and whether it conflicts with another.</summary>
    public partial interface IRequiredPackage
    {
        /// <summary>The revision label of the package's source; null where it has none.</summary>
        string RevisionLabel { get; }

        /// <summary>Whether another required package offers the same content.</summary>
        bool HasConflict { get; }

        /// <summary>The module packages that require this package.</summary>
        IEnumerable<IModulePackage> ModulePackages { get; }
    }

    public partial interface IModulePackage
    {
        /// <summary>The packages the module package requires.</summary>
        IEnumerable<IRequiredPackage> RequiredPackages { get; }
    }
}

namespace torneTec.SystemDesk.Core.Enumerations
{
    /// <summary>The view a custom order of children is kept for.</summary>
    public enum CustomSortingElementViewIdEnum
    {
        VEcuManager,
    }

    /// <summary>The selection combo box of a view whose selected element the project keeps.</summary>
    public enum ComboBoxSelectionElementIdEnum
    {
        VEcu,
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Core.Enumerations;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.VEcu;

    /// <summary>A child in the custom order of its owner's children.</summary>
    public interface ICustomSortingElement
    {
        /// <summary>The id (SdId) of the child element.</summary>
        Guid ChildElement { get; }
    }

    /// <summary>The element selected in a view's selection combo box.</summary>
    public interface IComboBoxSelectionElement
    {
        IBaseElement Element { get; }
    }

    /// <summary>The project's V-ECUs and the view state it keeps: custom child orders and combo box selections.</summary>
    public partial interface IProject
    {
        IEnumerable<IVEcu> VEcus { get; }

        /// <summary>The custom order of the children of <paramref name="owner"/> in <paramref name="view"/>; null where none is kept.</summary>
        IList<ICustomSortingElement> GetSortingOfChildren(IBaseElement owner, CustomSortingElementViewIdEnum view);

        /// <summary>Keeps <paramref name="children"/> (ids, in order) as the custom order of the children of <paramref name="owner"/> in <paramref name="view"/>.</summary>
        void SetSortingOfChildren(IBaseElement owner, IList<Guid> children, CustomSortingElementViewIdEnum view);

        /// <summary>Drops the custom order of the children of <paramref name="owner"/> in <paramref name="view"/>.</summary>
        void ClearSortingOfChildren(IBaseElement owner, CustomSortingElementViewIdEnum view);

        /// <summary>The element kept as selected in the combo box <paramref name="id"/>; null where none is.</summary>
        IComboBoxSelectionElement GetComboBoxSelectionElement(ComboBoxSelectionElementIdEnum id);

        /// <summary>Keeps <paramref name="element"/> as selected in the combo box <paramref name="id"/>.</summary>
        void SetComboBoxSelectionElement(IBaseElement element, ComboBoxSelectionElementIdEnum id);
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>Whether a model element is still part of the model.</summary>
    public static class BaseElementAliveExtensions
    {
        /// <summary>True where <paramref name="element"/> exists and was not deleted from the model.</summary>
        public static bool CheckIsAlive(this IBaseElement element)
        {
            return element != null && !element.IsDeleted;
        }
    }
}
