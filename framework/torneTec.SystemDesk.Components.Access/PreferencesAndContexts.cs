// What 054 (BSW plug-in manager) and 245 further ask of SystemDesk's components: the preference manager (the macro
// configuration dialog of file choices), the message context current when a plug-in starts, and the automation facade
// kept from opening user transactions of its own while a plug-in runs inside one. Written from their calls.
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.PreferenceManager;
using torneTec.SystemDesk.GuiFoundation.Dialogs.MacroConfigurationDialog;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;

namespace torneTec.SystemDesk.Components.PreferenceManager
{
    /// <summary>The preference manager of SystemDesk: the dialogs that choose files with folder macros.</summary>
    public interface IPreferenceManager : torneTec.SystemDesk.Components.IPreference
    {
        /// <summary>(013) Registers a page of the preferences dialog, made when the dialog opens.</summary>
        void RegisterPreferenceControl(string name, string tooltip, Func<torneTec.SystemDesk.Components.PreferenceControlBase> createControl);

        /// <summary>(013) Registers the automation side of a preferences page.</summary>
        void RegisterPreferenceTab(torneTec.SystemDesk.Components.IPreferenceTab tab);

        /// <summary>The view model of the dialog that picks a file (as the configuration sets it up) and writes its folder with one of <paramref name="macros"/>.</summary>
        IMacroConfigurationDialogViewModel GetMacroConfigurationDialog(PersistentFileDialogCategories category, OpenFileDialogConfiguration configuration,
            string title, List<torneTec.SystemDesk.Core.Macros.Macro> macros = null);
    }

    /// <summary>The preference manager's own part: it makes the macro configuration dialogs.</summary>
    public class PreferenceManagerPart : IPreferenceManager
    {
        private readonly Dictionary<string, Tuple<string, Func<torneTec.SystemDesk.Components.PreferenceControlBase>>> controls =
            new Dictionary<string, Tuple<string, Func<torneTec.SystemDesk.Components.PreferenceControlBase>>>();

        private readonly Dictionary<string, torneTec.SystemDesk.Components.IPreferenceTab> tabs = new Dictionary<string, torneTec.SystemDesk.Components.IPreferenceTab>();

        public bool PreferencesModified { get; set; }

        /// <summary>The pages registered, by name: tooltip and how the page is made.</summary>
        public IReadOnlyDictionary<string, Tuple<string, Func<torneTec.SystemDesk.Components.PreferenceControlBase>>> PreferenceControls => controls;

        /// <summary>The automation tabs registered, by name.</summary>
        public IReadOnlyDictionary<string, torneTec.SystemDesk.Components.IPreferenceTab> PreferenceTabs => tabs;

        public void RegisterPreferenceControl(string name, string tooltip, Func<torneTec.SystemDesk.Components.PreferenceControlBase> createControl)
        {
            controls[name] = Tuple.Create(tooltip, createControl);
        }

        public void RegisterPreferenceTab(torneTec.SystemDesk.Components.IPreferenceTab tab)
        {
            tabs[tab.Name] = tab;
        }

        public IMacroConfigurationDialogViewModel GetMacroConfigurationDialog(PersistentFileDialogCategories category, OpenFileDialogConfiguration configuration,
            string title, List<torneTec.SystemDesk.Core.Macros.Macro> macros = null)
        {
            return new MacroConfigurationDialogViewModel(category, configuration, title, macros);
        }
    }
}

namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// The preference manager component of the SystemDesk host: part of the host itself, so it is there whatever add-on
    /// components are loaded; it publishes <see cref="PreferenceManager.PreferenceManagerPart"/>.
    /// </summary>
    public class PreferenceManagerComponent : torneTec.SystemDesk.ComponentFoundation.ComponentBase
    {
        protected override void CreateAndPublishParts()
        {
            CreateIncludedComponentPart<PreferenceManager.PreferenceManagerPart, IPreferenceManager>();
        }
    }

    /// <summary>Component access of the preference manager.</summary>
    public class PreferenceManagerComponentAccess : BufferedComponentAccess<PreferenceManagerComponentAccess>
    {
        private static readonly object HostLoad = new object();

        /// <summary>
        /// The preference manager a loaded component publishes; where none does, the host's own preference manager
        /// component is loaded (once: the host always has it).
        /// </summary>
        public static IPreferenceManager Preference
        {
            get
            {
                var preference = Get<IPreferenceManager>();
                if (preference != null)
                {
                    return preference;
                }

                lock (HostLoad)
                {
                    preference = Get<IPreferenceManager>();
                    if (preference == null)
                    {
                        try
                        {
                            new PreferenceManagerComponent().Load();
                        }
                        catch (TypeLoadException)
                        {
                            // A host without WPF (Mono) cannot make the preference pages: it has no preference manager.
                            return null;
                        }

                        preference = Get<IPreferenceManager>();
                    }
                }

                return preference;
            }
        }
    }

    /// <summary>What the automation facade does while another part runs a user transaction.</summary>
    public static class AutomationFacadeTransactionExtensions
    {
        /// <summary>
        /// Keeps the automation facade from opening user transactions of its own until the result is disposed. The automation
        /// facade of this tree opens none of its own, so the scope holds nothing back.
        /// </summary>
        public static IDisposable DisableCreationOfUserTransactionsUntilDispose(this IAutomationFacade facade)
        {
            return new Scope();
        }

        private sealed class Scope : IDisposable
        {
            public void Dispose()
            {
            }
        }
    }
}

namespace torneTec.SystemDesk.Core.MessageHelper
{
    using torneTec.SystemDesk.ComponentFoundation;

    /// <summary>The message context of the message window.</summary>
    public static class MessageForwarderContextExtensions
    {
        /// <summary>The submitted message that is the context of new messages (the innermost one set), or null.</summary>
        public static SubmittedMessageAdapter GetContextMessage(this IMessageForwarder forwarder)
        {
            lock (SubmittedMessageAdapter.Contexts)
            {
                return SubmittedMessageAdapter.Contexts.Count == 0 ? null : SubmittedMessageAdapter.Contexts[SubmittedMessageAdapter.Contexts.Count - 1];
            }
        }
    }
}

namespace torneTec.SystemDesk.Components
{
    using torneTec.SystemDesk.Components.PreferenceManager;

    /// <summary>What the preference manager resolves for its callers (the RTE view) through the host's services.</summary>
    public static class PreferenceManagerWorkingDirectory
    {
        /// <summary><paramref name="path"/> with its folder macros replaced through the host's working directory manager, for
        /// <paramref name="project"/> (its folder and name), the ECU configuration (its name) and its ECU extract (as ECU
        /// name). The preference manager itself may be absent (a host without preference pages); the working directory manager
        /// is the host's (registered when it starts).</summary>
        public static string ResolveWorkingDirectory(this IPreferenceManager preferenceManager, string path, torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project,
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem ecuExtractSystemRef = null,
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration ecuConfiguration = null)
        {
            var manager = torneTec.SystemDesk.Core.ServiceProvider.TryGetService<torneTec.SystemDesk.Core.WorkingDirectory.IWorkingDirectoryManager>();
            if (path == null)
            {
                return path;
            }

            var projectFile = project?.File?.Value;
            return manager.ResolveWorkingDirectory(path, string.IsNullOrEmpty(projectFile) ? string.Empty : System.IO.Path.GetDirectoryName(projectFile),
                project?.Name?.Value ?? string.Empty, ecuConfiguration == null ? string.Empty : "EcuConfiguration", ecuConfiguration?.Name?.Value ?? string.Empty,
                string.Empty, ecuExtractSystemRef?.ShortName?.Value ?? string.Empty, string.Empty);
        }
    }
}
