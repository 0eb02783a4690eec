/*
 * Property visitor for variables, with a single Visit overload returning T.
 */
using torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable
{
    public interface ILanranexVariablePropertyVisitor<out T>
    {
        T Visit(IVDVariable variable);
    }
}
