// Model members the V-ECU manager (245) reads and no folder holds: change notification of elements, properties and
// lists (the tree nodes and views follow the model through it), the class-level descriptors of the V-ECU and folder
// properties, the custom string attributes of module configurations, the FMU export settings a classic V-ECU keeps,
// moving folders, archive executables, a machine's design, code files added to a package.
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Specialized;
    using System.ComponentModel;

    /// <summary>A model element tells the views when one of its properties changes.</summary>
    public partial interface IBaseElement : INotifyPropertyChanged
    {
    }

    /// <summary>A property tells its listeners when its value changes; <see cref="PropertyName"/> is the name its element's notification carries.</summary>
    public partial interface IValueProperty<T> : INotifyPropertyChanged
    {
        string PropertyName { get; }
    }


    /// <summary>An element that has a name.</summary>
    public interface IAmNamed : IBaseElement
    {
    }

    /// <summary>An element whose name is unique among the elements of its owner.</summary>
    public interface IAmNamedUniquely : IAmNamed
    {
    }

    /// <summary>The help topic of a model element's kind.</summary>
    public sealed class HelpContext
    {
        public HelpContext(string topic)
        {
            Topic = topic;
        }

        public string Topic { get; }

        /// <summary>Raised when a help topic is to be shown (the host's help viewer listens).</summary>
        public static event System.EventHandler<HelpContext> ShowRequested;

        public void Show() => ShowRequested?.Invoke(this, this);
    }

    /// <summary>Operations of model elements that are written once for all of them.</summary>
    public static class BaseElementOperations
    {
        /// <summary>The help topic of the element's kind (named after its model type).</summary>
        public static HelpContext GetHelpContext(this IBaseElement element) =>
            element == null ? null : new HelpContext((element as torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject)?.ElementType ?? element.GetType().Name);

        /// <summary>Deletes the element as a user action: a refusal is submitted as the element's message.</summary>
        public static void DeleteForComfortableAccess(this IBaseElement element)
        {
            var result = element.Delete();
            result?.Message?.Submit();
        }

        /// <summary>Whether the reference may be set to <paramref name="value"/>: a deleted element is refused, so is an unchanged value.</summary>
        public static bool CheckSet<T>(this IReferenceProperty<T> property, T value)
        {
            if (value is IBaseElement element && element.IsDeleted)
            {
                return false;
            }

            return !Equals(property.Value, value);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Specialized;

    /// <summary>A list of model elements tells its listeners when elements come or go.</summary>
    public partial interface IListDescriptor<T> : INotifyCollectionChanged
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    using System.ComponentModel;

    public sealed partial class PropertyDescriptor
    {
        /// <summary>Raised for every element whose property of this descriptor changes (sender: the element).</summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Tells the listeners that the property changed on <paramref name="element"/>.</summary>
        public void RaisePropertyChanged(object element) => PropertyChanged?.Invoke(element, new PropertyChangedEventArgs(PropertyName));
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public partial interface IEcuConfiguration
    {
        /// <summary>The AUTOSAR root the ECU configuration's elements are stored in.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.ComponentModel;

    /// <summary>An element that an AR-PACKAGE holds (what the AUTOSAR export writes).</summary>
    public interface IPackageableElement : IARObject
    {
    }

    public partial class CustomStringAttribute
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string name) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IEcucModuleConfigurationValues : IPackageableElement
    {
        /// <summary>The custom string attributes of the module configuration (vendor data of its BSW module, export options).</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<CustomStringAttribute> CustomStringAttributes { get; }

        /// <summary>The AUTOSAR path of the module configuration ("/Pkg/Dio").</summary>
        string AUTOSARPathName { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IMachine
    {
        /// <summary>The machine design the machine is configured for.</summary>
        IReferenceProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign> MachineDesignRef { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;

    /// <summary>The FMU export settings last used for a classic V-ECU (kept with the V-ECU for the next export).</summary>
    public class LastUsedFmuExportSettings
    {
        public string TargetFile { get; set; }

        public ICollection<string> ExportConfigurations { get; set; } = new List<string>();

        public bool IncludeSourceCode { get; set; }

        public bool IncludeBinaries { get; set; }
    }

    public partial interface IClassicVEcu
    {
        /// <summary>The FMU export settings last used for the V-ECU; null before the first export.</summary>
        LastUsedFmuExportSettings GetLastUsedFmuExportSettings();

        void SetLastUsedFmuExportSettings(LastUsedFmuExportSettings settings);
    }

    /// <summary>The properties of the V-ECU meta classes, by the names their change notifications carry.</summary>
    public static class VEcuStatic
    {
        public static PropertyDescriptor EnableAutoConfigureAndGenerate { get; } = new PropertyDescriptor("EnableAutoConfigureAndGenerate");

        public static PropertyDescriptor Name { get; } = new PropertyDescriptor("Name");
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;

    /// <summary>The properties of the Folder meta class, by the names their change notifications carry.</summary>
    public static class FolderStatic
    {
        public static PropertyDescriptor Name { get; } = new PropertyDescriptor("Name");

        public static PropertyDescriptor Files { get; } = new PropertyDescriptor("Files");

        public static PropertyDescriptor Folders { get; } = new PropertyDescriptor("Folders");
    }

    public partial interface IFolder
    {
        /// <summary>Whether <paramref name="folder"/> (a sub-folder of this one) may be moved into <paramref name="target"/>.</summary>
        bool CheckMoveFolderTo(IFolder folder, IFolder target);

        /// <summary>Moves <paramref name="folder"/> into <paramref name="target"/>; the result tells why not where it refuses.</summary>
        ElementCheckResult TryMoveFolderTo(IFolder folder, IFolder target);
    }

    public partial interface IArchiveFile
    {
        /// <summary>The mapped executables whose code the archive holds.</summary>
        IEnumerable<IMappedExecutable> Executables { get; }
    }

    public partial interface IPackageFiles
    {
        /// <summary>Creates a code file for the file at <paramref name="filePath"/> (relative to the V-ECU) and gives it.</summary>
        ICodeFile AddNewCodeFile(string filePath);
    }

    public partial interface IVEcuImplementation
    {
        /// <summary>The module configurations of the implementation's module configuration files; those of imported packages too where <paramref name="includeImported"/>.</summary>
        IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(bool includeImported);
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

    public partial interface IClassicVEcu : IBuildActionManifestUser
    {
    }

    /// <summary>Paths of a V-ECU resolved against a base folder.</summary>
    public static class VEcuPathResolution
    {
        /// <summary>The absolute path of <paramref name="path"/> (macros resolved); a relative result is taken relative to <paramref name="basePath"/> where one is given.</summary>
        public static string ResolvePath(this IVEcu vEcu, string path, string basePath)
        {
            var resolved = vEcu.ResolvePath(path);
            return string.IsNullOrEmpty(basePath) || string.IsNullOrEmpty(resolved) || Path.IsPathRooted(resolved) ? resolved : Path.GetFullPath(Path.Combine(basePath, resolved));
        }
    }

    /// <summary>The export settings a module configuration of a V-ECU carries (as custom string attributes).</summary>
    public class VirtualEcuExportSettings
    {
        /// <summary>The custom string attribute that tells whether the module configuration is exported with the V-ECU container.</summary>
        public const string ExportModuleConfigAttributeName = "VEcuExport.ExportModuleConfig";

        /// <summary>Whether the module configuration is written into the V-ECU container (default: yes).</summary>
        public bool ExportModuleConfig { get; set; } = true;

        public static VirtualEcuExportSettings ReadFromModuleConfig(IEcucModuleConfigurationValues moduleConfig)
        {
            var settings = new VirtualEcuExportSettings();
            var attribute = moduleConfig?.CustomStringAttributes?.LastOrDefault(a => a.Name == ExportModuleConfigAttributeName);
            if (attribute != null && bool.TryParse(attribute.StringAttributeValue, out var export))
            {
                settings.ExportModuleConfig = export;
            }

            return settings;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using System.Collections.Generic;

    public partial interface IFolder
    {
        /// <summary>Adds the files at <paramref name="filePaths"/> to the folder (a file it has already is updated); <paramref name="addedFiles"/> are the new ones.</summary>
        void UpdateOrAddFiles(IEnumerable<string> filePaths, out ICodeFile[] addedFiles);
    }

    /// <summary>The name of a V-ECU file.</summary>
    public static class FileNames
    {
        public static string GetName(this IFile file) => file?.Name?.Value;
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public static partial class ElementNameHelper
    {
        /// <summary>Whether no V-ECU of <paramref name="vEcus"/> but <paramref name="except"/> has the name <paramref name="name"/> (names compare without case).</summary>
        public static bool? CheckIsNameUnique(IEnumerable<torneTec.SystemDesk.DomainModel.VEcu.IVEcu> vEcus, string name, torneTec.SystemDesk.DomainModel.VEcu.IVEcu except)
        {
            if (vEcus == null)
            {
                return null;
            }

            return !vEcus.Any(v => !ReferenceEquals(v, except) && string.Equals(v.Name?.Value, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Whether the name of <paramref name="element"/> is unique among the elements <paramref name="owner"/> owns.</summary>
        public static ElementCheckResult CheckUniqueName(IBaseElement owner, IAmNamedUniquely element)
        {
            var clash = owner?.OwnedElements?.FirstOrDefault(e => !ReferenceEquals(e, element) && string.Equals(e.Name, element.Name, StringComparison.OrdinalIgnoreCase));
            return clash == null ? ElementCheckResult.Empty : new ElementCheckResult("The name '" + element.Name + "' is used by another element of '" + owner.Name + "'.");
        }
    }
}

namespace torneTec.SystemDesk.VirtualEcuImplementationAccess.AsamCatalog
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>An ASAM container catalog (.ctlg): the files it lists (the URIs of its FILE entries, relative to the catalog's folder).</summary>
    public sealed class AsamCatalog
    {
        private readonly List<string> files;

        internal AsamCatalog(IEnumerable<string> files)
        {
            this.files = files.ToList();
        }

        /// <summary>The absolute paths of the catalog's files, in catalog order.</summary>
        public IEnumerable<string> GetFiles() => files;
    }

    /// <summary>Reads ASAM container catalogs.</summary>
    public sealed class AsamCatalogReader
    {
        public AsamCatalog Read(string catalogFilePath)
        {
            var root = XDocument.Load(catalogFilePath).Root;
            var folder = Path.GetDirectoryName(Path.GetFullPath(catalogFilePath)) ?? string.Empty;
            var uris = root == null
                ? Enumerable.Empty<string>()
                : root.Descendants().Where(e => e.Name.LocalName == "FILE")
                    .Select(f => f.Elements().FirstOrDefault(e => e.Name.LocalName == "URI")?.Value.Trim() ?? (string)f.Attribute("URI") ?? (string)f.Attribute("href"))
                    .Where(u => !string.IsNullOrWhiteSpace(u));
            return new AsamCatalog(uris.Select(u => Path.IsPathRooted(u) ? u : Path.GetFullPath(Path.Combine(folder, u.Replace('\\', Path.DirectorySeparatorChar)))));
        }
    }
}
