/*
 * Declares a WPF window with no content or behaviour of its own.
 */
using System.Windows;
using System.Windows.Controls;
using torneTec.Common.VariableBrowser.BasicSelectionConfig;
using torneTec.Common.GenericRichDataInfrastructure.FilterTypes;
using torneTec.Common.VariableBrowser;
using torneTec.Common.GenericRichDataInfrastructure;

namespace torneTec.Common.VariableBrowser.FilterConfigurationDialog
{
    public class FilterConfigurationDialog : Window
    {
        /// <summary>
        /// Sets nothing, so title, size and content stay at the Window defaults until a caller
        /// assigns them.
        /// </summary>
        public FilterConfigurationDialog()
        {
        }
    }
}
