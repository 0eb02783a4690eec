/*
 * Code-behind for a WPF dialog view; its constructor only loads the XAML-defined layout through
 * InitializeComponent.
 */
using System.Windows;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs
{
    public partial class ModuleDefinitionDialogView : BaseView
    {
        public ModuleDefinitionDialogView()
        {
            InitializeComponent();
        }
    }
}
