/*
 * Decides whether a navigator item may be dragged onto another item, and carries out the drop.
 * Dragging is refused outright. CanDropItem lets a signal move into a folder, or a folder move
 * into another folder, only inside the main-signal or additional-signal storage tree, and only
 * when nothing of the same name already belongs to the project at the destination. ItemDropped
 * uses the same item-type branching. It moves the file or directory on disk, tells the project
 * adapter about the move, and reports any failure as a message instead of throwing.
 */
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.Common.MessageHandler;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using System;
using System.Linq;
using System.IO;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;

namespace torneTec.ModelDesk.ProcessingMD
{
    /// <summary>
    /// Each method wraps both items in ProjectItemHelper to read their internal project item type.
    /// The navigator item's own Flags, StoragePath and Name supply the paths: StoragePath is the
    /// containing directory, and StoragePath plus separator plus Name is the item's full path.
    /// </summary>
    class NavigatorItemDragDropSupportImpl : IDSNavigatorItemDragDropSupport
    {
        /// <summary>
        /// Returns forbidden for every source, whatever the item.
        /// </summary>
        public int CanDragItem(IDSNavigatorItem DragSource)
        {
            return (int)DSNavigatorDragDropSupportResult.DRAGDROP_FORBIDDEN;
        }

        /// <summary>
        /// Starts from forbidden and switches to allowed only in the innermost success branches.
        /// Any item-type pair not handled below, such as a signal dropped onto a signal, stays
        /// forbidden.
        /// </summary>
        public int CanDropItem(IDSNavigatorItem DragSource, IDSNavigatorItem DropTarget)
        {
            int retVal = (int)DSNavigatorDragDropSupportResult.DRAGDROP_FORBIDDEN;

            // Filter folders are never valid targets, so the whole check is skipped for them and
            // the result stays forbidden.
            if ((DropTarget.Flags & (int)DSNavigatorItemFlags.ITEM_ISFILTERFOLDER) == 0)
            {
                ProjectItemHelper dragSourceItem = new ProjectItemHelper(DragSource);
                ProjectItemHelper dropTargetItem = new ProjectItemHelper(DropTarget);
                //Dragging within Main Signals 
                if (dragSourceItem.InternalItemType.Equals(ProjectAccessInterfaces.Enums.MdldProjectItemType.MDLD_PROJECTITEM_PPARAMETER))
                {
                    // Main-signal items (PPARAMETER) may only be dropped onto folders.
                    if (dropTargetItem.InternalItemType.Equals(ProjectAccessInterfaces.Enums.MdldProjectItemType.MDLD_PROJECTITEM_FOLDER))
                    {
                        string storagePath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ECT_PROCESSING_SIGNALS, null);
                        // Builds the full path of the target folder. Example: target StoragePath
                        // "C:\P\Signals" and Name "B" give "C:\P\Signals\B". A source named "s1"
                        // is then checked below at "C:\P\Signals\B\s1".
                        string targetPath = DropTarget.StoragePath + Path.DirectorySeparatorChar + DropTarget.Name;
                        // The target must lie under the main-signal root. This is a substring
                        // test, so the root may appear anywhere in the path. A source whose
                        // containing directory already is the target folder is refused, since the
                        // move would change nothing.
                        if (targetPath.Contains(storagePath) &&
                            !DragSource.StoragePath.Equals(targetPath))
                        {
                            //Dropping not allowed if it is the same path
                            if (ProjectExperimentAdapter.BelongsToProject(targetPath + Path.DirectorySeparatorChar + DragSource.Name, ExperimentContentType.ECT_PROCESSING_SIGNALS))
                            {
                                //SCE Bug 36803 - Do not allow dragging signal within Main Signals if the signal already belongs to some other folder
                                retVal = (int)DSNavigatorDragDropSupportResult.DRAGDROP_FORBIDDEN;
                            }
                            else
                            {
                                // Reached only when the destination path is not already known to
                                // the project for main signals.
                                retVal = (int)DSNavigatorDragDropSupportResult.DRAGDROP_ALLOWED;
                            }

                        }
                    }

                }
                //Dragging within Additional Signals
                else if (dragSourceItem.InternalItemType.Equals(ProjectAccessInterfaces.Enums.MdldProjectItemType.MDLD_PROJECTITEM_CPARAMETER))
                {
                    // Additional-signal items (CPARAMETER) follow the same rules as main signals,
                    // but are checked against the additional-signal root and content type.
                    if (dropTargetItem.InternalItemType.Equals(ProjectAccessInterfaces.Enums.MdldProjectItemType.MDLD_PROJECTITEM_FOLDER))
                    {
                        //Dragging within Additional Signals
                        string storagePath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ECT_PROCESSING_ADDITIONSIGNALS, null);
                        string targetPath = DropTarget.StoragePath + Path.DirectorySeparatorChar + DropTarget.Name;
                        if (targetPath.Contains(storagePath) &&
                            !DragSource.StoragePath.Equals(targetPath))
                        {
                            //Dropping not allowed if it is the same path
                            if (ProjectExperimentAdapter.BelongsToProject(targetPath + Path.DirectorySeparatorChar + DragSource.Name, ExperimentContentType.ECT_PROCESSING_ADDITIONSIGNALS))
                            {
                                //SCE Bug 36803 - Do not allow dragging signal within Additional Signals if the signal already belongs to some other folder
                                retVal = (int)DSNavigatorDragDropSupportResult.DRAGDROP_FORBIDDEN;
                            }
                            else
                            {
                                retVal = (int)DSNavigatorDragDropSupportResult.DRAGDROP_ALLOWED;
                            }
                        }
                    }
                }
                else if (dragSourceItem.InternalItemType.Equals(ProjectAccessInterfaces.Enums.MdldProjectItemType.MDLD_PROJECTITEM_FOLDER))
                {
                    // A dragged folder is checked against both roots. A folder moved from one root
                    // into the other matches neither branch below and stays forbidden.
                    if (dropTargetItem.InternalItemType.Equals(ProjectAccessInterfaces.Enums.MdldProjectItemType.MDLD_PROJECTITEM_FOLDER))
                    {
                        string storagePath1 = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ECT_PROCESSING_SIGNALS, null);
                        string storagePath2 = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ECT_PROCESSING_ADDITIONSIGNALS, null);
                        // Full path of the dragged folder itself. It is compared with the target's
                        // full path to detect drops into the folder's own subtree.
                        string orginalPath = DragSource.StoragePath + Path.DirectorySeparatorChar + DragSource.Name;
                        string targetPath = DropTarget.StoragePath + Path.DirectorySeparatorChar + DropTarget.Name;
                        // Refuses drops onto the folder itself or onto any folder below it. The
                        // tests ignore case, and "C:\P\Sig" does not block "C:\P\Signals2".
                        if (targetPath.Equals(orginalPath, StringComparison.OrdinalIgnoreCase) ||
                            targetPath.StartsWith(orginalPath + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
                        {
                            //Prevent moving folders within its own tree (folder to instance folder)
                            retVal = (int)DSNavigatorDragDropSupportResult.DRAGDROP_FORBIDDEN;
                        }
                        else if (orginalPath.Contains(storagePath1) &&
                            targetPath.Contains(storagePath1))
                        {
                            // The main-signal root folder itself cannot be moved, and a folder
                            // that already sits directly inside the target is refused.
                            if (!orginalPath.Equals(storagePath1) &&
                                !DragSource.StoragePath.Equals(targetPath))
                            {
                                //Dropping not allowed if it is the same path
                                if (!Directory.Exists(targetPath + Path.DirectorySeparatorChar + DragSource.Name))
                                {
                                    // Unlike signals, folders must pass two checks: the
                                    // destination directory must not exist on disk, and the
                                    // destination path must not belong to the project under any
                                    // content type (ECT_ALL).
                                    if (ProjectExperimentAdapter.BelongsToProject(targetPath + Path.DirectorySeparatorChar + DragSource.Name, ExperimentContentType.ECT_ALL))
                                    {
                                        //SCE Bug 36803 - Do not allow dragging of folder within Main Signals if the signal already belongs to some other folder
                                        retVal = (int)DSNavigatorDragDropSupportResult.DRAGDROP_FORBIDDEN;
                                    }
                                    else
                                    {
                                        retVal = (int)DSNavigatorDragDropSupportResult.DRAGDROP_ALLOWED;
                                    }

                                }
                            }
                        }
                        else if (orginalPath.Contains(storagePath2) &&
                            targetPath.Contains(storagePath2) &&
                            !orginalPath.Equals(storagePath2) &&
                            !DragSource.StoragePath.Equals(targetPath))
                        {
                            //Dropping not allowed if it is the same path
                            if (!Directory.Exists(targetPath + Path.DirectorySeparatorChar + DragSource.Name))
                            {
                                // Same disk and project checks as for main-signal folders, here
                                // under the additional-signal root, which itself cannot be moved.
                                if (ProjectExperimentAdapter.BelongsToProject(targetPath + Path.DirectorySeparatorChar + DragSource.Name, ExperimentContentType.ECT_ALL))
                                {
                                    //SCE Bug 36803 - Do not allow dragging of folder within Additional Signals if the signal already belongs to some other folder
                                    retVal = (int)DSNavigatorDragDropSupportResult.DRAGDROP_FORBIDDEN;
                                }
                                else
                                {
                                    retVal = (int)DSNavigatorDragDropSupportResult.DRAGDROP_ALLOWED;
                                }
                            }
                        }
                    }
                }
            }

            // Stays forbidden unless one of the allowed branches above was reached.
            return retVal;
        }

        /// <summary>
        /// Performs the move for the same three item-type pairs as CanDropItem; any other
        /// combination does nothing here.
        /// </summary>
        public void ItemDropped(IDSNavigatorItem DragSource, IDSNavigatorItem DropTarget, int Action)
        {
            string orginalPath;
            string targetPath;
            ProjectItemHelper dragSourceItem = new ProjectItemHelper(DragSource);
            ProjectItemHelper dropTargetItem = new ProjectItemHelper(DropTarget);

            if (dragSourceItem.InternalItemType.Equals(ProjectAccessInterfaces.Enums.MdldProjectItemType.MDLD_PROJECTITEM_PPARAMETER))
            {
                if (dropTargetItem.InternalItemType.Equals(ProjectAccessInterfaces.Enums.MdldProjectItemType.MDLD_PROJECTITEM_FOLDER))
                {
                    orginalPath = DragSource.StoragePath + Path.DirectorySeparatorChar + DragSource.Name;
                    // The destination is the target folder's full path plus the source name, so
                    // the item keeps its name. Example: target "C:\P\Signals" with Name "B" and
                    // source "s1" give "C:\P\Signals\B\s1".
                    targetPath = DropTarget.StoragePath + Path.DirectorySeparatorChar + DropTarget.Name + Path.DirectorySeparatorChar + DragSource.Name;
                    try
                    {
                        // The disk move comes first. If it throws, the project is not touched and
                        // only the failure message is shown.
                        File.Move(orginalPath, targetPath);
                        //Sync the project with items on disk so that the drag drop is effective on the project
                        ProjectExperimentAdapter.MoveOperation = true;
                        // MoveOperation is true only for the duration of this call, which marks
                        // the project update as part of a move.
                        ProjectExperimentAdapter.MoveFileInProject(orginalPath, targetPath);
                        ProjectExperimentAdapter.MoveOperation = false;
                    }
                    catch
                    {
                        // Any exception from the disk move or the project sync is caught here and
                        // reported to the user as a move-failed message naming the item.
                        MessageManagerAdapter.Instance.Submit(new MAIN_ITEM_MOVE_FAILED(DragSource.Name), DialogResultCode.NONE);
                    }
                }
            }
            else if (dragSourceItem.InternalItemType.Equals(ProjectAccessInterfaces.Enums.MdldProjectItemType.MDLD_PROJECTITEM_CPARAMETER))
            {
                if (dropTargetItem.InternalItemType.Equals(ProjectAccessInterfaces.Enums.MdldProjectItemType.MDLD_PROJECTITEM_FOLDER))
                {
                    orginalPath = DragSource.StoragePath + Path.DirectorySeparatorChar + DragSource.Name;
                    targetPath = DropTarget.StoragePath + Path.DirectorySeparatorChar + DropTarget.Name + Path.DirectorySeparatorChar + DragSource.Name;
                    try
                    {
                        // Same move-then-sync sequence as for main signals, with the same failure
                        // handling.
                        File.Move(orginalPath, targetPath);
                        //Sync the project with items on disk so that the drag drop is effective on the project
                        ProjectExperimentAdapter.MoveOperation = true;
                        ProjectExperimentAdapter.MoveFileInProject(orginalPath, targetPath);
                        ProjectExperimentAdapter.MoveOperation = false;
                    }
                    catch
                    {
                        MessageManagerAdapter.Instance.Submit(new MAIN_ITEM_MOVE_FAILED(DragSource.Name), DialogResultCode.NONE);
                    }
                }
            }
            else if (dragSourceItem.InternalItemType.Equals(ProjectAccessInterfaces.Enums.MdldProjectItemType.MDLD_PROJECTITEM_FOLDER))
            {
                if (dropTargetItem.InternalItemType.Equals(ProjectAccessInterfaces.Enums.MdldProjectItemType.MDLD_PROJECTITEM_FOLDER))
                {
                    orginalPath = DragSource.StoragePath + Path.DirectorySeparatorChar + DragSource.Name;
                    targetPath = DropTarget.StoragePath + Path.DirectorySeparatorChar + DropTarget.Name + Path.DirectorySeparatorChar + DragSource.Name;
                    try
                    {
                        // Folders are moved with Directory.Move, which carries their whole content
                        // along. The project sync still goes through MoveFileInProject with the
                        // two folder paths.
                        Directory.Move(orginalPath, targetPath);
                        //Sync the project with items on disk so that the drag drop is effective on the project
                        ProjectExperimentAdapter.MoveOperation = true;
                        ProjectExperimentAdapter.MoveFileInProject(orginalPath, targetPath);
                        ProjectExperimentAdapter.MoveOperation = false;
                    }
                    catch
                    {
                        MessageManagerAdapter.Instance.Submit(new MAIN_ITEM_MOVE_FAILED(DragSource.Name), DialogResultCode.NONE);
                    }
                }
            }
        }
    }
}
