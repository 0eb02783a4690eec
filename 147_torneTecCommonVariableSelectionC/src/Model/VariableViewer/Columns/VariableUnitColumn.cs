using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for unit information about variable used in VariableVisitor.
    /// </summary>
    public class VariableUnitColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableUnitColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // Displays and sorts by the same unit string property.
            DisplayString = Resources.VariableUnitColumn_Caption;
            UniqueId = typeof(VariableUnitColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Unit;
            SortValueProperty = Property.Unit;
        }

        #endregion
    }
}
