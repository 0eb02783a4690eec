// Host services the V-ECU manager (245) calls and no folder holds: the bar keeper's V-ECU panel and ribbon page, the
// application window's enabled state, the dialog manager's count of open dialogs, the ECU configuration manager's module
// wizard, definition assignment and migration, the AUTOSAR serializer's user-driven import and export, the project's
// additional settings, the module configuration editor on one module, the module converter and extra manager as context
// menu contributors, the preference manager's tabs, unlocking automation. Written from 245's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.Components.ModuleConverter
{
    /// <summary>The module converter: its entries (the conversions of a module configuration) in the Convert submenu of module configurations.</summary>
    public interface IModuleConverter : ICanModifyContextMenu
    {
    }
}

namespace torneTec.SystemDesk.Components.ExtraManager
{
    /// <summary>The extra manager: the user's extras in the context menus of model elements.</summary>
    public interface IExtraManager : ICanModifyContextMenu
    {
    }
}

namespace torneTec.SystemDesk.Components.BarKeeper
{
    /// <summary>The context a ribbon page belongs to (it shows while the context is active).</summary>
    public enum RibbonPageContext
    {
        None,
        VEcu,
        EcuConfiguration,
        System,
    }

    public partial interface IBarKeeper
    {
        /// <summary>Creates the panel (dockable window) <paramref name="name"/> with its caption, shown with the ribbon page of <paramref name="context"/>; null where it cannot.</summary>
        torneTec.SystemDesk.ComponentFoundation.IWindow CreatePanel(string name, string caption, RibbonPageContext context);

        /// <summary>Removes the ribbon page of <paramref name="context"/> (its component is not available).</summary>
        void RemoveRibbonPage(RibbonPageContext context);
    }

}

namespace torneTec.SystemDesk.Components.DialogManager
{
    public partial interface IDialogManager
    {
        /// <summary>How many dialogs of the dialog manager are open now.</summary>
        int OpenedDialogsCount { get; }
    }
}

namespace torneTec.SystemDesk.Components.EcuConfigurationManager.ExportedTypes
{
    using torneTec.SystemDesk.Components.EcuConfigurationManager.Wizard;

    public partial interface IEcuConfigurationManager
    {
        /// <summary>Opens the wizard that adds module configurations as <paramref name="data"/> describes; true where it finished.</summary>
        bool? OpenAddModuleConfigurationWizard(IAddModuleConfigurationWizardData data);

        /// <summary>The definition files kept in the settings, as the wizard offers them.</summary>
        IList<IDefinitionFileEntry> DeserializeStoredDefinitionFiles(CreateModuleDefinitionFileSettings settings);

        /// <summary>Gives <paramref name="module"/> the definition <paramref name="definitionReference"/> of the file <paramref name="definitionFile"/>.</summary>
        void AssignModuleDefinition(IEcucModuleConfigurationValues module, string definitionFile, string definitionReference);
    }

    /// <summary>The migration of module configurations made with an older definition.</summary>
    public interface IInternalEcuConfigMigration
    {
        void MigrateModuleConfigurations(IEnumerable<IEcucModuleConfigurationValues> moduleConfigurations);
    }
}

namespace torneTec.SystemDesk.Components.AutosarSerializer
{
    public partial interface IAutosarSerializer
    {
        /// <summary>Imports the ARXML files into <paramref name="autosarRoot"/> as the user chose them (with the import dialog's options); false where the user cancelled.</summary>
        bool ImportElementsUserDriven(IBaseElement autosarRoot, IEnumerable<string> filePaths, out IImportSettings importSettings);

        /// <summary>Exports <paramref name="elements"/> (and <paramref name="packages"/>) of <paramref name="autosarRoot"/> to a file the user chooses.</summary>
        bool ExportElementsUserDriven(IList<IARPackage> packages, IList<IPackageableElement> elements, IAutosar autosarRoot);

        /// <summary>Post-processes the elements an import changed in a classic V-ECU (module configurations to files).</summary>
        void ProcessImportedElements(torneTec.SystemDesk.DomainModel.VEcu.IClassicVEcu classicVEcu, IEnumerable<IBaseElement> changedElements);
    }
}

namespace torneTec.SystemDesk.Components.ProjectManager
{
    /// <summary>The additional settings of the open project.</summary>
    public class ProjectAdditionalSettings
    {
        /// <summary>Whether the BSW module scripts may be edited and reloaded (developer mode); null where the project does not say.</summary>
        public bool? IsBswScriptDeveloperModeEnabled { get; set; }
    }

}


namespace torneTec.SystemDesk.Components
{
    /// <summary>The enabled state of the application window.</summary>
    public static class ApplicationWindowExtensions
    {
        extension(torneTec.SystemDesk.Components.BarKeeper.IApplicationWindow window)
        {
            /// <summary>Whether the main window takes input (false while a modal dialog or a long operation holds it).</summary>
            public bool IsEnabled => window.ApplicationMainWindow?.IsEnabled ?? false;
        }
    }

    /// <summary>The additional settings of a project manager.</summary>
    public static class ProjectManagerAdditionalSettings
    {
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<torneTec.SystemDesk.Components.ProjectManager.IProjectManager, torneTec.SystemDesk.Components.ProjectManager.ProjectAdditionalSettings> Settings =
            new System.Runtime.CompilerServices.ConditionalWeakTable<torneTec.SystemDesk.Components.ProjectManager.IProjectManager, torneTec.SystemDesk.Components.ProjectManager.ProjectAdditionalSettings>();

        extension(torneTec.SystemDesk.Components.ProjectManager.IProjectManager projectManager)
        {
            /// <summary>The additional settings of the project manager's project (kept per project manager).</summary>
            public torneTec.SystemDesk.Components.ProjectManager.ProjectAdditionalSettings AdditionalSettings => Settings.GetValue(projectManager, _ => new torneTec.SystemDesk.Components.ProjectManager.ProjectAdditionalSettings());
        }
    }

    /// <summary>The module configuration editor on one module.</summary>
    public static class ModuleConfigurationEditorExtensions
    {
        /// <summary>Opens the editor on <paramref name="moduleConfiguration"/> alone.</summary>
        public static void OpenModuleConfigurationEditor(this torneTec.SystemDesk.Components.ModuleConfigurationEditor.ExportedTypes.IModuleConfigurationEditor editor, IEcucModuleConfigurationValues moduleConfiguration)
        {
            editor.OpenModuleConfigurationEditor(new[] { moduleConfiguration });
        }
    }

    /// <summary>Component access of the module converter: its entries in the context menu of module configurations.</summary>
    public class ModuleConverterComponentAccess : BufferedComponentAccess<ModuleConverterComponentAccess>
    {
        /// <summary>The module converter (its Convert entries), null where no component publishes it.</summary>
        public static torneTec.SystemDesk.Components.ModuleConverter.IModuleConverter ModuleConverter => Get<torneTec.SystemDesk.Components.ModuleConverter.IModuleConverter>();
    }

    public partial class ExtraManagerComponentAccess
    {
        /// <summary>The extra manager (the user's extras in the context menus), null where no component publishes it.</summary>
        public static torneTec.SystemDesk.Components.ExtraManager.IExtraManager ExtraManager => Get<torneTec.SystemDesk.Components.ExtraManager.IExtraManager>();
    }

    public partial class EcuConfigurationManagerComponentAccess
    {
        /// <summary>The migration of module configurations (the ECU configuration manager publishes it).</summary>
        public static torneTec.SystemDesk.Components.EcuConfigurationManager.ExportedTypes.IInternalEcuConfigMigration InternalEcuConfigMigration =>
            Get<torneTec.SystemDesk.Components.EcuConfigurationManager.ExportedTypes.IInternalEcuConfigMigration>();
    }

    /// <summary>Registering the preference tabs of a component.</summary>
    public static class PreferenceTabRegistration
    {
        /// <summary>Registers <paramref name="tab"/> with the preference manager.</summary>
        public static void RegisterPreferenceTab(this IPreference preference, IPreferenceTab tab)
        {
            if (preference is torneTec.SystemDesk.Components.PreferenceManager.IPreferenceManager manager)
            {
                manager.RegisterPreferenceTab(tab);
                return;
            }

            throw new NotSupportedException("The preference takes no tabs: it is no preference manager.");
        }
    }

    /// <summary>Unlocking automation while a part runs a process that calls back into SystemDesk.</summary>
    public static class AutomationFacadeUnlockExtensions
    {
        /// <summary>The number of open unlock scopes.</summary>
        public static int UnlockCount { get; private set; }

        /// <summary>Lets automation clients call in until the result is disposed.</summary>
        public static IDisposable UnlockAutomation(this IAutomationFacade facade)
        {
            UnlockCount++;
            return new Scope();
        }

        private sealed class Scope : IDisposable
        {
            private bool disposed;

            public void Dispose()
            {
                if (!disposed)
                {
                    disposed = true;
                    UnlockCount--;
                }
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.VariableDescriptionServices.A2lHandling
{
    /// <summary>Which template an A2L export writes the variable description with.</summary>
    public enum ChoiceCreateVariableDescription
    {
        Standard,
        StandardTemplateFile,
        UserDefinedTemplateFile,
    }

    /// <summary>The options of an A2L export of a V-ECU implementation.</summary>
    public interface IA2LExportOptions
    {
        /// <summary>The V-ECU implementation the A2L file describes.</summary>
        torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IVEcuImplementation VEcuImplementation { get; }

        string A2LFileName { get; set; }

        bool SilentMode { get; set; }

        bool Interactive { get; set; }

        bool ExportSymbolLink { get; set; }

        ChoiceCreateVariableDescription SelectedA2LTemplateKind { get; set; }

        /// <summary>The user's template file (with <see cref="ChoiceCreateVariableDescription.UserDefinedTemplateFile"/>).</summary>
        string A2LTemplateFile { get; set; }
    }

    /// <summary>The A2L export options as the services make them.</summary>
    public class A2LExportOptions : IA2LExportOptions
    {
        public A2LExportOptions(torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IVEcuImplementation vEcuImplementation)
        {
            VEcuImplementation = vEcuImplementation;
        }

        public torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IVEcuImplementation VEcuImplementation { get; }

        public string A2LFileName { get; set; }

        public bool SilentMode { get; set; }

        public bool Interactive { get; set; } = true;

        public bool ExportSymbolLink { get; set; }

        public ChoiceCreateVariableDescription SelectedA2LTemplateKind { get; set; }

        public string A2LTemplateFile { get; set; }
    }
}

namespace torneTec.SystemDesk.Components.VariableDescriptionServices
{
    using torneTec.SystemDesk.Components.VariableDescriptionServices.A2lHandling;

    public partial interface IVariableDescriptionServices
    {
        /// <summary>New A2L export options for <paramref name="vEcuImplementation"/>.</summary>
        IA2LExportOptions CreateA2LExportOptions(torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IVEcuImplementation vEcuImplementation);

        /// <summary>Writes the A2L file the options describe; false where it failed.</summary>
        bool ExportA2LFile(IA2LExportOptions options);

        /// <summary>Exports the A2L file of <paramref name="vEcuImplementation"/> to a file the user chooses.</summary>
        void ExportA2LFileInteractive(torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IVEcuImplementation vEcuImplementation);
    }
}

namespace torneTec.SystemDesk.Components
{
    public partial class VariableDescriptionServicesComponentAccess
    {
        /// <summary>The variable description services, as the V-ECU manager's commands name them.</summary>
        public static torneTec.SystemDesk.Components.VariableDescriptionServices.IVariableDescriptionServices AccessVariableDescriptionServices => VariableDescriptionServices;
    }
}
