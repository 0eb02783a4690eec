using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the type icon column.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableTypeIconColumn : VariableBaseColumn
    {

        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableTypeIconColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableTypeIconColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableTypeIconColumn_Caption;
            // Only when checkboxes are explicitly off does this column become the main column, at
            // 38 wide; otherwise the checkbox column leads and this one is 20 wide.
            if(AccessManager.DisplayCheckBoxes == false)
            {
                IsMainColumn = true;
                Width = 38;
            }
            else
            {
                Width = 20;
            }
            
            UniqueId = typeof(VariableTypeIconColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Type;
            // The cell shows both the type text and an icon; sorting follows the type text.
            IconNameProperty = Property.IconName;
            SortValueProperty = Property.Type;
        }

        #endregion
        #region Overrides of VariableBaseColumn

        /// <inheritdoc />
        public override double MinWidth => 18;
        #endregion

    }
}
