/*
 * Holds the block groups currently selected for variable display and reports changes to them
 * through a lazily created event support object. Outside a transaction, Add and Remove raise an
 * added or deleted event at once. Between BeginTransaction and EndTransaction they only count
 * changes, and EndTransaction then raises one structure-changed event if anything changed. Add
 * also rejects duplicates and groups whose object type differs from the groups already held.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable
{
    public class VariableAccess : IVariableAccess
    {
        private readonly List<ILanranexBlockGroupNode> groups = new List<ILanranexBlockGroupNode>();
        private int actionCounter;
        private VariableViewerModelEventSupport eventSupport;

        public VariableViewerModelEventSupport EventSupport
        {
            get
            {
                return this.eventSupport ?? (this.eventSupport = new VariableViewerModelEventSupport());
            }
        }

        public IEnumerable<ILanranexBlockGroupNode> Groups
        {
            get
            {
                return this.groups;
            }
        }

        public bool IsTransactionRunning { get; private set; }

        public void Add(ILanranexBlockGroupNode blockGroup, bool collectSubGroups)
        {
            // Duplicates are found with the node's Equals, not reference identity.
            if (this.Groups.Any((ILanranexBlockGroupNode c) => c.Equals(blockGroup)))
            {
                return;
            }

            // With no group held, any object type is accepted; otherwise a new group must match
            // the object type of every held group.
            bool add = this.groups.Count == 0 || this.Groups.All((ILanranexBlockGroupNode c) => c.ObjectType == blockGroup.ObjectType);
            if (add && blockGroup.Object is IGroup)
            {
                // A group is refused only when collectSubGroups is set, the group lies on the path
                // of some held group, and some held group lies on its own path. For example, with
                // collectSubGroups false the second test is true, so any non-duplicate group of
                // matching type is added.
                add = this.Groups.All((ILanranexBlockGroupNode x) => x.GetPath().All((ILanranexBlockGroupNode c) => c.Equals(blockGroup) == false)) ||
                      (!collectSubGroups || this.Groups.All((ILanranexBlockGroupNode x) => blockGroup.GetPath().All((ILanranexBlockGroupNode c) => c.Equals(x) == false)));
            }

            if (!add)
            {
                return;
            }

            this.groups.Add(blockGroup);
            if (this.IsTransactionRunning == false)
            {
                var args = new ObjectModelEventHandlerArgs(this, blockGroup.Object, blockGroup.Object);
                this.EventSupport.OnObjectAdded(this, args);
                return;
            }

            // Inside a transaction the event is deferred; EndTransaction uses only the count.
            this.actionCounter++;
        }

        public void BeginTransaction()
        {
            this.IsTransactionRunning = true;
            // Resetting here discards any count left by an earlier transaction that was never
            // ended.
            this.actionCounter = 0;
        }

        public void EndTransaction()
        {
            if (this.actionCounter > 0)
            {
                // The single batch event carries this access as both parent and object rather than
                // naming each changed group.
                var args = new ObjectModelEventHandlerArgs(this, this, null);
                this.EventSupport.OnObjectStructureChanged(this, args);
            }

            this.actionCounter = 0;
            this.IsTransactionRunning = false;
        }

        public void RaiseStructureChanged(object variable)
        {
            object parent = null;
            var @var = variable as IVariable;
            if (@var != null)
            {
                IVariable p = @var.ParentVariable;
                // A variable without a parent variable reports this access as its parent; a
                // non-variable object gets a null parent.
                parent = p ?? (object)this;
            }

            var args = new ObjectModelEventHandlerArgs(parent, variable, null);
            this.EventSupport.OnObjectStructureChanged(this, args);
        }

        public void Remove(ILanranexBlockGroupNode blockGroup)
        {
            if (this.groups.Contains(blockGroup) == false)
            {
                return;
            }

            this.groups.Remove(blockGroup);
            if (this.IsTransactionRunning == false)
            {
                // Only IGroup objects supply a parent group for the deleted event; all other
                // objects send null.
                var parent = (blockGroup.Object as IGroup)?.ParentGroup;
                var args = new ObjectModelEventHandlerArgs(this, blockGroup.Object, parent);
                this.EventSupport.OnObjectDeleted(this, args);
                return;
            }

            this.actionCounter++;
        }

        public void Update()
        {
            // The refresh is skipped while counted changes are pending, which leaves them to
            // EndTransaction; outside a transaction the count is always zero.
            if (this.actionCounter == 0)
            {
                this.EventSupport.OnObjectStructureChanged(this, new ObjectModelEventHandlerArgs(this, null, null));
            }
        }
    }
}
