/*
 * Lists, licenses, configures and runs build actions that BamfAccess finds for a build action
 * manifest user. It also imports, re-imports, links and deletes manifest elements read from files,
 * stamping each element with its source path and a SHA-1 checksum. RunBswPlugin either opens the
 * module editor for the Configure BSW Module entry or hands the action to a shared PluginInvoker,
 * which PrepareToStart creates and StartShutDown disposes. ModifyContextMenu and
 * ExecuteDefaultContextMenuAction store the selection in fields that later click handlers read,
 * and ProjectClosed clears them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase.BswFacade;
using torneTec.SystemDesk.BSWPluginBase.PluginInterface;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes;
using torneTec.SystemDesk.Components.BarKeeper.ExportedTypes;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Groups;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Interfaces;
using torneTec.SystemDesk.Components.BswPluginManager.Dialogs;
using torneTec.SystemDesk.Components.BswPluginManager.Internal;
using torneTec.SystemDesk.Components.BswPluginManager.Messages;
using torneTec.SystemDesk.Components.BswPluginManager.Properties;
using torneTec.SystemDesk.Components.BswPluginManager.Resources;
using torneTec.SystemDesk.Components.DialogManager.ExportedTypes;
using torneTec.SystemDesk.Components.EcuConfigurationManager.ExportedTypes;
using torneTec.SystemDesk.Components.ModuleConfigurationEditor.ExportedTypes;
using torneTec.SystemDesk.Components.PreferenceManager.ExportedTypes;
using torneTec.SystemDesk.Components.ProjectManager.ExportedTypes;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.Core.Special.MessageHelper;
using static torneTec.SystemDesk.Core.UserTransaction;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Interfaces;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation.Controls.BamfControl;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using Action = torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions.Action;

namespace torneTec.SystemDesk.Components.BswPluginManager.PluginManager
{
    public class BswPluginManagerPart : ComponentPartBase<BswPluginManagerComponent>, IBswPluginManager, ICanModifyContextMenu, IHasDefaultContextMenuAction, IBswPluginManagerWrapper
    {
        /// <summary>
        /// GID values searched in the special data of module definitions. The outer SDG with
        /// GidBuildActionManifest holds SD entries whose GID picks manifest or group files: the
        /// plain names for the PcHost context and the VEcu names for every other context.
        /// </summary>
        private const string GidBuildActionManifest = "BuildActionManifest";
        private const string GidManifestFile = "ManifestFile";
        private const string GidVEcuManifestFile = "VEcuManifestFile";
        private const string GidGroupFile = "GroupFile";
        private const string GidVEcuGroupFile = "VEcuGroupFile";

        /// <summary>
        /// Created anew by Initialize on every PrepareToStart and disposed by StartShutDown.
        /// GetLastPluginRunTime and the plugin runs dereference it, so they depend on
        /// PrepareToStart having run first.
        /// </summary>
        private PluginInvoker pluginInvoker;

        // menu invocation-fields
        private IBuildActionManifestUser currentBamfUser;
        /// <summary>
        /// Like currentBamfUser, this is set by ModifyContextMenu and
        /// ExecuteDefaultContextMenuAction and cleared by ProjectClosed. Menu click handlers read
        /// these fields when they are clicked, not when the menu was built.
        /// </summary>
        private IModuleConfigurationCollection currentModuleConfigurationCollection;

        /// <summary>
        /// Guards InitializeInternalPlugins so the DLL scan runs at most once per instance, even
        /// when PrepareToStart is called again.
        /// </summary>
        private bool internalPluginsLoaded;
        /// <summary>
        /// Filled only by InitializeInternalPlugins and exposed read-only through InternalPlugins,
        /// which is null until Initialize has run.
        /// </summary>
        private List<IBswPlugin> internalPlugins;

        /// <inheritdoc/>
        public string BswPluginFolder => ServiceProvider.TryGetService<IEnvironmentManager>().BswModulesPath;

        /// <inheritdoc/>
        public string BswDefinitionFolder => ServiceProvider.TryGetService<IEnvironmentManager>().BswModuleDefsPath;

        internal IEnumerable<IBswPlugin> InternalPlugins => internalPlugins;

        #region IBswPluginManager

        /// <summary>
        /// Always creates a fresh invoker and keeps any existing plugin list, even when the directory is missing, so
        /// later calls still find non-null fields.
        /// </summary>
        private bool Initialize(string pluginDirectory)
        {
            internalPlugins ??= new List<IBswPlugin>();
            pluginInvoker = new PluginInvoker();
            if (!Directory.Exists(pluginDirectory))
            {
                return false;
            }

            return true;
        }

        /// <inheritdoc cref="IBswPluginManager.GetBswPlugins"/>
        public string[] GetBswPlugins(IBuildActionManifestUser bamfUser)
        {
            // Builds the menu names for the user. The Configure BSW Module entry comes first, and
            // only for module configurations; then each action's DisplayName follows in the order
            // BamfAccess yields them. A user without a collection gets an empty array.
            var result = new List<string>();
            var userCollection = bamfUser.GetModuleConfigurationCollection();

            // does the collection exist ?
            if (userCollection != null)
            {
                if (bamfUser is IEcucModuleConfigurationValues)
                {
                    // StripAccelerator makes this string equal to the one IsConfigureBswModule
                    // compares against, so calling RunBswPlugin with this name opens the editor
                    // instead of a plugin.
                    result.Add(Helper.StripAccelerator(Properties.Resources.ConfigureBSWModule));
                }

                var bamfAccess = new BuildActionManifest.BamfAccess(userCollection);
                foreach (var action in bamfAccess.GetActionsForBamfUser(bamfUser))
                {
                    result.Add(action.DisplayName);
                }
            }

            return result.ToArray();
        }

        /// <inheritdoc cref="IBswPluginManager.RunBswPlugin(IBuildActionManifestUser, string)"/>
        public SubmittedMessageAdapter RunBswPlugin(IBuildActionManifestUser bamfUser, string plugin)
        {
            // Both public overloads resolve the collection from the user and delegate to the
            // internal RunBswPlugin. That method turns failures raised inside its try block into
            // returned submitted messages.
            return this.RunBswPlugin(bamfUser.GetModuleConfigurationCollection(), bamfUser, plugin, null);
        }

        /// <inheritdoc cref="IBswPluginManager.RunBswPlugin(IBuildActionManifestUser, string, object)"/>
        public SubmittedMessageAdapter RunBswPlugin(IBuildActionManifestUser bamfUser, string plugin, object arguments)
        {
            return this.RunBswPlugin(bamfUser.GetModuleConfigurationCollection(), bamfUser, plugin, arguments);
        }

        /// <inheritdoc cref="IBswPluginManager.GetBswPluginSupportedLicenses"/>
        public LicenseType[] GetBswPluginSupportedLicenses(IBuildActionManifestUser bamfUser, string buildActionName)
        {
            // The editor entry has no manifest action behind it, so its licenses are fixed here:
            // either an RTE build license or a basic license allows it.
            if (bamfUser is IEcucModuleConfigurationValues && IsConfigureBswModule(buildActionName))
            {
                return
                [
                    LicenseType.RteBuildLicense,
                    LicenseType.BasicLicense,
                ];
            }

            var action = new BuildActionManifest.BamfAccess(bamfUser.GetModuleConfigurationCollection())
                .GetAction(bamfUser, buildActionName);
            // After reporting the missing action, this returns a one-element list holding the RTE
            // build license instead of the action's licenses.
            if (action == null)
            {
                bamfUser.GetMessageInfos(out var messageHeader, out _);
                BswPluginManagerMessages
                    .GeneralExceptionErrorMessage(string.Format(
                        Properties.Resources.ErrorMessageCouldNotFindBuildAction,
                        buildActionName,
                        messageHeader))
                    .Submit();
                return
                [
                    LicenseType.RteBuildLicense
                ];
            }

            return action.SupportedLicenses;
        }

        /// <inheritdoc cref="IBswPluginManager.GetLastPluginRunTime"/>
        public DateTime GetLastPluginRunTime(IEcucModuleConfigurationValues moduleConfiguration, string plugin)
        {
            // Returns a DateTime of zero ticks, that is DateTime.MinValue, when the configuration
            // has no collection or no action matches the name. Otherwise the invoker answers for
            // that configuration and action.
            var moduleConfigurationCollection = moduleConfiguration.GetModuleConfigurationCollection();

            if (moduleConfigurationCollection != null)
            {
                var action = new BuildActionManifest.BamfAccess(moduleConfigurationCollection)
                    .GetAction(moduleConfiguration, plugin);

                if (action != null)
                {
                    return pluginInvoker.GetLastPluginRunTime(moduleConfiguration, action);
                }
            }

            return new DateTime(0);
        }

        private static Action GetBuildActionOrThrowException(IBuildActionManifestUser bamfUser, string buildActionName)
        {
            // Unlike the other lookups, this one builds BamfAccess from the user's RootAutosar
            // instead of GetModuleConfigurationCollection. It throws InvalidOperationException
            // naming the action and the user's display name rather than submitting a message.
            var action = new BamfAccess(bamfUser.RootAutosar.AsModuleConfigurationCollection()).GetAction(bamfUser, buildActionName);
            if (action == null)
            {
                throw new InvalidOperationException(
                    $"There is no build action called '{buildActionName}' available at module configuration '{Helper.GetDisplayName(bamfUser)}'");
            }

            return action;
        }

        /// <inheritdoc/>
        public string[] GetAvailablePluginOptions(IBuildActionManifestUser bamfUser, string buildActionName)
        {
            // The three option methods share one pattern: resolve the action or throw, then wrap
            // user and action in a ParameterManager, which reads and writes the option values.
            var action = GetBuildActionOrThrowException(bamfUser, buildActionName);
            var parameterManager = new ParameterManager(bamfUser, action);
            return parameterManager.GetParameterNames().ToArray();
        }

        /// <inheritdoc/>
        public string GetPluginOption(IBuildActionManifestUser bamfUser, string buildActionName, string optionName)
        {
            var action = GetBuildActionOrThrowException(bamfUser, buildActionName);
            var parameterManager = new ParameterManager(bamfUser, action);
            return parameterManager.GetParameterValue(optionName);
        }

        /// <inheritdoc/>
        public void SetPluginOption(IBuildActionManifestUser bamfUser, string buildActionName, string optionName, string optionValue)
        {
            var action = GetBuildActionOrThrowException(bamfUser, buildActionName);
            var parameterManager = new ParameterManager(bamfUser, action);
            parameterManager.SetParameterValue(optionName, optionValue);
        }

        /// <inheritdoc cref="IBswPluginManager.PrepareToStart"/>
        public void PrepareToStart(string pluginDirectory)
        {
            // Initialize always replaces the invoker first; only the directory check decides
            // whether the internal plugins are scanned. The scan in InitializeInternalPlugins
            // reads the environment's BswModulesPath, not the directory passed here.
            if (!Initialize(pluginDirectory))
            {
                BswPluginManagerMessages.NoBswPluginDirectoryErrorMessage(this.BswPluginFolder).Submit();
                return;
            }

            this.InitializeInternalPlugins();
        }

        /// <inheritdoc cref="IBswPluginManager.StartShutDown"/>
        public void StartShutDown()
        {
            // Disposes the invoker created by Initialize, but the field still refers to it
            // afterwards. A later PrepareToStart assigns a fresh invoker.
            pluginInvoker.Dispose();
        }

        /// <inheritdoc cref="IBswPluginManager.ProjectClosed"/>
        public void ProjectClosed()
        {
            // reset the selected item in the context menu
            this.currentBamfUser = null;
            this.currentModuleConfigurationCollection = null;
        }

        /// <inheritdoc cref="IBswPluginManager.ProjectOpened"/>
        public void ProjectOpened()
        {
        }

        /// <summary>
        /// Checks if the build action handler part and the selected BAMF file is able to run a plugin.
        /// </summary>
        /// <param name="moduleConfigurationCollection">ModuleConfigurationCollection</param>
        /// <param name="bamfUser">The BAMF user (for example EcucModuleConfigurationValues)</param>
        /// <param name="plugin">The name of the plugin</param>
        /// <param name="messageAdapter">Generated failure message</param>
        /// <returns>True if a run is allowed</returns>
        internal bool CanRunBswPlugin(IModuleConfigurationCollection moduleConfigurationCollection,
            IBuildActionManifestUser bamfUser, string plugin, out SubmittedMessageAdapter messageAdapter)
        {
            // Performs the same lookup as RunBswPlugin but only reports. A missing action gives a
            // submitted error and false. Module configurations are described by definition
            // reference and definition revision, other users by their own message header and text.
            var action = new BuildActionManifest.BamfAccess(moduleConfigurationCollection)
                .GetAction(bamfUser, plugin);

            if (action == null)
            {
                var context = bamfUser as IEcucModuleConfigurationValues;

                if (context != null)
                {
                    var moduleDefinitionDocRevision = HelperMethods.GetModuleDefinitionDocRevision(context);

                    messageAdapter = BswPluginManagerMessages.CanNotFindSpecifiedPluginErrorMessage(plugin,
                        context.DefinitionReference(),
                        moduleDefinitionDocRevision).Submit();

                    return false;
                }

                if (bamfUser != null)
                {
                    bamfUser.GetMessageInfos(out var header, out var message);
                    messageAdapter = BswPluginManagerMessages.CanNotFindSpecifiedPluginErrorMessage(plugin,
                        header,
                        message).Submit();
                    return false;
                }
            }


            messageAdapter = null;
            return true;
        }

        /// <summary>
        /// Returns null when the module editor was opened; a caught exception is returned as a
        /// submitted error message.
        /// </summary>
        internal SubmittedMessageAdapter RunBswPlugin(IModuleConfigurationCollection moduleConfigurationCollection, IBuildActionManifestUser bamfUser, string plugin, object arguments)
        {
            try
            {
                // The Configure BSW Module name is checked before any lookup because no manifest
                // action carries it. The cast assumes a module configuration; any other user type
                // throws InvalidCastException, which the catch below turns into a returned error
                // message.
                if (IsConfigureBswModule(plugin))
                {
                    this.OpenGenericEditorForSpecifiedModules(new[] { (IEcucModuleConfigurationValues)bamfUser });

                    // nope - no messages. Return null
                    return null;
                }

                var action = new BuildActionManifest.BamfAccess(moduleConfigurationCollection)
                    .GetAction(bamfUser, plugin);

                if (action != null)
                {
                    // Interactive mode is on only when an automation facade exists, its
                    // application is not in batch mode, and the BSW generator is not running; the
                    // property pattern yields false for a null facade. The value is written to the
                    // shared invoker before each run, so it reflects the state at the latest call.
                    this.pluginInvoker.InteractiveMode = AutomationFacadeComponentAccess.AutomationFacade is { Application.BatchMode: false } &&
                                                         !BswPluginManagerComponentAccess.BswGenerator.IsRunning;
                    return this.RunBswPluginForSpecifiedModule(moduleConfigurationCollection, bamfUser, action, arguments);
                }

                // With no matching action, module configurations are reported by definition
                // reference and revision, other users by their message header and text.
                if (bamfUser is IEcucModuleConfigurationValues context)
                {
                    var moduleDefRevision = HelperMethods.GetModuleDefinitionDocRevision(context);

                    return BswPluginManagerMessages.CanNotFindSpecifiedPluginErrorMessage(plugin,
                        context.DefinitionReference(),
                        moduleDefRevision).Submit();
                }

                if (bamfUser != null)
                {
                    bamfUser.GetMessageInfos(out var header, out var message);
                    return BswPluginManagerMessages.CanNotFindSpecifiedPluginErrorMessage(plugin,
                        header,
                        message).Submit();
                }
            }
            catch (Exception ex)
            {
                // Every exception raised inside the try, including those leaving
                // RunBswPluginForSpecifiedModule, ends here as a submitted general error that
                // carries only the exception message.
                return BswPluginManagerMessages.GeneralExceptionErrorMessage(ex.Message).Submit();
            }

            // nope - no messages. Return null
            return null;
        }

        private static bool IsConfigureBswModule(string plugin)
        {
            // This is an exact, case-sensitive comparison against the accelerator-stripped
            // resource text, so a name passed with the accelerator still in it does not match.
            return plugin == Helper.StripAccelerator(Properties.Resources.ConfigureBSWModule);
        }

        /// <summary>
        /// The properties view is cleared for the duration of the invocation and restored when the
        /// using block is disposed, also when InvokePlugin throws. Such exceptions then reach the
        /// catch in the internal RunBswPlugin. The arguments parameter defaults to null for callers
        /// that pass none.
        /// </summary>
        private SubmittedMessageAdapter RunBswPluginForSpecifiedModule(IModuleConfigurationCollection moduleConfigurationCollection,
            IBuildActionManifestUser bamfUser, Action action, object arguments = null)
        {
            // Important:  For all plugins that execute synchronous or asynchronous code, ProjectManager.ActiveProject must not
            //             be invalidated while executing this code! Otherwise the plugin crashes!
            //             To make sure the project is valid, delay the call to TryGetService or TryGetComponent since this calls
            //             the full name property (which might invalidate the project) IN THE FOLLOWING CASES:
            //             - The call to RunBswPluginForSpecifiedModule happens in the method call IPart.PluginProcess
            //             - You want to call plugin.Initialize(...) or plugin.Execute(...) (which both are synchronous)
            //             - You want to schedule an asynchronous task which will be executed later

            // everything up to this point is only manipulation on a given module configuration object model
            using (ProjectManagerComponentAccess.ProjectManager.PropertiesView.ClearPropertiesViewTemporarily())
            {
                // exceptions after this point indicate an error in the plugin call and thus should not be
                // caught by this function
                return this.pluginInvoker.InvokePlugin(moduleConfigurationCollection, bamfUser, action, arguments);
            }
        }

        internal void OpenParameterEditorForCurrentModule()
        {
            // Reads currentBamfUser, so it acts on the element stored by the latest
            // ModifyContextMenu call. The dialog is shown only if its view model reports itself
            // initialized; otherwise nothing happens.
            var dialog = new ParameterEditDialogViewModel(this.currentBamfUser)
            {
                ApplicationWindow = BarKeeperComponentAccess.BarKeeper.ApplicationWindow
            };
            if (dialog.Initialized)
            {
                DialogManagerComponentAccess.DialogManager.ShowDialog(dialog);
            }
        }

        internal void OpenGenericEditorForSpecifiedModules(IEnumerable<IEcucModuleConfigurationValues> moduleConfigurations)
        {
            // Opening the editor is left to the module configuration editor component. The menu
            // entry, the default action and the Configure BSW Module name in RunBswPlugin all end
            // here.
            ModuleConfigurationEditorComponentAccess.ModuleConfigurationEditor.OpenModuleConfigurationEditor(moduleConfigurations);
        }

        /// <inheritdoc cref="IBswPluginManager.GetEcuConfigBaseServicesReferenceTargetFinder(IModuleConfigurationCollection)"/>
        public IModuleManagerExternalRefResolver GetEcuConfigBaseServicesReferenceTargetFinder(IModuleConfigurationCollection moduleConfigurationCollection)
        {
            // Each of these four methods returns a new BswReferenceTargetFinder on every call,
            // built from either a collection or an IVEcu; nothing is cached between calls.
            return new Internal.BswReferenceTargetFinder(moduleConfigurationCollection);
        }

        /// <inheritdoc cref="IBswPluginManager.GetEcuConfigBaseServicesReferenceTargetFinder(torneTec.SystemDesk.DomainModel.VEcu.IVEcu)"/>
        public IModuleManagerExternalRefResolver GetEcuConfigBaseServicesReferenceTargetFinder(IVEcu vecu)
        {
            return new Internal.BswReferenceTargetFinder(vecu);
        }

        /// <inheritdoc cref="IBswPluginManager.GetReferenceTargetFinder(torneTec.SystemDesk.DomainModel.EcuConfigurationHelper.IModuleConfigurationCollection)"/>
        public IReferenceTargetFinder GetReferenceTargetFinder(IModuleConfigurationCollection moduleConfigurationCollection)
        {
            return new Internal.BswReferenceTargetFinder(moduleConfigurationCollection);
        }

        /// <inheritdoc cref="IBswPluginManager.GetReferenceTargetFinder(torneTec.SystemDesk.DomainModel.VEcu.IVEcu)"/>
        public IReferenceTargetFinder GetReferenceTargetFinder(IVEcu vecu)
        {
            return new Internal.BswReferenceTargetFinder(vecu);
        }

        /// <inheritdoc cref="IBswPluginManager.RunEditorRefreshPlugins"/>
        public void RunEditorRefreshPlugins(IEcucModuleConfigurationValues moduleConfiguration)
        {
            // Returns early for a configuration outside any collection. Only actions flagged
            // CallBeforeRefresh run, in BamfAccess order. Each is looked up again by display name
            // through RunBswPlugin, and the messages that call returns are dropped here.
            var moduleConfigurationCollection = moduleConfiguration.GetModuleConfigurationCollection();
            if (moduleConfigurationCollection == null)
            {
                return;
            }

            var bamfAccess = new BuildActionManifest.BamfAccess(moduleConfigurationCollection);
            var actions = bamfAccess.GetActionsForBamfUser(moduleConfiguration).Where(a => a.CallBeforeRefresh);

            foreach (var action in actions)
            {
                this.RunBswPlugin(moduleConfigurationCollection, moduleConfiguration, action.DisplayName, null);
            }
        }

        /// <inheritdoc cref="IBswPluginManager.ShowManageBuildActionManifestsDialog(IBuildActionManifestUser)"/>
        public void ShowManageBuildActionManifestsDialog(IBuildActionManifestUser bamfUser)
        {
            // The transaction is created after the view model and disposed when the method
            // returns, so it spans the whole ShowDialog call.
            var dialog = new ManageBuildActionsDialogViewModel(bamfUser.RootAutosar.AsModuleConfigurationCollection(), bamfUser)
            {
                ApplicationWindow = BarKeeperComponentAccess.BarKeeper.ApplicationWindow
            };
            using var transaction = UserTransactionManager.CreateTransaction(nameof(ShowManageBuildActionManifestsDialog),
                Properties.Resources.ManageBamfsTransaction, UserTransactionType.Full);
            DialogManagerComponentAccess.DialogManager.ShowDialog(dialog);
        }

        public bool? ShowAddBuildActionManifestFileDialog(out string selectedFile)
        {
            return AddBamfFileDialog.Show(out selectedFile);
        }

        // ReSharper disable once MemberCanBePrivate.Global
        // ReSharper disable once BadControlBracesIndent
        /// <inheritdoc cref="IBswPluginManager.ImportAndLinkBuildActionManifests(IBuildActionManifestUser, IEnumerable{string})"/>
        public bool ImportAndLinkBuildActionManifests(IBuildActionManifestUser user, IEnumerable<string> files)
        {
            // The public entry never shows the skipped-files details; only internal callers can
            // pass showMessage as true.
            return this.ImportAndLinkBuildActionManifests(user, files, false);
        }

        // ReSharper disable once BadControlBracesIndent
        internal bool ImportAndLinkBuildActionManifests(IBuildActionManifestUser user, IEnumerable<string> files, bool showMessage)
        {
            // Set the message as context, so that all following messages are submitted as children,
            // except for the skip message, which should create a separate message tree
            var importBamfFilesMessageAdapter = BswPluginManagerMessages.ImportingBamfFilesMessage(user).Submit().SetAsContext();
            // Declared outside the try so the finally block can submit the collected skip warnings
            // however the try is left.
            RawMessage skipMessage = null;
            try
            {
                // Null and empty input both count as success: an informational message is
                // submitted and true is returned without importing anything.
                var allFiles = files?.ToArray() ?? [];
                if (allFiles.Length == 0)
                {
                    BswPluginManagerMessages.NoFilesSpecifiedMessage().Submit();
                    return true;
                }

                // validate files
                var resolvedFiles = new string[allFiles.Length];
                // resolvedFiles stays parallel to allFiles. A slot is filled only for a file that
                // resolved, passed path validation, exists and could be opened for reading, so a
                // null slot marks a skipped file.
                var skipMessages = new List<RawMessage>();
                for (var i = 0; i < allFiles.Length; ++i)
                {
                    var file = allFiles[i];
                    try
                    {
                        //try to resolve the file path to handle things like
                        // ..InstallationDir..\..\GenericRte\BswModules\Os\EcucValuesProtoMySampleOs_impl.bamf
                        var resolvedFile = HelperMethods.ResolveWorkingDirMacros(file,
                            ProjectManagerComponentAccess.ProjectManager.ActiveProject);
                        // Macros are resolved against the active project before validation, so a
                        // path like the example above is checked at its real location.
                        FileHelper.ValidatePath(resolvedFile);

                        var fileInfo = new FileInfo(resolvedFile);
                        if (!fileInfo.Exists)
                        {
                            // The resolved path is named in the warning only when resolution
                            // changed it, so a plain path is not printed twice.
                            var resolvedPathInfoText = resolvedFile != file
                                ? string.Format(Properties.Resources.ResolvedPathInfo, resolvedFile)
                                : string.Empty;
                            skipMessages.Add(BswPluginManagerMessages.SkippedBamfFileReasonWarningMessage(file,
                                resolvedPathInfoText,
                                Properties.Resources.ErrorMessageFileDoesNotExist));
                            continue;
                        }

                        // Opening for read only tests readability. The stream is closed right
                        // away, and any failure, such as a locked file, drops into the catch.
                        using var fileStream = File.Open(resolvedFile, FileMode.Open, FileAccess.Read);

                        resolvedFiles[i] = resolvedFile;
                        fileStream.Close();
                    }
                    catch (Exception ex)
                    {
                        // A trailing period is added to the exception text to fit the warning:
                        // "Access denied" becomes "Access denied.", while a message that already
                        // ends in a period stays as it is.
                        var reason = ex.Message;
                        if (!reason.EndsWith("."))
                        {
                            reason += ".";
                        }

                        skipMessages.Add(BswPluginManagerMessages.SkippedBamfFileReasonWarningMessage(file, string.Empty, reason));
                        continue; // test next file
                    }
                }

                if (skipMessages.Count > 0)
                {
                    // All per-file warnings are gathered as children of one skip warning, which is
                    // submitted only in the finally block.
                    skipMessage = BswPluginManagerMessages.SkippedBamfFilesWarningMessage();
                    skipMessages.ForEach(sm => skipMessage.AddChild(sm));
                }

                // get unique paths
                var filePaths = allFiles.Where((t, i) => resolvedFiles[i] != null).Distinct().ToArray();

                // this is the case when an import of a BAMF to a BSW raised an error or an user declined the import actions
                if (filePaths.Length == 0)
                {
                    // Every file was skipped, so no import is attempted and false is returned; the
                    // skip warning still goes out in the finally block.
                    return false;
                }

                // FilePaths receives the original strings of the valid files, not their resolved
                // forms, with exact duplicates removed by Distinct; HashFileContents below
                // resolves macros itself. The import reports errors only, and the manifest flag
                // marks it as a build action manifest import.
                var autosarSerializer = AutosarSerializerComponentAccess.AutosarSerializer;
                var importSettings = autosarSerializer.GetNewImportSettings();

                importSettings.FilePaths = filePaths;
                importSettings.AutosarRoot = user.RootAutosar;
                importSettings.MessageLevel = Components.AutosarSerializer.MessageLevel.Error;
                importSettings.BuildActionManifestImport = true;

                var success = autosarSerializer.ImportElements(importSettings);
                // A failed import returns false at once and nothing is linked; files skipped
                // earlier are still reported by the finally block.
                if (!success)
                {
                    return success;
                }

                // Each newly linked manifest group below is checked against this plugin context of
                // the user.
                var usedContext = PluginContextMethods.GetPluginContext(user);

                var changedElementsArray = importSettings.GetChangedElements();
                // Changed-element containers are paired with FilePaths by index, so the code
                // relies on the serializer returning one container per file in the same order.
                // Each file is hashed once, and all elements it brought in share that checksum.
                for (var index = 0; index < changedElementsArray.Length; index++)
                {
                    var changedElementContainer = changedElementsArray[index];
                    var filePath = importSettings.FilePaths[index];
                    var checksum = HashFileContents(filePath);

                    var addedAndChangedArFiles = changedElementContainer.AllElements;

                    var bamfFileDependents = addedAndChangedArFiles.OfType<IBuildActionManifestFileDependent>();
                    foreach (var bamfFileDependent in bamfFileDependents)
                    {
                        bamfFileDependent.SetSourceFile(filePath, checksum);
                    }

                    // Only manifests, not other file-dependent elements, are linked to the user.
                    // Each gets a group built over the whole root so its supported plugin contexts
                    // can be compared with the user's context.
                    var bamfs = addedAndChangedArFiles.OfType<IBuildActionManifest>();
                    foreach (var bamf in bamfs)
                    {
                        user.BuildActionManifests.Add(bamf);

                        var group = new BuildActionManifestGroup(bamf, user.RootAutosar.AsModuleConfigurationCollection());

                        // warn user
                        if (!group.PluginContexts.Contains((PluginContext)usedContext))
                        {
                            // The manifest stays linked even when its group lacks the user's
                            // context; the user only gets a warning naming that context.
                            BswPluginManagerMessages.BamfDoesNotSupportContextWarningMessage(bamf, Enum.GetName(typeof(PluginContext), usedContext)).Submit();
                        }
                    }
                }

                // Returns true only when the import succeeded and no file was skipped. A partial
                // import therefore reports false even though the valid files were linked.
                return skipMessages.Count == 0;
            }
            finally
            {
                // so, and everything what has been submitted to the context can be handled afterwards
                var skipSubmittedMessage = skipMessage?.Submit();
                // The skip warning is submitted while the import message is still the context, and
                // its details are displayed only when showMessage is set. The context is removed
                // last in every case.
                if (skipSubmittedMessage != null && showMessage)
                {
                    skipSubmittedMessage.ShowDetails().Display();
                }

                importBamfFilesMessageAdapter.RemoveContext();
            }
        }

        /// <inheritdoc cref="IBswPluginManager.UpdateBuildActionManifestsFromSourceFiles(IModuleConfigurationCollection,bool,IEnumerable{IBuildActionManifestFileDependent})"/>
        public void UpdateBuildActionManifestsFromSourceFiles(IModuleConfigurationCollection moduleConfigurationCollection, bool askUserForConfirmation = false,
                                                              IEnumerable<IBuildActionManifestFileDependent> elementsToCheck = null)
        {
            // Wraps the single collection in an array for CheckForBamfFileChanges; a null
            // elementsToCheck is passed through unchanged.
            this.CheckForBamfFileChanges(askUserForConfirmation, new[] { moduleConfigurationCollection }, elementsToCheck);
        }

        internal static string HashFileContents(string file)
        {
            // The path is resolved against the active project, so callers may pass paths that
            // contain macros. FileShare.Read lets other readers keep the file open.
            using (var fs = new FileStream(HelperMethods.ResolveWorkingDirMacros(file, ProjectManagerComponentAccess.ProjectManager.ActiveProject), FileMode.Open, FileAccess.Read,
                       FileShare.Read))
            {
                byte[] checksumBytes;
                using (var sha1 = SHA1.Create())
                {
                    checksumBytes = sha1.ComputeHash(fs);
                }

                // Each byte becomes two lowercase hex digits, so the 20-byte SHA-1 digest gives a
                // 40-character string; a byte of 10 becomes "0a".
                var checksum = new StringBuilder();
                foreach (var b in checksumBytes)
                {
                    checksum.Append(b.ToString("x2"));
                }

                return checksum.ToString();
            }
        }

        // ReSharper disable once MemberCanBePrivate.Global
        /// <inheritdoc cref="IBswPluginManager.GetSuggestedBuildActionManifestFiles(string, string, PluginContext)"/>
        public IEnumerable<string> GetSuggestedBuildActionManifestFiles(string path, string definition, PluginContext context)
        {
            // Runs as an iterator, so none of this executes until the result is enumerated, and
            // the active project is read at that time.
            var project = ProjectManagerComponentAccess.ProjectManager.ActiveProject;
            // resolve once here to prevent multiple resolve calls
            string resolvedDefinitionPath = HelperMethods.ResolveWorkingDirMacros(path, project);
            // validate an empty expression
            if (!string.IsNullOrEmpty(resolvedDefinitionPath))
            {
                // An empty resolved path or an empty definition name yields no files. A name
                // missing from the modules of the definition file likewise yields none.
                if (string.IsNullOrEmpty(definition))
                {
                    yield break;
                }

                // WrapperGenerator.GetModules maps module names in the resolved definition file to
                // XML elements. The namespace manager binds the prefix AR to that element's
                // namespace so the XPath queries below match namespaced nodes.
                if (WrapperGenerator.GetModules(resolvedDefinitionPath).TryGetValue(definition, out var root))
                {
                    var ns = new System.Xml.XmlNamespaceManager(root.OwnerDocument.NameTable);
                    ns.AddNamespace("AR", root.NamespaceURI);

                    // SDGs could also be defined in container definitions, so we have to select only from the given node
                    var buildActionContainers = root.SelectNodes(".//AR:SDG[@GID=\"" + GidBuildActionManifest + "\"]", ns)?.Cast<System.Xml.XmlNode>();
                    if (buildActionContainers != null)
                    {
                        // PcHost picks the plain manifest and group GIDs; every other context
                        // picks the VEcu variants. Only direct SD children of each build action
                        // SDG are read, with manifest files before group files.
                        var manifestGid = context == PluginContext.PcHost ? GidManifestFile : GidVEcuManifestFile;
                        var groupGid = context == PluginContext.PcHost ? GidGroupFile : GidVEcuGroupFile;
                        foreach (var buildActionContainer in buildActionContainers)
                        {
                            var manifestFiles = buildActionContainer.SelectNodes("./AR:SD[@GID=\"" + manifestGid + "\"]", ns)?.Cast<System.Xml.XmlNode>();
                            var groupFiles = buildActionContainer.SelectNodes("./AR:SD[@GID=\"" + groupGid + "\"]", ns)?.Cast<System.Xml.XmlNode>();

                            var allFiles = new List<System.Xml.XmlNode>();
                            if (manifestFiles != null)
                            {
                                allFiles.AddRange(manifestFiles);
                            }

                            if (groupFiles != null)
                            {
                                allFiles.AddRange(groupFiles);
                            }

                            foreach (var fileNode in allFiles)
                            {
                                // InnerText is the path as written in the definition, possibly
                                // containing macros or relative to the definition file.
                                var file = fileNode.InnerText;

                                try
                                {
                                    // resolve known placeholders
                                    var resolvedFile = HelperMethods.ResolveWorkingDirMacros(file, project);

                                    // Rebasing happens only when the entry is relative and the
                                    // definition path is absolute; otherwise the resolved value is
                                    // discarded and the entry is yielded as written. Example:
                                    // definition C:\Defs\Fr\Fr.arxml with entry ..\Os\a.bamf gives
                                    // C:\Defs\Os\a.bamf after GetFullPathAndValidate.
                                    if (!Path.IsPathRooted(resolvedFile) && Path.IsPathRooted(resolvedDefinitionPath))
                                    {
                                        // relative paths must be relative to the definition file
                                        var basePath = Path.GetDirectoryName(resolvedDefinitionPath);
                                        if (!string.IsNullOrEmpty(basePath))
                                        {
                                            file = Path.Combine(basePath, resolvedFile);

                                            // the CmnEcuConfigBaseServices library doesn't resolve relative paths nicely. E.g. it uses combined paths like this:
                                            // ..InstallationDir..\..\GenericRte\BswModules\Fr\../../..\Os\EcucValuesProtoMySampleOs_impl.bamf
                                            // -> Resolve the path here and make the macros relative again.
                                            file = FileHelper.GetFullPathAndValidate(file);
                                            // The installation directory macro is put back only
                                            // when the definition path was given with that macro,
                                            // so in that case the suggestions stay relative to the
                                            // installation.
                                            if (path.Contains(ServiceProvider.TryGetService<IWorkingDirectoryManager>().InstallationDirMacro.Name))
                                            {
                                                file = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ReplaceMacroValueByMacro(
                                                    file, ServiceProvider.TryGetService<IWorkingDirectoryManager>().InstallationDirMacro, string.Empty,
                                                    string.Empty);
                                            }
                                        }
                                    }
                                }
                                catch
                                {
                                    // fallback: return the original value
                                }

                                // Any exception during resolution is swallowed and the current
                                // value of file is yielded, so one bad entry does not stop the
                                // enumeration.
                                yield return file;
                            }
                        }
                    }
                }
            }
        }

        // ReSharper disable once MemberCanBePrivate.Global
        /// <inheritdoc cref="IBswPluginManager.GetSuggestedBuildActionManifestFiles(IEcucModuleDef, PluginContext)"/>
        public IEnumerable<string> GetSuggestedBuildActionManifestFiles(IEcucModuleDef definition, PluginContext context)
        {
            // Makes the same GID choice as the string-based overload, but walks the definition's
            // AdminData special data objects instead of reading XML.
            var manifestGid = context == PluginContext.PcHost ? GidManifestFile : GidVEcuManifestFile;
            var groupGid = context == PluginContext.PcHost ? GidGroupFile : GidVEcuGroupFile;

            // SDGs could also be defined in container definitions, so we have to select the whole tree
            var buildActionManifestSdgs = GetBuildActionManifestSdgs(definition.AdminData.Value?.Sdgs);
            // GetBuildActionManifestSdgs searches the whole SDG tree, so build action SDGs nested
            // anywhere in the admin data are found; a missing AdminData value yields none.
            foreach (var buildActionManifestSdg in buildActionManifestSdgs)
            {
                // get all manifests and return them
                var manifests = buildActionManifestSdg.SdgContents.Value?.Sd.Where(s => s.Gid.Value == manifestGid || s.Gid.Value == groupGid) ??
                                Enumerable.Empty<ISd>();
                // Within each SDG, manifest and group entries are yielded in their stored order
                // rather than grouped by kind. An SDG without contents yields nothing.
                foreach (var manifest in manifests)
                {
                    yield return manifest.Value.Value;
                }
            }
        }

        // ReSharper disable once MemberCanBePrivate.Global
        /// <inheritdoc cref="IBswPluginManager.GetSuggestedBuildActionManifestFiles(IEcucModuleConfigurationValues)"/>
        public IEnumerable<string> GetSuggestedBuildActionManifestFiles(IEcucModuleConfigurationValues moduleConfiguration)
        {
            // A resolved definition reference takes precedence. Otherwise the definition file name
            // and the definition reference string are used to read the suggestions from the file.
            var context = PluginContextMethods.GetPluginContext(moduleConfiguration);

            if (moduleConfiguration.DefinitionRef.Value != null)
            {
                return this.GetSuggestedBuildActionManifestFiles(moduleConfiguration.DefinitionRef.Value, context);
            }

            return this.GetSuggestedBuildActionManifestFiles(
                moduleConfiguration.DefinitionFilename.Value,
                moduleConfiguration.DefinitionReference(),
                context);
        }

        /// <inheritdoc cref="IBswPluginManager.ImportAndLinkSuggestedBuildActionManifests(IModuleConfigurationCollection)"/>
        public void ImportAndLinkSuggestedBuildActionManifests(IModuleConfigurationCollection moduleConfigurationCollection)
        {
            // Each module configuration gets its own import call and message context, so a failed
            // import for one configuration does not stop the rest; each import's result is
            // ignored.
            foreach (var moduleConfiguration in moduleConfigurationCollection.GetModuleConfigurationValues(true))
            {
                this.ImportAndLinkSuggestedBuildActionManifests(moduleConfiguration);
            }
        }

        /// <inheritdoc cref="IBswPluginManager.ImportAndLinkSuggestedBuildActionManifests(IEcucModuleConfigurationValues)"/>
        public void ImportAndLinkSuggestedBuildActionManifests(IEcucModuleConfigurationValues moduleConfiguration)
        {
            // The import enumerates the suggestions once, copying them into an array before
            // anything else.
            this.ImportAndLinkBuildActionManifests(moduleConfiguration, this.GetSuggestedBuildActionManifestFiles(moduleConfiguration));
        }

        private static IEnumerable<ISdg> GetBuildActionManifestSdgs(IEnumerable<ISdg> sdgs)
        {
            // A null list ends the recursion; nested lists come from SdgContents and may be null
            // too.
            if (sdgs == null)
                yield break;

            foreach (var sdg in sdgs)
            {
                // This is a pre-order walk: a matching SDG is yielded before its descendants. Its
                // descendants are searched as well, so build action SDGs nested inside a matching
                // one are also returned.
                if (sdg.Gid.Value == GidBuildActionManifest)
                {
                    yield return sdg;
                }

                foreach (var subSdg in GetBuildActionManifestSdgs(sdg.SdgContents.Value?.Sdg))
                {
                    yield return subSdg;
                }
            }
        }

        internal void CheckForBamfFileChanges(bool askUserForConfirmation = true,
            IEnumerable<IModuleConfigurationCollection> moduleConfigurationCollections = null,
            IEnumerable<IBuildActionManifestFileDependent> elementsToCheck = null)
        {
            // BamfUpdater compares and updates the manifests; this method only configures the
            // updater from its arguments and runs it.
            var bamfUpdater = new BamfUpdater(new BamfAccessFactory())
            {
                AskUserForConfirmation = askUserForConfirmation,
                ModuleConfigurationCollections = moduleConfigurationCollections,
                ElementsToCheck = elementsToCheck
            };

            bamfUpdater.UpdateChangedBamfs();
        }

        // ReSharper disable once SuggestBaseTypeForParameter
        internal static void DeleteBamfElements(bool askUserForConfirmation, List<IBuildActionManifestFileDependent> elementsToDelete,
            IProject project)
        {
            // An empty list returns before any message is submitted.
            if (elementsToDelete.Count == 0) return;

            // report: deleting these elements:
            var deletingBamfElementsMessage =
                BswPluginManagerMessages.GenericInfoMessage("Deleting the following build action manifests and collections, because they are no longer part of their source file:");
            foreach (var bamfElementToDelete in elementsToDelete)
            {
                deletingBamfElementsMessage.AddChild(BswPluginManagerMessages.ElementOfBamfFileMessage(bamfElementToDelete.AUTOSARPathName));
            }

            deletingBamfElementsMessage.Submit();

            // Batch mode is switched on only to skip confirmation when askUserForConfirmation is
            // false. The finally block restores the earlier value even if the delete throws.
            var originalBatchMode = ServiceProvider.TryGetService<ICommandLineManager>().BatchMode;
            try
            {
                if (!askUserForConfirmation)
                {
                    ServiceProvider.TryGetService<ICommandLineManager>().BatchMode = true;
                }

                // delete elements: In some cases BAMF-elements have been deleted already.
                //                 DeleteElementsForComfortableAccess() filters them out automatically
                project.DeleteElementsForComfortableAccess(elementsToDelete);
            }
            finally
            {
                ServiceProvider.TryGetService<ICommandLineManager>().BatchMode = originalBatchMode;
            }
        }

        /// <inheritdoc cref="IBswPluginManager.UpdateBuildActionManifestFromSourceFile"/>
        public void UpdateBuildActionManifestFromSourceFile(IBuildActionManifestFileDependent buildActionManifestFileDependent)
        {
            // The element's root serves as the collection, so the reimport sees every
            // file-dependent element under that root.
            var rootAutosar = buildActionManifestFileDependent.RootAutosar.AsModuleConfigurationCollection();
            string file;
            // Without stored source file information nothing is reimported; the error is submitted
            // and displayed at once.
            if (!buildActionManifestFileDependent.GetSourceFile(out file, out _))
            {
                BswPluginManagerMessages
                    .GeneralExceptionErrorMessage(string.Format(
                        Properties.Resources.ErrorMessageBamfNoSourceFileInfo,
                        buildActionManifestFileDependent.ShortName.Value))
                    .Submit()
                    .Display();
                return;
            }

            // all build action manifest file dependent elements which are located in the same source file
            var buildActionManifestFileDependents = new BamfAccess(rootAutosar).GetFileDependentElements()
                .Where(fd => fd.GetSourceFile(out var bamfPath, out _) && bamfPath == file)
                .ToList();
            // Sibling elements are matched by exact string equality of the stored source path, so
            // the same file recorded under a different spelling counts as a different file. The
            // single-entry dictionary lets this method reuse the batch reimport.
            var elementsToDelete = new List<IBuildActionManifestFileDependent>();
            var filesAndElements = new Dictionary<string, List<IBuildActionManifestFileDependent>>()
            {
                {
                    file,
                    buildActionManifestFileDependents
                }
            };
            ReimportAndLinkBuildActionManifests(rootAutosar, filesAndElements, elementsToDelete);

            // Orphans found by the reimport are deleted after asking the user for confirmation.
            DeleteBamfElements(true, elementsToDelete, rootAutosar.GetProject());
        }

        internal static void ReimportAndLinkBuildActionManifests(IModuleConfigurationCollection moduleConfigurationCollection,
                                                                 Dictionary<string, List<IBuildActionManifestFileDependent>> filesAndElements,
                                                                 List<IBuildActionManifestFileDependent> elementsToDelete)
        {
            // Reference target resolution is delayed until the method returns, covering the
            // imports and the linking of every file.
            using var _ = moduleConfigurationCollection.GetProject().DelayTargetResolve();
            foreach (var (file, buildActionManifestFileDependents) in filesAndElements)
            {
                // Each file gets its own import settings, with the collection cast to IAutosar as
                // the root. A failed import skips the file, so its elements are neither updated
                // nor queued for deletion.
                var importSettings = AutosarSerializerComponentAccess.AutosarSerializer.GetNewImportSettings();
                importSettings.FilePaths = new[] { file };
                importSettings.AutosarRoot = (IAutosar)moduleConfigurationCollection;
                importSettings.MessageLevel = Components.AutosarSerializer.MessageLevel.Error;
                importSettings.BuildActionManifestImport = true;

                if (AutosarSerializerComponentAccess.AutosarSerializer.ImportElements(importSettings))
                {
                    var importedContainers = importSettings.GetChangedElements();

                    // all changed and added file dependent containers => they need proper file-paths and checksums
                    var bamfsRef = importedContainers.SelectMany(cec => cec.AddedElements).OfType<IBuildActionManifestFileDependent>().ToArray();
                    // bamfsRef holds added elements and bamfsUpd updated ones. Both receive the
                    // new path and checksum, but only added manifests are linked to users later.
                    var bamfsUpd = importedContainers.SelectMany(cec => cec.UpdatedElements).OfType<IBuildActionManifestFileDependent>().ToArray();
                    var updatedContainers = bamfsRef.Concat(bamfsUpd);

                    // all orphan elements => must be deleted
                    var unhandledContainers = buildActionManifestFileDependents.Except(importedContainers.SelectMany(cec => cec.AllElements)).OfType<IBuildActionManifestFileDependent>();
                    // Elements previously read from this file that the import neither added,
                    // updated nor kept are orphans; they are queued for deletion by the caller.
                    elementsToDelete.AddRange(unhandledContainers);

                    // set the file-path and checksum on the imported and changed containers
                    var checksum = HashFileContents(file);
                    // One checksum per file, computed after the import, is stamped on every added
                    // and updated element.
                    foreach (var container in updatedContainers)
                    {
                        container.SetSourceFile(file, checksum);
                    }

                    // new bamf ecuparams => always add them to the user that had been changed
                    // changes in older bamfs are handled directly: its the same model instance
                    foreach (var user in moduleConfigurationCollection.GetModuleConfigurationValues(true))
                    {
                        // Any user that referenced at least one element from this file receives
                        // every newly added manifest. Existing manifests stay linked because the
                        // import updates the same instances.
                        if (buildActionManifestFileDependents.Any(fd => user.BuildActionManifests.Contains(fd)))
                        {
                            foreach (var newBamf in bamfsRef.OfType<IBuildActionManifest>())
                            {
                                user.BuildActionManifests.Add(newBamf);
                            }
                        }
                    }
                }
            }
        }

        // Note: signature of ICanModifyContextMenu.ModifyContextMenu is defined by the infrastructure
        // ReSharper disable once MemberCanBePrivate.Global
        public void ModifyContextMenu(IBaseElement selectedElement, ItemCollection contextMenuItems)
        {
            // The selection is stored in fields first, so the click handlers and the parameter
            // dialog later act on the element of the latest menu. A selection without a collection
            // adds no entries at all.
            this.currentBamfUser = selectedElement as IBuildActionManifestUser;
            this.currentModuleConfigurationCollection = this.currentBamfUser?.GetModuleConfigurationCollection();

            if (this.currentModuleConfigurationCollection == null)
            {
                return;
            }

            // Module configurations get a bold Configure BSW Module entry first, which opens the
            // editor for the configuration captured here.
            if (this.currentBamfUser is IEcucModuleConfigurationValues moduleConfiguration)
            {
                // Append the "Configure BSW Module" menu entry to the context menu. This entry behaves like a click on the editor.
                contextMenuItems.AddMenuItem(Properties.Resources.ConfigureBSWModule,
                    (_, _) => this.OpenGenericEditorForSpecifiedModules(new[] { moduleConfiguration }),
                    IconResources.ConfigureBswModule).FontWeight = FontWeights.Bold;
            }

            // Append the bamf-defined menu entries to the context menu
            var bamfEntriesAdded = true;
            // bamfEntriesAdded stays true until the first action, so one separator precedes the
            // action entries and none is added when there are no actions.
            var anyPluginOptions = false;
            var anExecutablePluginHasOptions = false;
            var accessToCurrentBamfUser = new BamfAccess(this.currentModuleConfigurationCollection);
            var actionsForCurrentBamfUser = accessToCurrentBamfUser.GetActionsForBamfUser(this.currentBamfUser);
            foreach (var action in actionsForCurrentBamfUser)
            {
                if (bamfEntriesAdded)
                {
                    bamfEntriesAdded = false;
                    contextMenuItems.AddSeparator();
                }

                // Actions that the current licenses can't run still get entries, but those entries
                // are disabled.
                var enabled = action.CanExecuteWithCurrentLicenses();
                var mi = contextMenuItems.AddMenuItem(action.AcceleratorName,
                                                      (_, _) =>
                                                      {
                                                          // The handler reads currentBamfUser when clicked and
                                                          // runs the action by display name, so the lookup
                                                          // happens again at click time.
                                                          this.RunBswPlugin(this.currentBamfUser, action.DisplayName);
                                                      });
                // The tooltip is the description, a newline, then the action entity's AUTOSAR
                // path; with no description only the path shows.
                mi.ToolTip = action.Description +
                             (action.Description == null ? string.Empty : Environment.NewLine) +
                             action.Entity.AUTOSARPathName;
                mi.IsEnabled = enabled;
                // anyPluginOptions makes the parameter entry appear when any action has options.
                // The entry is enabled only if an enabled action has options.
                anyPluginOptions |= action.Options.Count > 0;
                anExecutablePluginHasOptions |= action.Options.Count > 0 & enabled;
            }

            if (anyPluginOptions)
            {
                contextMenuItems.AddSeparator();
                contextMenuItems.AddMenuItem(Properties.Resources.EditPluginParameters, (_, _) => this.OpenParameterEditorForCurrentModule()).IsEnabled =
                    anExecutablePluginHasOptions;
            }

            // A closing separator follows the entries for every selection that has a collection.
            contextMenuItems.AddSeparator();
        }

        private void InitializeInternalPlugins()
        {
            // Plugins are loaded once per component lifetime; a second PrepareToStart keeps the
            // first list.
            if (!internalPluginsLoaded)
            {
                // EnumerateDirectories with AllDirectories yields every subfolder at any depth but
                // not the base folder itself, so DLLs lying directly in the modules folder are not
                // scanned.
                var modulesBaseFolder = new DirectoryInfo(ServiceProvider.TryGetService<IEnvironmentManager>().BswModulesPath);
                var tempPluginList = new List<KeyValuePair<IBswPlugin, IBswPluginAttribute>>();
                var dirInfoBundles = modulesBaseFolder.EnumerateDirectories("*", SearchOption.AllDirectories);
                foreach (var recDirInfo in dirInfoBundles)
                {
                    // ExtensionLoader returns each IBswPlugin export paired with its attribute;
                    // the results are appended in directory enumeration order.
                    var pluginExports = ExtensionLoader
                        .LoadExtensionValues<IBswPlugin, IBswPluginAttribute>(new[] { recDirInfo.FullName + "\\*.dll" });
                    tempPluginList.AddRange(pluginExports);
                }

                internalPlugins.Clear();

                int pluginIndex = 0;
                Type lastPlugInType = null;
                foreach (var plugin in tempPluginList)
                {
                    // pluginIndex counts consecutive plugins of the same type in the list: types
                    // A, A, B, A get 0, 1, 0, 0. Each plugin is initialized with its attribute and
                    // that index before it is stored.
                    pluginIndex = plugin.Key.GetType() == lastPlugInType ? pluginIndex + 1 : 0;
                    lastPlugInType = plugin.Key.GetType();

                    plugin.Key.Initialize(plugin.Value, pluginIndex);
                    internalPlugins.Add(plugin.Key);
                }

                internalPluginsLoaded = true;
            }
        }

        // ReSharper disable once SuggestBaseTypeForParameter
        public void ExecuteDefaultContextMenuAction(IBaseElement selectedElement)
        {
            // Only module configurations have a default action; any other element clears both
            // fields and opens nothing.
            var moduleConfiguration = selectedElement as IEcucModuleConfigurationValues;
            this.currentBamfUser = moduleConfiguration;
            this.currentModuleConfigurationCollection = this.currentBamfUser?.GetModuleConfigurationCollection();

            if (moduleConfiguration != null)
            {
                // Launch the editor to edit parameters
                this.OpenGenericEditorForSpecifiedModules(new[] { moduleConfiguration });
            }
        }

        #endregion
    }
}
