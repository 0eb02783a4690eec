/*
 * Runs actions registered for shutdown from two lists. Process exit and domain unload run and
 * empty the exit list. The finalizer list runs only when the queue object's finalizer calls
 * Flush(true), which also runs any exit actions still left. Actions run in registration order
 * under a lock on the queue.
 */
using System;
using System.Collections.Generic;

namespace com.teldevel.cps.Runtime
{
    /// <summary>
    /// Runs registered actions when the process exits or the application domain unloads.
    /// </summary>
    public static class ShutdownHooks
    {
        private static readonly ActionQueues Instance;

        /// <summary>
        /// The static constructor attaches both handlers once, before the class is first used; both
        /// call Flush(false), and since lists are cleared the second event finds nothing to run.
        /// </summary>
        static ShutdownHooks()
        {
            Instance = new ActionQueues();
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => Instance.Flush(false);
            AppDomain.CurrentDomain.DomainUnload += (sender, e) => Instance.Flush(false);
        }

        /// <summary>
        /// Registers an action to run at shutdown.
        /// </summary>
        /// <param name="action">Finalize action</param>
        /// <param name="triggerAdditionally">true to run the action only when the queues are finalized</param>
        public static void Register(Action action, bool triggerAdditionally)
        {
            Instance.Enqueue(action, triggerAdditionally);
        }

        private sealed class ActionQueues
        {
            public void Enqueue(Action action, bool triggerAdditionally)
            {
                lock (this)
                {
                    // True places the action in the list that only the finalizer's Flush(true)
                    // runs.
                    if (triggerAdditionally)
                    {
                        finalizerActions.Add(action);
                    }
                    else
                    {
                        exitActions.Add(action);
                    }
                }
            }

            private readonly List<Action> exitActions = new List<Action>();
            private readonly List<Action> finalizerActions = new List<Action>();

            public ActionQueues()
            {
            }

            /// <summary>
            /// Runs both lists when the queue object is finalized.
            /// </summary>
            ~ActionQueues()
            {
                Flush(true);
            }

            public void Flush(bool triggerLockingActions)
            {
                lock (this)
                {
                    execActions(exitActions);
                    if (triggerLockingActions)
                    {
                        execActions(finalizerActions);
                    }
                }
            }

            private static void execActions(List<Action> actions)
            {
                for (int i = 0; i < actions.Count; i++)
                {
                    actions[i]();
                }

                // Clearing after the loop means an exception from one action stops the rest and
                // leaves the whole list in place.
                actions.Clear();
            }
        }
    }
}
