/*
 * Visitor for the variable access object and single variables, each taking an optional TP version.
 */
using torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable
{
    public interface ILanranexVariableVisitor<out T, in TP>
    {
        T Visit(IVariableAccess variableAccess, TP version = default);
        T Visit(IVDVariable variable, TP version = default);
    }
}
