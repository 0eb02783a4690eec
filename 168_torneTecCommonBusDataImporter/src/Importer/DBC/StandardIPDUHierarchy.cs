using System.Collections.Generic;
using SignalEventArgs = torneTec.Common.BusData.DbcImporter.EventArgs.SignalEventArgs;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    /// <summary>
    /// Standard IPDU hierarchy
    /// For further information see 9.2.2 in AUTOSAR_MOD_AbstractCANCommunication Document.
    /// <remarks>Autosar document AUTOSAR_MOD_AbstractCANCommunication</remarks>
    /// </summary>
    internal class StandardIPDUHierarchy : AbstractIPDUHierarchy
    {
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        public StandardIPDUHierarchy()
        {
            // Starts empty rather than null, but the setter lets callers replace it with null,
            // which is why readers check it.
            Signals = new List<SignalEventArgs>();
        }

        /// <summary>
        /// Gets or sets the signals for the current standard IPDU.
        /// </summary>
        public ICollection<SignalEventArgs> Signals { get; set; }
    }
}
