using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.ViewModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Controls;
using MessageBox = System.Windows.MessageBox;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.View;

/// <summary>
/// Interaction logic for ConfigurationExportDialog.xaml
/// </summary>
[ExcludeFromCodeCoverage]
public partial class ConfigurationExportDialog : UserControl
{
    #region Class Lifecycle

    public ConfigurationExportDialog()
    {
        // Loads the XAML, which attaches ConfigurationList_OnChecked to the configuration list;
        // the handler must keep that name.
        InitializeComponent();
    }

    #endregion

    #region Event Handling

    /// <summary>Event handling for (un)checking configuration list items.</summary>
    /// <remarks>
    /// This event handler helps working around performance issues due to WPF data binding
    /// of configuration list items. This event handler is attached to the
    /// <see cref="ListView"/> of configuration list items on the XAML side.
    /// </remarks>
    private void ConfigurationList_OnChecked(object sender, System.Windows.RoutedEventArgs e)
    {
        // Checked events bubble up from any element in the list, so only those raised by a check
        // box are handled.
        if (e.OriginalSource is not CheckBox chkBox) return;
        // The cast throws if the check box is bound to anything other than a ConfigurationInfoVm;
        // only a null data context is tolerated.
        var info = (ConfigurationInfoVm)chkBox.DataContext;
        if (info == null) return;
        // An indeterminate check box state counts as unchecked for export.
        info.IsChecked = chkBox.IsChecked ?? false;
    }
    #endregion
}
