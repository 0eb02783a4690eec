// Component access that 245 (V-ECU manager) calls and no folder holds: the AUTOSAR view (locating an element in it),
// the extra manager and the component core; and locating in the system view and machine configuration manager in the forms
// 245 calls. A service whose component is not loaded is null.
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.MachineConfigurationManager;

namespace torneTec.SystemDesk.Components
{
    /// <summary>The AUTOSAR view of SystemDesk (the tree of the project's AUTOSAR elements).</summary>
    public interface IARView
    {
        /// <summary>Shows <paramref name="element"/> in the view; with <paramref name="activate"/> the view is brought to front.</summary>
        void Locate(object element, bool activate = false);
    }

    /// <summary>Component access of the AUTOSAR view.</summary>
    public class ARViewComponentAccess : BufferedComponentAccess<ARViewComponentAccess>
    {
        public static IARView ARView => Get<IARView>();
    }

    /// <summary>Component access of the extra manager (extra files of the project).</summary>
    public partial class ExtraManagerComponentAccess : BufferedComponentAccess<ExtraManagerComponentAccess>
    {
    }

    /// <summary>Component access of the component core (the component host).</summary>
    public class ComponentCoreComponentAccess : BufferedComponentAccess<ComponentCoreComponentAccess>
    {
    }

    /// <summary>Locating elements in the system view and the machine configuration manager, in the forms 245 calls.</summary>
    public static class LocateExtensions245
    {
        /// <summary>Locates <paramref name="element"/> of <paramref name="system"/> in the system view: the view selects the system.</summary>
        public static void Locate(this ISystemView systemView, ISystem system, object element, bool activate)
        {
            systemView.SelectSystem(system);
        }

        /// <summary>Locates <paramref name="element"/> (a process, an executable) of <paramref name="machine"/>: the machine is located.</summary>
        public static void Locate(this IMachineConfigurationManager manager, object element, IMachine machine)
        {
            manager.Locate(machine);
        }
    }
}

namespace torneTec.SystemDesk.Components.BarKeeper
{
    /// <summary>
    /// A command of the BarKeeper's bars (ribbon buttons, menu entries): whether it can run now and what it does; the
    /// BarKeeper asks <see cref="CanExecute"/> to enable its bar item and calls <see cref="Execute"/> on a click.
    /// </summary>
    public abstract class AbstractCommand
    {
        public abstract bool CanExecute();

        public abstract void Execute();
    }
}

namespace torneTec.SystemDesk.Components.PreferenceManager
{
    using torneTec.SystemDesk.Components.PreferenceManager.Exceptions;

    /// <summary>
    /// The base of a preferences collection (automation access to a preferences tab): named elements, each with its
    /// preferences and sub-collections; a collection that has no sub-collection gives none.
    /// </summary>
    public abstract partial class PreferenceCollection : IPreferenceCollection
    {
        public abstract string Name { get; }

        public abstract string[] Preferences { get; }

        public abstract string[] Elements { get; }

        public abstract void AddElement(string name, object value);

        public abstract void RemoveElement(string name);

        public abstract void SetPreference(string collectionElement, string preferenceName, object preferenceValue);

        public abstract object GetPreference(string collectionElement, string preferenceName);

        public virtual IPreferenceCollection GetCollection(string collectionElement, string collectionName)
        {
            throw new CollectionNotFoundException(collectionName);
        }
    }
}

namespace torneTec.SystemDesk.ComponentFoundation
{
    using System;
    using torneTec.SystemDesk.Core;

    /// <summary>A component that is told when an import starts and ends.</summary>
    public interface IImportAdmin
    {
        void ImportStarted();

        void ImportEnded();
    }

    /// <summary>A component that is told when a project is created.</summary>
    public interface IProjectCreationAdmin
    {
        void ProjectCreating(string path);

        void ProjectCreated(string path);

        /// <summary>Null to allow creating, else the message why not.</summary>
        RawMessage ProjectAllowCreating(string path);
    }

    /// <summary>A component that migrates a project of an earlier version when it is opened.</summary>
    public interface IProjectMigrationAdmin
    {
        /// <summary>Null where the migration succeeded, else the message why not.</summary>
        RawMessage MigrateProject();
    }

    /// <summary>A component that is told when an undo or redo step runs.</summary>
    public interface IUndoRedo
    {
        void UndoStarted();

        void UndoFinished(string undoStepName);

        void RedoStarted();

        void RedoFinished(string redoStepName);
    }

    /// <summary>The window of the host that shows a component's view.</summary>
    public partial interface IWindow
    {
        /// <summary>Help (F1) was asked for in the window.</summary>
        event EventHandler HelpRequested;

        /// <summary>The window was activated.</summary>
        event EventHandler Activate;

        void BringToFront();
    }
}

namespace torneTec.SystemDesk.Controls { internal static class NamespaceMarker { } }

namespace torneTec.SystemDesk.Components.AutosarSerializer
{
    /// <summary>The AUTOSAR schema an export writes.</summary>
    public enum ArSchemas
    {
        /// <summary>AUTOSAR 4.3.1.</summary>
        Schema431,
    }
}

namespace torneTec.Runtime.InterfaceInfrastructure { internal static class NamespaceMarker { } }

namespace torneTec.SystemDesk.Components.EcuConfigurationManager.Wizard
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.BSWPluginBase.PluginInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// The data of the ECU configuration manager's "add module configuration" wizard, which the caller (the V-ECU manager)
    /// fills with the definition files offered and reads the chosen definitions and modules from.
    /// </summary>
    public interface IAddModuleConfigurationWizardData
    {
        /// <summary>The module definition files offered.</summary>
        IList<IDefinitionFileEntry> DefinitionFiles { get; }

        IList<IEcucModuleDef> EcucModuleDefs { get; }

        /// <summary>The module definitions chosen on the definitions page.</summary>
        IList<IDefinitionEntry> SelectedDefinitions { get; }

        /// <summary>The definitions with the modules to create or rename, when the wizard finishes.</summary>
        IList<IDefinitionEntry> ResultingDefinitions { get; }

        IList<IEcucModuleConfigurationValues> AllExistingModules { get; }

        bool SelectFileIsChecked { get; set; }

        bool SelectFromProjectIsAllowed { get; }

        IEnumerable<IARPackage> ProjectArPackages { get; set; }

        bool SelectFromProjectIsChecked { get; set; }

        /// <summary>Where the build action manifests of the new modules are linked.</summary>
        PluginContext BamfContext { get; }

        /// <summary>The module configurations of the definition <paramref name="moduleDef"/> that exist already.</summary>
        IEnumerable<IEcucModuleConfigurationValues> GetCurrentModules(string moduleDef);
    }

    /// <summary>A module definition file offered by the wizard.</summary>
    public interface IDefinitionFileEntry
    {
        string Filename { get; }
    }

    /// <summary>A module definition chosen in the wizard, with the modules to have of it.</summary>
    public interface IDefinitionEntry
    {
        IDefinitionFileEntry DefinitionFile { get; }

        /// <summary>The modules of the definition: existing ones (to keep or rename) and new ones.</summary>
        IList<IModuleEntry> CurrentModules { get; }

        /// <summary>Whether the build action manifests the module definition names are linked.</summary>
        bool UseDefaultBamf { get; }

        IEnumerable<string> BamfFiles { get; }

        /// <summary>Whether the definition is instantiated more than once (its modules then carry vendor data).</summary>
        bool WillBeMultiplyInstanciated { get; }
    }

    /// <summary>A module of a chosen definition.</summary>
    public interface IModuleEntry
    {
        IDefinitionEntry ParentDefinition { get; }

        /// <summary>The module configuration that exists already; null for a module to create.</summary>
        IEcucModuleConfigurationValues ExistingModule { get; }

        string ModuleName { get; }

        /// <summary>The definition reference of the module.</summary>
        string Definition { get; }

        string VendorApiInfix { get; }

        int VendorID { get; }
    }

    /// <summary>The definition files of the last wizard run, kept in the settings for the next one.</summary>
    [Serializable]
    public class CreateModuleDefinitionFileSettings
    {
        public CreateModuleDefinitionFileSettings()
        {
        }

        public CreateModuleDefinitionFileSettings(IAddModuleConfigurationWizardData data)
        {
            DefinitionFiles = data?.DefinitionFiles.Select(x => x.Filename).ToList() ?? new List<string>();
        }

        public List<string> DefinitionFiles { get; set; } = new List<string>();
    }
}
