using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the data type information column.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableTypeColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableTypeColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableTypeColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableTypeColumn_Caption;
            UniqueId = typeof(VariableTypeColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Type;
            // The type text is used for both display and sorting.
            SortValueProperty = Property.Type;
        }
        #endregion
    }
}
