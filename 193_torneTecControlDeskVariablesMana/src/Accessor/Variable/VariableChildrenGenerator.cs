using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable
{
    internal partial class VariableChildrenGenerator : ILanranexVariableVisitor<IEnumerable<object>, int>
    {
        private readonly IVariableAccessManager manager;

        public VariableChildrenGenerator(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <summary>
        /// Arrays yield their elements and structs their fields, with no visibility filter; any
        /// other variable has no children.
        /// </summary>
        public IEnumerable<object> Visit(IVariable variable, int version = 0)
        {
            // Do not filter the elements of arrays and structs. All variables
            // within an array named A would have the same short name
            // (A[index]). And this name is used in the ToString(), so it 
            // forms part of the display identifier. As such it is of no use
            // to filter using the short names because they are always the
            // same. Rather we need to filter by full name, and that has its
            // own disadvantages, as the full name is pretty long and not
            // displayed by the VarSelCtrl at all.
            if (variable is ArrayVariable arrayVariable)
            {
                return arrayVariable.Elements;
            }

            if (variable is StructVariable structVariable)
            {
                return structVariable.Fields;
            }

            return Enumerable.Empty<object>();
        }

        public IEnumerable<object> Visit(IVariableReference reference, int version = 0)
        {
            // A reference shows the children of the variable it points to.
            return this.Visit(reference.ReferencedVariable);
        }

        /// <summary>
        /// Appends depth first: a group's visible variables, then its visible references if asked,
        /// then its visible subgroups in turn.
        /// </summary>
        internal void GetVariablesRecursive(IGroup group, List<object> variables, bool includeReferences = false)
        {
            foreach (IVariable variable in group.Variables.Where(c => c.IsVisible()))
            {
                variables.Add(variable);
            }

            if (includeReferences)
            {
                foreach (IVariableReference reference in group.References.Where(c => c.IsVisible()))
                {
                    variables.Add(reference);
                }
            }

            // Hidden subgroups are skipped along with everything beneath them.
            foreach (IGroup subGroup in group.SubGroups.Where(c => c.IsVisible()))
            {
                this.GetVariablesRecursive(subGroup, variables, includeReferences);
            }
        }

        internal IEnumerable<object> Visit(IVariableDescriptionContainerPart variableDescription)
        {
            // A container without a root group yields no children.
            if (variableDescription.RootGroup != null)
            {
                foreach (IVariable variable in variableDescription.RootGroup.Variables.Where(c => c.IsVisible()))
                {
                    yield return variable;
                }
            }
        }

        /// <summary>
        /// Yields visible variables before visible references, so that order is kept in the tree.
        /// </summary>
        internal IEnumerable<object> Visit(IGroup group)
        {
            foreach (IVariable v in group.Variables.Where(c => c.IsVisible()))
            {
                yield return v;
            }

            foreach (IVariableReference v in group.References.Where(c => c.IsVisible()))
            {
                yield return v;
            }
        }
    }
}
