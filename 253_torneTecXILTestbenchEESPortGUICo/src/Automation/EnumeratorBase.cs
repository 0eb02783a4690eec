namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    using System;
    using System.Collections;
    using torneTec.Common.Automation;
    using torneTec.Common.ManagedResources;

    /// <summary>
    /// Base class for all enumerators in the COM API.
    /// </summary>
    public abstract class EnumeratorBase
    {
        /// <summary>
        /// Each enumerator has its own invoker, so all three members marshal to the STA thread
        /// independently.
        /// </summary>
        private STAInvoker staInvoker = new STAInvoker();

        /// <summary>
        /// Creates the equivalent facade (e.g. the facade) element for the
        /// referred element.
        /// </summary>
        /// <param name="current">Value from <see cref="CollectionEnumerator"/></param>
        /// <returns>COM object</returns>
        protected abstract object GetFacade(object current);

        /// <summary>
        /// the collection enumerator
        /// </summary>
        protected IEnumerator CollectionEnumerator { get; set; }

        /// <summary>
        /// Gets the current COM object.
        /// </summary>
        public object Current
        {
            get
            {
                if (staInvoker.InvokeRequired)
                {
                    return staInvoker.Call(new STAInvoker.STACallWrapper<object>(() =>
                    {
                        return Current;
                    }));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // With no collection, Current throws, while MoveNext returns false and
                        // Reset does nothing.
                        if (CollectionEnumerator == null)
                        {
                            throw new InvalidOperationException();
                        }

                        // Every read of Current builds a fresh COM facade for the underlying item.
                        return GetFacade(CollectionEnumerator.Current);
                    }
                }
            }
        }

        /// <summary>
        /// Moves to the next element in the collection
        /// </summary>
        /// <returns>True or false see msdn</returns>
        public bool MoveNext()
        {
            if (staInvoker.InvokeRequired)
            {
                return staInvoker.Call(new STAInvoker.STACallWrapper<bool>(() =>
                {
                    return MoveNext();
                }));
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    var success = false;
                    // A null collection behaves as an empty one, so a foreach over it ends at
                    // once.
                    if (CollectionEnumerator != null)
                    {
                        success = CollectionEnumerator.MoveNext();
                    }

                    return success;
                }
            }
        }

        /// <summary>
        /// Resets the collection
        /// </summary>
        public void Reset()
        {
            if (staInvoker.InvokeRequired)
            {
                staInvoker.Call(new STAInvoker.STACallWrapperVoid(() =>
                {
                    Reset();
                }));
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (CollectionEnumerator != null)
                    {
                        CollectionEnumerator.Reset();
                    }
                }
            }
        }
    }
}
