using System.Collections.Generic;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable
{
    /// <summary>
    /// Access to the variable tree built from block group nodes; changes may be bracketed by
    /// BeginTransaction and EndTransaction.
    /// </summary>
    public interface IVariableAccess
    {
        bool IsTransactionRunning { get; }

        // add an IVDBlockGroup to the variable tree
        void Add(ILanranexBlockGroupNode blockGroup, bool collectSubGroups);

        void BeginTransaction();

        void EndTransaction();

        // raise StructureChanged Event for this object
        void RaiseStructureChanged(object variable);

        // remove an IVDBlockGroup from the variable tree
        void Remove(ILanranexBlockGroupNode sourceNode);

        // perform an update after changes in the source model
        void Update();

        VariableViewerModelEventSupport EventSupport { get; }

        IEnumerable<ILanranexBlockGroupNode> Groups { get; }
    }
}
