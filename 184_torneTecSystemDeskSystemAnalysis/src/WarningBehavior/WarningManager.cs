using System.Collections.Generic;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.SystemAnalysis.WarningBehavior
{
    /// <summary>
    /// Provides methods to manage and handle warning and error messages triggered in the ASM core. A behavior can be passed which handles incoming messages according to the behavior. Default behavior is "IgnoreWarningBehavior".
    /// </summary>
    public static class WarningManager
    {
        private static Stack<AbstractWarningBehavior>? behaviors;
        /// <summary>
        /// The stack is created on first access; all behaviors share this single static stack.
        /// </summary>
        private static Stack<AbstractWarningBehavior> Behaviors => behaviors ??= new Stack<AbstractWarningBehavior>();

        /// <summary>
        /// Returns the currently used warning behavior.
        /// </summary>
        public static AbstractWarningBehavior CurrentBehavior
        {
            get
            {
                // An empty stack falls back to a pushed IgnoreWarningBehavior, so messages are
                // never handled with no behavior.
                if (behaviors == null || behaviors.Count == 0)
                {
                    Behaviors.Push(new IgnoreWarningBehavior());
                }

                return Behaviors.Peek();
            }
        }

        /// <summary>
        /// Sets a specific warning behavior.
        /// </summary>
        public static AbstractWarningBehavior SetBehavior(AbstractWarningBehavior behavior)
        {
            // The pushed behavior is returned so callers can write using
            // WarningManager.SetBehavior(...), and disposal restores the previous one.
            Behaviors.Push(behavior);
            return behavior;
        }

        /// <summary>
        /// Restores the previously used behavior.
        /// </summary>
        public static void Restore()
        {
            // Popping an empty stack is a no-op rather than an error.
            if (Behaviors.Count > 0)
            {
                Behaviors.Pop();
            }
        }

        /// <summary>
        /// Adds a new message to be handled.
        /// </summary>
        /// <param name="msg">The message to be handled</param>
        public static void Add(RawMessage msg)
        {
            CurrentBehavior.Add(msg);
        }
    }
}
