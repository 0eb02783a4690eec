/*
 * Keeps the list of block group nodes shown in the variable view and reports each change through
 * an event support object created on first use. Add and Remove raise an added or deleted event at
 * once when no transaction is open. Between BeginTransaction and EndTransaction they only count
 * changes, and EndTransaction then raises one structure-changed event if anything was counted.
 * RaiseStructureChanged and Update raise structure-changed events directly, and Update stays
 * silent while counted changes are pending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Model;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable
{
    public class VariableAccess : IVariableAccess
    {
        /// <summary>
        /// The number of actions registered during a transaction
        /// </summary>
        private int actionCounter;

        /// <summary>
        /// Stores all BlockGroups
        /// </summary>
        private readonly List<ILanranexBlockGroupNode> groups = new List<ILanranexBlockGroupNode>();

        private VariableViewerModelEventSupport eventSupport;

        public VariableViewerModelEventSupport EventSupport
        {
            // The instance is created on first access, so handlers can subscribe before any group
            // is added, and every later call gets the same instance.
            get { return this.eventSupport ?? (this.eventSupport = new VariableViewerModelEventSupport()); }
        }

        public IEnumerable<ILanranexBlockGroupNode> Groups
        {
            get { return this.groups; }
        }

        public bool IsTransactionRunning { get; private set; }

        public void Add(ILanranexBlockGroupNode blockGroup, bool collectSubGroups)
        {
            // A group equal to one already stored is ignored silently, so adding it twice raises
            // no second event and leaves a single entry.
            if (!this.Groups.Any(c => c.Equals(blockGroup)))
            {
                // With no stored group the type check is skipped; otherwise a new group must share
                // the type of every stored group.
                bool doCheck = this.groups.Count == 0 || this.Groups.All(c => c.ObjectType == blockGroup.ObjectType);
                if (doCheck)
                {
                    if (blockGroup.Object is IVDBlockGroup)
                    {
                        // A block group is rejected only when all three conditions hold: it
                        // appears in some stored group's path, collectSubGroups is true, and its
                        // own path contains a stored group. Otherwise it passes.
                        doCheck = this.Groups.All(x => x.GetPath().All(c => !c.Equals(blockGroup))) || (!collectSubGroups || this.Groups.All(x => blockGroup.GetPath().All(c => !c.Equals(x))));
                    }

                    if (doCheck)
                    {
                        this.groups.Add(blockGroup);

                        if (!this.IsTransactionRunning)
                        {
                            var e = new ObjectModelEventHandlerArgs(this, blockGroup.Object, blockGroup.Object);
                            this.EventSupport.OnObjectAdded(this, e);
                        }
                        else
                        {
                            // Inside a transaction the added event is held back, and the counter
                            // makes EndTransaction raise one structure-changed event instead.
                            this.actionCounter++;
                        }
                    }
                }
            }
        }

        public void BeginTransaction()
        {
            this.IsTransactionRunning = true;
            // Resetting here means changes counted by an earlier transaction that never ended are
            // not carried into this one.
            this.actionCounter = 0;
        }

        public void EndTransaction()
        {
            // An empty transaction raises nothing. Any number of adds and removes collapse into
            // one event whose object is this accessor.
            if (this.actionCounter > 0)
            {
                var e = new ObjectModelEventHandlerArgs(this, this, null);
                this.EventSupport.OnObjectStructureChanged(this, e);
            }

            this.actionCounter = 0;
            this.IsTransactionRunning = false;
        }

        public void Remove(ILanranexBlockGroupNode blockGroup)
        {
            if (this.groups.Contains(blockGroup))
            {
                this.groups.Remove(blockGroup);

                if (!this.IsTransactionRunning)
                {
                    var removedGroup = blockGroup.Object as IVDBlockGroup;
                    // Only block group objects report a parent; for any other object the deleted
                    // event carries null as its parent.
                    var parentGroup = removedGroup != null ? (IVDBlockGroup)removedGroup.Parent : null;
                    var e = new ObjectModelEventHandlerArgs(this, blockGroup.Object, parentGroup);
                    this.EventSupport.OnObjectDeleted(this, e);
                }
                else
                {
                    this.actionCounter++;
                }
            }
        }

        public void RaiseStructureChanged(object variable)
        {
            // The event parent depends on the argument. Something that is not a variable gives
            // null, a variable whose Parent is not a variable gives this accessor, and a nested
            // variable gives its parent variable.
            var variableNode = variable as IVDVariable;
            object parent = null;
            if (variableNode != null)
            {
                var parentVariable = variableNode.Parent as IVDVariable;
                if (parentVariable == null)
                {
                    parent = this;
                }
                else
                {
                    parent = parentVariable;
                }
            }

            var e = new ObjectModelEventHandlerArgs(parent, variable, null);
            this.EventSupport.OnObjectStructureChanged(this, e);
        }

        public void Update()
        {
            // Outside a transaction the counter is always zero, so this raises an all-null
            // structure-changed event; while counted transaction changes are pending it does
            // nothing.
            if (this.actionCounter == 0)
            {
                this.EventSupport.OnObjectStructureChanged(this, new ObjectModelEventHandlerArgs(null, null, null));
            }
        }
    }
}
