/*
 * Supplies a column that displays a variable's limits and sorts rows by the lower and upper bounds
 * of its weak limits. A reference is resolved to its referenced variable first, then the limits
 * are read from a scalar, lookup or calibratable axis variable.
 */
using System;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the limits column information.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableLimitsColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableLimitsColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        internal VariableLimitsColumn(IVariableAccessManager accessManager, int index)
             : base(accessManager, index)
        {
            DisplayString = Resources.VariableLimitsColumn_Caption;
            UniqueId = "VariableLimitsColumn";
            // Matches the VariableLimitsSortInformation objects that GetSortPropertyValue builds.
            PropertyType = typeof(VariableLimitsSortInformation);
            DisplayValueProperty = Property.Limits;
        }
        #endregion

        #region Overrides of VariableBaseColumn
        ///<inheritdoc />
        public override IComparable GetSortPropertyValue(ILanranexVariableNode node)
        {
            IVariable variable = null;
            if (node.Variable is IVariable rootVariable)
            {
                variable = rootVariable;
            }
            else if (node.Variable is IVariableReference reference)
            {
                variable = reference.ReferencedVariable;
            }
            // Any other variable kind, or a null variable, yields no limits.
            LimitInfo? value = variable switch
            {
                IScalarVariable scalarVariable => scalarVariable.Limits,
                ILookupVariable lookupVariable => lookupVariable.Limits,
                ICalibratableAxis axis => axis.Limits,
                _ => null
            };

            // The null-conditional check sends a missing LimitInfo and a missing Weak entry alike
            // to the default below.
            if (value?.Weak != null)
            {
                // Only the weak bounds feed sorting, lower bound first.
                return new VariableLimitsSortInformation(value.Value.Weak.Value.LowerBound, value.Value.Weak.Value.UpperBound);
            }

            // Nodes without weak limits get double.MaxValue for both bounds in place of real
            // values.
            return new VariableLimitsSortInformation(double.MaxValue, double.MaxValue);
        }
        #endregion

    }
}
