/*
 * WPF dialog view code-behind derived from BaseView; its constructor does nothing beyond loading
 * the XAML layout.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs
{
    using System.CodeDom.Compiler;
    using System.Windows.Controls;
    using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;

    /// <summary>
    /// Interaction logic for SelectionDialogView.xaml.
    /// </summary>
    public partial class SelectionDialogView : BaseView
    {
        public SelectionDialogView()
        {
            // Instantiates the controls from XAML; removing it leaves an empty view.
            this.InitializeComponent();
        }
    }
}
