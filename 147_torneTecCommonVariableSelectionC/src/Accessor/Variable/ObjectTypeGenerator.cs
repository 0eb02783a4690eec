/*
 * Visitor that reports the ObjectType of what it visits: VariableAccess for a variable access and
 * Variable for a variable, whatever version is passed.
 */
using torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable
{
    internal class ObjectTypeGenerator : ILanranexVariableVisitor<ObjectType, int>
    {
        private IVariableAccessManagerInternal manager;

        public ObjectTypeGenerator(IVariableAccessManagerInternal manager)
        {
            this.manager = manager;
        }

        public ObjectType Visit(IVariableAccess variableAccess, int version)
        {
            return ObjectType.VariableAccess;
        }

        public ObjectType Visit(IVDVariable variable, int version)
        {
            return ObjectType.Variable;
        }
    }
}
