/*
 * WPF dialog view code-behind derived from BaseView, whose constructor only loads the matching
 * XAML layout.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs
{
    using System.Windows.Controls;
    using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;

    /// <summary>
    /// Interaction logic for RteInterventionServiceDialogView.xaml.
    /// </summary>
    public partial class RteInterventionServiceDialogView : BaseView
    {
        public RteInterventionServiceDialogView()
        {
            // Builds the controls declared in XAML; omitting it leaves the dialog empty.
            this.InitializeComponent();
        }
    }
}
