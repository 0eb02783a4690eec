/*
 * Visitor yielding a T for a variable access, variable or reference, each optionally given a
 * version of type TP.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;

public interface ILanranexVariableVisitor<out T, in TP>
{
    T Visit(IVariableAccess variableAccess, TP version = default);
    T Visit(IVariable variable, TP version = default);
    T Visit(IVariableReference reference, TP version = default);
}
