using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces
{
    public interface IBusPartOptions
    {
        /// <summary>
        /// Gets flag indicating whether the bus part of the import stops at the first error instead
        /// of collecting all errors.
        /// </summary>
        bool BreakOnFirstError { get;  }

        /// <summary>
        /// Gets value of flag indicating that validation of relevant input properties should be run.
        /// </summary>
        bool EnableValidation { get; }

        /// <summary>
        /// Gets language code used to generate a message in required language.
        /// </summary>
        string LanguageCode { get; }

        /// <summary>
        /// Gets the types of the import clusters
        /// </summary>
        ClusterTypes ClusterTypes { get; }
    }
}
