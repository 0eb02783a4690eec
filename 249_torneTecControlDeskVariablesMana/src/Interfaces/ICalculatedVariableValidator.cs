using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    // Added (in the namespace all its callers import since: the check of a calculated variable's input signals that the edit dialog's view model and the
    // automation facades call and CalculatedVariableValidator implements; no folder holds the interface.
    internal interface ICalculatedVariableValidator
    {
        /// <summary>False, with the message, when an input leads back to the variable itself.</summary>
        bool ValidateInputSignals(ICalculatedVariable calculatedVariable, VariableIdentifier[] inputSignalIdentifiers, out string errorMessage);
    }
}
