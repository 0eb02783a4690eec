using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for recordlayout of variable used in VariableVisitor.
    /// </summary>
    public class VariableRecordlayoutColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableRecordlayoutColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // Displays and sorts by the same record layout string property.
            DisplayString = Resources.VariableRecordlayoutColumn_Caption;
            UniqueId = typeof(VariableRecordlayoutColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Recordlayout;
            SortValueProperty = Property.Recordlayout;
        }

        #endregion
    }
}
