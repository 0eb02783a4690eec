/*
 * Returns a variable's unit for display and sorting, and references use the unit of the variable
 * they point to.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
    /// <summary>
    /// Property getter for unit of variable descriptors in the <see cref="VariableAccessor"/>.
    /// </summary>
    internal class UnitPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public UnitPropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc cref="ILanranexVariablePropertyVisitor{IComparable}.Visit(IVariable)"/>
        public IComparable Visit(IVariable variable)
        {
            // The variable's own Unit wins; if it is null, the scaling's Unit is used, and if that
            // is missing too, an empty string. For example, Unit null and a scaling unit "rpm"
            // give "rpm". An empty Unit is returned as it is, because ?? only skips null.
            return variable.Unit ?? variable.Scaling?.Unit ?? string.Empty;
        }

        /// <inheritdoc cref="ILanranexVariablePropertyVisitor{IComparable}.Visit(IVariableReference)"/>
        public IComparable Visit(IVariableReference reference)
        {
            return Visit(reference.ReferencedVariable);
        }
    }
}
