/*
 * Decides which block-group tree nodes show as expanded and whether a node may join the current
 * selection. IsSelectionAllowed and NeedsCheckForCollectVariablesBehaviour read options from the
 * meta model, so SetVariableSelectionControlMetaModel must be called before any selection check.
 * Block-group-access nodes are never combined with other selections. When subgroup collection
 * applies, all selected nodes must share one type, and none may lie on another's path.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VirtualTreeListControl.Model;
using System.Linq;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer
{
    public class BlockGroupViewerTreeStateModel : DefaultTreeStateModel<ILanranexBlockGroupNode>
    {
        /// <summary>
        /// Null until SetVariableSelectionControlMetaModel runs; IsSelectionAllowed dereferences it
        /// without checking.
        /// </summary>
        private VariableSelectionControlMetaModel metaModel;

        public BlockGroupViewerTreeStateModel(BlockGroupAccessManager blockGroupAccessManager)
        {
            this.BlockGroupAccessManager = blockGroupAccessManager;
        }

        public BlockGroupAccessManager BlockGroupAccessManager { get; private set; }

        public override bool IsExpanded(ILanranexBlockGroupNode o)
        {
            // Only block-group-access nodes report as expanded; every other node starts collapsed.
            return o.ObjectType == ObjectType.BlockGroupAccess;
        }

        public override bool IsSelectionAllowed(ILanranexBlockGroupNode blockGroup)
        {
            var toReturn = false;
            // This is read before blockGroup is checked for null, so the meta model is needed even
            // when the node is null.
            var hasKeyboardFocus = this.metaModel.Options.IsKeyboardFocusWithin;
            if (blockGroup != null && hasKeyboardFocus)
            {
                var selectedGroups = this.GetSelected().ToList();
                // An empty selection accepts any node. A node that is already selected gets false,
                // because neither branch below runs for it.
                if (!selectedGroups.Any())
                {
                    toReturn = true;
                }
                else if (!selectedGroups.Any(c => c.Equals(blockGroup)))
                {
                    {
                        // A block-group-access node, whether it is the candidate or already in the
                        // selection, blocks any multi-node selection.
                        if (blockGroup.ObjectType == ObjectType.BlockGroupAccess || selectedGroups.Any(c => c.ObjectType == ObjectType.BlockGroupAccess))
                        {
                            // its already checked: not allowed to execute multi-group-operations
                            toReturn = false;
                        }
                        else
                        {
                            // Example: with CollectVariablesFromSubgroups on and two Group nodes
                            // selected, another Group passes the type check, but a
                            // VariableDescriptionContainer fails it. With the check off, any
                            // non-access node passes.
                            var needsCheckForCollectVariablesBehaviour = NeedsCheckForCollectVariablesBehaviour(blockGroup);

                            // Its allowed to select one element as additional selection in case of a select all
                            toReturn = !needsCheckForCollectVariablesBehaviour || selectedGroups.All(c => c.ObjectType == blockGroup.ObjectType);

                            // Or: type groups and variable/description blocks can't be be combined
                            if (needsCheckForCollectVariablesBehaviour)
                            {
                                // Refuses the candidate if it appears on the path of any selected
                                // node, or if any selected node appears on the candidate's path.
                                toReturn = toReturn && EnsureGroupIsNotInPathOfSelectedGroups(selectedGroups, blockGroup) &&
                                           EnsureSelectedGroupsAreNotInPathOfGroup(selectedGroups, blockGroup);
                            }
                        }
                    }
                }
            }
            else
            {
                // Reached when the node is null or keyboard focus is outside the control; both
                // cases are allowed without further checks.
                toReturn = true;
            }

            return toReturn;
        }

        private bool NeedsCheckForCollectVariablesBehaviour(ILanranexBlockGroupNode blockGroup)
        {
            var collectFromSubGroups = this.metaModel.Options.CollectVariablesFromSubgroups;
            var collectFromSubGroupsInRoot = this.metaModel.Options.CollectVariablesFromSubgroupsInRoot;

            // && binds tighter than ||. The result is true for a Group when
            // CollectVariablesFromSubgroups is set, or for a container or container part when
            // CollectVariablesFromSubgroupsInRoot is set.
            return collectFromSubGroups && blockGroup.ObjectType == ObjectType.Group
                   || collectFromSubGroupsInRoot && (blockGroup.ObjectType == ObjectType.VariableDescriptionContainerPart ||
                                                     blockGroup.ObjectType == ObjectType.VariableDescriptionContainer);
        }

        private static bool FindGroupInPath(ILanranexBlockGroupNode groupToBeSearched,
                                            ILanranexBlockGroupNode searchGroup)
        {
            // True when searchGroup equals any node returned by GetPath on groupToBeSearched,
            // compared with Equals.
            return groupToBeSearched.GetPath().Any(c => c.Equals(searchGroup));
        }

        private static bool EnsureGroupIsNotInPathOfSelectedGroups(List<ILanranexBlockGroupNode> selectedGroups, ILanranexBlockGroupNode searchGroup)
        {
            // True only if the candidate lies on no selected node's path; an empty list yields
            // true.
            return selectedGroups.All(groupNode => !FindGroupInPath(groupNode, searchGroup));
        }

        private static bool EnsureSelectedGroupsAreNotInPathOfGroup(List<ILanranexBlockGroupNode> selectedGroups, ILanranexBlockGroupNode searchGroup)
        {
            // The opposite direction: true only if no selected node lies on the candidate's path.
            return selectedGroups.All(groupNode => !FindGroupInPath(searchGroup, groupNode));
        }

        internal void SetVariableSelectionControlMetaModel(VariableSelectionControlMetaModel model)
        {
            // Replaces the stored reference, so the most recent call decides which options the
            // selection checks read.
            this.metaModel = model;
        }
    }
}
