/*
 * Implements IVariableUrnSerializer by handing writing to VariableUrnWriter and extraction and
 * parsing to VariableUrnReader. On reading it adds a check: a parsed identifier is returned only
 * if it also resolves against the current variables through IVariableIdentifierResolver.
 * Serialization and the Extract methods pass through with no such check.
 */
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
    internal class VariableUrnSerializer : IVariableUrnSerializer
    {
        private readonly VariableUrnReader variableUrnReader;
        private readonly VariableUrnWriter variableUrnWriter;
        private readonly IVariableIdentifierResolver variableIdentifierResolver;

        public VariableUrnSerializer(
            VariableUrnReader variableUrnReader,
            VariableUrnWriter variableUrnWriter,
            IVariableIdentifierResolver variableIdentifierResolver)
        {
            this.variableUrnReader = variableUrnReader;
            this.variableUrnWriter = variableUrnWriter;
            this.variableIdentifierResolver = variableIdentifierResolver;
        }

        public SignalIdentifier Deserialize(string text)
        {
            // The reader covers parsing and container lookup; it returns Invalid on failure, and
            // that value is passed on unchanged.
            var signalIdentifier = variableUrnReader.Deserialize(text);
            if (signalIdentifier == SignalIdentifier.Invalid)
            {
                return signalIdentifier;
            }

            var variableIdentifier = signalIdentifier.VariableIdentifier;
            // Exactly one of these two checks applies. Identifiers without a mapping name must
            // resolve to a variable, and those with one must resolve to a variable mapping. The
            // resolved objects are discarded; only success matters.
            if (variableIdentifier.VariableMappingName == null &&
                !variableIdentifierResolver.TryResolve(signalIdentifier.VariableIdentifier, out var _))
            {
                return SignalIdentifier.Invalid;
            }
            if (variableIdentifier.VariableMappingName != null &&
                !variableIdentifierResolver.TryResolveToVariableMapping(signalIdentifier.VariableIdentifier, out var _))
            {
                return SignalIdentifier.Invalid;
            }
            return signalIdentifier;
        }

        /// <summary>
        /// Extraction does not resolve, so these can return components of URNs that Deserialize
        /// would reject.
        /// </summary>
        public string ExtractApplicationPart(string uri)
        {
            return variableUrnReader.ExtractApplicationPart(uri);
        }

        public string ExtractExperimentPlatform(string path)
        {
            return variableUrnReader.ExtractExperimentPlatform(path);
        }

        public string ExtractMeasurementFile(string path)
        {
            return variableUrnReader.ExtractMeasurementFile(path);
        }

        public string ExtractRaster(string path)
        {
            return variableUrnReader.ExtractRaster(path);
        }

        public string ExtractUniqueName(string path)
        {
            return variableUrnReader.ExtractUniqueName(path);
        }

        public string ExtractVariableMapping(string uri)
        {
            return variableUrnReader.ExtractVariableMapping(uri);
        }

        /// <summary>
        /// Writing is not validated, so an identifier that no longer resolves is still serialized
        /// from whatever the writer can derive.
        /// </summary>
        public string Serialize(SignalIdentifier signalIdentifier)
        {
            return variableUrnWriter.Serialize(signalIdentifier);
        }

        public string Serialize(SignalIdentifier signalIdentifier, IConfigurableSignalIdentifierWriter.QueryOptions options)
        {
            return variableUrnWriter.Serialize(signalIdentifier, options);
        }

        public string Serialize(VariableIdentifier variableIdentifier)
        {
            return variableUrnWriter.Serialize(variableIdentifier);
        }

        public string Serialize(VariableIdentifier variableIdentifier, IConfigurableSignalIdentifierWriter.QueryOptions options)
        {
            return variableUrnWriter.Serialize(variableIdentifier, options);
        }
    }
}
