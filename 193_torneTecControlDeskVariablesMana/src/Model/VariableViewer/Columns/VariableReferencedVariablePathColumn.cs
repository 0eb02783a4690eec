using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the referenced variable path column.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableReferencedVariablePathColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableReferencedVariablePathColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableReferencedVariablePathColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableReferencedVariablePathColumn_Caption;
            UniqueId = typeof(VariableReferencedVariablePathColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.ReferencedVariablePath;
            // Display and sort both use the referenced variable path.
            SortValueProperty = Property.ReferencedVariablePath;
        }

        #endregion
    }
}
