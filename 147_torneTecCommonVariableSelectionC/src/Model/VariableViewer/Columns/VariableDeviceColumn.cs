using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for device information about variable used in VariableVisitor.
    /// </summary>
    public class VariableDeviceColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableDeviceColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // Displays and sorts by the same device string property.
            DisplayString = Resources.VariableDeviceColumn_Caption;
            UniqueId = typeof(VariableDeviceColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Device;
            SortValueProperty = Property.Device;
        }

        #endregion
    }
}
