/*
 * Lets COM clients iterate a sequence of facade objects. Current and MoveNext re-dispatch
 * themselves to the STA thread when they are called from another thread. On the STA thread they
 * read the wrapped enumerator while the automation flag is set.
 */
using torneTec.Common.Automation;
using System.Collections;
using System.Collections.Generic;
using System;

namespace torneTec.ControlDesk.Automation.Core
{
    /// <summary>
    /// Facade class for a COM enumerator. It just passes on the enumerator and wraps the entry point calls.
    /// </summary>
    public class XaEnumerator : IEnumerator, IDisposable
    {
        private readonly IEnumerator<object> collectionEnumerator;
        private readonly STAInvoker staInvoker = new STAInvoker();

        /// <summary>
        /// A null collection throws ArgumentNullException, and so does a collection that returns a
        /// null enumerator.
        /// </summary>
        internal XaEnumerator(IEnumerable<object> facadeCollection)
        {
            var enumerator = facadeCollection?.GetEnumerator();
            collectionEnumerator = enumerator ?? throw new ArgumentNullException(nameof(facadeCollection));
        }

        public object Current
        {
            get 
            {
                if (staInvoker.InvokeRequired)
                {
                    // The getter is called again on the STA thread. There InvokeRequired is false,
                    // so the direct read below runs.
                    return staInvoker.Call(() => Current);
                }

                // The automation flag is set only for the duration of this single read.
                using (new AutomationFlag(true))
                    return collectionEnumerator.Current;
            }
        }

        public bool MoveNext()
        {
            if (staInvoker.InvokeRequired)
            {
                // Same pattern as Current: the call is repeated on the STA thread and then
                // advances the wrapped enumerator there.
                return staInvoker.Call(() => MoveNext());
            }

            using (new AutomationFlag(true))
                return collectionEnumerator.MoveNext();
        }

        public void Reset()
        {
        }

        public void Dispose()
        {
            // Disposing the wrapped enumerator is the only cleanup. The STA invoker is left as it
            // is.
            collectionEnumerator.Dispose();
        }
    }
}
