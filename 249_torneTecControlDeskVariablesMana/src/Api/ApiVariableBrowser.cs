/*
 * Exposes the variable selection control to API callers for selecting variables and for running a
 * modal variable selection dialog. Legacy variables and legacy dialog configurations are converted
 * to or from the newer identifier types through the injected converters before the control or
 * dialog is used. Selecting with a focused variable first brings the control to the front.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs;
using Identifier = torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using SelectVariableDialog = torneTec.ControlDesk.VariablesManagement.Interfaces.SelectVariableDialog;
using VariableSelectionControlKludge = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;

namespace torneTec.ControlDesk.VariablesManagement.Api;

internal class ApiVariableBrowser : IVariableBrowser
{
    private readonly VariableSelectionControlKludge.IVariableSelectionControl vsck;
    private readonly Identifier.ILegacyVariableIdentifierConverter legacyVariableIdentifierConverter;
    private readonly Identifier.IVariableIdentifierConverter identifierConverter;

    public ApiVariableBrowser(VariableSelectionControlKludge.IVariableSelectionControl vsck,
        Identifier.ILegacyVariableIdentifierConverter legacyVariableIdentifierConverter,
        Identifier.IVariableIdentifierConverter identifierConverter)
    {
        this.vsck = vsck;
        this.legacyVariableIdentifierConverter = legacyVariableIdentifierConverter;
        this.identifierConverter = identifierConverter;
    }

    [ComVisible(false)]
    public IReadOnlyList<Identifier.VariableIdentifier> SelectedVariables => vsck.SelectedVariables;

    public void SelectVariable(Identifier.VariableIdentifier identifier)
    {
        // Passing the identifier as the focused variable also brings the control to the front.
        SelectVariables(new[] { identifier }, focusedVariable: identifier);
    }

    public void SelectVariable(IVDVariable variable)
    {
        // Turns the legacy variable into an identifier through the legacy converter before
        // selecting it.
        var identifier = legacyVariableIdentifierConverter.FromVariable(variable).Identifer;
        SelectVariable(identifier);
    }

    public void SelectVariables(IReadOnlyList<Identifier.VariableIdentifier> identifiers,
        Identifier.VariableIdentifier? focusedVariable = null)
    {
        // Only a focused selection raises the control; plain selection changes happen in place.
        if (focusedVariable is not null)
        {
            vsck.BringIntoFront();
        }

        vsck.SelectVariables(identifiers, focusedVariable);
    }

    [ComVisible(false)]
    public bool ShowSelectVariableDialog(SelectVariableDialog.SelectVariableDialogConfiguration configuration,
        IVariable initiallySelectedVariable, out IVariable[] selectedVariables)
    {
        // The dialog starts from the control's current options, then turns off favorites and check
        // boxes for this dialog.
        var controlOptions = new VariableSelectionControlKludge.Model.VariableSelectionControlOptions();
        controlOptions.ApplySettings(vsck.Options);
        controlOptions.EnableFavoriteList = false;
        controlOptions.FavoritesVisible = false;
        controlOptions.DisplayCheckBoxes = false;

        // The using block disposes the dialog whichever way it is closed.
        using (var dialog = new VariableSelectionControlKludge.Dialogs.SelectVariableDialog.SelectVariableDialog(configuration, controlOptions, initiallySelectedVariable))
        {
            var result = dialog.ShowDialog();
            // ShowDialog returns a nullable bool, so only an explicit true counts as confirmed;
            // false or null fall through to a null result and false.
            if (result is true)
            {
                selectedVariables = dialog.SelectedVariables;
                return true;
            }
        }
        
        selectedVariables = null;
        return false;
    }

    public IVDVariable ShowSelectVariableDialog(SelectVariableDialog.ISelectVariableDialogConfiguration configuration)
    {
        // Accepts only the concrete configuration class; any other implementation makes this cast
        // throw.
        var legacyConfiguration = (SelectVariableDialog.SelectVariableDialogConfiguration)configuration;
        // Returns null when the dialog is cancelled or when anything other than exactly one
        // variable is chosen.
        if (ShowSelectVariableDialog(legacyConfiguration, null, out var selectedVariables) && selectedVariables.Length == 1)
        {
            var identifier = identifierConverter.FromVariable(selectedVariables[0]);
            return IdentifierToVariableUnsafe(identifier);
        }
        return null;
    }

    /// <summary>
    /// Wraps the identifier as a legacy identifier and returns whatever the resolver leaves in its
    /// out argument, ignoring the resolver's bool result.
    /// </summary>
    private IVDVariable IdentifierToVariableUnsafe(Identifier.VariableIdentifier identifier)
    {
        var legacyIdentifier = new LegacyVariableIdentifier(identifier);
        legacyVariableIdentifierConverter.TryResolve(legacyIdentifier, out var variable);
        return variable;
    }
}
