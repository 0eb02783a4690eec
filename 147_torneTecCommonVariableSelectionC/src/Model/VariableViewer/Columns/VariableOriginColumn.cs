using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for origin of variable used in VariableVisitor.
    /// Origin example: "Module.Model.Subsystem.Block".
    /// </summary>
    public class VariableOriginColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableOriginColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // Displays and sorts by the same origin string, such as
            // "Module.Model.Subsystem.Block".
            DisplayString = Resources.VariableOriginColumn_Caption;
            UniqueId = typeof(VariableOriginColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Origin;
            SortValueProperty = Property.Origin;
        }

        #endregion
    }
}
