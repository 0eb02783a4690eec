using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows;
using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.Common.InterfaceDefinitions;
using torneTec.Common.MessageHandler;
using torneTec.Common.Serialization;
using torneTec.Common.Types;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.ContextMenu;
using torneTec.ControlDeskSequenceController;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.XIL.Testbench.EESPort.GUI.Model;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    /// <summary>
    /// Class which enables access to the experiment and project manager.
    /// </summary>
    public class ProjectExperimentHelper : IDSProjectManagerEvents4,
                                           IDSNavigatorItemEvents3,
                                           IDSNavigatorItemDragDropSupport,
                                           IDSProjectExperimentSupport6,
                                           ICSCClientIdentity
    {
        #region Constants

        /// <summary>
        /// Error configuration documents section name.
        /// </summary>
        public const string ErrorConfigurationDocumentsSection = "ErrorConfigurationDocuments";

        /// <summary>
        /// Error configuration document section name.
        /// </summary>
        public const string ErrorConfigurationDocumentSection = "Document_";

        /// <summary>
        /// Document key section name.
        /// </summary>
        public const string DocumentKeySection = "DocumentKey";

        /// <summary>
        /// Placement section name.
        /// </summary>
        public const string PlacementSection = "Placement";

        /// <summary>
        /// IsOpen section name.
        /// </summary>
        public const string IsOpenSection = "IsOpen";

        /// <summary>
        /// Prefix of a command Id defined in the project experiment.
        /// </summary>
        private const string ProjectExperimentCommandIdPrefix = "1122";

        #endregion

        #region Fields

        /// <summary>
        /// Helper class instance.
        /// </summary>
        private static ProjectExperimentHelper projectExperimentHelper;

        /// <summary>
        /// Sequence for experiment closing.
        /// </summary>
        private readonly ICSCSequenceEventsCloseExperiment seqCloseExperiment;

        /// <summary>
        /// Sequence for experiment loading.
        /// </summary>
        private readonly ICSCSequenceEventsLoadExperiment seqLoadExperiment;

        /// <summary>
        /// Sequence when the project is saved.
        /// </summary>
        private readonly ICSCSequenceEventsSaveProject seqSaveProject;

        /// <summary>
        /// Interface to the project manager.
        /// </summary>
        private IDSProjectManager projectManager;

        /// <summary>
        /// Local experiment settings.
        /// </summary>
        private IDSLocalExperimentSettings localSettings;

        /// <summary>
        /// Cookie value used in connection points container
        /// </summary>
        private int projectManagerEventsCookie;

        /// <summary>
        /// Site reference of the client.
        /// </summary>
        private IFrameComponentSite site;

        #endregion

        #region Construction, setup and execution

        /// <summary>
        /// Constructor. To prevent direct instantiation from outside.
        /// </summary>
        private ProjectExperimentHelper()
        {
            projectManager = ServiceAccess.GetService<IDSProjectManager>();
            SelectedErrorConfigurations = new List<ErrorConfigurationModel>();
            ExperimentClosing = false;
            RemoveEesPortFilesFromHardDisk = false;

            // Retrieve the experiment sequence.
            ISequenceController sequenceController = ServiceAccess.GetService<ISequenceController>();

            // Sequence when the experiment is closed.
            seqCloseExperiment = sequenceController.GetSequence(SequenceTypes.cscCloseExperimentExecution) as ICSCSequenceEventsCloseExperiment;
            // Each sequence is only hooked when the host provides it with the expected interface.
            // If it is missing, that notification never reaches this helper.
            if (seqCloseExperiment != null)
            {
                seqCloseExperiment.CloseExperimentPreparation += OnCloseExperimentPreparation;
                seqCloseExperiment.PostCloseExperiment += OnPostCloseExperiment;
            }

            // Sequence when the experiment is loaded.
            seqLoadExperiment = sequenceController.GetSequence(SequenceTypes.cscLoadExperimentExecution) as ICSCSequenceEventsLoadExperiment;
            if (seqLoadExperiment != null)
            {
                seqLoadExperiment.LoadExperimentPreparation += OnLoadExperimentPreparation;
                seqLoadExperiment.PostLoadExperiment += OnPostLoadExperiment;
            }

            // Sequence when the project is saved.
            seqSaveProject = sequenceController.GetSequence(SequenceTypes.cscSaveProjectExecution) as ICSCSequenceEventsSaveProject;
            if (seqSaveProject != null)
            {
                seqSaveProject.SaveProject += OnSaveProject;
            }
        }

        #endregion

        #region Implementation of ICSCClientIdentity

        /// <summary>
        /// Returns the name that identifies the client instance.
        /// </summary>
        public string Name
        {
            get { return "EESPort"; }
        }

        /// <summary>
        /// Sets the site reference of the client.
        /// </summary>
        public void SetSite(IFrameComponentSite site)
        {
            this.site = site;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the only instance of this class.
        /// </summary>
        public static ProjectExperimentHelper Instance
        {
            // The instance is created lazily on first access, and the access is not locked.
            // Terminate resets the field, so the next access builds a new instance and hooks the
            // sequence events again.
            get { return projectExperimentHelper ?? (projectExperimentHelper = new ProjectExperimentHelper()); }
        }

        /// <summary>
        /// Dictionary containing the event handler cookies for the currently advised IDSNavigatorItemEvents-objects.
        /// </summary>
        private readonly Dictionary<IDSNavigatorItem, int> navigatorItemEvents = new Dictionary<IDSNavigatorItem, int>();

        /// <summary>
        /// Dictionary containing the Icon-Name and its corresponding image list index.
        /// </summary>
        private readonly Dictionary<string, int> iconToIndex = new Dictionary<string, int>();

        /// <summary>
        /// Dictionary containing the StateIcon-Name and its corresponding image list index.
        /// </summary>
        private readonly Dictionary<string, int> stateIconToIndex = new Dictionary<string, int>();

        /// <summary>
        /// Error configuration documents settings.
        /// </summary>
        private Dictionary<string, Tuple<string, bool?>> currentErrorConfigurationDocumentsSettings = new Dictionary<string, Tuple<string, bool?>>();

        /// <summary>
        /// Gets the last selected EES port, null if no EES port is selected.
        /// </summary>
        public EESPortModel SelectedEesPort { get; private set; }

        /// <summary>
        /// Get the list of all currently selected error configurations.
        /// </summary>
        public List<ErrorConfigurationModel> SelectedErrorConfigurations { get; private set; }

        /// <summary>
        /// Gets the project manager.
        /// </summary>
        public IDSProjectManager6 ProjectManager
        {
            get { return projectManager as IDSProjectManager6; }
        }

        /// <summary>
        /// Local experiment settings.
        /// </summary>
        internal IDSLocalExperimentSettings LocalSettings
        {
            get { return localSettings ?? (localSettings = ServiceAccess.GetService<IDSLocalExperimentSettings>()); }
        }

        /// <summary>
        /// Indicates if an experiment is currently loaded
        /// </summary>
        public bool ExperimentLoading { get; private set; }

        /// <summary>
        /// Indicates if an experiment is currently closed
        /// </summary>
        public bool ExperimentClosing { get; private set; }

        /// <summary>
        /// Indicates to remove EES port files from hard disk
        /// </summary>
        public bool RemoveEesPortFilesFromHardDisk { get; internal set; }

        #endregion

        #region IDSProjectManagerEvents2 Interface

        /// <summary>
        /// Get the active project.
        /// </summary>
        public IDSProject5 GetActiveProject()
        {
            return (IDSProject5)ProjectManager.GetActiveProject();
        }

        /// <summary>
        /// Get the experiment of the active project.
        /// </summary>
        public IDSExperiment GetActiveExperiment()
        {
            IDSProject5 project = GetActiveProject();
            if (project == null)
            {
                return null;
            }

            return project.GetActiveExperiment();
        }

        /// <summary>
        /// Terminate the helper and release all references.
        /// </summary>
        public void Terminate()
        {
            iconToIndex.Clear();
            stateIconToIndex.Clear();
            navigatorItemEvents.Clear();
            projectManager = null;
            // After this line, Instance creates a fresh helper, while this object continues below
            // to detach its own handlers.
            projectExperimentHelper = null;

            // The handlers are removed only for the sequences that were found in the constructor.
            if (seqCloseExperiment != null)
            {
                seqCloseExperiment.CloseExperimentPreparation -= OnCloseExperimentPreparation;
                seqCloseExperiment.PostCloseExperiment -= OnPostCloseExperiment;
            }
            if (seqLoadExperiment != null)
            {
                seqLoadExperiment.LoadExperimentPreparation -= OnLoadExperimentPreparation;
                seqLoadExperiment.PostLoadExperiment -= OnPostLoadExperiment;
            }
            if (seqSaveProject != null)
            {
                seqSaveProject.SaveProject -= OnSaveProject;
            }
        }

        /// <summary>
        /// Called when the project is saved
        /// </summary>
        /// <param name="context">Context of the sequence.</param>
        private void OnSaveProject(ICSCContext context)
        {
            IMessage messageCollection = null;
            try
            {
                // This local dictionary hides the field of the same name. What is saved comes only
                // from the models currently loaded, not from the settings read at load time.
                Dictionary<string, Tuple<string, bool>> currentErrorConfigurationDocumentsSettings = new Dictionary<string, Tuple<string, bool>>();
                foreach (EESPortModel eesPortModel in EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection)
                {
                    // Errors are caught per port, so one failing port does not stop the others
                    // from being saved or their document settings from being collected.
                    try
                    {
                        if (eesPortModel.IsModified)
                        {
                            eesPortModel.SaveEESPortConfiguration();
                        }
                        if (eesPortModel.ErrorConfigurationsModel?.ErrorConfigurationsModelCollection != null)
                        {
                            foreach (ErrorConfigurationModel errorConfigurationModel in eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
                            {
                                if (errorConfigurationModel.IsModified)
                                {
                                    try
                                    {
                                        string filePath = errorConfigurationModel.FilePath;
                                        errorConfigurationModel.Save(filePath, true, false);
                                    }
                                    catch (Exception ex)
                                    {
                                        // The first error opens a collection message, and later
                                        // errors are attached to it, so a save produces at most
                                        // one grouped report.
                                        if (messageCollection == null)
                                        {
                                            messageCollection = MessageHelper.Instance.SubmitMessage("Error while saving an experiment.", Severity.cscError, DialogFormat.cscShowMessage);
                                        }
                                        MessageHelper.Instance.SubmitMessage(ex, Severity.cscError, DialogFormat.cscShowMessage, messageCollection);
                                    }
                                }
                                // Only the first entry for each document key is kept. Entries
                                // without a key, which SetDocumentSettings leaves empty when there
                                // is no experiment id, are skipped.
                                if (!string.IsNullOrEmpty(errorConfigurationModel?.DocumentKey) && !currentErrorConfigurationDocumentsSettings.ContainsKey(errorConfigurationModel.DocumentKey))
                                {
                                    currentErrorConfigurationDocumentsSettings.Add(errorConfigurationModel.DocumentKey, new Tuple<string, bool>(errorConfigurationModel.Placement, errorConfigurationModel.IsOpen));
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        if (messageCollection == null)
                        {
                            messageCollection = MessageHelper.Instance.SubmitMessage("Error while saving an experiment.", Severity.cscError, DialogFormat.cscShowMessage);
                        }
                        MessageHelper.Instance.SubmitMessage(ex, Severity.cscError, DialogFormat.cscShowMessage, messageCollection);
                    }
                }
                // This is written after the loop so the stored section holds the keys from all
                // ports in one pass. The writer replaces the previous section each time.
                SaveErrorConfigurationDocumentsSettings(currentErrorConfigurationDocumentsSettings);
            }
            catch (Exception ex)
            {
                if (messageCollection == null)
                {
                    messageCollection = MessageHelper.Instance.SubmitMessage("Error while saving an experiment.", Severity.cscError, DialogFormat.cscShowMessage);
                }
                MessageHelper.Instance.SubmitMessage(ex, Severity.cscError, DialogFormat.cscShowMessage, messageCollection);
            }
        }

        /// <summary>
        /// Called after the experiment has been loaded.
        /// </summary>
        /// <param name="context">Context of the sequence.</param>
        private void OnPostLoadExperiment(ICSCContext context)
        {
            try
            {
                UpdateEesPortsItem();
            }
            catch (Exception ex)
            {
                IMessage messageCollection = MessageHelper.Instance.SubmitMessage("Error while loading an experiment.", Severity.cscError, DialogFormat.cscShowMessage);
                MessageHelper.Instance.SubmitMessage(ex, Severity.cscError, DialogFormat.cscShowMessage, messageCollection);
            }
            // This is reset outside the try, so the flag clears even if updating the tree fails.
            ExperimentLoading = false;
        }

        /// <summary>
        /// Called before the experiment is about to be loaded.
        /// </summary>
        /// <param name="context">Context of the sequence.</param>
        private void OnLoadExperimentPreparation(ICSCContext context)
        {
            // The flag is set before the work, so code that checks ExperimentLoading sees it for
            // the whole load, including when this method fails.
            ExperimentLoading = true;
            try
            {
                IDSNavigatorItem7 eesPortsItem = GetEesPortsItem();
                string eesPortsName = string.Empty;
                if (eesPortsItem != null)
                {
                    eesPortsName = eesPortsItem.Name;
                }
                // If the tree item is missing or unnamed, the fixed default name is used as the
                // EES ports folder name below the working root.
                if (string.IsNullOrEmpty(eesPortsName))
                {
                    eesPortsName = "XIL API EESPorts";
                }

                // The directory path is only changed when the context carries an experiment.
                // Otherwise the previous ProjectDirectoryPath stays.
                IDSExperiment experiment = (context as ICSCContextLoadExperiment)?.Experiment as IDSExperiment;
                if (experiment != null)
                {
                    EesPortHelper.Instance.EesPortManagerModel.ProjectDirectoryPath = Path.Combine(experiment.WorkingRoot, eesPortsName);
                }
                EesPortHelper.Instance.EesPortManagerModel.ProjectRootDirectoryPath = Path.Combine(ProjectManager.GetActiveProject().ProjectRoot);
                // The placement read here is what SetDocumentSettings later applies to each error
                // configuration as it gets its document key.
                currentErrorConfigurationDocumentsSettings = ReadErrorConfigurationDocumentsSettings();
            }
            catch (Exception ex)
            {
                IMessage messageCollection = MessageHelper.Instance.SubmitMessage("Error while loading an experiment.", Severity.cscError, DialogFormat.cscShowMessage);
                MessageHelper.Instance.SubmitMessage(ex, Severity.cscError, DialogFormat.cscShowMessage, messageCollection);
            }
        }

        /// <summary>
        /// Called before the experiment is about to be closed.
        /// </summary>
        /// <param name="ctx">Context of the sequence.</param>
        private void OnCloseExperimentPreparation(ICSCContext ctx)
        {
            // RemoveItem reads this flag to skip the delete prompt and to remove ports in closing
            // mode while the experiment shuts down.
            ExperimentClosing = true;
        }

        /// <summary>
        /// Called after the experiment has been closed.
        /// </summary>
        /// <param name="ctx">Context of the sequence.</param>
        private void OnPostCloseExperiment(ICSCContext ctx)
        {
            try
            {
                // Event subscriptions are dropped first, so removing models below does not call
                // back into this helper's item handlers.
                UnAdviseNavigatorItemEvents();

                Dictionary<string, Tuple<string, bool>> currentErrorConfigurationDocumentsSettings = new Dictionary<string, Tuple<string, bool>>();
                // The loop always takes index 0 and removes that port at the end. It relies on
                // Remove shrinking the collection; if a port stayed in it, the loop would not end.
                while (EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection.Count > 0)
                {
                    EESPortModel eesPortModel = EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection[0];

                    // The open state is captured before the windows are closed, because closing
                    // them changes IsOpen. The captured value is what gets stored, so documents
                    // reopen on the next load.
                    Dictionary<string, bool> openErrorConfigurationDocuments = new Dictionary<string, bool>();
                    foreach (ErrorConfigurationModel errorConfigurationModel in eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
                    {
                        if (errorConfigurationModel != null && !openErrorConfigurationDocuments.ContainsKey(errorConfigurationModel.Name))
                        {
                            // Configurations are keyed by Name, so only the first of two
                            // configurations with the same name is recorded and closed.
                            openErrorConfigurationDocuments.Add(errorConfigurationModel.Name, errorConfigurationModel.IsOpen);
                            if (errorConfigurationModel.IsOpen)
                            {
                                ((ErrorConfigurationFileDocumentWindow)errorConfigurationModel.ErrorConfigurationFileDocumentWindow).Close(true);
                            }
                        }
                    }

                    if (EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
                    {
                        eesPortModel.Close();
                    }

                    foreach (ErrorConfigurationModel errorConfigurationModel in eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
                    {
                        if (!string.IsNullOrEmpty(errorConfigurationModel?.DocumentKey) && !currentErrorConfigurationDocumentsSettings.ContainsKey(errorConfigurationModel.DocumentKey))
                        {
                            // Configurations not recorded above, such as null entries or duplicate
                            // names, are stored as closed.
                            if (!openErrorConfigurationDocuments.TryGetValue(errorConfigurationModel.Name, out bool isOpen))
                            {
                                isOpen = false;
                            }
                            currentErrorConfigurationDocumentsSettings.Add(errorConfigurationModel.DocumentKey, new Tuple<string, bool>(errorConfigurationModel.Placement, isOpen));
                        }
                    }

                    EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection.Remove(eesPortModel);
                }
                SaveErrorConfigurationDocumentsSettings(currentErrorConfigurationDocumentsSettings);
            }
            catch (Exception ex)
            {
                IMessage messageCollection = MessageHelper.Instance.SubmitMessage("Error while closing an experiment.", Severity.cscError, DialogFormat.cscShowMessage);
                MessageHelper.Instance.SubmitMessage(ex, Severity.cscError, DialogFormat.cscShowMessage, messageCollection);
            }
            // This is reset after the try, so the flag clears even when closing fails.
            ExperimentClosing = false;
        }

        #endregion

        #region Event handler registration and de-registration

        /// <summary>
        /// Advises the events of the IDSProjectManagerEvents-object retrieved from the ProjectManager-property.
        /// </summary>
        public void AdviseProjectManagerEvents()
        {
            // A cookie of 0 means no subscription is active. This makes repeated calls a no-op.
            if (projectManagerEventsCookie == 0)
            {
                if (ProjectManager is IConnectionPointContainer connectionPointContainer)
                {
                    IConnectionPoint connectionPoint;
                    Guid iid = typeof(IDSProjectManagerEvents).GUID;
                    connectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);

                    if (connectionPoint != null)
                    {
                        connectionPoint.Advise(this, out projectManagerEventsCookie);
                    }
                }
            }
        }

        /// <summary>
        /// Unadvises the events of the IDSProjectManagerEvents-object retrieved from the ProjectManager-property.
        /// </summary>
        public void UnAdviseProjectManagerEvents()
        {
            if (projectManagerEventsCookie != 0)
            {
                if (ProjectManager is IConnectionPointContainer connectionPointContainer)
                {
                    IConnectionPoint connectionPoint;
                    Guid iid = typeof(IDSProjectManagerEvents).GUID;
                    connectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);

                    if (connectionPoint != null)
                    {
                        connectionPoint.Unadvise(projectManagerEventsCookie);
                        // The cookie is only cleared when Unadvise ran. If the connection point
                        // cannot be found, the cookie stays non-zero.
                        projectManagerEventsCookie = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Advises the events of a NavigatorItem
        /// </summary>
        public void AdviseNavigatorItemEvents(IDSNavigatorItem item)
        {
            // One subscription per item. Repeated calls from the update methods do not advise the
            // same item twice.
            if (!navigatorItemEvents.ContainsKey(item))
            {
                if (item is IConnectionPointContainer connectionPointContainer)
                {
                    IConnectionPoint connectionPoint;
                    Guid iid = typeof(IDSNavigatorItemEvents).GUID;
                    connectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);

                    if (connectionPoint != null)
                    {
                        connectionPoint.Advise(this, out int cookie);
                        navigatorItemEvents.Add(item, cookie);
                    }
                }
            }
        }

        /// <summary>
        /// Unadvises all advised NavigatorItemEvents
        /// </summary>
        /// <remarks>
        /// It is save to call this method even when there are no advised NavigatorItems
        /// </remarks>
        public void UnAdviseNavigatorItemEvents()
        {
            Guid iid = typeof(IDSNavigatorItemEvents).GUID;
            foreach (KeyValuePair<IDSNavigatorItem, int> eventPair in navigatorItemEvents)
            {
                if (eventPair.Key is IConnectionPointContainer connectionPointContainer)
                {
                    connectionPointContainer.FindConnectionPoint(ref iid, out IConnectionPoint connectionPoint);

                    if (connectionPoint != null)
                    {
                        connectionPoint.Unadvise(eventPair.Value);
                    }
                }
            }
            // The dictionary is cleared even for items whose connection point could not be found,
            // so their cookies are forgotten without Unadvise.
            navigatorItemEvents.Clear();
        }

        /// <summary>
        /// Unadvises the events of a specific NavigatorItem
        /// </summary>
        public void UnAdviseNavigatorItemEvents(IDSNavigatorItem item)
        {
            if (item != null)
            {
                Guid iid = typeof(IDSNavigatorItemEvents).GUID;
                if (navigatorItemEvents.TryGetValue(item, out int cookie))
                {
                    if (item is IConnectionPointContainer connectionPointContainer)
                    {
                        connectionPointContainer.FindConnectionPoint(ref iid, out IConnectionPoint connectionPoint);

                        if (connectionPoint != null)
                        {
                            connectionPoint.Unadvise(cookie);
                            // The entry is removed only after a successful Unadvise.
                            navigatorItemEvents.Remove(item);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create a new experiment item
        /// </summary>
        public IDSNavigatorItem7 NewItem()
        {
            return ProjectManager.NewItem() as IDSNavigatorItem7;
        }

        /// <summary>
        /// Get the EES ports item.
        /// </summary>
        public IDSNavigatorItem7 GetEesPortsItem()
        {
            try
            {
                // Any failure along the chain, such as no active project or experiment, is treated
                // as "no EES ports item".
                return ProjectManager.GetActiveProject().GetActiveExperiment().GetRootItem("XILAPIEESPort", string.Empty) as IDSNavigatorItem7;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Check if the EES ports item is available.
        /// </summary>
        public bool IsEesPortsItemAvailable()
        {
            return GetEesPortsItem() != null;
        }

        /// <summary>
        /// Get the EES port item based the given EES port model.
        /// </summary>
        public IDSNavigatorItem7 GetEesPortItem(EESPortModel eesPortModel)
        {
            if (eesPortModel == null)
            {
                return (null);
            }

            IDSNavigatorItem7 eesPortsItem = GetEesPortsItem();
            if (eesPortsItem == null)
            {
                return (null);
            }

            // Children without user data are matched by name, which fits items restored from a
            // saved experiment before their model is attached. Children with user data are matched
            // by model reference.
            for (int i = 0; i < eesPortsItem.DependentItemsCount; i++)
            {
                IDSNavigatorItem pitem = eesPortsItem.GetDependentItem(i);

                // A null child ends the search with no result, even if later children would match.
                if (pitem == null)
                {
                    return (null);
                }

                if (pitem.UserDataUnknown == null)
                {
                    if (pitem.Name == eesPortModel.Name)
                    {
                        return pitem as IDSNavigatorItem7;
                    }
                }
                else
                {
                    if (pitem.UserDataUnknown == eesPortModel)
                    {
                        return pitem as IDSNavigatorItem7;
                    }
                }
            }

            return (null);
        }

        /// <summary>
        /// Get the error configuration item based the given error configuration model.
        /// </summary>
        public IDSNavigatorItem7 GetErrorConfigurationItem(ErrorConfigurationModel errorConfigurationModel)
        {
            if (errorConfigurationModel == null)
            {
                return (null);
            }

            EESPortModel eesPortModel = errorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
            if (eesPortModel == null)
            {
                return (null);
            }

            IDSNavigatorItem7 eesPortItem = GetEesPortItem(eesPortModel);
            if (eesPortItem == null)
            {
                return (null);
            }

            for (int i = 0; i < eesPortItem.DependentItemsCount; i++)
            {
                IDSNavigatorItem pitem = eesPortItem.GetDependentItem(i);

                if (pitem == null)
                {
                    return (null);
                }

                if (pitem.UserDataUnknown == null)
                {
                    if (pitem.Name == errorConfigurationModel.FileName)
                    {
                        return pitem as IDSNavigatorItem7;
                    }
                }
                else
                {
                    if (pitem.UserDataUnknown == errorConfigurationModel)
                    {
                        return pitem as IDSNavigatorItem7;
                    }
                    else if (pitem.UserDataUnknown != errorConfigurationModel)
                    {
                        // A child holding a different model is taken over when file name and
                        // parent port name match. Its user data is rebound to the new model
                        // instance, so later lookups find it by reference.
                        if (!(pitem.UserDataUnknown is ErrorConfigurationModel old))
                        {
                            // A child holding user data of another type ends the search with no
                            // result.
                            return null;
                        }
                        if ((old.FileName == errorConfigurationModel.FileName) &&
                            (old.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.Name == errorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.Name))
                        {
                            pitem.UserDataUnknown = errorConfigurationModel;
                            return pitem as IDSNavigatorItem7;
                        }
                    }
                }
            }
            return (null);
        }

        /// <summary>
        /// Get the error configuration item Id based the given error configuration model.
        /// </summary>
        public string GetErrorConfigurationItemId(ErrorConfigurationModel errorConfigurationModel)
        {
            string itemId = string.Empty;
            IDSNavigatorItem7 errorConfigurationItem = GetErrorConfigurationItem(errorConfigurationModel);
            if (errorConfigurationItem != null)
            {
                itemId = errorConfigurationItem.EntityID;
            }

            return (itemId);
        }

        /// <summary>
        /// Get the experiment item Id.
        /// </summary>
        public string GetExperimentId()
        {
            string itemId = string.Empty;
            IDSNavigatorItem7 experimentItem = GetActiveExperiment() as IDSNavigatorItem7;
            if (experimentItem != null)
            {
                itemId = experimentItem.EntityID;
            }

            return (itemId);
        }

        /// <summary>
        /// Set document settings
        /// </summary>
        public void SetDocumentSettings(ErrorConfigurationModel errorConfigurationModel)
        {
            if (string.IsNullOrEmpty(errorConfigurationModel?.FileName))
            {
                return;
            }

            string experimentId = GetExperimentId();
            if (string.IsNullOrEmpty(experimentId))
            {
                errorConfigurationModel.DocumentKey = string.Empty;
                errorConfigurationModel.Placement = string.Empty;
                return;
            }

            // The key joins the component name, the file name and the experiment id with "|". For
            // example, a file "a.xml" in an experiment with id "E1" gives
            // "XILAPIEESPort|a.xml|E1".
            errorConfigurationModel.DocumentKey = "XILAPIEESPort" + "|" + errorConfigurationModel.FileName + "|" + experimentId;
            if (currentErrorConfigurationDocumentsSettings.ContainsKey(errorConfigurationModel.DocumentKey))
            {
                string placement = currentErrorConfigurationDocumentsSettings[errorConfigurationModel.DocumentKey].Item1;
                bool? isOpen = currentErrorConfigurationDocumentsSettings[errorConfigurationModel.DocumentKey].Item2;
                // A stored entry without placement or without a readable IsOpen value does not
                // override the model. Instead, the model's own placement, if present, is written
                // into the entry.
                if (string.IsNullOrEmpty(placement) || !isOpen.HasValue)
                {
                    if (!string.IsNullOrEmpty(errorConfigurationModel.Placement))
                    {
                        currentErrorConfigurationDocumentsSettings[errorConfigurationModel.DocumentKey] = new Tuple<string, bool?>(errorConfigurationModel.Placement, errorConfigurationModel.IsOpen);
                    }
                }
                else
                {
                    // A complete stored entry wins over the model's current values.
                    errorConfigurationModel.Placement = placement;
                    errorConfigurationModel.IsOpen = isOpen.Value;
                }
            }
        }

        /// <summary>
        /// Update document placement
        /// </summary>
        public void UpdateDocumentPlacement(ErrorConfigurationModel errorConfigurationModel)
        {
            Tuple<string, bool?> currentDocumentOpeningSettings;
            // Only keys already known from the load are updated, and the stored open flag is kept.
            // The method expects a non-null model with a non-null DocumentKey.
            if (currentErrorConfigurationDocumentsSettings.TryGetValue(errorConfigurationModel.DocumentKey, out currentDocumentOpeningSettings))
            {
                currentErrorConfigurationDocumentsSettings[errorConfigurationModel.DocumentKey] = new Tuple<string, bool?>(errorConfigurationModel.Placement, currentDocumentOpeningSettings.Item2);
            }
        }

        #endregion

        #region Project and experiment io operations

        /// <summary>
        /// Update the EES ports item and its childs.
        /// </summary>
        public void UpdateEesPortsItem()
        {
            IDSNavigatorItem7 eesPortsItem = GetEesPortsItem();
            if (eesPortsItem == null)
            {
                return;
            }
            // The root item is always expanded when it is refreshed.
            eesPortsItem.Flags = eesPortsItem.Flags | (int)DSItemFlags.evralixExpanded;

            foreach (EESPortModel eesPortModel in EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection)
            {
                UpdateEesPortItem(eesPortModel);
            }
        }

        /// <summary>
        /// Update the given EES port item and its childs.
        /// </summary>
        public void UpdateEesPortItem(EESPortModel eesPortModel)
        {
            if (eesPortModel == null)
            {
                return;
            }

            if (eesPortModel.ToBeDeleted)
            {
                return;
            }

            IDSNavigatorItem7 eesPortsItem = GetEesPortsItem();
            if (eesPortsItem == null)
            {
                return;
            }

            // Create a new EES port if not exisiting.
            bool isNewEesPortItem = false;
            // An existing tree item is reused, so calling this again only refreshes properties. A
            // new item is added to the experiment only after all properties are set.
            IDSNavigatorItem7 eesPortItem = GetEesPortItem(eesPortModel);
            if (eesPortItem == null)
            {
                eesPortItem = NewItem();
                isNewEesPortItem = true;
            }

            eesPortItem.Name = eesPortModel.Name;
            eesPortItem.DisplayName = eesPortModel.Name;
            eesPortItem.StoragePath = EesPortHelper.Instance.EesPortManagerModel.ProjectDirectoryPath;
            eesPortItem.ComponentName = "XILAPIEESPort";
            eesPortItem.Type = (int)ItemType.dsitExperimentAuxiliaryItems;
            eesPortItem.Flags = eesPortItem.Flags | (int)DSItemFlags.evralixContainer;
            eesPortItem.ExtendedFlags = eesPortItem.ExtendedFlags | (int)DSItemExtendedFlags.dsieUseStatusImage;
            // Any port state other than Created expands the item and shows the configured icon. In
            // the Created state the item is collapsed.
            if (eesPortModel.EESModelEESPortState != Model.EesModelEesPortState.Created)
            {
                eesPortItem.Flags = eesPortItem.Flags | (int)DSItemFlags.evralixExpanded;
                eesPortItem.Icon = GetIconIndex("ConfigureEesPort");
            }
            else
            {
                eesPortItem.Flags = eesPortItem.Flags & ~(int)DSItemFlags.evralixExpanded;
                eesPortItem.Icon = GetIconIndex("EESPort");
            }

            // While the port is open, double-click opening is turned off. It is turned back on
            // when the port is closed.
            if (eesPortModel.IsOpen)
            {
                eesPortItem.Flags = eesPortItem.Flags & ~(int)DSItemFlags.evralixOpenOnDblClick;
            }
            else
            {
                eesPortItem.Flags = eesPortItem.Flags | (int)DSItemFlags.evralixOpenOnDblClick;
            }

            // User data is set on every refresh, so GetEesPortItem can find this item by reference
            // from now on.
            eesPortItem.UserDataUnknown = eesPortModel;
            if (isNewEesPortItem)
            {
                ProjectManager.GetActiveProject().GetActiveExperiment().AddItem(eesPortItem, eesPortsItem);
            }

            AdviseNavigatorItemEvents(eesPortItem);

            foreach (EESPortConfigModel eesPortConfigModel in eesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection)
            {
                IDSNavigatorItem eesPortConfigFileItem = null;
                for (int i = 0; i < eesPortItem.DependentItemsCount; i++)
                {
                    IDSNavigatorItem pitem = eesPortItem.GetDependentItem(i);

                    if (pitem != null)
                    {
                        // Existing children are matched by file name ignoring case using the
                        // current culture. A file differing only in case reuses the same item.
                        if (string.Equals(pitem.Name, eesPortConfigModel.FileName, StringComparison.CurrentCultureIgnoreCase))
                        {
                            eesPortConfigFileItem = pitem;
                            break;
                        }
                    }
                }

                if (eesPortConfigFileItem == null)
                {
                    eesPortConfigFileItem = NewItem();
                    eesPortConfigFileItem.Name = eesPortConfigModel.FileName;
                    eesPortConfigFileItem.DisplayName = eesPortConfigModel.FileName;
                    eesPortConfigFileItem.StoragePath = eesPortModel.FolderPath;
                    eesPortConfigFileItem.ComponentName = "XILAPIEESPort";
                    eesPortConfigFileItem.Type = (int)ItemType.dsitFile;
                    eesPortConfigFileItem.Flags = eesPortConfigFileItem.Flags | (int)DSItemFlags.evralixDefaultCommand;
                    eesPortConfigFileItem.Flags = eesPortConfigFileItem.Flags | (int)DSItemFlags.evralixExpanded;
                    eesPortConfigFileItem.Flags = eesPortConfigFileItem.Flags | (int)DSItemFlags.evralixWriteProtected;
                    ProjectManager.GetActiveProject().GetActiveExperiment().AddItem(eesPortConfigFileItem, eesPortItem);
                }
                else
                {
                    eesPortConfigFileItem.StoragePath = eesPortModel.FolderPath;
                }

                // Signal list items are only added or refreshed while the port is open. Closing
                // the port does not remove existing ones.
                if (eesPortModel.IsOpen)
                {
                    foreach (string signallistRelativeFilePath in eesPortConfigModel.SignallistFileNames)
                    {
                        IDSNavigatorItem signallistItem = null;
                        string absoluteSignallistFilePath = Path.Combine(eesPortModel.FolderPath, signallistRelativeFilePath);
                        string signallistFileName = Path.GetFileName(absoluteSignallistFilePath);
                        // GetFullPath resolves segments like ".." in the relative path, so the
                        // storage path is the real directory. The item name keeps the relative
                        // path as given, and the lookup below compares against that same path.
                        string signallistPath = Path.GetDirectoryName(Path.GetFullPath(absoluteSignallistFilePath));
                        for (int i = 0; i < eesPortConfigFileItem.DependentItemsCount; i++)
                        {
                            IDSNavigatorItem pitem = eesPortConfigFileItem.GetDependentItem(i);

                            if (pitem != null)
                            {
                                if (string.Equals(pitem.Name, signallistRelativeFilePath, StringComparison.CurrentCultureIgnoreCase))
                                {
                                    signallistItem = pitem;
                                    break;
                                }
                            }
                        }

                        if (signallistItem == null)
                        {
                            signallistItem = NewItem();
                            signallistItem.Name = signallistRelativeFilePath;
                            signallistItem.DisplayName = signallistFileName;
                            signallistItem.StoragePath = signallistPath;
                            signallistItem.ComponentName = "XILAPIEESPort";
                            signallistItem.Type = (int)ItemType.dsitFile;
                            signallistItem.Flags = signallistItem.Flags | (int)DSItemFlags.evralixDefaultCommand;
                            signallistItem.Flags = signallistItem.Flags | (int)DSItemFlags.evralixExpanded;
                            signallistItem.Flags = signallistItem.Flags | (int)DSItemFlags.evralixWriteProtected;
                            ProjectManager.GetActiveProject().GetActiveExperiment().AddItem(signallistItem, eesPortConfigFileItem);
                        }
                        else
                        {
                            signallistItem.StoragePath = signallistPath;
                        }
                    }
                }
            }

            foreach (ErrorConfigurationModel errorConfigurationModel in eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
            {
                UpdateErrorConfigurationItem(errorConfigurationModel);
            }
        }

        /// <summary>
        /// Update the given error configuration item.
        /// </summary>
        public void UpdateErrorConfigurationItem(ErrorConfigurationModel errorConfigurationModel)
        {
            if (errorConfigurationModel == null)
            {
                return;
            }

            if (errorConfigurationModel.ToBeDeleted)
            {
                return;
            }

            EESPortModel eesPortModel = errorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
            if (eesPortModel == null)
            {
                return;
            }

            IDSNavigatorItem7 eesPortItem = GetEesPortItem(eesPortModel);
            if (eesPortItem == null)
            {
                return;
            }

            // Create a new error configuration item if not exisiting.
            bool isNewErrorConfigurationItem = false;
            IDSNavigatorItem7 errorConfigurationItem = GetErrorConfigurationItem(errorConfigurationModel);
            if (errorConfigurationItem == null)
            {
                errorConfigurationItem = NewItem();
                isNewErrorConfigurationItem = true;
            }

            errorConfigurationItem.Name = errorConfigurationModel.FileName;
            errorConfigurationItem.DisplayName = errorConfigurationModel.FileName;
            errorConfigurationItem.StoragePath = eesPortModel.FolderPath;
            errorConfigurationItem.ComponentName = "XILAPIEESPort";
            errorConfigurationItem.Type = (int)ItemType.dsitExperimentFile;
            errorConfigurationItem.Flags = errorConfigurationItem.Flags | (int)DSItemFlags.evralixWriteProtected;
            errorConfigurationItem.Flags = errorConfigurationItem.Flags | (int)DSItemFlags.evralixIndependent;
            // The expanded state and the activate or download icon apply only to the active
            // configuration. Inactive ones always get the plain icon and are collapsed.
            if ((eesPortModel.EESModelEESPortState == EesModelEesPortState.Connected_Activated) && errorConfigurationModel.IsActive)
            {
                errorConfigurationItem.Flags = errorConfigurationItem.Flags | (int)DSItemFlags.evralixExpanded;
                errorConfigurationItem.Icon = GetIconIndex("ActivateErrorConfiguration");
            }
            else if ((eesPortModel.EESModelEESPortState == EesModelEesPortState.Connected_Download) && errorConfigurationModel.IsActive)
            {
                errorConfigurationItem.Flags = errorConfigurationItem.Flags | (int)DSItemFlags.evralixExpanded;
                errorConfigurationItem.Icon = GetIconIndex("DownloadErrorConfiguration");
            }
            else
            {
                errorConfigurationItem.Flags = errorConfigurationItem.Flags & ~(int)DSItemFlags.evralixExpanded;
                errorConfigurationItem.Icon = GetIconIndex("ErrorConfiguration");
            }

            SetErrorConfigurationStateIcon(errorConfigurationItem, errorConfigurationModel.ConfigurationInvalid);

            if (errorConfigurationModel.IsOpen)
            {
                errorConfigurationItem.Flags = errorConfigurationItem.Flags & ~(int)DSItemFlags.evralixOpenOnDblClick;
            }
            else
            {
                errorConfigurationItem.Flags = errorConfigurationItem.Flags | (int)DSItemFlags.evralixOpenOnDblClick;
            }

            errorConfigurationItem.UserDataUnknown = errorConfigurationModel;
            if (isNewErrorConfigurationItem)
            {
                ProjectManager.GetActiveProject().GetActiveExperiment().AddItem(errorConfigurationItem, eesPortItem);
            }

            AdviseNavigatorItemEvents(errorConfigurationItem);
        }

        /// <summary>
        /// Set (or remove) the error configuration state icon at the given error configuration item.
        /// </summary>
        public void SetErrorConfigurationStateIcon(ErrorConfigurationModel errorConfigurationModel)
        {
            if (errorConfigurationModel == null)
            {
                return;
            }

            IDSNavigatorItem7 errorConfigurationItem = GetErrorConfigurationItem(errorConfigurationModel);
            if (errorConfigurationItem == null)
            {
                return;
            }

            SetErrorConfigurationStateIcon(errorConfigurationItem, errorConfigurationModel.ConfigurationInvalid);
        }

        /// <summary>
        /// Set (or remove) the error configuration state icon at the given error configuration item.
        /// </summary>
        public void SetErrorConfigurationStateIcon(IDSNavigatorItem7 errorConfigurationItem, bool configurationInvalid)
        {
            // A state image of 0 removes the failure marker.
            errorConfigurationItem.StateImage = configurationInvalid ? GetStateIconIndex("ConfigurationFail") : 0;
        }

        /// <summary>
        /// Add an icon index.
        /// </summary>
        public void AddIconIndex(string name, int index)
        {
            // Dictionary.Add throws when a name is registered twice.
            iconToIndex.Add(name, index);
        }

        /// <summary>
        /// Get the icon image index.
        /// </summary>
        /// <param name="name">Name of the icon registered.</param>
        public int GetIconIndex(string name)
        {
            // This throws KeyNotFoundException if the icon was not registered through
            // AddIconIndex.
            return iconToIndex[name];
        }

        /// <summary>
        /// Add an state icon index.
        /// </summary>
        public void AddStateIconIndex(string name, int index)
        {
            stateIconToIndex.Add(name, index);
        }

        /// <summary>
        /// Get the state icon image index.
        /// </summary>
        /// <param name="name">Name of the icon registered.</param>
        public int GetStateIconIndex(string name)
        {
            return stateIconToIndex[name];
        }

        /// <summary>
        /// Select the EES port item based the given EES port model.
        /// </summary>
        public void SelectEesPort(EESPortModel eesPortModel)
        {
            IDSNavigatorItem7 eesPortItem = GetEesPortItem(eesPortModel);
            if (eesPortItem == null)
            {
                return;
            }
            eesPortItem.Select();
        }

        /// <summary>
        /// Select the error configuration item based the given error configuration model.
        /// </summary>
        public void SelectErrorConfiguration(ErrorConfigurationModel errorConfigurationModel)
        {
            IDSNavigatorItem7 errorConfigurationItem = GetErrorConfigurationItem(errorConfigurationModel);
            if (errorConfigurationItem == null)
            {
                return;
            }
            // Items that are already selected are not selected again, so their events do not
            // re-run the ItemSelected handling.
            if (SelectedErrorConfigurations.Contains(errorConfigurationModel))
            {
                return;
            }

            errorConfigurationItem.Select();
        }

        /// <summary>
        /// Set modified flag to the given EES port item.
        /// </summary>
        public void SetEesPortModelModified(EESPortModel eesPortModel)
        {
            if (eesPortModel == null)
            {
                return;
            }

            IDSNavigatorItem7 eesPortItem = GetEesPortItem(eesPortModel);
            if (eesPortItem == null)
            {
                return;
            }

            // The tree takes the flag as an integer, so true becomes 1 and false becomes 0.
            eesPortItem.Modified = Convert.ToInt32(eesPortModel.IsModified);
        }

        /// <summary>
        /// Set modified flag to the given error configuration item.
        /// </summary>
        public void SetErrorConfigurationModified(ErrorConfigurationModel errorConfigurationModel)
        {
            // Modified flags are not pushed to the tree while an error configuration is opening.
            if (EesPortHelper.Instance.ErrorConfigurationIsOpening)
            {
                return;
            }
            if (errorConfigurationModel == null)
            {
                return;
            }

            IDSNavigatorItem7 errorConfigurationItem = GetErrorConfigurationItem(errorConfigurationModel);
            if (errorConfigurationItem == null)
            {
                return;
            }

            errorConfigurationItem.Modified = Convert.ToInt32(errorConfigurationModel.IsModified);
        }

        #endregion

        #region IDSProjectManagerEvents4 Interface

        /// <summary>
        /// Is called after the active project has been backed up.
        /// </summary>
        public void ActiveProjectBackedUp(string fullArchivePath)
        {
        }

        /// <summary>
        /// Is called before the active project is backed up.
        /// </summary>
        public void ActiveProjectBackingUp(string fullArchivePath)
        {
        }

        /// <summary>
        /// Is used to specify that an action occurring within the project has finished.
        /// </summary>
        public int ExperimentActionFinished(IDSExperiment experiment, UpdateReason reason, int turn)
        {
            return Convert.ToInt32(false);
        }

        /// <summary>
        /// Is called after the experiment has been updated.
        /// </summary>
        public void ExperimentUpdated(IDSExperiment experiment, UpdateReason reason)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called before the experiment is updated.
        /// </summary>
        public void ExperimentUpdating(IDSExperiment experiment, UpdateReason reason)
        {
            // do nothing.
        }

        /// <summary>
        /// Gets called when an experiment item gets active
        /// </summary>
        public void GainFocus(NavigatorItems selectedItems, int cookie)
        {
            if (selectedItems.Count < 1)
            {
                return;
            }

            IDSNavigatorItem navigatorItem = selectedItems.Item(0);
            if (navigatorItem == null)
            {
                return;
            }

            // Focus only pushes selections to the property grid that ItemSelected has already
            // tracked. It does not look at which items are selected.
            if (navigatorItem.Type == (int)ItemType.dsitExperimentAuxiliaryItems)
            {
                if (SelectedEesPort == null)
                {
                    return;
                }

                if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
                {
                    return;
                }

                PropertyGridHelper.Instance.SetSelectedObjects(SelectedEesPort);
            }
            else if (navigatorItem.Type == (int)ItemType.dsitExperimentFile)
            {
                if (SelectedErrorConfigurations.Count < 1)
                {
                    return;
                }

                if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
                {
                    return;
                }

                PropertyGridHelper.Instance.SetSelectedObjects(SelectedErrorConfigurations.ToArray());
            }
        }

        /// <summary>
        /// Is called after an item has been added to the experiment.
        /// </summary>
        public void ItemAdded(IDSNavigatorItem item)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called before an item is to be added to the experiment.
        /// </summary>
        public void ItemAdding(IDSNavigatorItem item, ItemScope scopeAddingInto)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called after an item has been removed from the experiment.
        /// </summary>
        public void ItemRemoved(IDSNavigatorItem item, ItemScope scopeRemovedFrom, int fileWillBeDeleted)
        {
            if (item.Type != (int)ItemType.dsitExperimentAuxiliaryItems && item.Type != (int)ItemType.dsitExperimentFile)
            {
                return;
            }

            // Removing any port item clears the selected port, even if another port was selected.
            if (item.Type == (int)ItemType.dsitExperimentAuxiliaryItems)
            {
                SelectedEesPort = null;
            }

            if (item.Type == (int)ItemType.dsitExperimentFile)
            {
                if (item.UserDataUnknown is ErrorConfigurationModel errorConfigurationModel)
                {
                    if (SelectedErrorConfigurations.Contains(errorConfigurationModel))
                    {
                        SelectedErrorConfigurations.Remove(errorConfigurationModel);
                    }
                }
            }

            try
            {
                // Failures while unadvising are reported but do not stop the removal.
                UnAdviseNavigatorItemEvents(item);
            }
            catch (Exception ex)
            {
                IMessage messageCollection = MessageHelper.Instance.SubmitMessage("Error while removing an experiment item.", Severity.cscError, DialogFormat.cscShowMessage);
                MessageHelper.Instance.SubmitMessage(ex, Severity.cscError, DialogFormat.cscShowMessage, messageCollection);
            }
        }

        /// <summary>
        /// Is called before an item is to be removed from the experiment.
        /// </summary>
        public void ItemRemoving(IDSNavigatorItem item, int fileWillBeDeleted)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called after an item of the experiment has been updated.
        /// </summary>
        public void ItemUpdated(IDSNavigatorItem item, UpdateReason reason)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called before an item of the experiment is updated.
        /// </summary>
        public void ItemUpdating(IDSNavigatorItem item, UpdateReason reason)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called when an experiment item gets inactive.
        /// </summary>
        public void LoseFocus(NavigatorItems selectedItems, int cookie)
        {
            // do nothing.
        }

        /// <summary>
        /// Is used to specify that an action occurring within the project has finished.
        /// </summary>
        public int ProjectActionFinished(IDSProject project, UpdateReason reason, int turn)
        {
            return Convert.ToInt32(false);
        }

        /// <summary>
        /// Is called after the active project has been opened from a backup.
        /// </summary>
        public void ProjectOpenedFromBackup(IDSProject project, string fullArchivePath)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called before the active project is to be opened from a backup.
        /// </summary>
        public void ProjectOpeningFromBackup(string projectName, string fullArchivePath)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called after the project file has been changed.
        /// </summary>
        public void ProjectRootUpdated()
        {
            // do nothing.
        }

        /// <summary>
        /// Is called before the project file is changed.
        /// </summary>
        public void ProjectRootUpdating()
        {
            // do nothing.
        }

        /// <summary>
        /// Is called after the active project has been updated.
        /// </summary>
        public void ProjectUpdated(IDSProject project, UpdateReason reason)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called before the active project is updated.
        /// </summary>
        public void ProjectUpdating(IDSProject project, UpdateReason reason)
        {
            // do nothing.
        }

        #endregion

        #region IDSNavigatorItemEvents3 Interface

        /// <summary>
        /// Is called after a component-specific property of the item has been changed.
        /// </summary>
        public void ItemChanged(IDSNavigatorItem item, string property)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called before a component-specific property of the item is to be changed.
        /// </summary>
        public int ItemChanging(IDSNavigatorItem item, string property)
        {
            // The component can satisfy the change:    return 0
            // The component cannot satisfy the change: return 1
            return 0;
        }

        /// <summary>
        /// Is called after a project item has been clicked.
        /// </summary>
        public void ItemClicked(IDSNavigatorItem item, int firstSelection)
        {
            if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
            {
                // The warning is shown on every click while no supported implementation is
                // available.
                MessageHelper.Instance.SubmitMessage(28, Severity.cscWarning, DialogFormat.cscShowMessage, null, "2024-B");
            }
        }

        /// <summary>
        /// Is called before a project item is expanded.
        /// </summary>
        public void ItemExpanded(IDSNavigatorItem item, TreeExpandOptions expandAction)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called after a project item has been selected.
        /// </summary>
        public void ItemSelected(IDSNavigatorItem item, int selectedCount)
        {
            if (item.Type == (int)ItemType.dsitExperimentAuxiliaryItems)
            {
                SelectedErrorConfigurations.Clear();

                if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
                {
                    return;
                }

                EESPortModel eesPortModel = item.UserDataUnknown as EESPortModel;
                if (eesPortModel == null)
                {
                    return;
                }

                // A selectedCount of 0 is treated as this item being deselected.
                if (selectedCount == 0)
                {
                    SelectedEesPort = null;
                    PropertyGridHelper.Instance.ClearSelectedObjects();
                }
                else
                {
                    SelectedEesPort = eesPortModel;
                    PropertyGridHelper.Instance.SetSelectedObjects(eesPortModel);
                }
            }
            else if (item.Type == (int)ItemType.dsitExperimentFile)
            {
                SelectedEesPort = null;

                if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
                {
                    return;
                }

                ErrorConfigurationModel errorConfigurationModel = item.UserDataUnknown as ErrorConfigurationModel;
                if (errorConfigurationModel == null)
                {
                    return;
                }

                if (selectedCount == 0)
                {
                    SelectedErrorConfigurations.Clear();
                }
                else if (selectedCount == SelectedErrorConfigurations.Count)
                {
                    if (!SelectedErrorConfigurations.Contains(errorConfigurationModel))
                    {
                        SelectedErrorConfigurations.Clear();
                        SelectedErrorConfigurations.Add(errorConfigurationModel);
                    }
                }
                else if (selectedCount < SelectedErrorConfigurations.Count)
                {
                    SelectedErrorConfigurations.Clear();
                    SelectedErrorConfigurations.Add(errorConfigurationModel);
                }
                else if (!SelectedErrorConfigurations.Contains(errorConfigurationModel))
                {
                    SelectedErrorConfigurations.Add(errorConfigurationModel);
                }

                if (SelectedErrorConfigurations.Count > 0)
                {
                    PropertyGridHelper.Instance.SetSelectedObjects(SelectedErrorConfigurations.ToArray());
                }
                else
                {
                    PropertyGridHelper.Instance.ClearSelectedObjects();
                }
            }
            else
            {
                // Selecting any other item type drops both tracked selections, but leaves the
                // property grid as it is.
                SelectedEesPort = null;
                SelectedErrorConfigurations.Clear();
            }
        }

        /// <summary>
        /// Is called before the item's visibility is to be changed.
        /// </summary>
        public int ItemVisibilityChanging(IDSNavigatorItem item, int visible)
        {
            return 0;
        }

        /// <summary>
        /// Is called after the item's visibility has been changed.
        /// </summary>
        public void ItemVisible(IDSNavigatorItem item, int visible)
        {
            // do nothing.
        }   

        /// <summary>
        /// Read error configuration documents settings from local user's experiment
        /// </summary>
        private Dictionary<string, Tuple<string, bool?>> ReadErrorConfigurationDocumentsSettings()
        {
            Dictionary<string, Tuple<string, bool?>> errorConfigurationDocumentsSettings = new Dictionary<string, Tuple<string, bool?>>();
            IDSSerialize stream = LocalSettings?.Stream;
            if (stream == null)
            {
                return errorConfigurationDocumentsSettings;
            }

            string eesPortSection = "XILAPIEESPort";
            // A non-zero result from OpenSection means the section is missing or cannot be opened.
            // Nothing is read and an empty dictionary is returned.
            if (stream.OpenSection(ref eesPortSection) != 0)
            {
                return errorConfigurationDocumentsSettings;
            }
            try
            {
                string errorConfigurationDocumentsSection = ErrorConfigurationDocumentsSection;
                if (stream.OpenSection(ref errorConfigurationDocumentsSection) != 0)
                {
                    return errorConfigurationDocumentsSettings;
                }
                try
                {
                    // Only version 1 data is read. Any other version, or a stream without version
                    // info (reported as -1), yields no entries.
                    if (GetCurrentSectionVersion(stream) == 1)
                    {
                        string errorConfigurationDocumentSection = string.Empty;
                        // GetSubsection fills in the name of the next subsection and returns
                        // non-zero when there are no more.
                        while (stream.GetSubsection(ref errorConfigurationDocumentSection) == 0)
                        {
                            if (stream.OpenSection(ref errorConfigurationDocumentSection) == 0)
                            {
                                try
                                {
                                    string documentKeySection = DocumentKeySection;
                                    stream.ReadData(ref documentKeySection, out object documentKey);
                                    string currentDocumentKey = documentKey as string;
                                    if (string.IsNullOrEmpty(currentDocumentKey))
                                    {
                                        // This skips to the next subsection. The finally block
                                        // still closes the one opened above, so the sections stay
                                        // balanced.
                                        continue;
                                    }

                                    string placementKeySection = PlacementSection;
                                    stream.ReadData(ref placementKeySection, out object placement);
                                    string currentPlacement = placement as string;

                                    string isOpenKeySection = IsOpenSection;
                                    stream.ReadData(ref isOpenKeySection, out object isOpen);
                                    string currentIsOpen = isOpen as string;
                                    bool? currentDocumentOpeningSettings = null;
                                    // Anything other than "true" or "false", ignoring case, leaves
                                    // IsOpen as null. SetDocumentSettings then treats the entry as
                                    // incomplete.
                                    if (!string.IsNullOrEmpty(currentIsOpen))
                                    {
                                        if (currentIsOpen.Equals("true", StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            currentDocumentOpeningSettings = true;
                                        }
                                        else if (currentIsOpen.Equals("false", StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            currentDocumentOpeningSettings = false;
                                        }
                                    }

                                    // When a document key occurs twice, the first entry wins.
                                    if (errorConfigurationDocumentsSettings.ContainsKey(currentDocumentKey))
                                    {
                                        continue;
                                    }
                                    errorConfigurationDocumentsSettings.Add(currentDocumentKey, new Tuple<string, bool?>(currentPlacement, currentDocumentOpeningSettings));
                                }
                                finally
                                {
                                    stream.CloseSection();
                                }
                            }
                        }
                    }
                }
                finally
                {
                    stream.CloseSection();
                }
            }
            finally
            {
                stream.CloseSection();
            }
            return errorConfigurationDocumentsSettings;
        }

        /// <summary>
        /// Save error configuration documents settings to local user's experiment
        /// </summary>
        private void SaveErrorConfigurationDocumentsSettings(Dictionary<string, Tuple<string, bool>> errorConfigurationDocumentsSettings)
        {
            IDSSerialize stream = LocalSettings?.Stream;
            if (stream == null)
            {
                return;
            }

            string eesPortSection = "XILAPIEESPort";
            if (stream.OpenSection(ref eesPortSection) != 0)
            {
                return;
            }
            try
            {
                // The whole documents section is deleted first, so keys no longer present are not
                // carried over from an earlier save.
                stream.DeleteSection(ErrorConfigurationDocumentsSection);
                string errorConfigurationDocumentsSection = ErrorConfigurationDocumentsSection;
                if (stream.OpenSection(ref errorConfigurationDocumentsSection) != 0)
                {
                    return;
                }
                try
                {
                    // The version must match the one checked in
                    // ReadErrorConfigurationDocumentsSettings, or the data written here will be
                    // ignored when read back.
                    SetCurrentSectionVersion(stream, 1);
                    int index = -1;
                    foreach (KeyValuePair<string, Tuple<string, bool>> errorConfigurationDocumentSetting in errorConfigurationDocumentsSettings)
                    {
                        index++;
                        // Subsections are numbered from 0 in dictionary order, for example
                        // "Document_0" and "Document_1". The reader takes the names as found, not
                        // by index.
                        string errorConfigurationDocumentSection = $"{ErrorConfigurationDocumentSection}{index}";
                        if (stream.OpenSection(ref errorConfigurationDocumentSection) != 0)
                        {
                            continue;
                        }
                        try
                        {
                            stream.WriteData(DocumentKeySection, errorConfigurationDocumentSetting.Key);
                            stream.WriteData(PlacementSection, errorConfigurationDocumentSetting.Value.Item1);
                            // The flag is stored as text, which the reader parses ignoring case.
                            stream.WriteData(IsOpenSection, errorConfigurationDocumentSetting.Value.Item2 ? "true" : "false");
                        }
                        finally
                        {
                            stream.CloseSection();
                        }
                    }
                }
                finally
                {
                    stream.CloseSection();
                }
            }
            finally
            {
                stream.CloseSection();
            }
        }

        /// <summary>
        /// Get current section version
        /// </summary>
        private long GetCurrentSectionVersion(IDSSerialize stream)
        {
            // -1 stands for "no version available" when the stream does not expose version info.
            long currentSectionVersion = -1;
            if (stream is IDSStreamInfo streamInfo)
            {
                currentSectionVersion = streamInfo.CurrentSectionVersion;
            }
            return currentSectionVersion;
        }

        /// <summary>
        /// Set current section version
        /// </summary>
        private void SetCurrentSectionVersion(IDSSerialize stream, int version)
        {
            if (stream is IDSStreamInfo streamInfo)
            {
                streamInfo.CurrentSectionVersion = version;
            }
        }

        #endregion

        #region IDSNavigatorItemDragDropSupport Interface

        /// <summary>
        /// Determines whether the given item can be dragged around within the Project Editor.
        /// </summary>
        public int CanDragItem(IDSNavigatorItem dragSource)
        {
            // Only ports and error configurations can be dragged. A return value of 1 means yes
            // and 0 means no.
            if (dragSource == null || (dragSource.Type != (int)ItemType.dsitExperimentAuxiliaryItems && dragSource.Type != (int)ItemType.dsitExperimentFile))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Determines whether the dragged item can be dropped onto the target item.
        /// </summary>
        public int CanDropItem(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget)
        {
            // Check if we are allowed to do the drag and drop operation for the given items.
            if (dragSource == null || dropTarget == null ||
                ((dragSource.Type != (int)ItemType.dsitExperimentAuxiliaryItems && dragSource.Type != (int)ItemType.dsitExperimentFile) || dragSource.Parent != dropTarget.Parent))
            {
                // Dropping is only allowed among siblings, so items can be reordered but never
                // moved to another parent.
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Is called when the dragged item has been dropped onto the target item.
        /// </summary>
        public void ItemDropped(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget, int action)
        {
            // Only action 0 is handled; any other action value changes nothing.
            if (action != 0 || dragSource == null || dropTarget == null)
            {
                return;
            }

            // Arrange it after the target item.
            dragSource.DependencyOrderPosition = dropTarget.DependencyOrderPosition;
        }

        #endregion

        #region IDSProjectExperimentSupport5 Interface

        /// <summary>
        /// Determines the artifacts in the file system that belong to the item to be added to the experiment.
        /// </summary>
        public ArtifactHandlingType AddArtifacts(IDSNavigatorItem item)
        {
            return ArtifactHandlingType.dsahtOptional;
        }

        /// <summary>
        /// Checks whether a component can handle the given file.
        /// </summary>
        /// <param name="fileName">File to be checked.</param>
        /// <param name="parentItem">Parent item under which the file is to be added.</param>
        /// <returns>If the file can be handled by the component, then CMPLIB_TRUE, otherwise CMPLIB_FALSE.</returns>
        public int CanHandleFile(string fileName, IDSNavigatorItem parentItem)
        {
            return 0;
        }

        /// <summary>
        /// Is called when a user has selected a command from the item's popup menu.
        /// </summary>
        /// <param name="item">Project item for which the command is to be executed.</param>
        /// <param name="commandId">String identifier of the command to execute. It is the same ID as the one delivered by the ProvideCommands method.</param>
        public void Command(IDSNavigatorItem item, string commandId)
        {
            // The prefix added in ProvideCommands is stripped here, so the comparison below runs
            // against the plain CommandID strings. Replace removes every occurrence of the prefix,
            // not just a leading one.
            commandId = commandId.Replace(ProjectExperimentCommandIdPrefix, string.Empty);

            if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.InsertEesPort.CommandID)
            {
                Commands.InsertEesPortExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.OpenEesPort.CommandID)
            {
                Commands.OpenEesPortExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.CloseEesPort.CommandID)
            {
                Commands.CloseEesPortExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ConfigureEesPort.CommandID)
            {
                Commands.ConfigureEesPortExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.DisconnectEesPort.CommandID)
            {
                Commands.DisconnectEesPortExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.InsertErrorConfiguration.CommandID)
            {
                Commands.InsertErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ImportErrorConfiguration.CommandID)
            {
                Commands.ImportErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ReloadPortConfiguration.CommandID)
            {
                Commands.ReloadPortConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ReplacePortConfiguration.CommandID)
            {
                Commands.ReplacePortConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ExportPortConfiguration.CommandID)
            {
                Commands.ExportPortConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.RenameEesPort.CommandID)
            {
                Commands.RenameEesPortExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.OpenErrorConfiguration.CommandID)
            {
                Commands.OpenErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.CloseErrorConfiguration.CommandID)
            {
                Commands.CloseErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.SaveErrorConfiguration.CommandID)
            {
                Commands.SaveErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ExportErrorConfiguration.CommandID)
            {
                Commands.ExportErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ReloadErrorConfiguration.CommandID)
            {
                Commands.ReloadErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.DownloadErrorConfiguration.CommandID)
            {
                Commands.DownloadErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ActivateErrorConfiguration.CommandID)
            {
                Commands.ActivateErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.TriggerNextErrorSet.CommandID)
            {
                Commands.TriggerNextErrorSetExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.UpdateErrorConfiguration.CommandID)
            {
                Commands.UpdateErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.DeactivateErrorConfiguration.CommandID)
            {
                Commands.DeactivateErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.UnloadErrorConfiguration.CommandID)
            {
                Commands.UnloadErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.RenameErrorConfiguration.CommandID)
            {
                Commands.RenameErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ShowProperties.CommandID)
            {
                Commands.ShowPropertiesExecuted();
            }
        }

        /// <summary>
        /// Is called when a user has selected a command from the popup menu for more than one item.
        /// </summary>
        /// <param name="items">List of items for which the command is to be executed.</param>
        /// <param name="commandId">String identifier of the command to execute. It is the same ID as the one delivered by the ProvideCommandsMultipleItems method.</param>
        public void CommandMultipleItems(IUnknowns items, string commandId)
        {
            commandId = commandId.Replace(ProjectExperimentCommandIdPrefix, string.Empty);

            // Only the commands offered by ProvideCommandsMultipleItems are handled here; any
            // other id is ignored.
            if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.OpenErrorConfiguration.CommandID)
            {
                Commands.OpenErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.CloseErrorConfiguration.CommandID)
            {
                Commands.CloseErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.SaveErrorConfiguration.CommandID)
            {
                Commands.SaveErrorConfigurationExecuted();
            }
            else if (commandId == torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ShowProperties.CommandID)
            {
                Commands.ShowPropertiesExecuted();
            }
        }

        /// <summary>
        /// Creates a file stream that contains the report data to be written.
        /// </summary>
        /// <param name="displayName">Name of the report display.</param>
        /// <param name="reportStream">Report object to write.</param>
        public void CreateReport(string displayName, IDSReportCollector reportStream)
        {
            // do nothing.
        }

        /// <summary>
        /// Gets called when the user wants to change the report settings.
        /// </summary>
        /// <param name="displayName">Name of the report display.</param>
        /// <returns>Report-specific settings object.</returns>
        public string EditReportSettings(string displayName)
        {
            return string.Empty;
        }

        /// <summary>
        /// Collects the names of the report content providers and their settings classes.
        /// </summary>
        /// <param name="displayNames">Pointer to a collection object that will receive the display names of the report content providers.</param>
        /// <param name="settings">Pointer to a collection object that will receive the report content settings of the report content providers.</param>
        public void GetReportContentProviders(out IStrings displayNames, out IStrings settings)
        {
            displayNames = null;
            settings = null;
        }

        /// <summary>
        /// Determines how to handle a file missing for the item.
        /// </summary>
        /// <param name="item">The item for which the file should be updated.</param>
        /// <returns>File-missing handling type.</returns>
        public MissingFileHandlingType HandleMissingFile(IDSNavigatorItem item)
        {
            // For this component's own items, references are updated automatically instead of
            // asking the user.
            if (item.ComponentName == "XILAPIEESPort")
            {
                return MissingFileHandlingType.dsmfhtUpdateReferences;
            }
            else
            {
                return MissingFileHandlingType.dsmfhtChoice;
            }
        }

        /// <summary>
        /// Is called after a new item has been copied from item and is to be inserted into the experiment.
        /// </summary>
        public int InsertItem(IDSNavigatorItem item, IDSNavigatorItem parentItem, int flags)
        {
            if (item == null)
            {
                return Convert.ToInt32(true);
            }

            return Convert.ToInt32(true);
        }

        /// <summary>
        /// Returns a flag and the string identifier of the default command of the item's popup menu.
        /// </summary>
        /// <remarks>
        ///  The Project Editor calls this function when a popup menu is to be displayed for the item
        ///  so the flags and the ID can be inserted into the popup menu.
        /// </remarks>
        /// <param name="item">Project object for which to determine the commands.</param>
        /// <param name="commands">Pointer to a collection object that receives the menu item list.</param>
        /// <param name="ids">Pointer to a collection object that receives component-specific string IDs corresponding to the strings in the commands parameter.</param>
        /// <param name="keys">
        ///  Pointer to a collection object that receives keyboard shortcuts to the corresponding menu items.
        ///  Times when the command menu item are active: values in Windows message flags syntax:
        ///  0 ... whenever the framework can determine the right command from the selected item
        ///  (experiment, simulation platform, project, navigator item).
        ///  1 ... whenever the Project Editor is the active view
        ///  2 ... whenever the Project Editor is focused
        ///  >=3 ... reserved.
        /// </param>
        /// <param name="defaultCommand">Default command among the commands delivered in the ppcsCommands parameter.</param>
        public void ProvideCommands(IDSNavigatorItem item, out IStrings commands, out IStrings ids, out ILongs keys, out string defaultCommand)
        {
            commands = new StringsClass();
            ids = new StringsClass();
            keys = new LongsClass();
            defaultCommand = string.Empty;

            // Inactive items get empty lists, so the host shows no component commands for them.
            // The cast assumes that every item passed in implements IDSNavigatorItem7.
            if (item == null || ((IDSNavigatorItem7)item).Activated == 0)
            {
                return;
            }

            int commandId;
            ItemType itemType = (ItemType)item.Type;
            switch (itemType)
            {
                case ItemType.dsitSA_DATA: // project
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.InsertEesPort.Caption);
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.InsertEesPort.CommandID);
                    if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable || !EesPortHelper.Instance.FullFunctionality)
                    {
                        // A negative id is how an entry is marked as disabled: the entry is still
                        // shown but greyed out. The same sign convention is used for every command
                        // below.
                        commandId = -commandId;
                        if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
                        {
                            MessageHelper.Instance.SubmitMessage(41, Severity.cscWarning, DialogFormat.cscShowMessage, null, EesPortHelper.Instance.SupportedXILAPIVersion);
                        }
                    }
                    ids.Add(commandId.ToString());
                    keys.Add(0);
                    break;

                case ItemType.dsitExperimentAuxiliaryItems: // EESPort
                    if (!(item.UserDataUnknown is EESPortModel eesPortModel))
                    {
                        return;
                    }

                    // OpenEesPort
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.OpenEesPort.CommandID);
                    if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable || eesPortModel.IsOpen)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.OpenEesPort.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // ConfigureEesPort
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ConfigureEesPort.CommandID);
                    if (!eesPortModel.IsOpen || eesPortModel.EESModelEESPortState != Model.EesModelEesPortState.Created)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ConfigureEesPort.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // DisconnectEesPort
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.DisconnectEesPort.CommandID);
                    if (!eesPortModel.IsOpen || eesPortModel.EESModelEESPortState == Model.EesModelEesPortState.Created)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.DisconnectEesPort.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // CloseEesPort
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.CloseEesPort.CommandID);
                    if (!eesPortModel.IsOpen)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.CloseEesPort.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // RenameEesPort
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.RenameEesPort.CommandID);
                    if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable || !EesPortHelper.Instance.FullFunctionality || (eesPortModel.EESModelEESPortState != Model.EesModelEesPortState.Created))
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.RenameEesPort.Caption);
                    ids.Add(commandId.ToString());
                    // F2 is the shortcut for rename. The key list must stay parallel to commands
                    // and ids, so every entry, including separators, adds exactly one key.
                    keys.Add((long)(ControlDesk.WindowsCommandKeys.dsWin_Key_F2));

                    // separator
                    commands.Add(string.Empty);
                    ids.Add("0");
                    keys.Add(0);

                    // InsertErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.InsertErrorConfiguration.CommandID);
                    if (!EesPortHelper.Instance.FullFunctionality || !eesPortModel.IsOpen)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.InsertErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // ImportErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ImportErrorConfiguration.CommandID);
                    if (!EesPortHelper.Instance.FullFunctionality || !eesPortModel.IsOpen)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ImportErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // separator
                    commands.Add(string.Empty);
                    ids.Add("0");
                    keys.Add(0);

                    // ReloadPortConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ReloadPortConfiguration.CommandID);
                    if (!EesPortHelper.Instance.FullFunctionality || !eesPortModel.IsOpen || (eesPortModel.EESModelEESPortState != Model.EesModelEesPortState.Created) || !eesPortModel.IsActivePortConfigReloadable)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ReloadPortConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // ReplacePortConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ReplacePortConfiguration.CommandID);
                    if (!EesPortHelper.Instance.FullFunctionality || !eesPortModel.IsOpen || eesPortModel.EESModelEESPortState != Model.EesModelEesPortState.Created)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ReplacePortConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // ExportPortConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ExportPortConfiguration.CommandID);
                    if (!EesPortHelper.Instance.FullFunctionality || !eesPortModel.IsOpen)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ExportPortConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // separator
                    commands.Add(string.Empty);
                    ids.Add("0");
                    keys.Add(0);

                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ShowProperties.Caption);
                    ids.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ShowProperties.CommandID);
                    keys.Add(0);
                    break;

                case ItemType.dsitExperimentFile:   // ErrorConfiguration
                    if (!(item.UserDataUnknown is ErrorConfigurationModel errorConfigurationModel))
                    {
                        return;
                    }

                    EESPortModel parentEesPortModel = errorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
                    if (parentEesPortModel == null)
                    {
                        return;
                    }

                    // SingleOrDefault throws if more than one error configuration of the port is
                    // active. The menu logic below therefore assumes at most one active
                    // configuration per port.
                    ErrorConfigurationModel activeErrorConfiguration = parentEesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.SingleOrDefault(x => x.IsActive);

                    // OpenErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.OpenErrorConfiguration.CommandID);
                    if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.OpenErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);
                    // The default command is the id without prefix or sign. It is set even when
                    // the Open entry itself is disabled.
                    defaultCommand = torneTec.XIL.Testbench.EESPort.GUI.Component.Command.OpenErrorConfiguration.CommandID;

                    // CloseErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.CloseErrorConfiguration.CommandID);
                    // The second clause reduces to "the port is open and this configuration is
                    // closed". Close is therefore enabled only when both the port and the
                    // configuration are open.
                    if (!parentEesPortModel.IsOpen || (parentEesPortModel.IsOpen && !errorConfigurationModel.IsOpen))
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.CloseErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // SaveErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.SaveErrorConfiguration.CommandID);
                    if (!EesPortHelper.Instance.FullFunctionality || !parentEesPortModel.IsOpen || errorConfigurationModel.ReadOnly)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.SaveErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // ExportErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ExportErrorConfiguration.CommandID);
                    if (!EesPortHelper.Instance.FullFunctionality || !parentEesPortModel.IsOpen)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ExportErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // ReloadErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ReloadErrorConfiguration.CommandID);
                    if (!EesPortHelper.Instance.FullFunctionality || !parentEesPortModel.IsOpen || parentEesPortModel.EESModelEESPortState == Model.EesModelEesPortState.Connected_Download || parentEesPortModel.EESModelEESPortState == Model.EesModelEesPortState.Connected_Activated)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ReloadErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // RenameErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.RenameErrorConfiguration.CommandID);
                    if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable || !EesPortHelper.Instance.FullFunctionality || parentEesPortModel.EESModelEESPortState == Model.EesModelEesPortState.Connected_Download || parentEesPortModel.EESModelEESPortState == Model.EesModelEesPortState.Connected_Activated)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.RenameErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add((long)ControlDesk.WindowsCommandKeys.dsWin_Key_F2);

                    // separator
                    commands.Add(string.Empty);
                    ids.Add("0");
                    keys.Add(0);

                    // DownloadErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.DownloadErrorConfiguration.CommandID);
                    // Download is allowed only for the active configuration, or for any
                    // configuration when none is active, and only while the port is in the
                    // Connected state.
                    if (!parentEesPortModel.IsOpen || parentEesPortModel.EESModelEESPortState != Model.EesModelEesPortState.Connected || (errorConfigurationModel != activeErrorConfiguration && activeErrorConfiguration != null))
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.DownloadErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // ActivateErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ActivateErrorConfiguration.CommandID);
                    if (!parentEesPortModel.IsOpen || parentEesPortModel.EESModelEESPortState == Model.EesModelEesPortState.Created || parentEesPortModel.EESModelEESPortState == Model.EesModelEesPortState.Connected_Activated || (errorConfigurationModel != activeErrorConfiguration && activeErrorConfiguration != null))
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ActivateErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // TriggerNextErrorSet
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.TriggerNextErrorSet.CommandID);
                    if (!parentEesPortModel.IsOpen || parentEesPortModel.EESModelEESPortState != Model.EesModelEesPortState.Connected_Activated || ((errorConfigurationModel != activeErrorConfiguration && activeErrorConfiguration != null) || (activeErrorConfiguration == null)))
                    {
                        commandId = -commandId;
                    }
                    else
                    {
                        // SingleOrDefault throws if two error sets share the active name. The
                        // active set is found by name, not by reference.
                        ErrorSetModel currentActiveErrorSet = activeErrorConfiguration.ErrorSetsModel.SingleOrDefault(x => x.Name == activeErrorConfiguration.ActiveErrorSet);
                        if (currentActiveErrorSet == null)
                        {
                            // With no active set, the first set is the candidate that would be
                            // triggered next.
                            if (activeErrorConfiguration.ErrorSetsModel.Count > 0)
                            {
                                ErrorSetModel errorSetModel = activeErrorConfiguration.ErrorSetsModel[0];
                                if (errorSetModel.TriggerType != Model.EesModelTriggerType.Manual || !errorSetModel.IsDownloaded)
                                {
                                    commandId = -commandId;
                                }
                            }
                            else
                            {
                                commandId = -commandId;
                            }

                            if (activeErrorConfiguration.ErrorSetsModel.Count < 1)
                            {
                                // Math.Abs keeps the id negative even when an earlier branch has
                                // already negated it. Negating a second time would turn the entry
                                // back on.
                                commandId = -Math.Abs(commandId);
                            }
                            if (!activeErrorConfiguration.ErrorSetsModel.Any(x => x.IsDownloaded))
                            {
                                commandId = -Math.Abs(commandId);
                            }
                        }
                        else
                        {
                            // The candidate is the error set that follows the active one. Trigger
                            // stays enabled only if that next set exists, has a manual trigger and
                            // is downloaded. For example, with 3 sets and the active one at index
                            // 2, nextIndex is 3, which is not less than Count, so the entry is
                            // disabled.
                            int nextIndex = activeErrorConfiguration.ErrorSetsModel.IndexOf(currentActiveErrorSet) + 1;
                            if (activeErrorConfiguration.ErrorSetsModel.Count > nextIndex)
                            {
                                ErrorSetModel errorSetModel = activeErrorConfiguration.ErrorSetsModel[nextIndex];
                                if (errorSetModel.TriggerType != Model.EesModelTriggerType.Manual || !errorSetModel.IsDownloaded)
                                {
                                    commandId = -commandId;
                                }
                            }
                            else
                            {
                                commandId = -commandId;
                            }
                        }
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.TriggerNextErrorSet.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // UpdateErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.UpdateErrorConfiguration.CommandID);
                    if (!EesPortHelper.Instance.FullFunctionality || !parentEesPortModel.IsOpen || parentEesPortModel.EESModelEESPortState == Model.EesModelEesPortState.Created || parentEesPortModel.EESModelEESPortState == Model.EesModelEesPortState.Connected || (errorConfigurationModel != activeErrorConfiguration && activeErrorConfiguration != null) || ((activeErrorConfiguration != null) && activeErrorConfiguration.ReadOnly))
                    {
                        commandId = -commandId;
                    }
                    else if (activeErrorConfiguration == null)
                    {
                        commandId = -commandId;
                    }
                    else if (activeErrorConfiguration.ErrorSetsModel.Count(x => x.IsDownloaded) == activeErrorConfiguration.ErrorSetsModel.Count)
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.UpdateErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // DeactivateErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.DeactivateErrorConfiguration.CommandID);
                    if (!parentEesPortModel.IsOpen || parentEesPortModel.EESModelEESPortState != Model.EesModelEesPortState.Connected_Activated || (errorConfigurationModel != activeErrorConfiguration && activeErrorConfiguration != null))
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.DeactivateErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // UnloadErrorConfiguration
                    commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.UnloadErrorConfiguration.CommandID);
                    if (!parentEesPortModel.IsOpen || parentEesPortModel.EESModelEESPortState == Model.EesModelEesPortState.Connected || parentEesPortModel.EESModelEESPortState == Model.EesModelEesPortState.Created || (errorConfigurationModel != activeErrorConfiguration && activeErrorConfiguration != null))
                    {
                        commandId = -commandId;
                    }
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.UnloadErrorConfiguration.Caption);
                    ids.Add(commandId.ToString());
                    keys.Add(0);

                    // separator
                    commands.Add(string.Empty);
                    ids.Add("0");
                    keys.Add(0);

                    // Show Properties
                    commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ShowProperties.Caption);
                    ids.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ShowProperties.CommandID);
                    keys.Add(0);
                    break;

                default:
                    // Both sides are lowered so that the Targets check ignores case. This lets
                    // items of other types that list this component as a target still offer
                    // InsertEesPort.
                    if (item is IDSNavigatorItem7 itemEx && itemEx.Targets.ToLower().Contains("XILAPIEESPort".ToLower()))
                    {
                        // InsertEesPort
                        commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.InsertEesPort.Caption);
                        commandId = int.Parse(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.InsertEesPort.CommandID);
                        if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable || !EesPortHelper.Instance.FullFunctionality)
                        {
                            commandId = -commandId;
                            if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
                            {
                                MessageHelper.Instance.SubmitMessage(41, Severity.cscWarning, DialogFormat.cscShowMessage, null, EesPortHelper.Instance.SupportedXILAPIVersion);
                            }
                        }
                        ids.Add(commandId.ToString());
                        keys.Add(0);
                    }
                    break;
            }

            ILegacyContextMenu legacyContextMenu = ServiceAccess.GetService<ILegacyContextMenu>();
            IStrings idsTmp = new StringsClass();
            foreach (string currentId in ids)
            {
                // Separators keep the id "0" and get no prefix. Every other id gets the prefix so
                // that Command can strip it again before matching.
                if (currentId == "0")
                {
                    idsTmp.Add("0");
                }
                else if (currentId.StartsWith("-"))
                {
                    // A disabled entry arrives as a negative number, so the prefix goes after the
                    // minus sign. For example, "-42" becomes "-" + prefix + "42". The minus sign
                    // must stay first so the menu still sees the entry as disabled.
                    idsTmp.Add("-" + ProjectExperimentCommandIdPrefix + currentId.Substring(1));
                }
                else
                {
                    idsTmp.Add(ProjectExperimentCommandIdPrefix + currentId);
                }
            }

            // The converted ids replace the out parameter. The ids handed back to the host
            // therefore carry the prefix, and Command and CommandMultipleItems remove it before
            // comparing.
            ids = legacyContextMenu.CreateCommands(commands, idsTmp, site);
        }

        private string DisableCommandId(string id)
        {
            // This turns an enabled id into its disabled form. For example, "42" becomes "-42". It
            // throws if the id is not an integer.
            return (-int.Parse(id)).ToString();
        }

        private static bool IsOneItemInactive(IUnknowns items)
        {
            bool isInactive = false;
            foreach (object item in items)
            {
                // Every item is visited even after an inactive one is found; the result is the
                // same, the loop just keeps running.
                if (((IDSNavigatorItem7)item).Activated == 0)
                {
                    isInactive = true;
                }
            }
            return isInactive;
        }

        /// <summary>
        /// Is called when a user has selected a command from the popup menu for more than one item.
        /// </summary>
        /// <param name="items">Collection of item objects for which to determine the commands.</param>
        /// <param name="commands">Pointer to a collection object that receives the menu item list.</param>
        /// <param name="ids">Pointer to a collection object that receives component-specific string IDs corresponding to the strings in the commands parameter.</param>
        /// <param name="keys">
        /// Pointer to a collection object that receives keyboard shortcuts to the corresponding menu items.
        /// Times when the command menu item are active: values in Windows message flags syntax:
        /// 0 ... whenever the framework can determine the right command from the selected items (experiment, simulation platform, project, navigator items)
        /// 1 ... whenever the Project Editor is the active view
        /// 2 ... whenever the Project Editor is focused
        /// >=3 ... reserved.
        /// </param>
        /// <param name="defaultCommand">Default command among the commands delivered in the ppcsCommands parameter.</param>
        public void ProvideCommandsMultipleItems(IUnknowns items, out IStrings commands, out IStrings ids, out ILongs keys, out string defaultCommand)
        {
            commands = new StringsClass();
            ids = new StringsClass();
            keys = new LongsClass();
            defaultCommand = null;

            // This runs before the null check below, so it expects a non-null collection whose
            // elements implement IDSNavigatorItem7.
            if (IsOneItemInactive(items))
            {
                return;
            }

            bool foundClosedErrorConfiguration = false;
            bool foundOpenErrorConfiguration = false;
            if (items == null)
            {
                return;
            }
            for (int i = 0; i < items.Count; i++)
            {
                IDSNavigatorItem navigatorItem = items.Item(i) as IDSNavigatorItem;
                if (navigatorItem == null)
                {
                    // The menu is only offered when every selected item is an error configuration.
                    // Any other item makes the method return with empty lists, so no commands are
                    // shown for a mixed selection.
                    return;
                }

                if (navigatorItem.Type != (int)ItemType.dsitExperimentFile)
                {
                    return;
                }

                ErrorConfigurationModel errorConfigurationModel = navigatorItem.UserDataUnknown as ErrorConfigurationModel;
                if (errorConfigurationModel == null)
                {
                    return;
                }

                // These flags make Open available only if at least one selected configuration is
                // closed, and Close only if at least one is open.
                if (errorConfigurationModel.IsOpen)
                {
                    foundOpenErrorConfiguration = true;
                }
                else
                {
                    foundClosedErrorConfiguration = true;
                }
            }

            // Open error configuration
            string commandId = torneTec.XIL.Testbench.EESPort.GUI.Component.Command.OpenErrorConfiguration.CommandID;
            if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable || !foundClosedErrorConfiguration)
            {
                commandId = DisableCommandId(commandId);
            }
            commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.OpenErrorConfiguration.Caption);
            ids.Add(commandId);
            keys.Add(0);

            defaultCommand = torneTec.XIL.Testbench.EESPort.GUI.Component.Command.OpenErrorConfiguration.CommandID;

            // CloseErrorConfiguration
            commandId = torneTec.XIL.Testbench.EESPort.GUI.Component.Command.CloseErrorConfiguration.CommandID;
            if (!foundOpenErrorConfiguration)
            {
                commandId = DisableCommandId(commandId);
            }
            commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.CloseErrorConfiguration.Caption);
            ids.Add(commandId);
            keys.Add(0);

            // SaveErrorConfiguration
            commandId = torneTec.XIL.Testbench.EESPort.GUI.Component.Command.SaveErrorConfiguration.CommandID;
            if (!EesPortHelper.Instance.FullFunctionality)
            {
                commandId = DisableCommandId(commandId);
            }
            commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.SaveErrorConfiguration.Caption);
            ids.Add(commandId);
            keys.Add(0);

            // separator
            commands.Add(string.Empty);
            ids.Add("0");
            keys.Add(0);

            commands.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ShowProperties.Caption);
            ids.Add(torneTec.XIL.Testbench.EESPort.GUI.Component.Command.ShowProperties.CommandID);
            keys.Add(0);

            ILegacyContextMenu legacyContextMenu = ServiceAccess.GetService<ILegacyContextMenu>();
            IStrings idsTmp = new StringsClass();
            foreach (string currentId in ids)
            {
                if (currentId == "0")
                {
                    idsTmp.Add("0");
                }
                else if (currentId.StartsWith("-"))
                {
                    idsTmp.Add("-" + ProjectExperimentCommandIdPrefix + currentId.Substring(1));
                }
                else
                {
                    idsTmp.Add(ProjectExperimentCommandIdPrefix + currentId);
                }
            }

            // The prefix conversion matches ProvideCommands, so CommandMultipleItems can strip it
            // the same way.
            ids = legacyContextMenu.CreateCommands(commands, idsTmp, site);
        }

        /// <summary>
        /// Gets called when the Project Editor wants to show additional ppg-pages for the item in the wizard dialog.
        /// </summary>
        /// <param name="purpose">Identifies whether the wizard is opened because of a copy-and-paste or an add event.</param>
        /// <param name="ppgObjects">Item-specific ppg-page objects.</param>
        /// <param name="priorities">Priorities for the component-specific ppg-page objects.</param>
        public void ProvideWizardPages(WizardType purpose, out IUnknowns ppgObjects, out ILongs priorities)
        {
            ppgObjects = new UnknownsClass();
            priorities = new LongsClass();
        }

        /// <summary>
        /// Queries files that are not children of the given item but are still implicitly dependent to these items.
        /// </summary>
        /// <param name="item">Item for which to query implicit dependencies.</param>
        /// <returns>List of the files names.</returns>
        public IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem item)
        {
            return null;
        }

        /// <summary>
        /// Gets called when the activeproject is to be opened. The interface receives the experiment information for this component.
        /// This is done by putting the associated information into a stream object. The component needs to read out all relevant
        /// information for the project to be opened as it has been written into this steam to get proper project opening behavior.
        /// </summary>
        /// <param name="stream">Serialization interface to a stream of serialized data.</param>
        public void ReadExperimentInformation(IDSSerialize stream)
        {
            string eesPortSection = "XILAPIEESPort";
            // The result of OpenSection is ignored, and the EESPorts value is used without a null
            // check. This relies on SaveExperimentInformation having written the section.
            stream.OpenSection(ref eesPortSection);
            {
                string sectionName = "EESPorts";
                stream.ReadData(ref sectionName, out object value);
                EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.ImportEesPortsModels(value.ToString(), "torneTec GmbH", "XIL API", "2024-B", "2.2.0");
            }
            stream.CloseSection();
        }

        /// <summary>
        /// Reads the project-specific information from a stream.
        /// </summary>
        /// <param name="stream">Serialization interface to a stream of serialized data.</param>
        public void ReadProjectInformation(IDSSerialize stream)
        {
            // no code needed
        }

        /// <summary>
        /// Queries whether a file can be sent for external use, that is, whether it can be uploaded to the Project Editor's version control interface.
        /// </summary>
        /// <param name="fileName">Full path and name of the file to be sent to the version control interface.</param>
        /// <returns>Release value.</returns>
        public int ReleaseFileForExternalUse(string fileName)
        {
            return Convert.ToInt32(false);
        }

        /// <summary>
        /// Is called when a project item is to be initialized with data.
        /// </summary>
        public void ReloadItemData(IDSNavigatorItem item)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called when an item is about to be removed from the experiment.
        /// </summary>
        public int RemoveItem(IDSNavigatorItem item)
        {
            if (item == null)
            {
                return Convert.ToInt32(true);
            }

            ItemType itemType = (ItemType)item.Type;
            switch (itemType)
            {
                case ItemType.dsitExperimentAuxiliaryItems:
                    if (!(item.UserDataUnknown is EESPortModel eesPortModel))
                    {
                        return Convert.ToInt32(true);
                    }

                    // A port that has left the Created state cannot be removed. Returning 0
                    // cancels the removal.
                    if (eesPortModel.EESModelEESPortState != Model.EesModelEesPortState.Created)
                    {
                        return Convert.ToInt32(false);
                    }

                    bool deleteTempFiles = false;
                    // Under automation no dialog is shown, and the RemoveEesPortFilesFromHardDisk
                    // property decides whether files are deleted. While closing, the files are
                    // always deleted.
                    if (AutomationFlag.IsAutomated)
                    {
                        deleteTempFiles = RemoveEesPortFilesFromHardDisk;
                    }
                    else if (ExperimentClosing)
                    {
                        deleteTempFiles = true;
                    }
                    else
                    {
                        IMessage message = MessageHelper.Instance.SubmitMessage(32, Severity.cscWarning, DialogFormat.cscYesNoCancel);
                        DialogResultCode result = MessageHelper.Instance.ShowDialog(message, "Project Manager", DialogResultCode.cscOk);
                        // Cancel, or closing the dialog, aborts the removal. Yes also deletes the
                        // port folder, and No keeps it.
                        if (result != DialogResultCode.cscYes && result != DialogResultCode.cscNo)
                        {
                            return Convert.ToInt32(false);
                        }

                        if (result == DialogResultCode.cscYes)
                        {
                            deleteTempFiles = true;
                        }
                    }

                    // ToBeDeleted is set before the removal, so the UpdateEesPortItem call below
                    // returns early instead of recreating the tree item.
                    eesPortModel.ToBeDeleted = true;
                    // The folder path is copied before removal, so the directory can still be
                    // deleted after the model is gone.
                    string eesPortModelFolderPath = eesPortModel.FolderPath;
                    try
                    {
                        if (ExperimentClosing)
                        {
                            Controls.EESPortManagerViewCommands.RemoveEesPort(eesPortModel, true);
                        }
                        else
                        {
                            Controls.EESPortManagerViewCommands.RemoveEesPort(eesPortModel, false);
                        }

                        UpdateEesPortItem(eesPortModel);
                        PropertyGridHelper.Instance.ClearSelectedObjects();

                        if (deleteTempFiles)
                        {
                            Directory.Delete(eesPortModelFolderPath, true);
                        }
                    }
                    catch (Exception ex)
                    {
                        IMessage message = MessageHelper.Instance.SubmitMessage(3, Severity.cscError, DialogFormat.cscShowMessageBox, null, eesPortModel.Name);
                        MessageHelper.Instance.ShowDialog(message, ex);
                    }
                    break;
                case ItemType.dsitExperimentFile:
                    if (!(item.UserDataUnknown is ErrorConfigurationModel errorConfigurationModel))
                    {
                        return Convert.ToInt32(true);
                    }

                    // Marked first, so UpdateErrorConfigurationItem below skips this configuration
                    // instead of adding its item back.
                    errorConfigurationModel.ToBeDeleted = true;
                    try
                    {
                        Controls.EESPortManagerViewCommands.RemoveErrorConfiguration(errorConfigurationModel);
                        UpdateErrorConfigurationItem(errorConfigurationModel);
                        PropertyGridHelper.Instance.ClearSelectedObjects();
                    }
                    catch (Exception ex)
                    {
                        IMessage message = MessageHelper.Instance.SubmitMessage(24, Severity.cscError, DialogFormat.cscShowMessageBox, null, errorConfigurationModel.Name);
                        MessageHelper.Instance.ShowDialog(message, ex);
                    }
                    break;
                case ItemType.dsitSA_DATA:
                default:
                    break;
            }

            // Returning 1 lets the host remove the item. This includes items this component does
            // not own and cases where the removal threw after the error was reported.
            return Convert.ToInt32(true);
        }

        /// <summary>
        /// Gets called when the active project is closed. The interface can use the stream to put the experiment information into it.
        /// If the project is opened again the information can be accessed by the ReadExperimentInformation method of the interface.
        /// </summary>
        /// <param name="stream">Serialization interface to a stream of serialized data.</param>
        public void SaveExperimentInformation(IDSSerialize stream)
        {
            string eesPortModelsString = EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.ExportEesPortsModels();

            // The section and key names must match those in ReadExperimentInformation.
            stream.NewSection("XILAPIEESPort");
            {
                stream.WriteData("EESPorts", eesPortModelsString);
            }
            stream.CloseSection();
        }

        /// <summary>
        /// Is called when a project item is to be serialized.
        /// </summary>
        public void SaveItemData(IDSNavigatorItem item)
        {
            // do nothing.
        }

        /// <summary>
        /// Writes the project-specific information into a stream.
        /// </summary>
        /// <param name="stream">Serialization interface to a stream of serialized data.</param>
        public void SaveProjectInformation(IDSSerialize stream)
        {
            // do nothing.
        }

        /// <summary>
        /// Is called when an item is to be changed after the item was already created.
        /// </summary>
        public int UpdateItem(IDSNavigatorItem item)
        {
            // No updates supported!
            return 0;
        }

        #endregion
        #region IDSProjectExperimentSupport6 members

        /// <summary>
        ///  Activates the specified project item and opens it in a view.
        /// </summary>
        /// <param name="ItemName">Name of the project item to activate.
        /// Specifications of the names of items at the lower levels of the project tree have a relative form. For example, projectName.componentName.itemName.</param>
        public void ActivateItemByName(string ItemName)
        {
            // do nothing.
        }

        /// <summary>
        /// Provide the open document keys
        /// </summary>
        public string[] GetOpenDocumentKeys()
        {
            List<string> openDocumentKeys = new List<string>();
            foreach (ErrorConfigurationModel errorConfigurationModel in EesPortHelper.Instance.GetOpenErrorConfigurationModels())
            {
                // Configurations without a document key are left out, so they are not restored as
                // open documents.
                if (!string.IsNullOrEmpty(errorConfigurationModel.DocumentKey))
                {
                    openDocumentKeys.Add(errorConfigurationModel.DocumentKey);
                }
            }

            return openDocumentKeys.ToArray();
        }

        #endregion

    }
}
