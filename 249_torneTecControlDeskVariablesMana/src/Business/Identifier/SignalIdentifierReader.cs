/*
 * Turns text into a SignalIdentifier by choosing one of two readers. Text that starts with the
 * variable URN prefix goes to the URN reader, and all other text goes to the connection string
 * serializer.
 */
using System;

using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
    /// <summary>
    /// Deserializes identifiers of type <see cref="SignalIdentifier"/>
    /// from a variable URN or from the signal connection string.
    /// </summary>
    internal class SignalIdentifierReader : ISignalIdentifierReader
    {
        private readonly IConnectionStringSerializer connectionStringSerializer;
        private readonly VariableUrnReader variableUrnReader;

        public SignalIdentifierReader(IConnectionStringSerializer connectionStringSerializer, VariableUrnReader variableUrnReader)
        {
            this.connectionStringSerializer = connectionStringSerializer;
            this.variableUrnReader = variableUrnReader;
        }

        /// <inheritdoc />
        public SignalIdentifier Deserialize(string text)
        {
            if (IsUri(text))
            {
                return this.variableUrnReader.Deserialize(text);
            }

            return this.connectionStringSerializer.Deserialize(text);
        }

        private static bool IsUri(string text)
        {
            // The prefix check ignores case, so "URN:TORNETEC:VARIABLE…" also counts as a URN.
            // Text must not be null, because StartsWith would throw.
            return text.StartsWith("urn:tornetec:variable", StringComparison.OrdinalIgnoreCase);
        }

    }
}
