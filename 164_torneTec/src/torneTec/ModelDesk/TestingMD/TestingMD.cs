/*
 * Connects the Testing component to the host's project, experiment, navigator, automation and
 * migration callbacks. Several of these classes share a DocumentManager assigned through a
 * property, and they fetch services from the FactoryManager singleton when they need them.
 * Experiment and project events refresh or clear the experiment content lists, and they can close
 * or save open test documents. New test files are made by serializing an empty test from the
 * factory and then registering the file with the project. ProjectManagerEventsImpl subscribes
 * itself as a COM event sink in its constructor and stays subscribed until Dispose is called
 * explicitly.
 */
using System;
using System.IO;
using System.Timers;
using System.Windows.Controls;
using System.Windows.Threading;

using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.Common.ComBase;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.ModelDesk.BaseAutomationInterfaces;
using torneTec.ModelDesk.BaseAutomationInterfaces.Interfaces;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
using torneTec.ModelDesk.ModelDeskNXFrameAccess;
using torneTec.ModelDesk.ModelDeskProjectAccessInterfaces.Interfaces;
using torneTec.ModelDesk.MsgSupport;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ModelDesk.ProjectAccessInterfaces.Types;
using torneTec.ModelDesk.TestingMD.Automation;
using torneTec.ModelDesk.TestingMD.Data;
using torneTec.ModelDesk.TestingMD.Exceptions;
using torneTec.ModelDesk.TestingMD.FrameSupport;
using torneTec.ModelDesk.TestingMD.Messages;
using torneTec.ModelDesk.TestingMD.Migration;
using torneTec.ModelDesk.TestingMD.Properties;
using torneTec.ModelDesk.TestingMD.ProjectSupport;
using torneTec.ModelDesk.TestingMD.Usages;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ProjectMigrationInterfaces.Interfaces;
using torneTec.ProjectMigrationInterfaces.Interfaces.ModelVersion;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Interfaces.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Interfaces.MetaData;
using torneTec.ScenarioManagement.ScenarioAccess.Interfaces.MetaData.Framework;
using torneTec.ScenarioManagement.ScenarioAccess.Interfaces.MetaData.MetaDataAccess;
using torneTec.ScenarioManagement.ScenarioAccess.Interfaces.MetaData.Queries;
using torneTec.ScenarioManagement.ScenarioAccess.Interfaces.ProjectAccess;
using torneTec.ScenarioManagement.ScenarioAccess.Interfaces.ProjectAccess.ConfigurationManager;
using torneTec.ScenarioManagement.ScenarioAccess.Interfaces.ProjectAccess.Events;
using torneTec.SCF;

namespace torneTec.ModelDesk.TestingMD {
    /// <summary>
    /// Lets automation activate a test by name and get at the active test's automation wrapper.
    /// Both members use DocumentManager without a null check, so it must be assigned first.
    /// </summary>
    internal class TestingAutomationSupportImpl : ITestingAutomationSupport {
        public DocumentManager DocumentManager {
            get; set;
        }

        /// <summary>
        /// Keeps only the file name without directory or extension, adds the test extension from
        /// resources, and joins the result to the experiment's test folder. That absolute path is
        /// then made relative to the same folder again before activation. For example,
        /// "Sub\Run1.old" becomes "Run1", then "&lt;testfolder&gt;\Run1" plus the test extension,
        /// then a path relative to "&lt;testfolder&gt;".
        /// </summary>
        public void ActivateTest(string Test) {
            // The automation flag is set before the try, so the finally block resets it on every
            // way out of the try, including an exception from the path helpers or from activation.
            MessageManagerAdapter.Instance.IsAutomated = true;
            bool opened;
            try {
                // using relatively localized file path
                var contentRelativeFolderPath = FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance.GetAbsoluteFolderPath(ExperimentContentType.Test);
                var contentFileName = Path.GetFileNameWithoutExtension(Test);
                var contentAbsoluteFilePath = Path.Combine(contentRelativeFolderPath, contentFileName + Resources.File_Test_Extension);
                var contentRelativeFilePath = OperatingSystemHelper.MakeRelativePath(contentRelativeFolderPath, contentAbsoluteFilePath);
                opened = DocumentManager.ActivateTestFromRelativePath(contentRelativeFilePath);
            }
            finally {
                MessageManagerAdapter.Instance.ResetAutomationFlag();
            }
            // Reaching this line means the try finished without throwing, so opened has been
            // assigned. A failed activation is signalled by throwing only after the automation
            // flag has been reset.
            if (!opened)
                throw new Exception();
        }

        /// <summary>
        /// Exposed as a plain object. ExperimentConfigurationEventsImpl resets this wrapper
        /// whenever the active Test content changes, so callers should read it again after a change
        /// rather than keep it.
        /// </summary>
        public object Test {
            get {
                return DocumentManager.AutomationWrapper;
            }
        }
    }

    /// <summary>
    /// Handles changes to the experiment's active content by refreshing the matching content list
    /// or resetting the test automation wrapper.
    /// </summary>
    internal class ExperimentConfigurationEventsImpl : MDLDProjectManagerInternalLib.IDSExperimentConfigurationEvents {
        public DocumentManager DocumentManager {
            get; set;
        }

        /// <summary>
        /// The provider is fetched from the factory on first use and then cached. If the factory
        /// returns null, the ?? in the getter repeats the lookup on every later access.
        /// </summary>
        private IExpContentListProvider _contentListProvider;
        private IExpContentListProvider ContentListProvider {
            get {
                return _contentListProvider ?? (_contentListProvider = FactoryManager.Instance.GetFactory<IExpContentListProviderHolder>().Instance); 
            }
        }

        public ExperimentConfigurationEventsImpl() {
        }

        /// <summary>
        /// The content type arrives as an int and is cast without validation. A value that matches
        /// no enum member falls through every case and does nothing.
        /// </summary>
        public void ActiveContentChanged(int contentType) {
            var contentTypeEnum = (ExperimentContentType)contentType;
            switch (contentTypeEnum) {
                case ExperimentContentType.Reports:
                case ExperimentContentType.Uses:
                case ExperimentContentType.EvaluatedMeasurements:
                    // Reports, Uses and EvaluatedMeasurements are the only list-backed content
                    // types handled here. Each one refreshes only its own list.
                    if (ContentListProvider != null)
                        ContentListProvider.UpdateList(contentTypeEnum);
                    break;
            }
            // This is a separate check rather than a switch case. DocumentManager may still be
            // unassigned, and the null-conditional call then skips the reset quietly.
            if (contentTypeEnum == ExperimentContentType.Test) {
                DocumentManager?.ResetAutomationWrapper();
            }
        }
        public void ActiveModelChanged() { }
    }

    /// <summary>
    /// Keeps the experiment content lists current as files are added to or removed from the
    /// project. Every handler returns 0 whatever happens.
    /// </summary>
    internal class ProjectDataSupplyEventsImpl : IDSProjectDataSupplyEvents {
        private IExpContentListProvider _contentListProvider;
        private IExpContentListProvider ContentListProvider {
            get {
                return _contentListProvider ?? (_contentListProvider = FactoryManager.Instance.GetFactory<IExpContentListProviderHolder>().Instance);
            }
        }

        /// <summary>
        /// A refresh happens only when the scope is Experiment and the type is one of the three
        /// list-backed types. For example, a Test file added at experiment scope, or a Reports file
        /// added at any other scope, returns 0 without refreshing anything.
        /// </summary>
        public int FileAdded(string fileName, ScopeType scope, ExperimentContentType contentType, string componentName) {
            if (scope == ScopeType.Experiment) {
                switch (contentType) {
                    case ExperimentContentType.Reports:
                    case ExperimentContentType.Uses:
                    case ExperimentContentType.EvaluatedMeasurements:
                        if (ContentListProvider != null)
                            ContentListProvider.UpdateList(contentType);
                        break;
                }
            }

            return 0;
        }

        /// <summary>
        /// Uses the same filter as FileAdded, so a removal refreshes exactly the lists that an
        /// addition of the same file would refresh.
        /// </summary>
        public int FileRemoved(string fileName, ScopeType scope, ExperimentContentType contentType, string componentName) {
            if (scope == ScopeType.Experiment) {
                switch (contentType) {
                    case ExperimentContentType.Reports:
                    case ExperimentContentType.Uses:
                    case ExperimentContentType.EvaluatedMeasurements:
                        if (ContentListProvider != null)
                            ContentListProvider.UpdateList(contentType);
                        break;
                }
            }
            return 0;
        }

        /// <summary>
        /// Link and modification notifications are acknowledged with 0 and change no state.
        /// </summary>
        public int LinkAdded(string fileName, ScopeType scope, string componentName) {
            return 0;
        }

        public int LinkRemoved(string fileName, ScopeType scope, string componentName) {
            return 0;
        }

        public int StartModification(ScopeType scope, string componentName) {
            return 0;
        }

        public int EndModification(ScopeType scope, string componentName) {
            return 0;
        }
    }

    internal class NavigatorItemDragDropSupportImpl : NavigatorItemDragDropSupportBase {
        protected override String ComponentName {
            get { return "TestingMD"; }
        }
        /// <summary>
        /// A Root drop target is rejected before the source type is checked, so even a
        /// TestingFolder source cannot be dropped on Root. For any other target, only a
        /// TestingFolder source is passed to the base rule. Every other source, for example a
        /// single Test item, gets CanNotDrop.
        /// </summary>
        public override int CanDropItem(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem dragSource, torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem dropTarget) {
            ProjectItemHelper dragSourceHelper = new ProjectItemHelper(dragSource);

            ProjectItemHelper dropTargetHelper = new ProjectItemHelper(dropTarget);

            int result = (int)CanDropERetCode.CanNotDrop;

            if (dropTargetHelper.InternalItemType.Equals(MdldProjectItemType.Root)) {
                result = (int)CanDropERetCode.CanNotDrop;
            }
            else if (dragSourceHelper.InternalItemType == MdldProjectItemType.TestingFolder) {
                result = base.CanDropItem(dragSource, dropTarget);
            }
            return result;
        }
    }

    namespace ProjectSupport {
        using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
        using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
        using torneTec.ProjectExperimentInternalLib5;

        /// <summary>
        /// Supports creating new empty test files for the project. Adding and removing existing
        /// files always reports Failed, and the start and end calls return 0.
        /// </summary>
        public class ProjectDataSupportImpl : IDSProjectDataSupport3 {
            #region IDSProjectDataSupport Members

            public ProjectDataSupportResult AddFile(string FilePath, DataFileType TypeFilter) {
                return ProjectDataSupportResult.Failed;
            }

            public ProjectDataSupportResult AddFile(string FilePath, DataFileType TypeFilter, bool OverwriteExisting) {
                return ProjectDataSupportResult.Failed;
            }

            public ProjectDataSupportResult RemoveFile(string FilePath) {
                return ProjectDataSupportResult.Failed;
            }

            /// <summary>
            /// Returns true only when a new empty test was serialized to disk. Every rejection or
            /// failure ends at the final return false.
            /// </summary>
            public bool CreateFile(ExperimentContentType Type, string Name, bool OverwriteExisting) {
                if (Type != ExperimentContentType.Test) {
                    return false;
                }
                if (string.IsNullOrEmpty(Name)) {
                    return false;
                }
                // Strips any directory and extension from Name. For example, "My Test-1.foo"
                // becomes "My Test-1", and "dir\a.b.c" becomes "a.b".
                string pureName = System.IO.Path.GetFileNameWithoutExtension(Name);

                if (!string.IsNullOrWhiteSpace(pureName)) {
                    System.Text.RegularExpressions.Match matchResult = null;
                    try {
                        // The anchored pattern requires the whole name to consist of letters,
                        // digits, hyphens, underscores and spaces. "My Test-1" passes, while "a.b"
                        // fails because of the dot. A name made only of spaces was already
                        // rejected by the whitespace check.
                        matchResult = System.Text.RegularExpressions.Regex.Match(pureName, "^[-0-9a-zA-Z_ ]+$");
                    }
                    catch {
                    }
                    // If Regex.Match throws, the empty catch leaves matchResult null, and the name
                    // is then treated as invalid.
                    if ((matchResult != null) && matchResult.Success) {
                        // The pattern has already ruled out dots, so pureName has no extension
                        // here. ChangeExtension therefore just appends the test extension.
                        string realName = System.IO.Path.ChangeExtension(pureName, Resources.File_Test_Extension);

                        IProjectExperimentAdapter projectExperimentAdapter = FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance;
                        string absoluteFilePath = projectExperimentAdapter.GetAbsoluteTestFilePath(realName);

                        IFileWrapper fileWrapper = FactoryManager.Instance.GetFactory<IFileWrapperHolder>().Instance;
                        // Decides whether to write. If the file exists and OverwriteExisting is
                        // true, it saves. If the file exists and OverwriteExisting is false, it
                        // returns false. If the file does not exist, it saves. A missing file
                        // wrapper also leads to false.
                        bool shouldSave = false;
                        if (fileWrapper != null) {
                            if (fileWrapper.Exists(absoluteFilePath)) {
                                if (OverwriteExisting) {
                                    shouldSave = true;
                                }
                            } else {
                                shouldSave = true;
                            }
                            if (shouldSave) {
                                // The file content comes from a freshly created test from the
                                // factory, so an overwrite replaces the existing file with an
                                // empty test. OverwriteExisting is passed on to the serializer.
                                ITest saveTest = FactoryManager.Instance.GetFactory<ITestItemFactory>().CreateTest();
                                if (saveTest != null) {
                                    ISerializationAdapter serializer = FactoryManager.Instance.GetFactory<ISerializationAdapterHolder>().Instance;
                                    if (serializer != null) {
                                        if (serializer.SerializeTest(saveTest, absoluteFilePath, OverwriteExisting, true)) {
                                            // The project path is relative to the TestingMD
                                            // component. It is added only if it is not yet
                                            // registered, so overwriting an existing test does not
                                            // register the file twice.
                                            var relativeProjectPath = projectExperimentAdapter.GetRelativeFilePath("TestingMD", absoluteFilePath);
                                            if (!projectExperimentAdapter.BelongsToProject("TestingMD", relativeProjectPath, ExperimentContentType.Test)) {
                                                projectExperimentAdapter.AddFileToProject("TestingMD", relativeProjectPath, ExperimentContentType.Test);
                                            }
                                            // The success message carries only the file name, not
                                            // the full path.
                                            FactoryManager.Instance.GetFactory<IMessageManagerHolder>().Instance.Submit(new MAIN_TEST_SAVE_SUCCESS(Path.GetFileName(absoluteFilePath)));
                                            return true;
                                        } else {
                                            // A failed serialization is reported to the message
                                            // manager and then falls through to return false. A
                                            // missing test or serializer returns false without any
                                            // message.
                                            FactoryManager.Instance.GetFactory<IMessageManagerHolder>().Instance.Submit(new MAIN_TEST_SAVE_FAIL(Path.GetFileName(absoluteFilePath)));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return false;
            }

            public int StartSupport() {
                return 0;
            }

            public int EndSupport() {
                return 0;
            }

            #endregion
        }

        /// <summary>
        /// Builds the navigator context commands for testing items and sends the chosen command to
        /// the DocumentManager.
        /// </summary>
        internal class ProjectExperimentSupportImpl : ProjectExperimentSupportBase {
            public DocumentManager DocumentManager {
                get; set;
            }
            /// <summary>
            /// Appends the caption, command ID and a key of 0 to the three lists in the same call,
            /// so that equal indexes describe the same command. An unknown or null command ID is
            /// skipped and leaves all three lists unchanged. When asDefault is set, the default is
            /// overwritten with the command's ID.
            /// </summary>
            void AddComponentCommand(ref torneTec.Common.DataTypes.IStrings commands, ref torneTec.Common.DataTypes.IStrings IDs, ref torneTec.Common.DataTypes.ILongs keys, ref string defaultValue, string commandId, bool asDefault = false) {
                if (ComponentCommands.Commands.TryGetValue(commandId, out var cmd) && cmd != null) {
                    commands.Add(cmd.Caption);
                    IDs.Add(cmd.CommandID);
                    keys.Add(0);
                    if (asDefault) {
                        defaultValue = cmd.CommandID;
                    }
                }
            }

            /// <summary>
            /// Passes the navigator item through unchanged. DocumentManager must be assigned,
            /// because it is not checked for null.
            /// </summary>
            public override void Command(IDSNavigatorItem item, string commandId) {
                DocumentManager.ExecuteCommand(commandId, item);
            }

            /// <summary>
            /// Command states are refreshed before the lists are built. Commands are offered only
            /// for an IDSNavigatorItem3 whose MultiSelection flag bit is clear. A multi-selection,
            /// or an item that does not implement IDSNavigatorItem3, gets empty lists and an empty
            /// default.
            /// </summary>
            public override void ProvideCommands(IDSNavigatorItem item, out torneTec.Common.DataTypes.IStrings commands, out torneTec.Common.DataTypes.IStrings ds, out torneTec.Common.DataTypes.ILongs keys, out string @default) {
                torneTec.Common.DataTypes.IStrings newCommands = new StringsClass();
                torneTec.Common.DataTypes.IStrings ids = new StringsClass();
                torneTec.Common.DataTypes.ILongs newKeys = new LongsClass();
                string defaultCommand = string.Empty;
                DocumentManager?.UpdateCommandStates();
                if (item is IDSNavigatorItem3 itm3 && ((itm3.Flags & (int)NavigatorItemFlag.MultiSelection) != (int)NavigatorItemFlag.MultiSelection)) {
                    var helper = new ProjectItemHelper(item);
                    switch (helper.InternalItemType) {                        
                        // The default is set directly to OpenTest before any command is added. No
                        // call here passes asDefault, so this default stays even if OpenTest is
                        // not registered. The order of these calls is the order of the returned
                        // lists.
                        case global::torneTec.ModelDesk.ProjectAccessInterfaces.Enums.MdldProjectItemType.TestFolder:
                            defaultCommand = "Testing.Command.OpenTest";
                            AddComponentCommand(ref newCommands, ref ids, ref newKeys, ref defaultCommand, "Testing.Command.CreateTest");
                            AddComponentCommand(ref newCommands, ref ids, ref newKeys, ref defaultCommand, "Testing.Command.OpenTest");
                            AddComponentCommand(ref newCommands, ref ids, ref newKeys, ref defaultCommand, "Testing.Command.OpenTestFromPool");
                            AddComponentCommand(ref newCommands, ref ids, ref newKeys, ref defaultCommand, "Testing.Command.ActivateFromPool");
                            AddComponentCommand(ref newCommands, ref ids, ref newKeys, ref defaultCommand, "Testing.Command.ExecuteTest");
                            AddComponentCommand(ref newCommands, ref ids, ref newKeys, ref defaultCommand, "Testing.Command.Deactivate");
                            AddComponentCommand(ref newCommands, ref ids, ref newKeys, ref defaultCommand, "Testing.Command.Save");                            
                            AddComponentCommand(ref newCommands, ref ids, ref newKeys, ref defaultCommand, "Testing.Command.SaveAs");
                            break;
                        // A single Test item offers only OpenReport, which is also its default.
                        case global::torneTec.ModelDesk.ProjectAccessInterfaces.Enums.MdldProjectItemType.Test:
                            defaultCommand = "Testing.Command.OpenReport";
                            AddComponentCommand(ref newCommands, ref ids, ref newKeys, ref defaultCommand, "Testing.Command.OpenReport");
                            break;
                    }
                }

                // All four out parameters are assigned on every path, including when nothing
                // matched and the lists are empty.
                commands = newCommands;
                ds = ids;
                keys = newKeys;
                @default = defaultCommand;
            }
        }

        /// <summary>
        /// Receives project and experiment update events from the project manager. It closes, saves
        /// or clears testing data depending on the update reason.
        /// </summary>
        public class ProjectManagerEventsImpl : IDSProjectManagerEvents, IDisposable {
            [NonSerialized]
            private bool _disposed;

            // the connection point via wich the Events come into the frames    
            internal DocumentManager DocumentManager {
                get; set;
            }
            /// <summary>
            /// connectionPoint and cookie together identify the active subscription. A null
            /// connection point or a cookie of 0 means nothing is registered.
            /// </summary>
            private System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // registers for events

            private int cookie = 0;
            /// <summary>
            /// Gets the project manager from the components collection, casts it to a connection
            /// point container, and finds the connection point for IDSProjectManagerEvents by its
            /// interface GUID. If the cast or the lookup fails, the object stays unsubscribed
            /// without any error, and unregistering later does nothing.
            /// </summary>
            private void RegisterForEvents() {
                IDSProjectManager theProjectManager = FactoryManager.Instance.GetFactory<IComponentsCollectionAdapterExHolder>().Instance.ProjectManager;

                // getting the connection point via query interface 
                var connectionPointContainer = theProjectManager as System.Runtime.InteropServices.ComTypes.IConnectionPointContainer;
                if (connectionPointContainer != null) {
                    Guid guid = typeof(IDSProjectManagerEvents).GUID;
                    connectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
                    if (connectionPoint != null) {
                        // establishing the registration for the events    
                        connectionPoint.Advise(this, out cookie);
                    }
                }
            }
            // and unregisters the frame from receiving events
            private void UnregisterFromEvents() {
                // Clearing connectionPoint after Unadvise makes a second call do nothing, even
                // though cookie keeps its old value.
                if (connectionPoint != null && cookie != 0) {
                    connectionPoint.Unadvise(cookie);
                    connectionPoint = null;
                }
            }
            /// <summary>
            /// Subscribes during construction, so events can arrive before DocumentManager is
            /// assigned. That is why the update handlers check it for null before using it.
            /// </summary>
            public ProjectManagerEventsImpl() {
                RegisterForEvents();
            }
            /// <summary>
            /// The finalizer passes false, which skips unregistering. Only an explicit Dispose call
            /// ends the subscription.
            /// </summary>
            ~ProjectManagerEventsImpl() {
                Dispose(false);
            }

            public void ExperimentUpdated(torneTec.ProjectExperimentInternalLib5.IDSExperiment Experiment, torneTec.ProjectExperimentInternalLib5.UpdateReason Reason) {
            }
            /// <summary>
            /// When an experiment is deleted, all documents are closed and the content lists are
            /// cleared. A new experiment only clears the lists. Every other listed reason does
            /// nothing.
            /// </summary>
            public void ExperimentUpdating(torneTec.ProjectExperimentInternalLib5.IDSExperiment Experiment, torneTec.ProjectExperimentInternalLib5.UpdateReason Reason) {
                bool clearLists = false;
                switch (Reason) {
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.Deleted:
                        if (DocumentManager != null) {
                            DocumentManager.CloseAllDocuments(true);
                        }
                        clearLists = true;
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.New:
                        clearLists = true;
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.Changed:
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.ExternalChange:
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.Loaded:
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.Saved:
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.SavedAs:
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.Copied:
                        break;
                }
                if (clearLists) {
                    IExpContentListProvider listProvider = FactoryManager.Instance.GetFactory<IExpContentListProviderHolder>().Instance;
                    listProvider.ClearAllLists();
                }
            }

            public void ProjectUpdated(torneTec.ProjectExperimentInternalLib5.IDSProject Project, torneTec.ProjectExperimentInternalLib5.UpdateReason Reason) {
            }
            /// <summary>
            /// Unlike the experiment handler, a project deletion closes the documents but does not
            /// clear the lists. A new project clears the lists. A change or save of the project
            /// runs the SaveAll testing command with no navigator item, so open tests are saved
            /// together with the project.
            /// </summary>
            public void ProjectUpdating(torneTec.ProjectExperimentInternalLib5.IDSProject Project, torneTec.ProjectExperimentInternalLib5.UpdateReason Reason) {
                bool clearLists = false;
                switch (Reason) {
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.Deleted:
                        if (DocumentManager != null) {
                            DocumentManager.CloseAllDocuments(true);
                        }
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.New:
                        clearLists = true;
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.Changed:
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.Saved:
                        if (DocumentManager != null) {
                            DocumentManager.ExecuteCommand("Testing.Command.SaveAll", null);
                        }
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.ExternalChange:
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.Loaded:
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.SavedAs:
                        break;
                    case torneTec.ProjectExperimentInternalLib5.UpdateReason.Copied:
                        break;
                }
                if (clearLists) {
                    IExpContentListProvider listProvider = FactoryManager.Instance.GetFactory<IExpContentListProviderHolder>().Instance;
                    listProvider.ClearAllLists();
                }
            }

            /// <summary>
            /// _disposed makes repeated calls do nothing. The finalizer path skips
            /// UnregisterFromEvents and only marks the object as disposed.
            /// </summary>
            protected virtual void Dispose(bool disposing) {
                if (!_disposed) {
                    if (disposing) {
                        // Freigeben der verwalteten Ressourcen in diesem Block
                        UnregisterFromEvents();
                    }
                    _disposed = true;
                }
            }

            /// <summary>
            /// Unsubscribes, then suppresses the finalizer, since nothing is left for it to do.
            /// </summary>
            public void Dispose() {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }
    }
}

namespace torneTec.ModelDesk.TestingMD.FrameSupport {
    using global::ModelDeskBaseAutomationInterfaces;
    using ProjectMigrationInterfacesLib;

    /// <summary>
    /// Receives project migration events and acknowledges every step without changing any data.
    /// </summary>
    internal class ProjectMigrationSupportEventsImpl : IDsMigrationSupportEvents {
        #region IDsMigrationSupportEvents Members

        public void BeginMigration(ProjectMigrationInterfacesLib.IDsVersionSteps VersionSteps) {
            // nothing to do, because plugin has no changes until now
        }

        public void BeginMigrationStep(ProjectMigrationInterfacesLib.IDsVersionStep VersionStep) {
            // nothing to do, because plugin has no changes until now
        }

        public void EndMigration() {
            // nothing to do, because plugin has no changes until now
        }

        public void EndMigrationStep() {
            // nothing to do, because plugin has no changes until now
        }

        #endregion
    }
}

namespace torneTec.ModelDesk.TestingMD.Migration {
    using global::ModelDeskBaseAutomationInterfaces;
    using ProjectMigrationInterfacesLib;
    using ScenarioCoreUtilsPubInterfacesLib;

    /// <summary>
    /// Makes the base adapter's IsValid check available as IsFileValid, with the target path passed
    /// on unchanged.
    /// </summary>
    public class DerivedTestingMDImportHostAdapter : Plugins.TestingMDPluginHosts.TestingMDImportHostAdapter {
        public DerivedTestingMDImportHostAdapter(torneTec.ModelDesk.BaseLibraries.PluginHost.ImportHost host)
            : base(host) { }

        public bool IsFileValid(string targetFilePath) {
            return base.IsValid(targetFilePath);
        }
    }
}
