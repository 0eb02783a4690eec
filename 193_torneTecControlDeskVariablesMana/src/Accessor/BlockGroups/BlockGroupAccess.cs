/*
 * Keeps the top-level nodes of the block group tree and an optional calculated node, and reports
 * changes through a lazily created event support object. Adding or removing a node raises an added
 * or deleted event at once, unless a transaction is running. During a transaction the changes are
 * only counted, and EndTransaction raises a single structure-changed event if anything changed.
 * Setting or removing the calculated node, and the two Update methods, always raise their event
 * immediately, whether or not a transaction is running.
 */
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Proxies;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups
{
    public class BlockGroupAccess : IBlockGroupAccess
    {
        /// <summary>
        /// Keeps insertion order and allows duplicates. VariableDescriptions returns this same
        /// list, typed as IEnumerable.
        /// </summary>
        private readonly List<ILanranexBlockGroupNode> variableDescriptions = new List<ILanranexBlockGroupNode>();
        /// <summary>
        /// Counts the adds and removes made during the current transaction. Begin and End both
        /// reset it to zero.
        /// </summary>
        private int actionCounter;
        private VarDescObjectModelEventSupport eventSupport;
        private ILanranexBlockGroupNode calculatedVariableDescriptionNode;

        /// <summary>
        /// Created on first access, so handlers attached early and events raised later share one
        /// instance.
        /// </summary>
        public VarDescObjectModelEventSupport EventSupport => eventSupport ??= new VarDescObjectModelEventSupport();
        public bool IsTransactionRunning { get; private set; }
        public IEnumerable<ILanranexBlockGroupNode> VariableDescriptions => variableDescriptions;
        public ILanranexBlockGroupNode CalculatedVariableDescription { get => calculatedVariableDescriptionNode;
            private set => calculatedVariableDescriptionNode = value; }

        /// <summary>
        /// A null node is ignored: nothing is added, counted or raised.
        /// </summary>
        public void AddVariableDescription(ILanranexBlockGroupNode variableDescription)
        {
            if (variableDescription != null)
            {
                this.variableDescriptions.Add(variableDescription);

                if (!IsTransactionRunning)
                {
                    // The event names this access as the parent and the node's wrapped Object as
                    // the changed item, not the node itself.
                    var e = new ObjectModelEventHandlerArgs(this, variableDescription.Object, null);
                    EventSupport.OnObjectAdded(this, e);
                }
                else
                {
                    // No per-item event is raised here. For example, three adds inside a
                    // transaction leave the counter at 3, and EndTransaction then raises one
                    // structure-changed event.
                    ++actionCounter;
                }
            }
        }

        /// <summary>
        /// The container must be non-null because its Object is read. A previously set node is
        /// replaced without a deleted event.
        /// </summary>
        public void SetCalculatedVariableDescription(ILanranexBlockGroupNode container)
        {
            CalculatedVariableDescription = container;
            var e = new ObjectModelEventHandlerArgs(this, container.Object, null);
            EventSupport.OnObjectAdded(this, e);
        }

        public void RemoveCalculatedVariableDescription()
        {
            // The node is kept before the property is cleared so the deleted event can still name
            // its Object. A calculated node must currently be set.
            var maybeComparable = calculatedVariableDescriptionNode;

            CalculatedVariableDescription = null;
            var e = new ObjectModelEventHandlerArgs(this, maybeComparable.Object, null);
            EventSupport.OnObjectDeleted(this, e);
        }

        public void BeginTransaction()
        {
            IsTransactionRunning = true;
            // A second BeginTransaction before EndTransaction resets the counter, and the first
            // EndTransaction then closes the transaction.
            actionCounter = 0;
        }

        public void EndTransaction()
        {
            // A transaction with no changes raises nothing.
            if (actionCounter > 0)
            {
                // This access is both parent and object, so listeners treat the whole tree below
                // it as changed.
                var e = new ObjectModelEventHandlerArgs(this, this, null);
                EventSupport.OnObjectStructureChanged(this, e);
            }
            actionCounter = 0;
            IsTransactionRunning = false;
        }

        public void RemoveVariableDescription(ILanranexBlockGroupNode variableDescription)
        {
            if (variableDescription != null)
            {
                // List.Remove takes only the first occurrence. The event or count below happens
                // whether or not the node was in the list.
                this.variableDescriptions.Remove(variableDescription);

                if (!IsTransactionRunning)
                {
                    var e = new ObjectModelEventHandlerArgs(this, variableDescription.Object, null);
                    EventSupport.OnObjectDeleted(this, e);
                }
                else
                {
                    ++actionCounter;
                }
            }
        }

        public void UpdateVariableDescriptionByGroup()
        {
            var e = new ObjectModelEventHandlerArgs(this, this, null);
            EventSupport.OnObjectStructureChanged(this, e);
        }

        public void UpdateParentByGroup(IGroup group, bool isAdded)
        {
            // The group must be non-null.
            var groupParentGroup = group.ParentGroup;
            var groupParentContainerPart = group.ParentContainerPart;
            object parent;
            // Only a non-null parent group whose Name is not the empty string is used as the
            // parent. Otherwise the group's container part is reported.
            if (groupParentGroup != null
                && groupParentGroup.Name != string.Empty)
            {
                parent = groupParentGroup;
            }
            else
            {
                parent = groupParentContainerPart;
            }

            if (isAdded)
            {
                // Unlike the other events, the first argument here is the computed parent rather
                // than this access.
                var changedEventArgs = new ObjectModelEventHandlerArgs(parent, group, null);
                EventSupport.OnObjectAdded(this, changedEventArgs);
            }
            else
            {
                var changedEventArgs = new ObjectModelEventHandlerArgs(parent, group, null);
                EventSupport.OnObjectDeleted(this, changedEventArgs);
            }
        }
    }
}
