using System.Collections.Generic;
using SignalEventArgs = torneTec.Common.BusData.DbcImporter.EventArgs.SignalEventArgs;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    /// <summary>
    /// Storage class for multiplexed IPDU, mode signal, signal group and signals.
    /// </summary>
    internal class SwitchedIPDUStorage
    {
        /// <summary>
        /// Keyed by mode value; each list holds the signals sent when the mode signal has that
        /// value. Readonly, so the property never returns null.
        /// </summary>
        private readonly IDictionary<ulong, IList<SignalEventArgs>> switchedSignals =
            new Dictionary<ulong, IList<SignalEventArgs>>();

        /// <summary>
        /// Gets or sets mode for the mutliplexed IPDU.
        /// </summary>
        public MultiplexerStorage MultiplexedIPDU { get; set; }

        /// <summary>
        /// Mode values and associated signals.
        /// </summary>
        public IDictionary<ulong, IList<SignalEventArgs>> SwitchedSignals { get { return switchedSignals; } }
    }
}
