/*
 * Property visitor with one Visit overload for each block group model item kind, from the access
 * object down to description groups, each returning T.
 */
using torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    public interface ILanranexBlockGroupPropertyVisitor<out T>
    {
        T Visit(IBlockGroupAccess blockGroupAccess);

        T Visit(IVDVariableDescription variableDescription);

        T Visit(IVDBlockGroup blockGroup);

        T Visit(IVDVariableDescriptionGroup variableDescriptionGroup);
    }
}
