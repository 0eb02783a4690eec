using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Properties;

using System;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for connection status of variable used in VariableVisitor.
    /// </summary>
    public class VariableConnectionStateColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableConnectionStateColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableConnectionStateColumn_Caption;
            UniqueId = typeof(VariableConnectionStateColumn).Name;
            PropertyType = typeof(int);
            SortValueProperty = Property.ConnectionStateSortValue;
            IconNameProperty = Property.ConnectionState;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the min width of the column.
        /// </summary>
        public override double MinWidth => 20;

        #endregion

        #region Methods

        /// <summary>
        /// Gets the name of the icon for this cell.
        /// </summary>
        /// <param name="node">Node to get icon name for.</param>
        /// <returns>Icon name.</returns>
        public override IconInformation GetIconName(IVDVariable node)
        {
            // Returns the visitor's result only when it is an IconInformation; any other result
            // gives no icon.
            if (IconVisitor != null && node != null && IconVisitor.Visit(node) is IconInformation iconVisitor)
            {
                return iconVisitor;
            }

            return null;
        }

        /// <summary>
        /// Gets the value to sort the column after (this is not string value).
        /// </summary>
        /// <param name="variable">Node to get value for.</param>
        /// <returns>Sort value.</returns>
        public override IComparable GetSortPropertyValue(IVDVariable variable)
        {
            if (variable != null)
            {
                VariableInfoFlagsCache variableInfo = variable.GetVariableInfo();
                if (variableInfo != null)
                {
                    // Inverts the flags so higher flag values sort first; for example flags 3 give
                    // 9997 and flags 0 give 10000.
                    return (10000 - (int)variableInfo.Flags);
                }
            }

            // No variable or no info sorts like flags 0, at the end of an ascending sort.
            return 10000;
        }

        #endregion
    }
}
