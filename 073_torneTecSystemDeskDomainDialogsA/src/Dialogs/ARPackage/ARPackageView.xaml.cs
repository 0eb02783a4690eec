/*
 * Code-behind for the package dialog view; its constructor only loads the component tree defined
 * in XAML.
 */
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;

namespace torneTec.SystemDesk.DomainDialogs.AUTOSARFoundation.Dialogs.ARPackage;

/// <summary>
/// Interaction logic for ARPackageView.xaml
/// </summary>
public partial class ARPackageView : BaseView
{
    public ARPackageView()
    {
        InitializeComponent();
    }
}
