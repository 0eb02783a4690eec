using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the device column.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableDeviceColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableDeviceColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableDeviceColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableDeviceColumn_Caption;
            UniqueId = typeof(VariableDeviceColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Device;
            // Display and sort both use the device property.
            SortValueProperty = Property.Device;
        }

        #endregion
    }
}
