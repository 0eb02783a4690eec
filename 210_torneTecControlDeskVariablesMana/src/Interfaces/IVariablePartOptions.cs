using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces
{
    /// <summary>
    /// Variable part options.
    /// </summary>
    public interface IVariablePartOptions
    {
        /// <summary>
        /// Gets value of flag indicating whether raw byte groups should be generated
        /// </summary>
        bool EnableRawByteGeneration { get; }

        /// <summary>
        /// Gets language code used to generate a message in required language.
        /// </summary>
        string LanguageCode { get; }

        /// <summary>
        /// Gets the types of the import clusters
        /// </summary>
        ClusterTypes ClusterTypes { get; }

        /// <summary>
        /// Gets flag indicating whether parameter import for SOME/IP events is enabled.
        /// </summary>
        bool IsSomeIpEventParameterImportEnabled { get; }
    }
}
