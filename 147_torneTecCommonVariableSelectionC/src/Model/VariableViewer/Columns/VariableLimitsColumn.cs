using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

using System;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for limits of variable used in VariableVisitor.
    /// </summary>
    public class VariableLimitsColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableLimitsColumn"/> class.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        internal VariableLimitsColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableLimitsColumn_Caption;
            UniqueId = typeof(VariableLimitsColumn).Name;
            // PropertyType names the sort information type, which is what GetSortPropertyValue
            // returns.
            PropertyType = typeof(VariableLimitsSortInformation);
            DisplayValueProperty = Property.Limits;
            SortValueProperty = Property.LimitsSortValue;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the value to sort the column after (this is not string value).
        /// </summary>
        /// <param name="variable">Node to get value for.</param>
        /// <returns>Sort value.</returns>
        public override IComparable GetSortPropertyValue(IVDVariable variable)
        {
            // The sort value is built from LimitInfo alone, without a null check on the variable.
            IVDVariableLimitInfo limitInfo = variable.LimitInfo;
            // The limits sort object is created from the weak limit values of LimitInfo.
            return new VariableLimitsSortInformation(limitInfo.MinWeak, limitInfo.MaxWeak);
        }

        #endregion
    }
}
