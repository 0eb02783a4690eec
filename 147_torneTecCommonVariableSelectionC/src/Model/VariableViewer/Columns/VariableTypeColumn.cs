using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for name of variables type used in VariableVisitor.
    /// </summary>
    public class VariableTypeColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableTypeColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // Displays and sorts by the same type name string property.
            DisplayString = Resources.VariableTypeColumn_Caption;
            UniqueId = typeof(VariableTypeColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Type;
            SortValueProperty = Property.Type;
        }

        #endregion
    }
}
