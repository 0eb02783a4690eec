/*
 * Receives project manager COM events and forwards selected ones to an XaProjectManagement
 * instance as objects built by a facade factory. Advise stores both collaborators, registers this
 * sink with the connection point and keeps the returned cookie; Shutdown unregisters with that
 * cookie. Advise must therefore run before events arrive and before Shutdown. Experiment action
 * notifications are acted on only at turn MaxTurn, and a newly added experiment is remembered
 * until its activation.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

using torneTec.ControlDesk.Automation.Core.Facades;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.Automation.Core.ProjectManager
{
    internal class ProjectManagerEventHandler : IDSProjectManagerEvents5
    {
        /// <summary>
        /// The turn on which ExperimentActionFinished acts; see MustHandleThisTurn.
        /// </summary>
        private const int MaxTurn = 4;
        /// <summary>
        /// Bit tested in an experiment's Flags when the experiment is removed; the result is passed
        /// on as closingExperiment.
        /// </summary>
        private const int ModelModeFlag = 16384;
        private readonly IDSProjectManager6 projectManager;
        /// <summary>
        /// These are set by Advise, not by the constructor, and every forwarding handler
        /// dereferences them, so an event arriving before Advise would throw
        /// NullReferenceException.
        /// </summary>
        private XaProjectManagement projectManagement;
        private IFacadeFactory facadeFactory;
        private int projectManagerEventConnectionPointCookie;
        /// <summary>
        /// Set when an experiment add is reported and consumed by the next activation, which then
        /// also raises OnActiveExperimentCreated.
        /// </summary>
        private bool experimentCreated;

        internal ProjectManagerEventHandler(IDSProjectManager6 projectManager)
        {
            this.projectManager = projectManager;
        }

        internal void Advise(IFacadeFactory facadeFactory, XaProjectManagement projectManagement)
        {
            this.facadeFactory = facadeFactory;
            this.projectManagement = projectManagement;
            // Registration goes through the standard COM IConnectionPointContainer and
            // IConnectionPoint pair, with the GUID of IDSProjectManagerEvents as the interface id.
            Guid projectManagerEvents = typeof(IDSProjectManagerEvents).GUID;
            ((IConnectionPointContainer)projectManager).FindConnectionPoint(ref projectManagerEvents, out IConnectionPoint connectionPoint);
            connectionPoint.Advise(this, out projectManagerEventConnectionPointCookie);
        }

        internal void Shutdown()
        {
            Guid projectManagerEvents = typeof(IDSProjectManagerEvents).GUID;
            ((IConnectionPointContainer)projectManager).FindConnectionPoint(ref projectManagerEvents, out IConnectionPoint connectionPoint);
            // Repeats the same lookup and hands back the cookie stored by Advise.
            connectionPoint.Unadvise(projectManagerEventConnectionPointCookie);
        }

        public void GainFocus(NavigatorItems selectedItems, int cookie)
        {
        }

        /// <summary>
        /// Notifications before a change: save and close are reported for the active project and
        /// removal for the affected project; every other reason is ignored.
        /// </summary>
        public void ProjectUpdating(IDSProject Project, UpdateReason Reason)
        {
            switch (Reason)
            {
                case UpdateReason.UPD_PROJECT_SAVE:
                    projectManagement.OnActiveProjectSaving(facadeFactory.CreateActiveProject());
                    break;
                case UpdateReason.UPD_ENTITY_REMOVE:
                    projectManagement.OnProjectRemoving(facadeFactory.CreateProject((IDSProject5)Project));
                    break;
                case UpdateReason.UPD_PROJECT_CLOSE:
                    projectManagement.OnActiveProjectClosing(facadeFactory.CreateActiveProject());
                    break;
            }
        }

        public void ProjectUpdated(IDSProject Project, UpdateReason Reason)
        {
            if (Reason == UpdateReason.UPD_ENTITY_ADD)
            {
                // The project object is built non-lazy for the OnProjectCreated handlers and
                // switched to lazy only after they return; imports, activations and openings from
                // backup follow the same pattern.
                var createdProject = facadeFactory.CreateNonLazyProject((IDSProject5)Project) as XaProject;
                projectManagement.OnProjectCreated(createdProject);
                createdProject.ChangeToLazy();
            }
            else if (Reason == UpdateReason.UPD_PROJECT_FINISH_OPEN_FILE)
            {
                // Only UPD_ENTITY_ADD and UPD_PROJECT_FINISH_OPEN_FILE are forwarded; the opened
                // project is wrapped as an active project object.
                var openedProject = facadeFactory.CreateActiveProject((IDSProject5)Project);
                projectManagement.OnProjectOpened(openedProject);
            }
        }

        public void ExperimentUpdating(IDSExperiment Experiment, UpdateReason Reason)
        {
            if (Reason == UpdateReason.UPD_ENTITY_REMOVE)
            {
                // Example: Flags with bit 16384 set gives closingExperiment true, and Flags
                // without it gives false.
                var closingExperiment = (((IDSNavigatorItem)Experiment).Flags & ModelModeFlag) != 0;
                var experiment = facadeFactory.CreateExperiment(Experiment);
                projectManagement.OnExperimentRemoving(experiment, closingExperiment);
            }
        }

        public void ExperimentUpdated(IDSExperiment Experiment, UpdateReason Reason)
        {
        }

        public void ItemUpdating(IDSNavigatorItem Item, UpdateReason Reason)
        {
        }

        public void ItemUpdated(IDSNavigatorItem Item, UpdateReason Reason)
        {
        }

        /// <summary>
        /// Project action notifications are not handled, and 0 is returned for every turn.
        /// </summary>
        public int ProjectActionFinished(IDSProject Project, UpdateReason Reason, int Turn)
        {
            return 0;
        }

        public int ExperimentActionFinished(IDSExperiment Experiment, UpdateReason Reason, int Turn)
        {
            // The code from MustHandleThisTurn is returned whether or not the reason is one of the
            // handled cases.
            var (mustBeHandled, returnCode) = MustHandleThisTurn(Turn);
            if (mustBeHandled)
            {
                switch (Reason)
                {
                    case UpdateReason.UPD_EXP_EXPORT:
                        var exportedActiveExperiment = facadeFactory.CreateActiveExperiment() as XaActiveExperiment;
                        projectManagement.OnActiveExperimentExported(exportedActiveExperiment);
                        break;
                    case UpdateReason.UPD_EXP_IMPORT:
                        var importedExperiment = facadeFactory.CreateNonLazyExperiment(Experiment) as XaExperiment;
                        projectManagement.OnExperimentImported(importedExperiment);
                        importedExperiment.ChangeToLazy();
                        break;
                    // Nothing is forwarded yet; the creation is reported together with the
                    // activation that follows.
                    case UpdateReason.UPD_ENTITY_ADD:
                        experimentCreated = true;
                        break;
                    case UpdateReason.UPD_EXP_ACTIVATE:
                        // The flag is read and reset before any handler runs, so a handler that
                        // throws cannot leave it set for a later activation.
                        var createExperiment = experimentCreated;
                        experimentCreated = false;

                        var activatedActiveExperiment = facadeFactory.CreateActiveExperiment() as XaActiveExperiment;
                        projectManagement.OnExperimentActivated(activatedActiveExperiment);

                        // For a newly created experiment, OnExperimentActivated always precedes
                        // OnActiveExperimentCreated.
                        if (createExperiment)
                        {
                            projectManagement.OnActiveExperimentCreated(activatedActiveExperiment);
                        }

                        activatedActiveExperiment.ChangeToLazy();
                        break;
                }
            }

            return returnCode;
        }

        public void ProjectRootUpdating()
        {
        }

        public void ProjectRootUpdated()
        {
        }

        public void LoseFocus(NavigatorItems SelectedItems, int Cookie)
        {
        }

        /// <summary>
        /// Both the start and the completion of a backup are reported against the current active
        /// project, together with the archive path.
        /// </summary>
        public void ActiveProjectBackingUp(string FullArchivePath)
        {
            projectManagement.OnActiveProjectBackingUp(facadeFactory.CreateActiveProject(), FullArchivePath);
        }

        public void ActiveProjectBackedUp(string FullArchivePath)
        {
            var activeProject = facadeFactory.CreateActiveProject() as XaActiveProject;
            projectManagement.OnActiveProjectBackedUp(activeProject, FullArchivePath);
        }

        public void ProjectOpeningFromBackup(string ProjectName, string FullArchivePath)
        {
            // The handler takes the archive path first and the project name second.
            projectManagement.OnProjectOpeningFromBackup(FullArchivePath, ProjectName);
        }

        public void ProjectOpenedFromBackup(IDSProject Project, string FullArchivePath)
        {
            var openedProject = facadeFactory.CreateNonLazyProject((IDSProject5)Project) as XaProject;
            projectManagement.OnProjectOpenedFromBackup(openedProject, FullArchivePath);
            openedProject.ChangeToLazy();
        }

        /// <summary>
        /// Only file items are reported, routed by scope to the experiment or project handler.
        /// Items of any other scope are ignored, and a nonzero FileWillBeDeleted becomes true.
        /// </summary>
        public void ItemRemoving(IDSNavigatorItem Item, int FileWillBeDeleted)
        {
            if (IsFileItem(Item))
            {
                if (Item.Scope == (int)ItemScope.SCP_EXPERIMENT)
                {
                    projectManagement.OnActiveExperimentFileRemoving(facadeFactory.CreateActiveExperiment(),
                        facadeFactory.CreateFile((IDSNavigatorItem7)Item),
                        FileWillBeDeleted != 0);
                }
                else if (Item.Scope == (int)ItemScope.SCP_PROJECT)
                {
                    projectManagement.OnActiveProjectFileRemoving(facadeFactory.CreateActiveProject(),
                        facadeFactory.CreateFile((IDSNavigatorItem7)Item),
                        FileWillBeDeleted != 0);
                }
            }
        }

        public void ItemRemoved(IDSNavigatorItem item, ItemScope scopeRemovedFrom, int fileWillBeDeleted)
        {
        }

        public void ItemAdding(IDSNavigatorItem Item, ItemScope ScopeAddingInto)
        {
        }

        /// <summary>
        /// Applies the same file filtering and scope routing as ItemRemoving once the item has been
        /// added.
        /// </summary>
        public void ItemAdded(IDSNavigatorItem Item)
        {
            if (IsFileItem(Item))
            {
                if (Item.Scope == (int)ItemScope.SCP_EXPERIMENT)
                {
                    projectManagement.OnFileAddedToExperiment(facadeFactory.CreateActiveExperiment(),
                        facadeFactory.CreateFile((IDSNavigatorItem7)Item));
                }
                else if (Item.Scope == (int)ItemScope.SCP_PROJECT)
                {
                    projectManagement.OnFileAddedToProject(facadeFactory.CreateActiveProject(),
                        facadeFactory.CreateFile((IDSNavigatorItem7)Item));
                }
            }
        }

        public string SubscriberName => "AutomationCore";

        /// <summary>
        /// Example: turn 4 acts and returns 0, turns 0 to 3 skip and return 1, and a turn of 5 or a
        /// negative turn skips and returns 0.
        /// </summary>
        private static (bool, int) MustHandleThisTurn(int turn) => turn switch
        {
            MaxTurn => (true, 0),
            >= 0 and < MaxTurn => (false, 1),
            _ => (false, 0),
        };

        /// <summary>
        /// Same file test as NavigatorItemFileTypeComparer's, except that the disk check is
        /// File.Exists alone, which is false for a directory and for a missing path; a null item is
        /// not a file.
        /// </summary>
        private bool IsFileItem(IDSNavigatorItem? item)
        {
            var isFile = false;
            if (item != null)
            {
                // Items with any folder, root or instrument root flag are rejected before their
                // type is examined.
                var notFile = (int)(FileItemFlags.DIF_FOLDER | FileItemFlags.DIF_ROOT | FileItemFlags.DIF_INSTRUMENT_ROOT);

                if ((notFile & item.Flags) == 0)
                {
                    switch ((tagItemType)item.Type)
                    {
                        case tagItemType.ITEM_PROJECT:
                        case tagItemType.ITEM_FOLDER:
                        case tagItemType.ITEM_FLD_SEQUENCES:
                        case tagItemType.ITEM_FLD_LOGGINGS:
                        case tagItemType.ITEM_FLD_EXPDOC:
                        case tagItemType.ITEM_GLOBALVARIABLES:
                        case tagItemType.ITEM_FLD_RUNNABLES:
                        case tagItemType.ITEM_APPLICATIONS:
                        case tagItemType.ITEM_SCRIPTS:
                            break;
                        default:
                            isFile = File.Exists(Path.Combine(item.StoragePath, item.Name));
                            break;
                    }
                }
            }

            return isFile;
        }
    }
}
