/*
 * Pairs an application process input signal with an output signal and keeps such pairs in a list
 * exposed read-only. The list silently skips a pair when either signal is null, so every stored
 * element has both ends. IsConnected starts false and only this assembly can change it or reassign
 * the signals.
 */
using System.Collections.Generic;
using torneTec.Veos.Components.PlayerApplicationController.Application;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    /// <inheritdoc />
    public class ConnectionElement : IConnectionElement
    {
        public ConnectionElement(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal)
        {
            InSignal = inSignal;
            OutSignal = outSignal;
        }

        public IApplicationProcessInSignal InSignal { get; internal set; }
        public IApplicationProcessOutSignal OutSignal { get; internal set; }
        public bool IsConnected { get; internal set; }
    }

    /// <inheritdoc />
    public class ConnectionElementList : IConnectionElementList
    {
        private readonly List<IConnectionElement> connectionElementList;

        /// <inheritdoc />
        public ConnectionElementList()
        {
            connectionElementList = new List<IConnectionElement>();
        }

        /// <inheritdoc />
        public IReadOnlyList<IConnectionElement> ConnectionElements => connectionElementList;

        /// <inheritdoc />
        public void Add(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal)
        {
            // A null on either side drops the pair without an error, so callers cannot tell from
            // Add whether the pair was stored.
            if (inSignal != null && outSignal != null)
            {
                connectionElementList.Add(new ConnectionElement(inSignal, outSignal));
            }
        }
    }
}
