using System.Windows;
using System.Windows.Interop;
using torneTec.Common.WindowServices;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Adapter implementation that translates calls to <see cref="IModalDialogAdapter"/> to calls on <see cref="Window"/> and <see cref="IOwnerWindowProvider"/>
/// </summary>
/// <param name="ownerWindowProvider">
/// The <see cref="IOwnerWindowProvider"/> instance
/// </param>
public class ModalDialogAdapter(IOwnerWindowProvider ownerWindowProvider) : IModalDialogAdapter
{
    public bool ShowDialog<TView, TViewModel>(TViewModel viewModel)
        where TView : Window, new()
    {
        var window = new TView
        {
            DataContext = viewModel
        };

        var windowInteropHelper = new WindowInteropHelper(window);
        var ownerWindow = ownerWindowProvider.GetDefaultOwnerWindowHandle();
        if (ownerWindow != 0)
        {
            windowInteropHelper.Owner = ownerWindow;
        }

        return window.ShowDialog() ?? false;
    }
}
