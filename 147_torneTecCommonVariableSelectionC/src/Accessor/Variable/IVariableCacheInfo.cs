/*
 * Tree model cache info for IVDVariable nodes, adding only an IsReference flag.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable
{
    internal interface IVariableCacheInfo : ITreeModelNodeCacheInfo<IVDVariable>
    {
        bool IsReference { get; }
    }
}
