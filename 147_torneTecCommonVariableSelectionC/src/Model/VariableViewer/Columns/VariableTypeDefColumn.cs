using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for data type of variable used in VariableVisitor.
    /// </summary>
    public class VariableTypeDefColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableTypeDefColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // Displays and sorts by the same data type string property.
            DisplayString = Resources.VariableDataTypeColumn_Caption;
            UniqueId = typeof(VariableTypeDefColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.DataType;
            SortValueProperty = Property.DataType;
        }

        #endregion
    }
}
