using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for symbol of variable used in VariableVisitor.
    /// </summary>
    public class VariableSymbolColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableSymbolColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // Displays and sorts by the same symbol string property.
            DisplayString = Resources.VariableSymbolColumn_Caption;
            UniqueId = typeof(VariableSymbolColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Symbol;
            SortValueProperty = Property.Symbol;
        }

        #endregion
    }
}
