using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the display identifier column.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableDisplayIdentifierColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableDisplayIdentifierColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableDisplayIdentifierColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableDisplayIdentifierColumn_Caption;
            UniqueId = "VariableDisplayIdentifierColumn";
            PropertyType = typeof(string);
            DisplayValueProperty = Property.DisplayIdentifier;
            // Sorting uses a separate sort value, so the order can differ from the displayed text.
            SortValueProperty = Property.DisplayIdentifierSortValue;
        }

        #endregion
    }
}
