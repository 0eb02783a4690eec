using System.ComponentModel;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Used to allow CanDevice as a comboBox in the property grid.
    /// TypeConverter is used when the PropertyInfo type doesn't have proper DefaultEditor.
    /// </summary>
    internal class AvailableCanDevicesConverter : TypeConverter
    {
        /// <summary>
        /// Always an empty list, and because the list is exclusive the grid offers no choices to
        /// select.
        /// </summary>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            var items = new string[] { };
            return new StandardValuesCollection(items);
        }

        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
    }
}
