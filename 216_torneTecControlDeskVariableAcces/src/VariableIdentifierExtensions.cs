/*
 * Helpers for variable and signal identifiers. GetVariable resolves an identifier through the
 * variables management converter. IsValid checks for a non-empty variable name, and
 * IsVariableMapping checks for a non-empty mapping name; the signal forms apply these checks to
 * the identifier the signal carries.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariableAccessManager
{
    internal static class VariableIdentifierExtensions
    {
        /// <summary>
        /// Returns whatever TryResolve writes to its out argument; its boolean result isn't
        /// checked. The identifier goes by ref, so the converter works on this method's own
        /// parameter.
        /// </summary>
        public static IVariable GetVariable(this VariableIdentifier variableIdentifier)
        {
            IVariable variable;
            ServiceProvider.VariablesManagement.IdentifierConverter.TryResolve(ref variableIdentifier, out variable);
            return variable;
        }
        
        public static bool IsValid(this VariableIdentifier variableIdentifier)
        {
            // A null or empty variable name counts as invalid, whatever the other identifier
            // fields hold.
            return !string.IsNullOrEmpty(variableIdentifier.VariableName);
        }

        public static bool IsValid(this SignalIdentifier signalIdentifier)
        {
            return IsValid(signalIdentifier.VariableIdentifier);
        }

        public static bool IsVariableMapping(this VariableIdentifier variableIdentifier)
        {
            return !string.IsNullOrEmpty(variableIdentifier.VariableMappingName);
        }

        public static bool IsVariableMapping(this SignalIdentifier signalIdentifier)
        {
            return !string.IsNullOrEmpty(signalIdentifier.VariableIdentifier.VariableMappingName);
        }
    }
}
