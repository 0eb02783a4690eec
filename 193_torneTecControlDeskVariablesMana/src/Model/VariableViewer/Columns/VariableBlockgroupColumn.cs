using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the blockgroup column information.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableBlockgroupColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableBlockgroupColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableBlockgroupColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableBlockgroupColumn_Caption;
            // The identifier follows the class name, so renaming the class changes the identifier.
            UniqueId = typeof(VariableBlockgroupColumn).Name; 
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Blockgroup;
            // Sorting uses a separate sort value, not the displayed blockgroup text.
            SortValueProperty = Property.BlockgroupSortValue;
        }

        #endregion
    }
}
