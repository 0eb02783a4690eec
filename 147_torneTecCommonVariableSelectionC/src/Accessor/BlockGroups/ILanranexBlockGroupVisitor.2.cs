/*
 * Visitor over the same four block group item kinds; each Visit takes an optional TP version
 * argument, which is default(TP) when the caller omits it.
 */
using torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    public interface ILanranexBlockGroupVisitor<out T, in TP>
    {
        T Visit(IBlockGroupAccess blockGroupAccess, TP version = default);

        T Visit(IVDVariableDescription variableDescription, TP version = default);

        T Visit(IVDBlockGroup blockGroup, TP version = default);

        T Visit(IVDVariableDescriptionGroup variableDescriptionGroup, TP version = default);
    }
}
