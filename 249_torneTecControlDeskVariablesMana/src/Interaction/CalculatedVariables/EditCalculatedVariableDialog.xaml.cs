/*
 * Code-behind for the calculated-variable edit window. It ties focus changes of the formula text
 * boxes to a formula flyout and to the view model's rename command. It blocks editing of the
 * signal cell on variable rows and sends grid cell validation to the view model, where a null
 * error means the cell is valid.
 */
using System;
using System.Windows;
using System.Windows.Input;
using DevExpress.Xpf.Editors.Flyout.Native;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Xpf.Grid;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables;

/// <summary>
/// Interaction logic for EditCalculatedVariableDialog.xaml
/// </summary>
public partial class EditCalculatedVariableDialog : Window
{
    public EditCalculatedVariableDialog()
    {
        InitializeComponent();
    }

    private void OnTextEditFormulaExpressionGotFocus(object sender, RoutedEventArgs e)
    {
        // The flyout is re-anchored to the expression box every time it opens, and it closes when
        // that box loses focus.
        FlyoutFormula.PlacementTarget = TextEditFormulaExpression;
        FlyoutFormula.IsOpen = true;
    }

    private void OnTextEditFormulaExpressionLostFocus(object sender, RoutedEventArgs e)
    {
        FlyoutFormula.IsOpen = false;
    }

    private void OnTextEditFormulaNameLostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
    {
        if (DataContext is CalculatedVariableViewModel viewModel)
        {
            // The rename is committed when focus leaves the name box rather than on each
            // keystroke, and the window itself is passed as the command parameter.
            viewModel.CommitRenameFormulaCommand.Execute(this);
        }
    }

    /// <summary>
    /// Prevents the signals of variable inputs from being changed in the GUI.
    /// </summary>
    /// <param name="sender">The table view.</param>
    /// <param name="event">The event arguments.</param>
    private void InputSignalsTableView_ShowingEditor(object sender, ShowingEditorEventArgs @event)
    {
        if (@event.Column == GridColumnSignal)
        {
            var signal = (Signal)@event.Row;
            // Only the signal column is guarded, so rows of type Variable keep their signal
            // read-only while other rows may still edit it.
            @event.Cancel = signal.Type == SignalType.Variable;
        }
    }

    private void GridControlInputSignals_OnValidateCell(object sender, GridCellValidationEventArgs e)
    {
        if (DataContext is CalculatedVariableViewModel viewModel)
        {
            // Parameter-name cells are checked only when the row exists, and signal cells go
            // through the shared mapping check.
            if (e.Column == GridColumnParameterName && e.Row != null)
            {
                var errorContent = viewModel.ValidateSignalParameter((Signal)e.Row);
                e.ErrorContent = errorContent;
                e.IsValid = (errorContent == null);
            }
            else if (e.Column == GridColumnSignal)
            {
                ValidateSignalMapping(e, viewModel);
            }
        }
    }

    private void GridControlOutputSignals_OnValidateCell(object sender, GridCellValidationEventArgs e)
    {
        // Output signals are validated only in the column whose field name is Variable.
        if (e.Column.FieldName == "Variable")
        {
            if (DataContext is CalculatedVariableViewModel viewModel)
            {
                ValidateSignalMapping(e, viewModel);
            }
        }
    }

    private static void ValidateSignalMapping(GridCellValidationEventArgs e, CalculatedVariableViewModel viewModel)
    {
        var errorContent = viewModel.ValidateSignalVariableMapping((Signal)e.Row);
        e.ErrorContent = errorContent;
        e.IsValid = (errorContent == null);
    }
}
