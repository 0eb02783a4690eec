/*
 * Hooks project and experiment lifecycle steps from a sequence controller and forwards each step
 * to the event manager, the custom data manager and project management. The constructor fetches
 * eight sequence objects by type, casts each one to its event interface and attaches thirteen
 * handlers. Dispose detaches the same thirteen handlers. Each handler takes the project or
 * experiment from the sequence context, or asks the facade factory for the active one, and wraps
 * it in a facade before notifying project management. The only state shared between handlers is
 * the old project name, which is carried from rename preparation to the rename itself.
 */
using System;
using torneTec.ControlDesk.Automation.Core.AutomationEvents;
using torneTec.ControlDesk.Automation.Core.Facades;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.Automation.Core
{
    /// <summary>
    /// Receives callbacks from the sequence controller. It has no behaviour of its own beyond
    /// routing each callback to the three collaborators.
    /// </summary>
    internal class SequenceControllerEventHandler : ICSCClientIdentity, IDisposable
    {
        private readonly AutomationEventManager eventManager;
        private readonly CustomDataManager customDataManager;
        private readonly XaProjectManagement projectManagement;
        private readonly IFacadeFactory facadeFactory;
        private readonly ICSCSequenceEventsLoadProject loadProjectEvents;
        private readonly ICSCSequenceEventsRenameProject renameProjectEvents;
        private readonly ICSCSequenceEventsSaveProject saveProjectEvents;
        private readonly ICSCSequenceEventsCloseProject closeProjectEvents;
        private readonly ICSCSequenceEventsCreateExperiment createExperimentEvents;
        private readonly ICSCSequenceEventsLoadExperiment loadExperimentEvents;
        private readonly ICSCSequenceEventsSaveExperiment saveExperimentEvents;
        private readonly ICSCSequenceEventsCloseExperiment closeExperimentEvents;
        /// <summary>
        /// Set by OnRenameProjectPreparation and read and cleared by OnRenameProject. It is null
        /// outside a rename.
        /// </summary>
        private string renameProjectOldName;

        /// <summary>
        /// The client name is a fixed string. It is reachable only through the explicitly
        /// implemented ICSCClientIdentity interface.
        /// </summary>
        string ICSCClientIdentity.Name => "XDeskAutomation";

        internal SequenceControllerEventHandler(AutomationEventManager eventManager, CustomDataManager customDataManager,
                                                XaProjectManagement projectManagement, IFacadeFactory facadeFactory,
                                                ISequenceController sequenceController)
        {
            this.eventManager = eventManager;
            this.customDataManager = customDataManager;
            this.projectManagement = projectManagement;
            this.facadeFactory = facadeFactory;
            // Each sequence is cast directly to its event interface. If a sequence does not
            // implement the expected interface, an InvalidCastException is thrown and construction
            // fails before any handler is attached.
            loadProjectEvents = (ICSCSequenceEventsLoadProject)sequenceController.GetSequence(SequenceTypes.LoadProjectAfterProjectContextCreation);
            renameProjectEvents = (ICSCSequenceEventsRenameProject)sequenceController.GetSequence(SequenceTypes.RenameProject);
            saveProjectEvents = (ICSCSequenceEventsSaveProject)sequenceController.GetSequence(SequenceTypes.SaveProject);
            closeProjectEvents = (ICSCSequenceEventsCloseProject)sequenceController.GetSequence(SequenceTypes.CloseProjectAfterProjectContextExit);
            createExperimentEvents = (ICSCSequenceEventsCreateExperiment)sequenceController.GetSequence(SequenceTypes.CreateExperimentCloseDialogOk);
            loadExperimentEvents = (ICSCSequenceEventsLoadExperiment)sequenceController.GetSequence(SequenceTypes.LoadExperimentAfterExperimentContextCreation);
            saveExperimentEvents = (ICSCSequenceEventsSaveExperiment)sequenceController.GetSequence(SequenceTypes.SaveExperiment);
            closeExperimentEvents = (ICSCSequenceEventsCloseExperiment)sequenceController.GetSequence(SequenceTypes.CloseExperimentAfterExperimentContextExit);
            // These subscriptions must match the removals in Dispose one for one; otherwise the
            // sequence objects keep references to this instance.
            loadProjectEvents.LoadProjectToolautomation += OnLoadProjectToolautomation;
            renameProjectEvents.RenameProjectPreparation += OnRenameProjectPreparation;
            renameProjectEvents.RenameProject += OnRenameProject;
            saveProjectEvents.SaveProjectPreparation += OnSaveProjectPreparation;
            saveProjectEvents.SaveProjectToolAutomation += OnSaveProjectToolAutomation;
            closeProjectEvents.PreCloseProject += OnPreCloseProject;
            closeProjectEvents.CloseProjectToolautomation += OnCloseProjectToolautomation;
            createExperimentEvents.CreateExperimentToolautomation += OnCreateExperimentToolautomation;
            loadExperimentEvents.PreLoadExperiment += OnPreLoadExperiment;
            loadExperimentEvents.LoadExperimentToolautomation += OnLoadExperimentToolautomation;
            saveExperimentEvents.SaveExperimentToolAutomation += OnSaveExperimentToolAutomation;
            closeExperimentEvents.PreCloseExperiment += OnPreCloseExperiment;
            closeExperimentEvents.CloseExperimentToolautomation += OnCloseExperimentToolautomation;
        }

        /// <summary>
        /// After an experiment is created through the dialog, only the connection of experiment
        /// events happens here; nothing is loaded first.
        /// </summary>
        private void OnCreateExperimentToolautomation(ICSCContext context)
        {
            eventManager.ConnectExperimentEvents();
        }

        private void OnPreLoadExperiment(ICSCContext context)
        {
            IDSExperiment experiment = (IDSExperiment)((ICSCContextLoadExperiment)context).Experiment;
            // Load experiment events, must be done before connection experiment events because the experiment object can - unlike the project object - change within the new experiment created event.
            eventManager.LoadExperimentEvents(experiment);
            eventManager.ConnectExperimentEvents();

            // Project management hears of the activating experiment only after that experiment's
            // events have been loaded and connected.
            var xaExperiment = facadeFactory.CreateExperiment(experiment) as XaExperiment;
            projectManagement.OnExperimentActivating(xaExperiment);
        }

        private void OnLoadExperimentToolautomation(ICSCContext context)
        {
            IDSExperiment experiment = (IDSExperiment)((ICSCContextLoadExperiment)context).Experiment;
            // This runs in the later tool-automation step of loading, after OnPreLoadExperiment
            // has already loaded and connected the events.
            customDataManager.ReadExperimentDictionaryFromFile(experiment);
        }

        private void OnSaveExperimentToolAutomation(ICSCContext context)
        {
            IDSExperiment experiment = (IDSExperiment)((ICSCContextSaveExperiment)context).Experiment;
            // Save experiment events, must be done before data is saved
            eventManager.SaveExperimentEvents(experiment);
            customDataManager.WriteExperimentDictionaryToFile(experiment);
        }

        private void OnPreCloseExperiment(ICSCContext context)
        {
            // The facade comes from the factory's active experiment rather than from the context.
            // It is handed to project management before the close sequence continues.
            var activeExperiment = facadeFactory.CreateActiveExperiment();
            projectManagement.OnActiveExperimentDeactivating(activeExperiment);
        }

        private void OnCloseExperimentToolautomation(ICSCContext context)
        {
            // The order is fixed: the dictionary is cleared first, then the closed experiment from
            // the context is reported as deactivated, and the event manager's experiment context
            // is closed last.
            customDataManager.ResetExperimentDictionary();
            IDSExperiment experiment = (IDSExperiment)((ICSCContextCloseExperiment)context).Experiment;
            IXaExperiment ixaExperiment = facadeFactory.CreateExperiment(experiment);
            projectManagement.OnActiveExperimentDeactivated(ixaExperiment);
            eventManager.CloseExperimentContext();
        }

        private void OnLoadProjectToolautomation(ICSCContext context)
        {
            // The project dictionary is read from file first, then the project events are loaded,
            // then they are connected.
            IDSProject5 project = (IDSProject5)((ICSCContextLoadProject)context).Project;
            customDataManager.ReadProjectDictionaryFromFile(project);
            eventManager.LoadProjectEvents(project);
            eventManager.ConnectProjectEvents();
        }

        private void OnRenameProjectPreparation(ICSCContext context)
        {
            IDSProject project = (IDSProject)((ICSCContextRenameProject)context).Project;
            // The name is captured before the rename happens, so OnRenameProject can pass the old
            // name alongside the active project facade.
            renameProjectOldName = project.Name;
        }

        private void OnRenameProject(ICSCContext context)
        {
            IXaActiveProject activeProject = facadeFactory.CreateActiveProject();
            projectManagement.OnActiveProjectRenamed(activeProject, renameProjectOldName);
            // Clearing the field keeps the name from one rename out of any later rename.
            renameProjectOldName = null;
        }

        private void OnSaveProjectPreparation(ICSCContext context)
        {
            IDSProject project = (IDSProject)((ICSCContextSaveProject)context).Project;
            // Project dictionary needs to be written to file, but not customized properties.
            // Also, LastSavedDateTime needs to be updated before all components (specially connected) what would update it in their save callback.
            customDataManager.WriteProjectDictionaryToFile(project);

            eventManager.SaveProjectEvents(project);
        }

        private void OnSaveProjectToolAutomation(ICSCContext context)
        {
            // Project management is notified in the tool-automation step after the save. It uses
            // the active project facade, not the project from the context.
            IXaActiveProject activeProject = facadeFactory.CreateActiveProject();
            projectManagement.OnActiveProjectSaved(activeProject);
        }

        private void OnPreCloseProject(ICSCContext context)
        {
            customDataManager.ResetProjectDictionary();
        }

        private void OnCloseProjectToolautomation(ICSCContext context)
        {
            customDataManager.ResetProjectDictionary(); // Happens also in OnPreCloseProject
            // The event manager's project context is closed before project management is told that
            // the project has closed.
            eventManager.CloseProjectContext();
            IDSProject5 project = (IDSProject5)((ICSCContextCloseProject)context).Project;
            IXaProject ixaProject = facadeFactory.CreateProject(project);
            projectManagement.OnActiveProjectClosed(ixaProject);
        }

        /// <summary>
        /// Only the handler subscriptions are undone here; the sequence objects and the other
        /// collaborators are neither released nor disposed.
        /// </summary>
        public void Dispose()
        {
            loadProjectEvents.LoadProjectToolautomation -= OnLoadProjectToolautomation;
            renameProjectEvents.RenameProjectPreparation -= OnRenameProjectPreparation;
            renameProjectEvents.RenameProject -= OnRenameProject;
            saveProjectEvents.SaveProjectPreparation -= OnSaveProjectPreparation;
            saveProjectEvents.SaveProjectToolAutomation -= OnSaveProjectToolAutomation;
            closeProjectEvents.PreCloseProject -= OnPreCloseProject;
            closeProjectEvents.CloseProjectToolautomation -= OnCloseProjectToolautomation;
            createExperimentEvents.CreateExperimentToolautomation -= OnCreateExperimentToolautomation;
            loadExperimentEvents.PreLoadExperiment -= OnPreLoadExperiment;
            loadExperimentEvents.LoadExperimentToolautomation -= OnLoadExperimentToolautomation;
            saveExperimentEvents.SaveExperimentToolAutomation -= OnSaveExperimentToolAutomation;
            closeExperimentEvents.PreCloseExperiment -= OnPreCloseExperiment;
            closeExperimentEvents.CloseExperimentToolautomation -= OnCloseExperimentToolautomation;
        }
    }
}
