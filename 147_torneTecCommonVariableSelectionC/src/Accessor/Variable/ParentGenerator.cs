/*
 * Visitor that finds the parent variable of a visited node. A variable access yields null. For a
 * variable, the first entry of its parent variable list is returned, or null when that list is
 * empty.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Extensions;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable
{
    internal class ParentGenerator : ILanranexVariableVisitor<IVDVariable, int>
    {
        private IVariableAccessManagerInternal manager;

        public ParentGenerator(IVariableAccessManagerInternal manager)
        {
            this.manager = manager;
        }

        public IVDVariable Visit(IVariableAccess variableAccess, int version)
        {
            return null;
        }

        public IVDVariable Visit(IVDVariable variable, int version)
        {
            List<IVDVariable> varList = variable.GetParentVariables();
            if (varList.Count <= 0)
            {
                return null;
            }

            return varList.First();
        }
    }
}
