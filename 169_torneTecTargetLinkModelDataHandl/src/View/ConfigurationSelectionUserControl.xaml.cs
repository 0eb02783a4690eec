/*
 * Code-behind for a WPF user control that loads its XAML content and turns a mouse double-click
 * into an apply on its view model, but only when that view model reports applying is allowed.
 */
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.ViewModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Controls;
using System.Windows.Input;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.View;

/// <summary>
/// Interaction logic for ConfigurationSelectionUserControl.xaml
/// </summary>
[ExcludeFromCodeCoverage]
public partial class ConfigurationSelectionUserControl : UserControl
{
    #region Class Lifecycle

    /// <summary>Create and initialize instance.</summary>
    public ConfigurationSelectionUserControl()
    {
        InitializeComponent();
    }

    #endregion

    #region Event Handling - XAML

    private void Control_OnMouseDoubleClick(object sender, MouseButtonEventArgs e)
    {
        // Returns quietly when the DataContext is missing or of another type, so a double-click
        // never throws here.
        if (DataContext is not ConfigurationSelectionViewModel viewModel) return;
        // Checks CanApply first so a double-click cannot apply what the view model would refuse.
        if (!viewModel.CanApply()) return;
        viewModel.Apply();
    }

    #endregion
}
