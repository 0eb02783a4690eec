using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Provides information about the <see cref="Signal">Signals</see> managed by the collection.
    /// </summary>
    public class SignalCollectionChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Provides information about the <see cref="Signal">Signals</see> managed by the collection.
        /// </summary>
        /// <param name="signal">The <see cref="Signal">Signals</see> managed by the collection.</param>
        public SignalCollectionChangedEventArgs(Signal signal)
        {
            // The signal is stored as given, including null.
            Signal = signal;
        }

        /// <summary>
        /// The effected signal.
        /// </summary>
        public Signal Signal { get; set; }
    }
}
