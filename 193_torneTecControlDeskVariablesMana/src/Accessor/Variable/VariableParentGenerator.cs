/*
 * Supplies the parent for each kind of tree node. The variable access root has no parent, a
 * variable's parent is its parent variable, and a reference's parent is the group holding it. A
 * null result means no parent.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable
{
    internal class VariableParentGenerator : ILanranexVariableVisitor<object, int>
    {
        private IVariableAccessManagerInternal manager;

        public VariableParentGenerator(IVariableAccessManagerInternal manager)
        {
            this.manager = manager;
        }

        public object Visit(IVariableAccess variableAccess, int version)
        {
            return null;
        }

        public object Visit(IVariable variable, int version = 0)
        {
            return variable.ParentVariable;
        }

        public object Visit(IVariableReference reference, int version = 0)
        {
            return reference.ParentGroup;
        }
    }
}
