/*
 * Declares the variable view's source: it holds the block groups whose variables are shown, adds
 * or removes them, and offers update, structure-change notification and transaction bracketing.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable {
    using System.Collections.Generic;

    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;

    public interface IVariableAccess {
        bool IsTransactionRunning { get; }

        IEnumerable<ILanranexBlockGroupNode> Groups { get; }

        /// <summary>
        /// collectSubGroups is passed alongside the group so one call can cover a whole subtree.
        /// </summary>
        void Add(ILanranexBlockGroupNode blockGroup, bool collectSubGroups);

        void BeginTransaction();

        void EndTransaction();

        void RaiseStructureChanged(object variable);

        void Remove(ILanranexBlockGroupNode sourceNode);

        void Update();

        VariableViewerModelEventSupport EventSupport { get; }

    }
}
