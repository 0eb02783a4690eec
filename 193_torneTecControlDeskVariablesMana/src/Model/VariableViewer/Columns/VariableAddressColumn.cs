/*
 * Provides a tree-list column whose sort value is a variable's memory address, taken from an
 * address calculator as a (base address, first offset) tuple. Nodes holding a variable reference
 * sort by the referenced variable, and a failed calculation sorts as (0, 0).
 */
using System;

using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Class of Variable address column which can be used inside
    /// the virtual tree list control instance for displaying the data.
    /// </summary>
    public class VariableAddressColumn : VariableBaseColumn
    {
        #region Fields

        private readonly IAddressCalculator addressCalculator;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableAddressColumn"/> class.
        /// </summary>
        /// <param name="accessManager">Associated <c>IVariableAccessManager</c> against which the column is working.</param>
        /// <param name="index">Zero-based index of the column.</param>
        public VariableAddressColumn(IVariableAccessManager accessManager, int index) : base(accessManager, index)
        {
            this.addressCalculator = new AddressCalculator();
            this.DisplayString = Resources.VariableAddressColumn_Caption;
            this.UniqueId = "VariableAddressColumn";
            // Matches the tuple type that GetSortPropertyValue returns.
            this.PropertyType = typeof(Tuple<ulong, ulong>);
            this.DisplayValueProperty = Property.Address;
        }

        #endregion Constructor

        public override IComparable GetSortPropertyValue(ILanranexVariableNode node)
        {
            IVariable? workingvariable = null;
            AddressCalculationResult addresscalculation;

            // A reference is resolved to its target, so it sorts by the target variable's address.
            if (node.Variable is IVariable targetvariable)
            {
                workingvariable = targetvariable;
            }
            else if (node.Variable is IVariableReference reference)
            {
                workingvariable = reference.ReferencedVariable;
            }
            addresscalculation = this.addressCalculator.CalculateAddress(workingvariable!);
            if (addresscalculation.Success)
            {
                var baseaddress = addresscalculation.BaseAddress;
                // Only the first offset is used, and a missing or zero first offset gives 0; for
                // example, base 0x1000 with offsets [8, 4] gives (0x1000, 8).
                var offset = ((addresscalculation.Offsets.Count > 0) && (addresscalculation.Offsets[0] != 0)) ? (ulong)addresscalculation.Offsets[0] : 0;
                // Tuple compares its items in order, so rows sort by base address first and by
                // offset only when the bases are equal.
                return new Tuple<ulong, ulong>(baseaddress, offset);
            }
            // A failed calculation sorts together with variables whose base address and offset are
            // both zero.
            return new Tuple<ulong, ulong>(0, 0);
        }
    }
}
