using System.Collections.Generic;
using FrameEventArgs = torneTec.Common.BusData.DbcImporter.EventArgs.FrameEventArgs;
using SignalEventArgs = torneTec.Common.BusData.DbcImporter.EventArgs.SignalEventArgs;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    /// <summary>
    /// Storage class for frames and associated signals
    /// </summary>
    internal class FrameSignalStorage
    {
        /// <summary>
        /// Readonly and never replaced, so Signals is never null; callers add to the list in place.
        /// </summary>
        private readonly IList<SignalEventArgs> signals = new List<SignalEventArgs>();

        /// <summary>
        /// Initialize a new instance
        /// </summary>
        /// <param name="frameEventArgs">Frame entry which is associated with the stored signals.</param>
        public FrameSignalStorage(FrameEventArgs frameEventArgs)
        {
            // May be null; callers check Frame before use.
            this.Frame = frameEventArgs;
        }

        /// <summary>
        /// Gets or sets the Frame entry
        /// </summary>
        public FrameEventArgs Frame { get; set; }

        /// <summary>
        /// Available signals in the frame.
        /// </summary>
        public IList<SignalEventArgs> Signals { get { return signals; } }
    }
}
