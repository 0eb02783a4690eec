using System;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the bitmask column.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableBitmaskColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableBitmaskColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableBitmaskColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // The caption is a localized resource; the identifier below is a fixed literal, so
            // renaming the class does not change it.
            DisplayString = Resources.VariableBitmaskColumn_Caption;
            // This identifier is kept as a literal string rather than taken from the type name.
            UniqueId = "VariableBitmaskColumn"; 
            PropertyType = typeof(ulong);
            DisplayValueProperty = Property.Bitmask;
        }

        #endregion

        #region Overrides of VariableBaseColumn
        ///<inheritdoc />
        public override IComparable GetSortPropertyValue(ILanranexVariableNode node)
        {
            // A reference row is sorted by the variable it points to, so both rows of one variable
            // sort together.
            var variable = node.Variable switch
            {
                IVariable v => v,
                IVariableReference r => r.ReferencedVariable,
                _ => null
            };

            // Only scalars, axes and lookup variables carry a bitmask; every other variable and an
            // unresolved node yield null.
            var value = variable switch
            {
                IScalarVariable scalarVariable => scalarVariable.Bitmask,
                IAxis axis => axis.Bitmask,
                ILookupVariable lookupVariable => lookupVariable.Bitmask,
                _ => null
            };

            // A missing bitmask becomes -1, which casts to ulong.MaxValue, so rows without a
            // bitmask sort after every real mask in ascending order.
            return (ulong)(value != null ? (long)value : -1);
        }
        #endregion
    }
}
