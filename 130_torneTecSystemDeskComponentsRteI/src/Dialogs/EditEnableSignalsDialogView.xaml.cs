/*
 * WPF dialog view code-behind derived from BaseView; its only job is loading the paired XAML
 * markup.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs
{
    using System.Windows.Controls;
    using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;

    /// <summary>
    /// Interaction logic for EditEnableSignalsDialogView.xaml.
    /// </summary>
    public partial class EditEnableSignalsDialogView : BaseView
    {
        public EditEnableSignalsDialogView()
        {
            // Loads the XAML-defined controls; without this call the view shows nothing.
            this.InitializeComponent();
        }
    }
}
