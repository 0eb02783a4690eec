using System.ComponentModel;
using System.IO.Ports;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Used to allow ComPort as a comboBox in the property grid.
    /// TypeConverter is used when the PropertyInfo type doesn't have proper DefaultEditor.
    /// </summary>
    internal class AvailableComPortConverter : TypeConverter
    {
        /// <summary>
        /// The list is built again from the ports present each time the grid opens the drop-down.
        /// Exclusive means typed values that are not in it are rejected.
        /// </summary>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            var items = SerialPort.GetPortNames();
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
