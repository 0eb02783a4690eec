/*
 * Code-behind for a WPF user control that loads its XAML-defined content and holds no further
 * logic or handlers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Controls;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.View;

/// <summary>
/// Interaction logic for ConfigurationRenameUserControl.xaml
/// </summary>
[ExcludeFromCodeCoverage]
public partial class ConfigurationRenameUserControl : UserControl
{
    #region Class Lifecycle

    public ConfigurationRenameUserControl()
    {
        // Builds the elements declared in the XAML; without this call the control stays empty.
        InitializeComponent();
    }

    #endregion
}
