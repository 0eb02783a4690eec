using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the data type column information.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableTypeDefColumn : VariableBaseColumn
    {

        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableTypeDefColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableTypeDefColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableDataTypeColumn_Caption;
            UniqueId = typeof(VariableTypeDefColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.DataType;
            // The data type is used for both display and sorting.
            SortValueProperty = Property.DataType;
        }

        #endregion
    }
}
