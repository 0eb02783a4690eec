namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

using System.Windows;

/// <summary>
/// Enumerates all methods that provide access to the modal dialogs subsystem.
/// </summary>
public interface IModalDialogAdapter
{
    /// <summary>
    /// Shows a modal dialog.
    /// </summary>
    /// <typeparam name="TView">The type of the view.</typeparam>
    /// <typeparam name="TViewModel">The type of the view model.</typeparam>
    /// <param name="viewModel">The instance of the view model to be set to the view.</param>
    /// <returns><c>true</c> if the user accepted the dialog; <c>false</c> otherwise.</returns>
    bool ShowDialog<TView, TViewModel>(TViewModel viewModel) where TView : Window, new();
}
