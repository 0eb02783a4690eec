using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for referenced variable path of variable used in VariableVisitor.
    /// </summary>
    public class VariableReferencedVariablePathColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableReferencedVariablePathColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // Displays and sorts by the same referenced variable path string property.
            DisplayString = Resources.VariableReferencedVariablePathColumn_Caption;
            UniqueId = typeof(VariableReferencedVariablePathColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.ReferencedVariablePath;
            SortValueProperty = Property.ReferencedVariablePath;
        }

        #endregion
    }
}
