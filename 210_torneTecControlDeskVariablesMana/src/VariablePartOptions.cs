using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter
{
    /// <summary>
    /// The options class for <see cref="IVariablePart"/> defines options on how the <see cref="IVariablePart"/> could be modified.
    /// </summary>
    public class VariablePartOptions : IVariablePartOptions
    {
        /// <inheritdoc cref="IVariablePartOptions"/>
        public VariablePartOptions(bool enableRawByteGeneration, string languageCode, ClusterTypes clusterTypes, bool isSomeIpEventParameterImportEnabled)
        {
            // All values are stored unchanged, and none are checked.
            this.EnableRawByteGeneration = enableRawByteGeneration;
            this.LanguageCode = languageCode;
            this.ClusterTypes = clusterTypes;
            // This flag can only be turned on through the BusConverterOptions constructor
            // parameter, and it defaults to false there.
            this.IsSomeIpEventParameterImportEnabled = isSomeIpEventParameterImportEnabled;
        }

        /// <inheritdoc cref="IVariablePartOptions"/>
        public bool EnableRawByteGeneration { get; }

        /// <inheritdoc cref="IVariablePartOptions"/>
        public string LanguageCode { get; }

        /// <inheritdoc cref="IVariablePartOptions"/>
        public ClusterTypes ClusterTypes { get; }

        /// <inheritdoc cref="IVariablePartOptions"/>
        public bool IsSomeIpEventParameterImportEnabled { get; }
    }
}
