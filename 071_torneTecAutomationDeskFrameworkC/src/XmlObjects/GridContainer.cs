using System;
using System.Linq;
using System.Windows;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    /// <summary>
    /// Holds data displayed in a DataGrid view.
    /// </summary>
    public class GridContainer
    {
        /// <summary>
        /// Shows the invalid value message.
        /// </summary>
        /// <param name="value">Value to show</param>
        /// <param name="valueList">A list holding accepted values.</param>
        public static void ShowInvalidValueMessage(string value, Type valueList)
        {
            // The offending value goes into both title and message, so the user sees it next to
            // the accepted names.
            string title = "Invalid " + value;
            // Accepted values come from the enum's names, so valueList has to be an enum type;
            // Enum.GetNames throws for any other type.
            string message = value + " must be one of the following:\n\n" + string.Join("\n", Enum.GetNames(valueList));
            MessageBox.Show(message, title, MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }
}
