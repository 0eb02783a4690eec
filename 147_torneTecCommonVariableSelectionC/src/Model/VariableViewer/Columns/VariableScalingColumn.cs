using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for scaling of variable used in VariableVisitor.
    /// </summary>
    public class VariableScalingColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableScalingColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // Displays and sorts by the same scaling string property.
            DisplayString = Resources.VariableScalingColumn_Caption;
            UniqueId = typeof(VariableScalingColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Scaling;
            SortValueProperty = Property.Scaling;
        }

        #endregion
    }
}
