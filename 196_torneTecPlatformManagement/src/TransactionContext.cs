using System;
using System.Collections.Generic;

using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// Specialized transaction class for state management
    /// </summary>
    internal sealed class TransactionContext : Transaction
    {
        /// <summary>
        /// This is the value reported whenever no state is open. It is also the old value on open
        /// and the new value on close.
        /// </summary>
        private readonly TransactionState defaultValue;
        /// <summary>
        /// Decides per call whether the given state opens a nesting level (true) or closes one
        /// (false).
        /// </summary>
        private readonly Func<TransactionState, bool> addCtx;
        private TransactionType transType;
        /// <summary>
        /// Holds the nested open states. An empty stack means the transaction is closed.
        /// </summary>
        private Stack<TransactionState> ctx = new Stack<TransactionState>();
        private Action<TransactionStateEventArgs> contextStateChanged;
        private readonly object syncRoot = new object();

        public TransactionContext(TransactionType transType, TransactionState defaultValue, Func<TransactionState, bool> addCtx, Action<TransactionStateEventArgs> contextStateChanged)
            : base(transType)
        {
            this.transType = transType;
            this.defaultValue = defaultValue;
            State = defaultValue;
            this.addCtx = addCtx;
            this.contextStateChanged = contextStateChanged;
        }

        public override TransactionState State
        {
            get
            {
                // unboxing (also the rare case)!!!
                var state = (TransactionState)ContextValue;
                return state;
            }
        }

        /// <summary>
        /// Updates the Context
        /// </summary>
        /// <param name="value">The new value</param>
        /// <returns>The state of the current transaction</returns>
        /// <remarks>
        /// The context changes only if either the transaction ends
        /// implicitly (Close method is called) or explicitly (ex of
        /// of the lambda expression returns false)
        /// </remarks>
        public bool UpdateContext(TransactionState value)
        {
            // The callback decides the direction. True pushes a nested state and false pops the
            // innermost one, so callers must pair each push with exactly one pop.
            if (this.addCtx(value))
                this.AddContext(value);
            else
            {
                var oldVal = this.RemoveContext();

                // The change event fires only when the last nested state is popped, with the
                // popped value as old and the default as new. Pops that leave outer states open
                // stay silent.
                if (!this.IsOpen)
                    this.OnContextStateChange(oldVal, this.defaultValue);
            }
            // The result is true while at least one state is still on the stack. For example,
            // after two pushes and one pop it returns true, and after the second pop it returns
            // false.
            return this.IsOpen;
        }

        /// <summary>
        /// Gets the state of the transaction
        /// </summary>
        public bool IsOpen
        {
            get
            {
                return this.ctx.Count > 0;
            }
        }

        /// <summary>
        /// Returns the value of the transaction context
        /// </summary>
        public object ContextValue
        {
            get
            {
                lock (this.syncRoot)
                {
                    // The innermost, most recently pushed state wins. With no open state the
                    // default is reported instead.
                    if (this.IsOpen)
                        return ctx.Peek();
                }
                return this.defaultValue;
            }
        }

        /// <summary>
        /// Occurs when a context has changed
        /// </summary>
        private void OnContextStateChange(TransactionState oldVal, TransactionState newVal)
        {
            // A null callback is allowed and simply suppresses all change notifications.
            if (this.contextStateChanged != null)
            {
                // Arguments are passed as new value, then old value, which is the reverse of this
                // method's parameter order.
                var tae = new TransactionStateEventArgs(newVal, oldVal, this.transType, this.ID);
                this.contextStateChanged(tae);
            }
        }

        private void AddContext(TransactionState value)
        {
            // The emptiness check is taken before the push, because only the first push of a
            // nesting should raise the change event. After the push the stack is never empty, so
            // the check could not tell.
            bool altCtx;
            lock (this.syncRoot)
            {
                altCtx = !this.IsOpen;
                this.ctx.Push(value);
            }
            // The event is raised outside the lock so that handlers never run while syncRoot is
            // held.
            if (altCtx)
                OnContextStateChange(this.defaultValue, value);
        }

        private TransactionState RemoveContext()
        {
            lock (this.syncRoot)
            {
                // Popping an empty stack would throw, so an unmatched close returns the default
                // value instead of failing.
                if (this.IsOpen)
                {
                    return this.ctx.Pop();
                }
            }
            return this.defaultValue;
        }
    }
}
