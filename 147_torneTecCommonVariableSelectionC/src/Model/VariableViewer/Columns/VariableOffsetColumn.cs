using System;

using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for offset of variable used in VariableVisitor.
    /// </summary>
    public class VariableOffsetColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableOffsetColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableOffsetColumn_Caption;
            UniqueId = typeof(VariableOffsetColumn).Name;
            PropertyType = typeof(int);
            DisplayValueProperty = Property.Offset;
            SortValueProperty = Property.OffsetSortValue;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets value of the specified, from column type distinct, property
        /// without converting the value as string.
        /// </summary>
        /// <param name="variable">Node to get property for.</param>
        /// <returns>Requested property value.</returns>
        public override IComparable GetProperty(IVDVariable variable)
        {
            // The base value is converted to int; -1 marks a variable without an offset.
            var offset = Convert.ToInt32(base.GetProperty(variable));
            if (offset == -1)
            {
                // Shows an empty cell for the -1 marker instead of printing -1.
                return string.Empty;
            }

            return Convert.ToString(offset);
        }

        /// <summary>
        /// Gets the value to sort the column after (this is not string value).
        /// </summary>
        /// <param name="o">Node to get value for.</param>
        /// <returns>Sort value.</returns>
        public override IComparable GetSortPropertyValue(IVDVariable o)
        {
            // Sorting uses the raw int, so variables without an offset (-1) sort ahead of offset
            // 0.
            return Convert.ToInt32(base.GetProperty(o));
        }

        #endregion
    }
}
