using System.Collections.Generic;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents a group of data communication signals that are not directly
    /// referenced by the collection itself.
    /// </summary>
    public interface ISignalCollection : IPortElementCollection<IPortSignalNode>
    {
        /// <summary>
        /// Gets a collection of all nested children.
        /// </summary>
        IEnumerable<ISignalCollection> Children { get; }

        /// <summary>
        /// Gets any signal that are used to transmit values to other model or interface devices.
        /// </summary>
        IEnumerable<IPortSignalNode> SenderSignals { get; }

        /// <summary>
        /// Gets any signal that are used to receive values from other model or interface devices.
        /// </summary>
        IEnumerable<IPortSignalNode> ReceiverSignals { get; }
    }
}
