/*
 * Declares the root of the block-group tree. It holds the variable descriptions and an optional
 * calculated-variable description, and exposes event support and a transaction flag. It also
 * offers a Begin/EndTransaction pair for bracketing changes and methods that update parents and
 * descriptions after a group changes.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups {
    using System.Collections.Generic;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public interface IBlockGroupAccess {
        #region Public Properties

        VarDescObjectModelEventSupport EventSupport { get; }

        bool IsTransactionRunning { get; }
        ILanranexBlockGroupNode CalculatedVariableDescription { get; }
        #endregion

        void SetCalculatedVariableDescription(ILanranexBlockGroupNode container);

        void RemoveCalculatedVariableDescription();

        IEnumerable<ILanranexBlockGroupNode> VariableDescriptions { get; }
        #region Public Methods and Operators

        void BeginTransaction();
        void EndTransaction();

        void UpdateParentByGroup(IGroup group, bool isAdded);

        void UpdateVariableDescriptionByGroup();
        #endregion
    }
}
