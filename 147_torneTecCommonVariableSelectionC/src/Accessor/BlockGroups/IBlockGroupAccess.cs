/*
 * Declares access to block groups: their variable descriptions, event support, a transaction
 * bracket, platform names per description and parent updates per group.
 */
using System.Collections.Generic;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    public interface IBlockGroupAccess  
    {

        VarDescObjectModelEventSupport EventSupport { get; }

        bool IsTransactionRunning { get; }

        IEnumerable<IVDVariableDescription> VariableDescriptions { get; }

        /// <summary>
        /// Opens a batch of changes that EndTransaction closes; IsTransactionRunning reflects the
        /// state in between.
        /// </summary>
        void BeginTransaction();

        void EndTransaction();

        string GetPlatformName(IVDVariableDescription variableDescription, VariableAccessManager variableAccessManager);

        void UpdateParentByGroup(IVDBlockGroup group, bool isAdded);
    }
}
