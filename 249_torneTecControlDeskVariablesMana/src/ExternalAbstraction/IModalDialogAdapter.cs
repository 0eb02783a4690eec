/*
 * Shows a modal WPF window of type TView for a view model and returns a bool.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using System.Windows;

    internal interface IModalDialogAdapter
    {
        bool ShowDialog<TView, TViewModel>(TViewModel viewModel)
            where TView : Window, new();
    }
}
