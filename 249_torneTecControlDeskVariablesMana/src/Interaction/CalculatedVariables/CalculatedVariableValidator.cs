using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables
{
    /// <summary>
    /// Validates calculated variables.
    /// </summary>
    internal class CalculatedVariableValidator : ICalculatedVariableValidator
    {
        private readonly IVariableUrnSerializer variableUrnSerializer;
        private readonly IVariableIdentifierConverter variableIdentifierConverter;

        /// <summary>
        /// Initializes a new instance of the <see cref="CalculatedVariableValidator"/> class.
        /// </summary>
        /// <param name="variableUrnSerializer">The variable URN serializer.</param>
        /// <param name="variableIdentifierConverter">The variable identifier converter.</param>
        public CalculatedVariableValidator(IVariableUrnSerializer variableUrnSerializer, IVariableIdentifierConverter variableIdentifierConverter)
        {
            this.variableUrnSerializer = variableUrnSerializer;
            this.variableIdentifierConverter = variableIdentifierConverter;
        }

        /// <summary>
        /// Validates the input signals of a calculated variable.
        /// </summary>
        /// <param name="calculatedVariable">The calculated variable.</param>
        /// <param name="inputSignalIdentifiers">The variable identifiers for the input signals.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <returns><code>true</code> if successful; <code>false</code> otherwise.</returns>
        public bool ValidateInputSignals(ICalculatedVariable calculatedVariable, VariableIdentifier[] inputSignalIdentifiers, out string errorMessage)
        {
            // Both sides are compared as serialized URN strings, so the calculated variable is
            // serialized in the same form as its inputs.
            var varId = variableIdentifierConverter.FromCalculatedVariable(calculatedVariable);
            var uriCalculatedVariable = variableUrnSerializer.Serialize(varId);
            // Any input that leads back to this variable, directly or through other calculated
            // variables, counts as a ring.
            var ringDependencyDetected = DetectRingDependency(uriCalculatedVariable, inputSignalIdentifiers);

            if (ringDependencyDetected)
            {
                // The message is formatted with the variable's name.
                errorMessage = string.Format(
                    DialogStrings.ValidationSignalParameterRingDependencyDetected,
                    calculatedVariable.Name);
                return false;
            }

            // On success the message is empty rather than null, so callers can use it without a
            // null check.
            errorMessage = string.Empty;
            return true;
        }

        /// <summary>
        /// Detect whether the current input signal is also directly or indirectly an input signal of the selected signal.
        /// </summary>
        /// <param name="uriCalculatedVariable">Uri of calculated variable.</param>
        /// <param name="inputSignals">Input signals of calculated variable.</param>
        /// <returns><code>true</code> if a dependency was detected; otherwise <code>false</code>.</returns>
        private bool DetectRingDependency(string uriCalculatedVariable, IReadOnlyList<VariableIdentifier> inputSignals)
        {
            // Only inputs that resolve to calculated variables are followed. Direct signals cannot
            // close a loop and are skipped. An empty list returns false.
            foreach (var inputSignal in inputSignals)
            {
                var varId = inputSignal;
                // Calculated input may result in a InParameter (torneTec Simulator)
                if (variableUrnSerializer.Serialize(varId) == uriCalculatedVariable)
                {
                    // An input equal to the variable itself is skipped here rather than reported
                    // as a ring.
                    continue;
                }
                if (variableIdentifierConverter.TryResolve(ref varId, out var variable) &&
                    variable is ICalculatedVariable cv)
                {
                    // The search starts with an empty last URI, so the first level of recursion
                    // never stops on that check.
                    if (DetectRingDependencyInCalculatedVariableRecursively(cv, uriCalculatedVariable, string.Empty))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Detect whether the given calculated variable has ring dependency by recoursively going through all inputs.
        /// </summary>
        /// <param name="calculatedVariableToCheck">The calculated variable.</param>
        /// <param name="uriOfVariableToFind">URI of the first calculated variable that is located in ring buffer.</param>
        /// <param name="lastUriChecked">The URI of the calculated variable that has been checked before.</param>
        /// <returns><code>true</code> if found; <code>false</code> otherwise.</returns>
        private bool DetectRingDependencyInCalculatedVariableRecursively(ICalculatedVariable calculatedVariableToCheck, string uriOfVariableToFind, string lastUriChecked)
        {
            // Inputs with a null or empty URI are skipped, because they cannot be deserialized
            // into an identifier.
            foreach (var input in calculatedVariableToCheck.Inputs.Where(c => !string.IsNullOrEmpty(c.Uri)))
            {
                // URI may contain VariableUrn reference (, { FileIndex }.row=X;calibration={FileIndex}.column=Y)'
                var uri = input.Uri;
                // Only the identifier part of the URN is resolved. The full URI string, including
                // any row or column parameters, is used in the last-checked comparison below.
                var varId = variableUrnSerializer.Deserialize(uri).VariableIdentifier;
                // ignore direct inputs
                if (variableIdentifierConverter.TryResolve(ref varId, out var variable) &&
                    variable is ICalculatedVariable cv)
                {
                    // Detect ring dependency. The first detected calculated variable to check (ring dependency) is stored in uri
                    if (uri == uriOfVariableToFind || variableUrnSerializer.Serialize(varId) == uriOfVariableToFind)
                    {
                        // The identifier part is compared as well, so a URI with row or column
                        // parameters still matches the URI being searched for.
                        return true;
                    }

                    // Break off if the Uri are equal to the last checked,
                    // i.e. ignore column index and row index parameters and check input calculated variables
                    if (lastUriChecked == uri)
                    {
                        // This stops recursion when an input repeats the URI just visited, such as
                        // several cells of one variable in a row. It only compares with the
                        // previous level, so other repeats are still followed.
                        return false;
                    }

                    // Store as last checked uri
                    if (DetectRingDependencyInCalculatedVariableRecursively(cv, uriOfVariableToFind, uri))
                    {
                        return true;
                    }
                }
            }

            // No input led back to the target, so this branch contains no ring.
            return false;
        }
    }
}
