using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the variable origin column information.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableOriginColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableOriginColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableOriginColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableOriginColumn_Caption;
            UniqueId = typeof(VariableOriginColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Origin;
            // Display and sort both use the origin property.
            SortValueProperty = Property.Origin;
        }

        #endregion
    }
}
