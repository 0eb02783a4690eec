/*
 * Code-behind for the insert-script window; it only loads the XAML-defined content.
 */
using System.Windows;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement
{
    public partial class InsertScriptDialog : Window
    {
        public InsertScriptDialog()
        {
            InitializeComponent();
        }
    }
}
