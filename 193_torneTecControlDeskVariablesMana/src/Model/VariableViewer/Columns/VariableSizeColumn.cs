using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the size column.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableSizeColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableSizeColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableSizeColumn(IVariableAccessManager accessManager, int index) 
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableSizeColumn_Caption;
            UniqueId = "VariableSizeColumn";
            PropertyType = typeof(VariableSizeInformation);
            DisplayValueProperty = Property.Size;
            // Sorting uses a separate size sort value, not the displayed size information.
            SortValueProperty = Property.SizeSortValue;
        }
        #endregion
    }
}
