/*
 * Code-behind for a wizard page view that only loads its XAML layout.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs.NewVEcuWizard
{
    public partial class NewVEcuWizardPageView
    {
        public NewVEcuWizardPageView()
        {
            InitializeComponent();
        }
    }
}
