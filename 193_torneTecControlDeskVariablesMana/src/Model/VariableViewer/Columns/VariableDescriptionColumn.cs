using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the variable description column information.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableDescriptionColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableDescriptionColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableDescriptionColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableDescriptionColumn_Caption;
            UniqueId = typeof(VariableDescriptionColumn).Name;
            // The description text is used for both display and sorting.
            DisplayValueProperty = Property.Description;
            SortValueProperty = Property.Description;
            PropertyType = typeof(string);
        }

        #endregion
    }
}
