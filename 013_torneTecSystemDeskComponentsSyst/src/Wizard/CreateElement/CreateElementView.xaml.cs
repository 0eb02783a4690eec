using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateElement
{
    /// <summary>
    /// Interaction logic for CreateElementView.xaml
    /// </summary>
    public partial class CreateElementView : BaseView
    {
            /// <summary>
        /// Initializes a new instance of the <see cref="CreateElementView"/> class.
        /// </summary>
        public CreateElementView()
        {
            // Loads the XAML-defined layout; it must run before any named element of the view is
            // used.
            this.InitializeComponent();
        }
    }
}
