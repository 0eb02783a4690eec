/*
 * Code-behind for a WPF dialog view; its constructor only loads the XAML-defined layout.
 */
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs.View
{
    public partial class ExportContractDialogView : BaseView
    {
        public ExportContractDialogView()
        {
            this.InitializeComponent();
        }
    }
}
