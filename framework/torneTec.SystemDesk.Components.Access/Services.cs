// The services of SystemDesk components that 054 and 245 call (BarKeeper, project manager, dialog manager, AUTOSAR
// serializer, ECU configuration manager, module configuration editor, validation manager, variable description services).
// Written from the calls: only the members called.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.BarKeeper
{
    /// <summary>The main window of SystemDesk.</summary>
    public interface IApplicationWindow
    {
        Window ApplicationMainWindow { get; }
    }

    /// <summary>The output window of SystemDesk.</summary>
    public interface IOutputWindow
    {
        void WriteLine(string text);
    }

    /// <summary>The BarKeeper: main window, ribbon and panels of SystemDesk.</summary>
    public partial interface IBarKeeper
    {
        IApplicationWindow ApplicationWindow { get; }
    }
}

namespace torneTec.SystemDesk.Components.ProjectManager
{
    /// <summary>The properties view of SystemDesk.</summary>
    public interface IPropertiesView
    {
        /// <summary>Empties the properties view until the result is disposed.</summary>
        IDisposable ClearPropertiesViewTemporarily();
    }

    /// <summary>The navigation of SystemDesk's project tree.</summary>
    public partial interface INavigationManager
    {
    }

    /// <summary>The project manager: the project open in SystemDesk.</summary>
    public interface IProjectManager
    {
        IProject ActiveProject { get; }
        IPropertiesView PropertiesView { get; }

        /// <summary>(013) The objects selected in SystemDesk's views; the system configurator empties it while a wizard runs and puts it back after.</summary>
        object[] GloballySelectedObjects { get; set; }
    }
}

namespace torneTec.SystemDesk.Components.DialogManager
{
    /// <summary>The dialog manager of SystemDesk: shows the dialogs of the components.</summary>
    public partial interface IDialogManager
    {
        bool? ShowDialog(object dialogViewModel);
        bool ShowDialog(object dialogConfiguration, Window owner, bool persistent);

        /// <summary>(013) Opens the property dialog of the element as the configuration says (read-only or not).</summary>
        bool ShowDialog(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement element, Window owner, torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.DialogConfiguration configuration);

        /// <summary>(013) Shows a file-open dialog that remembers its folder under <paramref name="category"/>.</summary>
        torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile.OpenFileDialogResult ShowOpenFileDialog(
            torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFileDialogCategories category,
            torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile.OpenFileDialogConfiguration configuration);

        /// <summary>(130) Shows a file-save dialog that remembers its folder under <paramref name="category"/>.</summary>
        torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile.SaveFileDialogResult ShowSaveFileDialog(
            torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFileDialogCategories category,
            torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile.SaveFileDialogConfiguration configuration);

        /// <summary>(130) Shows the dialog of the view model over the window of <paramref name="ownerViewModel"/>.</summary>
        bool? ShowDialog(object dialogViewModel, object ownerViewModel);

        /// <summary>Shows a folder-browse dialog that remembers its folder under <paramref name="category"/>.</summary>
        torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile.BrowseFolderDialogResult ShowBrowseFolderDialog(
            torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFileDialogCategories category,
            torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile.BrowseFolderDialogConfiguration configuration);

        /// <summary>Shows a dialog that offers the elements the configuration names for selection.</summary>
        torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.SelectionDialogResult ShowSelectionDialog<T>(
            torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.SelectionDialogConfiguration<T> configuration)
            where T : class;
    }
}

namespace torneTec.SystemDesk.Components.AutosarSerializer
{
    /// <summary>How many messages an import reports.</summary>
    public enum MessageLevel
    {
        All,
        Warning,
        Error,
        None,
    }

    /// <summary>The settings of an ARXML import.</summary>
    public partial interface IImportSettings
    {
        string[] FilePaths { get; set; }

        /// <summary>The root the elements are imported into: the AUTOSAR root or an ECU configuration.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement AutosarRoot { get; set; }
        MessageLevel MessageLevel { get; set; }
        bool BuildActionManifestImport { get; set; }

        /// <summary>Whether every element of the files is imported (no selection by the user).</summary>
        bool SelectAllElements { get; set; }

        /// <summary>Whether diagrams in the files are imported too.</summary>
        bool ImportDiagrams { get; set; }

        /// <summary>The elements the last import with these settings added or changed, by the element they were merged into.</summary>
        IChangedElements[] GetChangedElements();
    }

    /// <summary>The elements an import added or changed below one element.</summary>
    public interface IChangedElements
    {
        IEnumerable<IARObject> AllElements { get; }

        /// <summary>The elements the import added.</summary>
        IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement> AddedElements { get; }

        /// <summary>The elements the import changed that existed before.</summary>
        IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement> UpdatedElements { get; }
    }

    /// <summary>The settings of an ARXML export.</summary>
    public partial interface IExportSettings
    {
        /// <summary>The root the elements are exported from: the AUTOSAR root or an ECU configuration.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement AutosarRoot { get; set; }
        string FilePath { get; set; }
        IList<IARObject> Elements { get; }
        bool SilentMode { get; set; }
    }

    /// <summary>An element of the project opened for reading until disposed.</summary>
    public interface IElementAccess<out T> : IDisposable
    {
        T Element { get; }
    }

    /// <summary>The AUTOSAR serializer: imports and exports ARXML.</summary>
    public partial interface IAutosarSerializer
    {
        IImportSettings GetNewImportSettings();
        bool ImportElements(IImportSettings settings);
        IExportSettings GetNewExportSettings();
        bool ExportElements(IExportSettings settings);
        void BeginBulkImport();
        void EndBulkImport();
        IElementAccess<IEcucModuleDef> GetModuleDefinition(IEcucModuleConfigurationValues moduleConfiguration);
    }
}

namespace torneTec.SystemDesk.Components.EcuConfigurationManager.ExportedTypes
{
    /// <summary>The module converter of the ECU configuration manager.</summary>
    public interface IModuleConverter
    {
        IEnumerable<ModuleConverter.IModuleConversionFile> AvailableConversionFiles { get; }
        ModuleConverter.IModuleConversion GetNewModuleConversion();
    }

    /// <summary>The ECU configuration manager.</summary>
    public partial interface IEcuConfigurationManager
    {
        string GetDefaultDefinitionFileName();
        IEcucModuleConfigurationValues AddModuleConfiguration(IModuleConfigurationCollection moduleConfigurationCollection, string definitionReference,
            string definitionFileName, bool importToProject, bool useBuildActionManifestFilesFromModuleDefinition,
            IEnumerable<string> buildActionManifestFiles, string moduleName);

        /// <summary>(013) Adds the module of the definition from the definition file, as the preferences of new modules say.</summary>
        IEcucModuleConfigurationValues AddModuleConfiguration(IModuleConfigurationCollection moduleConfigurationCollection, string definitionReference,
            string definitionFileName);

        /// <summary>(013) The definition file new modules of the ECU configuration are taken from.</summary>
        string GetPreferredDefinitionFileName(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration ecuConfiguration);

        /// <summary>(013) Opens the ECU configuration in its editor.</summary>
        void OpenWithConfiguration(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration ecuConfiguration);
    }
}

namespace torneTec.SystemDesk.Components.ModuleConverter
{
    /// <summary>One conversion run of a module configuration.</summary>
    public interface IModuleConversion
    {
        IEcucModuleConfigurationValues Source { get; set; }

        /// <summary>Where the converted configuration goes: a new configuration (<see cref="NewTarget"/>) or an existing one (<see cref="ExistingTarget"/>).</summary>
        ConversionTarget Target { get; set; }

        /// <summary>The path of the conversion file to apply.</summary>
        string ConversionFile { get; set; }

        /// <summary>True: the source configuration stays (inactive) after the conversion; false: it is deleted.</summary>
        bool KeepSource { get; set; }

        /// <summary>Runs the conversion; gives the converted configuration, or null when it failed.</summary>
        IEcucModuleConfigurationValues Convert();
    }

    /// <summary>Where a conversion writes its result.</summary>
    public abstract class ConversionTarget
    {
    }

    /// <summary>A new module configuration, created at <see cref="ARPathName"/> for the definition <see cref="DefinitionRef"/> read from <see cref="DefinitionFile"/>.</summary>
    public class NewTarget : ConversionTarget
    {
        public NewTarget(string arPathName, string definitionFile, string definitionRef)
        {
            ARPathName = arPathName;
            DefinitionFile = definitionFile;
            DefinitionRef = definitionRef;
        }

        public string ARPathName { get; }
        public string DefinitionFile { get; }
        public string DefinitionRef { get; }

        /// <summary>True: the new configuration gets the build action manifests its module definition names.</summary>
        public bool UseBuildActionManifestFilesFromModuleDefinition { get; set; } = true;
    }

    /// <summary>An existing module configuration that receives the converted values.</summary>
    public class ExistingTarget : ConversionTarget
    {
        public ExistingTarget(IEcucModuleConfigurationValues moduleConfiguration)
        {
            ModuleConfiguration = moduleConfiguration;
        }

        public IEcucModuleConfigurationValues ModuleConfiguration { get; }
    }

    /// <summary>A conversion of a module configuration from one module definition to another.</summary>
    public interface IModuleConversionFile
    {
        FullyQualifiedModuleDefinition SourceDefinition { get; }
        FullyQualifiedModuleDefinition TargetDefinition { get; }
        string FilePath { get; }

        /// <summary>The path of the conversion file (the same as <see cref="FilePath"/>).</summary>
        string Path { get; }
    }
}

namespace torneTec.SystemDesk.Components.ModuleConfigurationEditor.ExportedTypes
{
    /// <summary>The module configuration editor.</summary>
    public partial interface IModuleConfigurationEditor
    {
        void OpenModuleConfigurationEditor(IEnumerable<IEcucModuleConfigurationValues> moduleConfigurations);
        void OpenModuleConfigurationEditor(IEcucModuleConfigurationValues moduleConfiguration, IEcucContainerValue container,
            IEcucParameterValue parameter, IEcucAbstractReferenceValue reference);
    }
}

namespace torneTec.SystemDesk.Components.ValidationManager
{
    /// <summary>How the rules of a validation are chosen.</summary>
    public enum RuleSelectionBy
    {
        AppliedDataDefinitionFilter,
        AllRules,
        /// <summary>The rules of the categories the task enables (the RTE view validates so).</summary>
        Category,
    }

    /// <summary>What of a rule must match for it to run.</summary>
    public enum RuleMustMatch
    {
        IdAndCondition,
        Id,
        /// <summary>A rule runs where any of the selections matches it.</summary>
        AnyRule,
    }


    /// <summary>One validation run, set up and then started with <see cref="Validate"/>.</summary>
    public interface IValidateProcedure
    {
        ISystem ContextSystem { get; set; }
        IEcuConfiguration ContextEcuConfiguration { get; set; }
        string Task { get; set; }
        ICollection<string> RuleIdsToForceEnable { get; }
        bool CreateNewMessageRootContext { get; set; }
        bool ShowProgressDialog { get; set; }
        bool ShowResultErrorWindow { get; set; }
        bool ShowResultOKWindow { get; set; }
        bool ValidateBranch { get; set; }
        bool Validate();

        /// <summary>Whether the run shows nothing to the user (no result windows, no progress).</summary>
        bool SilentMode { get; set; }

        /// <summary>The results of the last run, one per rule that ran on an element.</summary>
        IValidateResultStructure ResultStructure { get; }
    }

    /// <summary>The results of a validation run.</summary>
    public interface IValidateResultStructure
    {
        /// <summary>The result of each rule on each element, in the order they ran.</summary>
        IEnumerable<IValidateRuleResult> RuleResults { get; }
    }

    /// <summary>The result of one rule on one element: the message it gave (null where it found nothing).</summary>
    public interface IValidateRuleResult
    {
        torneTec.SystemDesk.Core.RawMessage Message { get; }
    }

    /// <summary>The validation manager.</summary>
    public partial interface IValidationManager
    {
        /// <summary>The built-in tasks (one type: torneTec.SystemDesk.Core.Services.IBuiltInTasks, which 245 names).</summary>
        torneTec.SystemDesk.Core.Services.IBuiltInTasks BuiltInTasks { get; }
        IValidateProcedure Validate(IBaseElement entity, RuleSelectionBy ruleSelection, RuleMustMatch ruleMustMatch, bool validateBranch);

        /// <summary>A validation run over <paramref name="elements"/>, its task and options set by the caller before it starts.</summary>
        IValidateProcedure Validate(IEnumerable<IBaseElement> elements);
    }
}

namespace torneTec.SystemDesk.Components.VariableDescriptionServices
{
    /// <summary>The variable description services: A2L import and data type descriptions.</summary>
    public partial interface IVariableDescriptionServices
    {
        XmlDocument DescribeDatatype(IImplementationDataType dataType);
        string GenerateAdressFormula(XmlDocument typeInfo);
        void ImportA2LFile(IInternalBehavior behavior, string fileName);
    }
}
