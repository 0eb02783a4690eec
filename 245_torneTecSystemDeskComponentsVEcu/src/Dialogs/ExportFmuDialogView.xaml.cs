/*
 * Code-behind for a WPF dialog view whose constructor only loads its XAML layout.
 */
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs
{
    public partial class ExportFmuDialogView : BaseView
    {
        public ExportFmuDialogView()
        {
            this.InitializeComponent();
        }
    }
}
