/*
 * Code-behind for a WPF dialog plus its view model. The view model holds two option switches and a
 * variable description name, and each raises change notification through ChangeProperty. The Yes
 * command closes the dialog with a true result.
 */
using System.Windows;
using System.Windows.Input;
using torneTec.ControlDesk.Windows.Mvvm;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.AutomaticReload;

/// <summary>
/// Window to inform the user about the consequences of automatically reloading.
/// </summary>
public partial class AutomaticReloadDialog : Window
{
    /// <summary>
    /// Initializes a new instance of the <see cref="AutomaticReloadDialog"/> class.
    /// </summary>
    public AutomaticReloadDialog()
    {
        InitializeComponent();
   }
}

internal class AutomaticReloadViewModel : ViewModel
{

    private bool downloadApplicationImage;
    public bool DownloadApplicationImage
    {
        get => downloadApplicationImage;
        set => ChangeProperty(ref downloadApplicationImage, value);
    }

    private bool forceOffline;
    public bool ForceOffline
    {
        get => forceOffline;
        set => ChangeProperty(ref forceOffline, value);
    }

    private string variableDescriptionName;
    public string VariableDescriptionName
    {
        get => variableDescriptionName;
        set => ChangeProperty(ref variableDescriptionName, value);
    }

    public ICommand YesCommand { get; } = new RelayCommand(OnYesButtonClick);

    private static void OnYesButtonClick(object data)
    {
        // The command parameter must be the Window itself; anything else fails this cast with
        // InvalidCastException.
        var dialog = (Window)data;
        // Setting DialogResult is only allowed on a window opened with ShowDialog, and the true
        // value is what ShowDialog returns to its caller.
        dialog.DialogResult = true;
        dialog.Close();
    }
}
