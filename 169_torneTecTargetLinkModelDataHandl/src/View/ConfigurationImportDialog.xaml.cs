/*
 * Code-behind for a WPF user control that only loads its XAML-defined content and adds no logic or
 * event handlers of its own.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Controls;
using MessageBox = System.Windows.MessageBox;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.View;

/// <summary>
/// Interaction logic for ConfigurationImportDialog.xaml
/// </summary>
[ExcludeFromCodeCoverage]
public partial class ConfigurationImportDialog : UserControl
{
    #region Class Lifecycle

    public ConfigurationImportDialog()
    {
        // Builds and connects the elements declared in the XAML; without this call the control
        // shows nothing.
        InitializeComponent();
    }

    #endregion
}
