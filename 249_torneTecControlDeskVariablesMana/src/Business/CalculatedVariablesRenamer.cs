using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business;

/// <summary>
/// Renames a calculated variable and redirects every other calculated variable input that referred
/// to it.
/// </summary>
internal class CalculatedVariablesRenamer : ICalculatedVariablesRenamer
{
    private readonly VariablesManagementModel model;
    private readonly IVariableIdentifierConverter variableIdentifierConverter;
    private readonly IVariableUrnSerializer variableUrnSerializer;
    private readonly IVariableStateManager variableStateManager;

    public CalculatedVariablesRenamer(VariablesManagementModel model,
        IVariableIdentifierConverter variableIdentifierConverter,
        IVariableUrnSerializer variableUrnSerializer,
        IVariableStateManager variableStateManager)
    {
        this.model = model;
        this.variableIdentifierConverter = variableIdentifierConverter;
        this.variableUrnSerializer = variableUrnSerializer;
        this.variableStateManager = variableStateManager;
    }

    public ICalculatedVariable Rename(ICalculatedVariable variable, string newName, IVariableDescriptionEntityEditor editor)
    {
        // To successfully rename the calculated variable, two further adaptations are necessary:
        // 1. references in the variable description must be changed
        // 2. references to existing variables must be updated if those variables are targeted by the changed references

        VariableIdentifier oldIdentifier = variableIdentifierConverter.FromVariable(variable);

        // Before performing the rename, we need to identify any other calculated variables referencing this one.
        // We cannot identify them afterwards, as the model is edited in-place and no backup is performed.
        IReadOnlyList<ICalculatedVariableInput> inputSignalsOnThisVariable = FindAffectedInputSignals(oldIdentifier, variable);

        // Do the actual rename operation (our interactions with the SDF file is on-write, and this operation is our "write").
        var renamedCV = editor.EditEntity<ICalculatedVariable, CalculatedVariable>(variable, cv => cv.Name = newName);

        // Next, we need to update the identifiers. As we don't modify the GUID in the operation above, we know the old
        // and the new identifier refer to the same CV. This time, we use the state manager to modify our mapping of
        // variable identifier -> list of inputs in order to recover the correct identifiers.
        VariableIdentifier newIdentifier = variableIdentifierConverter.FromVariable(renamedCV);

        ((VariableStateManager)variableStateManager).UpdateVariableIdentifier(oldIdentifier, newIdentifier);
        // Listeners are told of the identifier change only after the state manager mapping has
        // been moved to the new identifier.
        model.RaiseVariableIdentifierChanged(oldIdentifier, newIdentifier);

        if (inputSignalsOnThisVariable.Count > 0)
        {
            // One URI is built for the new identifier and written to every affected input through
            // the editor, so those edits go through the same write path as the rename.
            string uriOfNewVariable = variableUrnSerializer.Serialize(newIdentifier);
            foreach (var input in inputSignalsOnThisVariable)
            {
                editor.EditEntity<ICalculatedVariableInput, CalculatedVariableInput>(input, i => i.Uri = uriOfNewVariable);
            }
        }

        return renamedCV;
    }

    private IReadOnlyList<ICalculatedVariableInput> FindAffectedInputSignals(VariableIdentifier identifierOfUnchangedCV, ICalculatedVariable renamedCV)
    {
        // The renamed variable itself is excluded, so its own inputs are never rewritten; inputs
        // without a URI are skipped before deserializing.
        return renamedCV.ParentContainerPart.GetAllVariables().OfType<ICalculatedVariable>()
            .Where(cv => cv != renamedCV)
            .SelectMany(cv => cv.Inputs)
            .Where(i => i.Uri != null && variableUrnSerializer.Deserialize(i.Uri).VariableIdentifier == identifierOfUnchangedCV)
            .ToArray();
    }
}
