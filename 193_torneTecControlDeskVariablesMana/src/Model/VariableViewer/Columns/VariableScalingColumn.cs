using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the scaling column information.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableScalingColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableScalingColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableScalingColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableScalingColumn_Caption;
            UniqueId = typeof(VariableScalingColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Scaling;
            // Display and sort both use the scaling text.
            SortValueProperty = Property.Scaling;
        }

        #endregion
    }
}
