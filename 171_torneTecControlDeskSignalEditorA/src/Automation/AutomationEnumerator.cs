/*
 * Wraps an IEnumerator so that Automation clients can walk a collection through COM. Current,
 * MoveNext and Reset follow one pattern. When staInvoker reports InvokeRequired, the member passes
 * a delegate to itself to staInvoker.Call and returns that call's result. Otherwise it works on
 * the wrapped enumerator inside an AutomationFlag(true) scope, which is disposed even when the
 * member throws.
 */
using System.Collections;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;

namespace torneTec.ControlDesk.SignalEditorAdapter.Automation
{
    /// <summary>
    /// An interface for exposing enumerators to Automation clients
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    internal class AutomationEnumerator : IEnumerator
    {
        /// <summary>
        /// One invoker per enumerator instance, and all three members check it before they touch
        /// the wrapped enumerator.
        /// </summary>
        private readonly STAInvoker staInvoker = new();

        internal AutomationEnumerator(IEnumerator enumerator) => CollectionEnumerator = enumerator;

        /// <summary>
        /// Nullable even though the constructor always sets it. On null, Current throws
        /// InvalidOperationException, MoveNext returns false as if the sequence had ended, and
        /// Reset does nothing.
        /// </summary>
        protected IEnumerator? CollectionEnumerator
        {
            get;
            set;
        }

        public object? Current
        {
            get
            {
                // Only required for STA Threads
                if (staInvoker.InvokeRequired)
                {
                    // The lambda re-enters this getter, so the delegated call goes through the
                    // same InvokeRequired check again.
                    STAInvoker.STACallWrapper<object?> dlgt = () => Current;
                    return staInvoker.Call(dlgt);
                }

                // STA invokation not required
                using (new AutomationFlag(true))
                {
                    if (CollectionEnumerator is null)
                    {
                        throw new InvalidOperationException();
                    }

                    return CollectionEnumerator.Current;
                }
            }
        }

        public bool MoveNext()
        {
            // Only required for STA Threads
            if (staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> dlgt = MoveNext;
                return staInvoker.Call(dlgt);
            }

            // STA invokation not required
            using (new AutomationFlag(true))
            {
                bool retVal = false;
                if (CollectionEnumerator is not null)
                {
                    retVal = CollectionEnumerator.MoveNext();
                }

                return retVal;
            }
        }

        public void Reset()
        {
            // Only required for STA Threads
            if (staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid dlgt = Reset;
                staInvoker.Call(dlgt);
                return;
            }

            // STA invokation not required
            using (new AutomationFlag(true))
            {
                CollectionEnumerator?.Reset();
            }
        }
    }
}
