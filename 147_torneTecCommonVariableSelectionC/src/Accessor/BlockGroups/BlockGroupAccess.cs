/*
 * Keeps a list of variable descriptions and reports changes to it through an event support object
 * that is created on first use. Each add or remove raises its own added or deleted event, unless a
 * transaction is running. In that case changes are only counted, and EndTransaction raises one
 * structure-changed event if the count is above zero. UpdateParentByGroup raises the same added or
 * deleted events for a block group, naming the group's parent, or its variable description, as the
 * container. It does so only when BlockGroupChildrenGenerator.BlockGroupIsVisible accepts the
 * group and any named parent.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using System.Collections.Generic;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    /// <summary>
    /// Public blockgroup access which will always be a seperate object to the VariableViewerModel
    /// </summary>
    public class BlockGroupAccess : IBlockGroupAccess
    {
        /// <summary>
        /// Duplicates are allowed because List.Add does not check; Remove takes out only the first
        /// matching entry.
        /// </summary>
        private readonly List<IVDVariableDescription> variableDescriptions = new List<IVDVariableDescription>();
        /// <summary>
        /// Reached only through EventSupport, which creates it on first access, so subscribers and
        /// raisers share one instance.
        /// </summary>
        private VarDescObjectModelEventSupport eventSupport;
        /// <summary>
        /// Number of adds and removes made while a transaction runs. Only whether it is above zero
        /// matters to EndTransaction.
        /// </summary>
        private int actionCounter;

        public VarDescObjectModelEventSupport EventSupport
        {
            get
            {
                if (this.eventSupport == null)
                {
                    this.eventSupport = new VarDescObjectModelEventSupport();
                }
                return this.eventSupport;
            }
        }

        //False by default because we always begin with an empty object
        public bool IsTransactionRunning
        {
            get;
            private set;
        }

        public IEnumerable<IVDVariableDescription> VariableDescriptions
        {
            get
            {
                return this.variableDescriptions;
            }
        }

        public void AddVariableDescription(IVDVariableDescription variableDescription)
        {
            if (variableDescription != null)
            {
                this.variableDescriptions.Add(variableDescription);
                // Outside a transaction, the event args carry this object in the first position.
                // UpdateParentByGroup puts the parent container in that position.
                if (!this.IsTransactionRunning)
                {
                    ObjectModelEventHandlerArgs args = new ObjectModelEventHandlerArgs(this, variableDescription);
                    this.EventSupport.OnObjectAdded(this, args);
                }
                else
                {
                    // Inside a transaction no per-item event is raised, so listeners learn of this
                    // change only from the event in EndTransaction.
                    this.actionCounter++;
                }
            }
        }

        /// <summary>
        /// Transactions do not nest: a second call restarts the count at zero, dropping changes
        /// counted so far.
        /// </summary>
        public void BeginTransaction()
        {
            this.IsTransactionRunning = true;
            this.actionCounter = 0;
        }

        public void EndTransaction()
        {
            // Example: two adds and one remove inside a transaction give a count of 3, which
            // raises one OnObjectStructureChanged with this object as both arguments. A
            // transaction with no changes, or EndTransaction without BeginTransaction, raises
            // nothing.
            if (this.actionCounter > 0)
            {
                ObjectModelEventHandlerArgs args = new ObjectModelEventHandlerArgs(this, this);
                this.EventSupport.OnObjectStructureChanged(this, args);
            }

            this.actionCounter = 0;
            // The flag is cleared only after the event is raised, so handlers still see
            // IsTransactionRunning as true.
            IsTransactionRunning = false;
        }

        /// <summary>
        /// Uses no state of this object: returns string.Empty when the manager has no
        /// GetPlatformNameHandler, otherwise whatever the handler returns.
        /// </summary>
        public string GetPlatformName(IVDVariableDescription variableDescription, VariableAccessManager variableAccessManager)
        {
            string result = string.Empty;
            if (variableAccessManager.GetPlatformNameHandler != null)
            {
                result = variableAccessManager.GetPlatformNameHandler(variableDescription);
            }
            return result;
        }

        public void RemoveVariableDescription(IVDVariableDescription variableDescription)
        {
            if (variableDescription != null)
            {
                // The result of Remove is not checked, so a description that was not in the list
                // still raises or counts a deleted change.
                this.variableDescriptions.Remove(variableDescription);
                if (!this.IsTransactionRunning)
                {
                    ObjectModelEventHandlerArgs args = new ObjectModelEventHandlerArgs(this, variableDescription);
                    this.EventSupport.OnObjectDeleted(this, args);
                }
                else
                {
                    this.actionCounter++;
                }
            }
        }

        public void UpdateParentByGroup(IVDBlockGroup group, bool isAdded)
        {
            // Invisible groups are never announced, neither as added nor as removed.
            if (!BlockGroupChildrenGenerator.BlockGroupIsVisible(group))
            {
                return;
            }
            IVDBlockGroup parent = group.ParentBlockGroup;
            //Variable description parents dont have the subgroups in their visitor
            object parentObj;
            // A parent whose Name is null does not match string.Empty and is therefore used as the
            // parent object.
            if (parent == null || parent.Name == string.Empty)
            {
                //In some cases the parent is null
                parentObj = group.VariableDescription;
            }
            else
            {
                parentObj = parent;
                //When announcing a parent is changed, check if the parent is allowed to be shown
                if (!BlockGroupChildrenGenerator.BlockGroupIsVisible(group.ParentBlockGroup))
                {
                    return;
                }
            }

            // Both branches build the same args (parent object, group) and differ only in which
            // event is raised.
            if (isAdded)
            {
                ObjectModelEventHandlerArgs args = new ObjectModelEventHandlerArgs(parentObj, group);

                this.EventSupport.OnObjectAdded(this, args);
            }
            else
            {
                ObjectModelEventHandlerArgs args = new ObjectModelEventHandlerArgs(parentObj, group);

                this.EventSupport.OnObjectDeleted(this, args);
            }
        }
    }
}
