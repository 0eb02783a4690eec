using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter
{
    /// <summary>
    /// The options class for BusPart defines different options for the BusPart import process.
    /// </summary>
    public class BusPartOptions : IBusPartOptions
    {
        /// <inheritdoc cref="IBusPartOptions"/>
        public BusPartOptions(bool breakOnFirstError, bool enableValidation, string languageCode, ClusterTypes clusterTypes)
        {
            // Values are stored as given. A null language code is not rejected here.
            this.BreakOnFirstError = breakOnFirstError;
            this.EnableValidation = enableValidation;
            this.LanguageCode = languageCode;
            // The ClusterTypes value is passed through unchanged to the bus part importer.
            this.ClusterTypes = clusterTypes;
        }

        /// <inheritdoc cref="IBusPartOptions"/>
        public bool BreakOnFirstError { get; }

        /// <inheritdoc cref="IBusPartOptions"/>
        public bool EnableValidation { get; }

        /// <inheritdoc cref="IBusPartOptions"/>
        public string LanguageCode { get; }

        /// <inheritdoc cref="IBusPartOptions"/>
        public ClusterTypes ClusterTypes { get; }
    }
}
