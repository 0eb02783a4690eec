using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the unit column information.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableUnitColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableUnitColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableUnitColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableUnitColumn_Caption;
            UniqueId = typeof(VariableUnitColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Unit;
            // The unit text is used for both display and sorting.
            SortValueProperty = Property.Unit;
        }
        #endregion
    }
}
