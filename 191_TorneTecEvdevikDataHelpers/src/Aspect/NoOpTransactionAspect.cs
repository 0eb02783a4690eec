using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.Aspect
{
    /// <summary>
    /// A transaction aspect that never grants a transaction; every query answers false and every
    /// event is dropped.
    /// </summary>
    internal sealed class NoOpTransactionAspect : TransactionAspect
    {
        /// <summary>
        /// Try to start a read transaction.
        /// </summary>
        /// <param name="maxWait">The maximum amount of time to wait to start the transaction.</param>
        /// <param name="transaction">The transaction returned (if started successfully).</param>
        /// <returns>A value indicating whether the transaction could be started during the indicated period of time.</returns>
        /// <remarks>
        /// Calling this method might block the calling task for the specified duration. If the call returns <code>true</code>,
        /// the out parameter returns the handle to the read transaction, that is the handle to be used to end the transaction.</remarks>
        /// <seealso cref="EndReadTransaction(IAccessTransaction)"/>
        public override bool TryStartReadTransaction(TimeSpan maxWait, out IAccessTransaction transaction)
        {
            // The out value must be assigned; null goes with the false result.
            transaction = null;
            // Reports failure at once; maxWait is ignored and the call never blocks.
            return false;
        }

        /// <summary>
        /// End a read transaction that has been started by <see cref="TryStartReadTransaction(System.TimeSpan,out torneTec.Common.Foundation.BasicDataStructureInterfaces.IAccessTransaction)"/>.
        /// </summary>
        /// <param name="tA">The transaction handle returned by a call to <see cref="TryStartReadTransaction"/>.</param>
        /// <seealso cref="TryStartReadTransaction(System.TimeSpan, out torneTec.Common.Foundation.BasicDataStructureInterfaces.IAccessTransaction)"/>
        public override void EndReadTransaction(IAccessTransaction tA)
        {
        }

        /// <summary>
        /// Whether this lets a task read.
        /// </summary>
        /// <returns>Always <code>false</code>.</returns>
        public override bool CanRead()
        {
            // No task may read here, matching the failed read start.
            return false;
        }

        /// <summary>
        /// Try to start a read transaction.
        /// </summary>
        /// <param name="maxWait">The maximum amount of time to wait to start the transaction.</param>
        /// <param name="isWriteState">Indicates whether the transaction starts in writing state.</param>
        /// <param name="disableUndo">Indicates whether undo should be disabled. This can have an additional effect, if a part of the transaction happens to be in undo- or redo-state.</param>
        /// <param name="transaction">The transaction returned.</param>
        /// <returns>A value indicating whether the transaction could be started during the indicated period of time.</returns>
        /// <remarks>
        /// Calling this method might block the calling task for the specified duration. If the call returns true,
        /// the out parameter returns the handle to the write transaction, that is the handle to be used to end the transaction.
        /// </remarks>
        /// <seealso cref="EndWriteTransaction(IAccessTransaction)"/>
        /// <seealso cref="SwitchToWritingState(IAccessTransaction)"/>
        public override bool TryStartWriteTransaction(TimeSpan maxWait, bool isWriteState, bool disableUndo, out IAccessTransaction transaction)
        {
            // Both flags are ignored; no write transaction is ever handed out.
            transaction = null;
            // Returns at once without waiting for maxWait.
            return false;
        }

        /// <summary>
        /// Switch a transaction that has been started by <see cref="TryStartWriteTransaction(System.TimeSpan,bool,bool,out torneTec.Common.Foundation.BasicDataStructureInterfaces.IAccessTransaction)"/>
        /// from undo/redo state into the writing state.
        /// </summary>
        /// <param name="tA">The transaction handle provided by a call to <see cref="TryStartWriteTransaction(System.TimeSpan,bool,bool,out torneTec.Common.Foundation.BasicDataStructureInterfaces.IAccessTransaction)"/>.</param>
        public override void SwitchToWritingState(IAccessTransaction tA)
        {
        }

        /// <summary>
        /// End a write transaction.
        /// </summary>
        /// <param name="tA">The transaction handle provided by a call to <see cref="TryStartWriteTransaction(System.TimeSpan,bool,bool,out torneTec.Common.Foundation.BasicDataStructureInterfaces.IAccessTransaction)"/>.</param>
        public override void EndWriteTransaction(IAccessTransaction tA)
        {
        }

        /// <summary>
        /// Checks if the given write transaction can be rolled back.
        /// </summary>
        /// <param name="tA">The transaction handle provided by a call to <see cref="TryStartWriteTransaction(System.TimeSpan,bool,bool,out torneTec.Common.Foundation.BasicDataStructureInterfaces.IAccessTransaction)"/>.</param>
        /// <returns><code>true</code> if the given write transaction can be rolled back.</returns>
        /// <seealso cref="RollbackWriteTranaction(IAccessTransaction)"/>
        public override bool CanRollbackWriteTransaction(IAccessTransaction tA)
        {
            // Rollback is never offered; RollbackWriteTranaction reports an error in line with
            // this.
            return false;
        }

        /// <summary>
        /// Rollback the given write transaction.
        /// </summary>
        /// <param name="tA">The transaction handle provided by a call to <see cref="TryStartWriteTransaction(System.TimeSpan,bool,bool,out torneTec.Common.Foundation.BasicDataStructureInterfaces.IAccessTransaction)"/>.</param>
        /// <returns>The result of rolling back the write transaction.</returns>
        /// <seealso cref="CanRollbackWriteTransaction(IAccessTransaction)"/>
        public override IResult RollbackWriteTranaction(IAccessTransaction tA)
        {
            // Failure is reported rather than throwing for a handle this aspect never issued.
            return Result.Error;
        }

        /// <summary>
        /// Whether this lets a task write.
        /// </summary>
        /// <returns>Always <code>false</code>.</returns>
        public override bool CanWrite()
        {
            // Writing is never allowed, matching the failed write start.
            return false;
        }

        /// <summary>
        /// Indicates whether the current thread is a write transaction.
        /// </summary>
        /// <returns>Always <code>false</code>.</returns>
        /// <seealso cref="IsCurrentThreadInWriteTransaction" />
        public override bool IsInWriteTransaction
        {
            get
            {
                // Kept false together with IsCurrentThreadInWriteTransaction, which may be true
                // only when this is true.
                return false;
            }
        }

        /// <summary>
        /// Indicates whether the current thread is a write transaction.
        /// </summary>
        /// <returns>Always <code>false</code>.</returns>
        /// <seealso cref="IsInWriteTransaction"/>
        /// <remarks>If this call returns <code>true</code>, then also <code>IsInWriteTransaction</code> returns <code>true</code>.</remarks>
        public override bool IsCurrentThreadInWriteTransaction
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Checks if the IUndoRedo can be undone.
        /// </summary>
        /// <param name="uR">An (IUndoRedo of this type) to query.</param>
        /// <returns>Always <code>false</code>.</returns>
        public override bool CanUndo(IUndoRedo uR)
        {
            return false;
        }

        /// <summary>
        /// Checks if the IUndoRedo can be redone.
        /// </summary>
        /// <param name="uR">An (IUndoRedo of this type) to query.</param>
        /// <returns>Always <code>false</code>.</returns>
        public override bool CanRedo(IUndoRedo uR)
        {
            return false;
        }

        /// <summary>
        /// Checks if the IUndoRedo is alive.
        /// </summary>
        /// <param name="uR">An (IUndoRedo of this type) to query.</param>
        /// <returns>Always <code>false</code>.</returns>
        public override bool IsAlive(IUndoRedo uR)
        {
            return false;
        }

        /// <summary>
        /// Try to undo the IUndoRedo. Must not be surrounded by a transaction.
        /// </summary>
        /// <param name="uR">An IUndoRedo to undo.</param>
        /// <param name="maxWait">The maximum time to wait for all involved transactions ends before undoing.</param>
        /// <returns>Always <code>false</code>.</returns>
        public override bool TryUndo(IUndoRedo uR, TimeSpan maxWait)
        {
            // Nothing is undone and maxWait is ignored.
            return false;
        }

        /// <summary>
        /// Tries to redo the IUndoRedo. Must not be surrounded by a transaction.
        /// </summary>
        /// <param name="uR">An IUndoRedo to redo.</param>
        /// <param name="maxWait">The maximum time to wait for all involved transactions ends before undoing.</param>
        /// <returns>Always <code>false</code>.</returns>
        public override bool TryRedo(IUndoRedo uR, TimeSpan maxWait)
        {
            return false;
        }

        /// <summary>
        /// Indicates whether the current thread is currently in undo/redo state.
        /// </summary>
        /// <returns>Always <code>false</code>.</returns>
        public override bool IsInUndoOrRedoState
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Internal use only. Ensures that the queried object is up to date.
        /// </summary>
        /// <param name="instance">The object to update.</param>
        /// <returns>Zero as an unknown state, 1 if the instance has not been changed and 2 if the instance has been changed.</returns>
        public override Bool3 EnsureUpToDate(ref IObjectBase instance)
        {
            // Always answers Bool3.False for the instance; the ref argument is left as passed in.
            return Bool3.False;
        }

        /// <summary>
        /// Checks whether the aspect's Changed event has been triggered.
        /// </summary>
        /// <returns>Always <code>false</code>.</returns>
        /// <seealso cref="ResetChanged()" />
        public override bool IsChanged
        {
            get
            {
                // Never reports a change, so ResetChanged has nothing to reset.
                return false;
            }
        }

        /// <summary>
        /// Resets the changed state. Irrelevant if IsChanged is <code>false</code>.
        /// </summary>
        /// <seealso cref="IsChanged" />
        public override void ResetChanged()
        {
        }

        /// <summary>
        /// Occurs when a transaction ended (finished).
        /// </summary>
        public override event VoidFunctor<Access, TransactionEndEventArgs> Changed
        {
            add
            {
            }
            remove
            {
            }
        }

        /// <summary>
        /// Occurs after a transaction ended when this is a one shot transaction. This is executed in the main thread.
        /// </summary>
        public override event VoidFunctor<IDataAspectChangeCollection> OneShotTransactionEndNotification
        {
            add
            {
            }
            remove
            {
            }
        }

        /// <summary>
        /// Occurs, whenever a transaction leaves the actual writing state. This is executed in the main thread.
        /// </summary>
        /// <remarks>
        /// <para>This event is useful for whenever figuring something out, as soon as a write transaction leaves the writing state, becomes necessary. The reason is, that one-shot transactions have been introduced, which are write transactions internally automatically switching into undo state. Since the external transaction aspect of such a transaction finishes, the internal write transaction of a one-shot continues. But one-shots have been introduced to perform write actions used for totally computing something, which is indisputed, and which should therefore be transparent.</para>
        /// <para>Also, without BOM, after a bM's write transaction has leaved the writing state, the bM is up to date and all changes applied become relevant for other tasks.</para>
        /// <para>Internally, there are one-shot transactions used as well, e.g. in addition to the ones performed by the user. The usage of this event prohibits from unnecessary repaintings of scenes e.g.</para>
        /// </remarks>
        public override event VoidFunctor<IDataAspectChangeCollection> OneShotTransactionLeavesWritingStateNotification
        {
            // Handlers are dropped; with this aspect, a propagator that registers via
            // SetEventsEndRegistrationFunctors(Access) never gets its deferred raise.
            add
            {
            }
            remove
            {
            }
        }

        /// <summary>
        /// Occurs, when the task (thread) running this aspect has changed its state regarding being in a transaction (or not).
        /// </summary>
        /// <seealso cref="IsInWriteTransaction"/>
        public override event VoidFunctor<Access, IsInWriteTransactionEventArgs> IsInWriteTransactionChanged
        {
            // No transaction state change is ever reported.
            add
            {
            }
            remove
            {
            }
        }

        /// <summary>
        /// Occurs, when the bM part is disposed, the bM is disposed or the bM and all BOM objects are disposed.
        /// </summary>
        public override event VoidFunctor<DisposableBase, EventArgs> DisposeEvent
        {
            add
            {
            }
            remove
            {
            }
        }

        /// <summary>
        /// Register an IDisposable that should be disposed, when disposing the DataAspect is disposed.
        /// </summary>
        /// <param name="obj">The IDisposable that shall be disposed, when disposing the DataAspect is disposed.</param>
        public override void RegisterDisposeOnDispose(object obj)
        {
        }

        /// <summary>
        /// Unregister an IDisposable that should be disposed, when disposing the DataAspect is disposed.
        /// </summary>
        /// <param name="obj">The IDisposable that shall be disposed, when disposing the DataAspect is disposed.</param>
        public override void UnregisterDisposeOnDispose(object obj)
        {
        }

        /// <summary>
        /// Register a DisposableBase that should get its reference count decremented, when disposing the data aspect is disposed.
        /// </summary>
        /// <param name="obj">The DisposableBase that shall get its reference count decremented, when disposing the data aspect is disposed.</param>
        public override void RegisterDecrementRefCounterOnDispose(DisposableBase obj)
        {
        }

        /// <summary>
        /// Unegister a DisposableBase that should get its reference count decremented, when disposing the data aspect is disposed.
        /// </summary>
        /// <param name="obj">The DisposableBase that shall get its reference count decremented, when disposing the data aspect is disposed.</param>
        public override void UnregisterDecrementRefCounterOnDispose(DisposableBase obj)
        {
        }


        /// <summary>
        /// Dumps the name of the type.
        /// </summary>
        /// <returns>The type name.</returns>
        public override string ToString()
        {
            var debugString = new System.Text.StringBuilder();
            debugString.Append("NoOpTransactionAspect(");
            // The output wraps the base debug info in the type name.
            this.AppendDebugInfo(debugString, true);
            debugString.Append(")");

            return debugString.ToString();
        }
    }
}
