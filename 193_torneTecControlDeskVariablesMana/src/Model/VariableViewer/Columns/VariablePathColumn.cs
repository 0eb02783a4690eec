using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the full path column.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariablePathColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariablePathColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariablePathColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariablePathColumn_Caption;
            UniqueId = typeof(VariablePathColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Path;
            // Display and sort both use the full path.
            SortValueProperty = Property.Path;
        }

        #endregion
    }
}
