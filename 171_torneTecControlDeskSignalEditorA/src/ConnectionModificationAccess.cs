using torneTec.Common;
using torneTec.Common.Types.Utilities;
using System;

namespace torneTec.ControlDesk.SignalEditorAdapter {

    /// <summary>
    /// This class is a helper class to surround code, which adds/removes connections,
    /// with needed connection modification protocol steps.
    /// </summary>
    internal class ConnectionModificationAccess {

        /// <summary>
        /// The notifier.
        /// </summary>
        private IConnectionModificationNotifier notifier;

        /// <summary>
        /// Gets an <see cref="IConnectionModificationNotifier"/>.
        /// </summary>
        private IConnectionModificationNotifier Interface {
            get {
                // The notifier is looked up lazily on first use and cached, so the service only
                // has to be registered by the time a modification happens.
                return notifier ?? (notifier = ServiceAccess.GetService<IConnectionModificationNotifier>());
            }
        }

        /// <summary>
        /// Calls Action a so that adding/removing connections is done when needed.
        /// </summary>
        /// <param name="type">The <see cref="ConnectionModificationType"/>.</param>
        /// <param name="a">The <see cref="Action"/>.</param>
        internal void ConnectionModification(ConnectionModificationType type, Action a) {
            // Start and end must always pair up with the same type, so the end call sits in a
            // finally block and runs even when the action throws.
            Interface.StartConnectionModification(type);
            try {
                // The action runs only after the notifier has been told a modification is
                // starting; exceptions from it still propagate to the caller.
                a();
            }
            finally {
                Interface.EndConnectionModification(type);
            }
        }
    }
}
