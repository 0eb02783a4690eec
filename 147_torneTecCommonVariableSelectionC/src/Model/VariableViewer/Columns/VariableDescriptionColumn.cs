using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for description of variable used in VariableVisitor.
    /// </summary>
    public class VariableDescriptionColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableDescriptionColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // Displays and sorts by the same description string property.
            DisplayString = Resources.VariableDescriptionColumn_Caption;
            UniqueId = typeof(VariableDescriptionColumn).Name;
            DisplayValueProperty = Property.Description;
            SortValueProperty = Property.Description;
            PropertyType = typeof(string);
        }

        #endregion
    }
}
