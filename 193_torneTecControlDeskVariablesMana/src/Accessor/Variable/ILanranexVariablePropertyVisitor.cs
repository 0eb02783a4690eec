/*
 * Visitor yielding a T, dispatched by overload to either a plain variable or a variable reference.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;

public interface ILanranexVariablePropertyVisitor<out T>
{
    T Visit(IVariable variable);

    T Visit(IVariableReference reference);
}
