using System;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.SystemAnalysis.WarningBehavior
{
    /// <summary>
    /// This is the abstract class for all warning behaviors. A warning behavior is used in the <see cref="WarningManager"/>.
    /// </summary>
    public abstract class AbstractWarningBehavior : IDisposable
    {
        /// <summary>
        /// Adds a new message to be handled.
        /// </summary>
        /// <param name="message">The message to be handled.</param>
        /// <param name="dialogAction">Only visible to confer different behaviors depending on displayed message at runtime</param>
        public abstract void Add(RawMessage message, Action<DialogResultCode> dialogAction = null);

        /// <summary>
        /// Disposing pops the top of the shared behavior stack, so a behavior should be disposed
        /// only while it is still the current one; otherwise another behavior is removed.
        /// </summary>
        public virtual void Dispose()
        {
            // restore the previous behavior
            WarningManager.Restore();
        }
    }
}
