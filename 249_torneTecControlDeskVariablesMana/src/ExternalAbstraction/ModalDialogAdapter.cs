/*
 * Creates a WPF window of the requested type, binds it to the given view model, and attaches it to
 * the default owner window when there is one. It then shows the window modally and returns its
 * dialog result.
 */
using torneTec.Common.WindowServices;
using System.Windows;
using System.Windows.Interop;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal class ModalDialogAdapter : IModalDialogAdapter
{
    private readonly IOwnerWindowProvider ownerWindowProvider;

    public ModalDialogAdapter(IOwnerWindowProvider ownerWindowProvider)
    {
        this.ownerWindowProvider = ownerWindowProvider;
    }

    public bool ShowDialog<TView, TViewModel>(TViewModel viewModel) where TView : Window, new()
    {
        TView view = new()
        {
            DataContext = viewModel
        };
        WindowInteropHelper interopHelper = new(view);
        var ownerWindowHandle = ownerWindowProvider.GetDefaultOwnerWindowHandle();
        // A zero handle means there is no owner, and the dialog then opens without one.
        if (ownerWindowHandle != IntPtr.Zero)
        {
            interopHelper.Owner = ownerWindowHandle;
        }

        // A null dialog result is treated as false.
        return view.ShowDialog() ?? false;
    }
}
