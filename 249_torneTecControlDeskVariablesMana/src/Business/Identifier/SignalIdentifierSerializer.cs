/*
 * Routes every identifier operation to either the variable URN serializer or the connection string
 * serializer. Reading and extraction choose by the text itself, depending on whether it starts
 * with the URN prefix, ignoring case. Writing chooses by the identifier: a URN is written when the
 * variable has a mapping name or the options select the Uri format, and a connection string
 * otherwise. The legacy interface members unwrap or wrap the identifiers and reuse these same
 * paths.
 */
using System;

using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
    /// <summary>
    /// Serializes identifiers of type <see cref="SignalIdentifier"/> and
    /// <see cref="VariableIdentifier"/> either as variable URN or as signal connection string.
    /// </summary>
    internal class SignalIdentifierSerializer : ISignalIdentifierSerializer, ILegacySignalIdentifierSerializer
    {
        private readonly IConnectionStringSerializer connectionStringSerializer;

        private readonly IVariableUrnSerializer variableUrnSerializer;

        private readonly VariablesManagementOptions options;

        public SignalIdentifierSerializer(IConnectionStringSerializer connectionStringSerializer, IVariableUrnSerializer variableUrnSerializer, VariablesManagementOptions options)
        {
            this.connectionStringSerializer = connectionStringSerializer;
            this.variableUrnSerializer = variableUrnSerializer;
            this.options = options;
        }

        /// <inheritdoc />
        public SignalIdentifier Deserialize(string text)
        {
            // The choice here depends only on the text's prefix, not on the options, so URNs and
            // connection strings are both accepted whatever format is configured for writing.
            return this.GetSpecificSerializer(text).Deserialize(text);
        }

        public string ExtractUniqueName(string text)
        {
            return this.GetSpecificSerializer(text).ExtractUniqueName(text);
        }

        public string ExtractRaster(string text)
        {
            return this.GetSpecificSerializer(text).ExtractRaster(text);
        }

        public string ExtractExperimentPlatform(string text)
        {
            return this.GetSpecificSerializer(text).ExtractExperimentPlatform(text);
        }

        public string ExtractMeasurementFile(string text)
        {
            return this.GetSpecificSerializer(text).ExtractMeasurementFile(text);
        }

        public string Serialize(SignalIdentifier identifier)
        {
            return this.GetSpecificSerializer(identifier.VariableIdentifier).Serialize(identifier);
        }

        public string Serialize(VariableIdentifier identifier)
        {
            return this.GetSpecificSerializer(identifier).Serialize(identifier);
        }

        string ILegacySignalIdentifierSerializer.Serialize(ILegacySignalIdentifier identifier)
        {
            // Serializes the wrapped SignalIdentifier, keeping its raster name.
            return this.Serialize(identifier.Identifer);
        }

        string ILegacySignalIdentifierSerializer.Serialize(ILegacyVariableIdentifier identifier)
        {
            return this.Serialize(identifier.Identifer);
        }

        ILegacySignalIdentifier ILegacySignalIdentifierSerializer.Deserialize(string text)
        {
            var identifier = this.Deserialize(text);
            // Invalid results are wrapped as well, and callers detect them through the wrapper's
            // IsValid.
            return new LegacySignalIdentifier(in identifier);
        }

        private ISignalIdentifierSerializer GetSpecificSerializer(VariableIdentifier variableIdentifier)
        {
            // A mapping name forces URN output regardless of the options. For example, a mapped
            // variable with connection-string options is still written as a URN. An unmapped
            // variable is written as a URN only when the options say Uri.
            bool isMappedVariable = variableIdentifier.VariableMappingName != null;
            bool isUriSetAsDefault = this.options.VariableSerializationFormat == VariableSerializationFormat.Uri;

            return isMappedVariable || isUriSetAsDefault ? this.variableUrnSerializer : this.connectionStringSerializer;
        }

        private ISignalIdentifierSerializer GetSpecificSerializer(string text)
        {
            return this.IsUri(text) ? this.variableUrnSerializer : this.connectionStringSerializer;
        }

        private bool IsUri(string text)
        {
            return text.StartsWith("urn:tornetec:variable", StringComparison.OrdinalIgnoreCase);
        }
    }
}
