/*
 * Code-behind for a testing page whose text boxes accept dropped variable descriptions: a drag
 * carrying that format is claimed in PreviewDragOver, and on drop the first description in the
 * list becomes the text box's text.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using torneTec.Visualization.Layouter;

namespace torneTec.ModelDesk.ModelConfigurationMD.UI.Pages
{
    /// <summary>
    /// Interaction logic for TestingPage.xaml
    /// </summary>
    public partial class TestingPage : ModelConfigurationPage
    {
        public TestingPage()
        {
            InitializeComponent();
        }

        private void TextBox_Drop(object sender, DragEventArgs e)
        {
            // Other data is ignored: the format must be present and the payload a List<string>;
            // with several entries, only the first one is used.
            if (sender is TextBox && e.Data.GetDataPresent(ClipboardDataFormats.VariableDescription))
            {
                object data = e.Data.GetData(ClipboardDataFormats.VariableDescription);
                if (data != null && data is List<string>)
                {
                    List<string> variableDescriptions = data as List<string>;
                    if (variableDescriptions.Count > 0)
                    {
                        (sender as TextBox).Text = variableDescriptions[0];
                    }
                }
            }
        }

        /// <summary>
        /// Handling the preview for this format stops the TextBox's own drag handling from refusing
        /// the data.
        /// </summary>
        private void TextBox_PreviewDragOver(object sender, DragEventArgs e)
        {
            e.Handled = e.Data.GetDataPresent(ClipboardDataFormats.VariableDescription);
        }
    }
}
