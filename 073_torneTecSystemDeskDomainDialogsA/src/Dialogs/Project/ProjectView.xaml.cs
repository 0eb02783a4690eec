using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;

namespace torneTec.SystemDesk.DomainDialogs.AUTOSARFoundation.Dialogs.Project;

/// <summary>
/// Interaction logic for ProjectView.xaml
/// </summary>
public partial class ProjectView : BaseView
{
    public ProjectView()
    {
        // Loads the XAML layout; the view model supplies its bindings.
        InitializeComponent();
    }
}
