using System;
using System.Windows.Controls;
using DevExpress.Xpf.Editors;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.VEcuManager.Preferences;

public partial class FmuExportPreferencesView : PreferenceControlBase {
    private readonly FmuExportPreferencesViewModel model;

    public FmuExportPreferencesView(IPreference preference) {
        InitializeComponent();

        // The view model becomes the binding source for all four templates and their macro lists.
        DataContext = model = new FmuExportPreferencesViewModel();

        // The host preference receives the modified flag so it knows the page has unsaved changes.
        model.PreferencesModified += value => preference.PreferencesModified = value;
    }

    /// <inheritdoc />
    public override void Initialize() {
        model.Initialize();
    }

    /// <inheritdoc />
    public override bool CanApply() {
        return model.CanApply();
    }

    /// <inheritdoc />
    public override void Apply() {
        model.Apply();
    }

    /// <inheritdoc />
    public override bool CanClose() {
        return model.CanClose();
    }

    /// <inheritdoc />
    public override void Ok() {
        model.Ok();
    }

    /// <inheritdoc />
    public override void Help() {
        HelpManager.CreateHelpContext(95, 1140, 202).Show();
    }

    /// <inheritdoc />
    public override void Cancel() {
        model.Cancel();
    }

    /// <summary>
    /// Called when using macros with the <see cref="SfcDataTransferTextEditMacroButton"/>.
    /// </summary>
    /// <param name="sender">sender of the event</param>
    /// <param name="e">event information</param>
    private void SfcDataTransferTextEditMacroButton_OnEditValueChanged(object sender, EditValueChangedEventArgs e) {
        if (e.NewValue == null) return;
        // The reset entry is recognised by its display text, so a macro key with the same text
        // would reset the template instead of inserting that macro.
        if (e.NewValue.ToString().Equals(XamlResources.ButtonText_ResetToDefault)) {
            // The error is cleared first so that a validation error left by the edited text does
            // not stay shown on the restored default.
            SfcDataTransferTextEdit.ClearError();
            // If the settings define no property of this name, the template becomes null rather
            // than failing.
            SfcDataTransferTextEdit.Text = FmuExportSettings.Default.Properties["SfcDataTransfer"]?.DefaultValue as string;
        }
        else {
            // The chosen key is looked up in the same dictionary whose keys fill the combo box, so
            // each listed macro maps to its insertion text.
            InsertMacroText(SfcDataTransferTextEdit, model.SfcDataTransferMacros[e.NewValue.ToString()]);
        }

        // Clearing the selection makes the combo box act like a menu button, so the same entry can
        // be chosen again and raise this handler once more.
        SfcDataTransferTextEditMacroButton.SelectedIndex = -1;
    }

    /// <summary>
    /// Called when using macros with the <see cref="SfcSyncManagementTextEditMacroButton"/>.
    /// </summary>
    /// <param name="sender">sender of the event</param>
    /// <param name="e">event information</param>
    private void SfcSyncManagementTextEditMacroButton_OnEditValueChanged(object sender, EditValueChangedEventArgs e) {
        if (e.NewValue == null) return;
        if (e.NewValue.ToString().Equals(XamlResources.ButtonText_ResetToDefault)) {
            SfcSyncManagementTextEdit.ClearError();
            SfcSyncManagementTextEdit.Text = FmuExportSettings.Default.Properties["SfcSyncManagement"]?.DefaultValue as string;
        }
        else {
            InsertMacroText(SfcSyncManagementTextEdit, model.SfcSyncManagementMacros[e.NewValue.ToString()]);
        }

        SfcSyncManagementTextEditMacroButton.SelectedIndex = -1;
    }

    /// <summary>
    /// Called when using macros with the <see cref="SfcPduUpdateManagementTextEditMacroButton"/>.
    /// </summary>
    /// <param name="sender">sender of the event</param>
    /// <param name="e">event information</param>
    private void SfcPduUpdateManagementTextEditMacroButton_OnEditValueChanged(object sender, EditValueChangedEventArgs e) {
        if (e.NewValue == null) return;
        if (e.NewValue.ToString().Equals(XamlResources.ButtonText_ResetToDefault)) {
            SfcPduUpdateManagementTextEdit.ClearError();
            SfcPduUpdateManagementTextEdit.Text = FmuExportSettings.Default.Properties["SfcPduUpdateManagement"]?.DefaultValue as string;
        }
        else {
            InsertMacroText(SfcPduUpdateManagementTextEdit, model.SfcPduUpdateManagementMacros[e.NewValue.ToString()]);
        }

        SfcPduUpdateManagementTextEditMacroButton.SelectedIndex = -1;
    }

    /// <summary>
    /// Called when using macros with the <see cref="SfcSignalUpdateManagementTextEditMacroButton"/>.
    /// </summary>
    /// <param name="sender">sender of the event</param>
    /// <param name="e">event information</param>
    private void SfcSignalUpdateManagementTextEditMacroButton_OnEditValueChanged(object sender, EditValueChangedEventArgs e) {
        if (e.NewValue == null) return;
        if (e.NewValue.ToString().Equals(XamlResources.ButtonText_ResetToDefault)) {
            SfcSignalUpdateManagementTextEdit.ClearError();
            SfcSignalUpdateManagementTextEdit.Text = FmuExportSettings.Default.Properties["SfcSignalUpdateManagement"]?.DefaultValue as string;
        }
        else {
            InsertMacroText(SfcSignalUpdateManagementTextEdit, model.SfcSignalUpdateManagementMacros[e.NewValue.ToString()]);
        }

        SfcSignalUpdateManagementTextEditMacroButton.SelectedIndex = -1;
    }

    /// <summary>
    /// Inserts macro text into the given <see cref="TextEdit"/>.
    /// </summary>
    /// <param name="textEdit">target <see cref="TextEdit"/></param>
    /// <param name="text">inserted text</param>
    private void InsertMacroText(TextEdit textEdit, string text) {
        // Inserts a given text into a text edit control at the current cursor position.
        // Selected text will be replaced.
        // E.g. when setting selection start at 2 and selection end at 3, "ABCD" becomes "AB<insertion>D".
        string txtString = textEdit.DisplayText ?? string.Empty;
        // SelectionStart counts characters in the displayed text, so it is also the length of the
        // part kept before the cursor.
        txtString = txtString.Substring(0, textEdit.SelectionStart);
        txtString += text;
        // For selection start 2 and length 1 the kept tail begins at index 3; with no selection it
        // begins at the cursor.
        int secondSubstringStart = textEdit.SelectionStart + textEdit.SelectionLength;
        string displayText = textEdit.DisplayText ?? string.Empty;
        txtString += displayText.Substring(secondSubstringStart,
            displayText.Length - secondSubstringStart);
        // Assigning the whole text, rather than editing in place, updates the bound template in
        // the view model through the binding.
        textEdit.Text = txtString;
    }
}
