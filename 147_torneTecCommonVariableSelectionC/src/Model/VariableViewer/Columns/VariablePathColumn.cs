using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for full path of variable used in VariableVisitor..
    /// </summary>
    public class VariablePathColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariablePathColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // Displays and sorts by the same full path string property.
            DisplayString = Resources.VariablePathColumn_Caption;
            UniqueId = typeof(VariablePathColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Path;
            SortValueProperty = Property.Path;
        }

        #endregion
    }
}
