using System;
using System.Collections.Generic;
using System.Threading;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Management
{
    /// <summary>
    /// The transactions of the in-memory object base: one writer at a time (nested starts on the writing thread join
    /// the open transaction), readers at any time. The model records how to undo each change it makes
    /// (<see cref="RecordUndo"/>); a rollback runs those undos newest first. Undo/redo of finished transactions is
    /// not kept.
    /// </summary>
    public class InMemoryTransactionAspect : TransactionAspect
    {
        private readonly object writeLock = new object();
        private Transaction current;
        // Per nesting level: how many undos the transaction held when that level started; a rollback undoes only back to it.
        private readonly Stack<int> undoMarks = new Stack<int>();
        private long transactionNumber;

        private sealed class Transaction : IAccessTransaction
        {
            private readonly InMemoryTransactionAspect owner;

            public Transaction(InMemoryTransactionAspect owner, bool isWrite, bool writing)
            {
                this.owner = owner;
                IsWriteTransaction = isWrite;
                IsInWritingState = writing;
            }

            public readonly List<VoidFunctor> Undos = new List<VoidFunctor>();
            public string Description;
            public Access Access { get { return owner.Access; } }
            public bool IsWriteTransaction { get; }
            public bool IsInWritingState { get; set; }
            public void Dispose()
            {
                if (IsWriteTransaction) owner.EndWriteTransaction(this); else owner.EndReadTransaction(this);
            }
        }

        private sealed class EndArgs : TransactionEndEventArgs
        {
            private readonly IAccessTransaction transaction;
            private readonly bool changed;
            private readonly long number;

            public EndArgs(IAccessTransaction transaction, bool changed, long number)
            {
                this.transaction = transaction;
                this.changed = changed;
                this.number = number;
            }

            public override DataAspect.EventArgs DataAspect { get { return null; } }
            public override MetaInfoAspect.EventArgs MetaInfoAspect { get { return null; } }
            public override IAccessTransaction Transaction { get { return transaction; } }
            public override IUndoRedo UndoRedo { get { return null; } }
            public override bool ChangeStateChanged { get { return changed; } }
            public override bool WasUndo { get { return false; } }
            public override bool WasRedo { get { return false; } }
            public override long TransactionNumber { get { return number; } }
        }

        /// <summary>Records how to undo a change of the open write transaction; refused outside a writing transaction.</summary>
        public IResult RecordUndo(VoidFunctor undo)
        {
            var t = CurrentOfThisThread;
            if (t == null || !t.IsInWritingState) return SimpleResult.Error;
            t.Undos.Add(undo);
            return SimpleResult.Success;
        }

        private Transaction CurrentOfThisThread { get { return IsCurrentThreadInWriteTransaction ? current : null; } }

        public override bool TryStartReadTransaction(TimeSpan maxWait, out IAccessTransaction transaction)
        {
            transaction = new Transaction(this, false, false);
            return true;
        }

        public override void EndReadTransaction(IAccessTransaction tA) { }

        public override bool CanRead() { return true; }

        public override bool TryStartWriteTransaction(TimeSpan maxWait, bool isWriteState, bool disableUndo, out IAccessTransaction transaction)
        {
            transaction = null;
            bool entered = maxWait == TimeSpan.MaxValue ? Monitor.TryEnter(writeLock, Timeout.Infinite) : Monitor.TryEnter(writeLock, maxWait);
            if (!entered) return false;
            if (undoMarks.Count == 0)
            {
                current = new Transaction(this, true, isWriteState);
                IsInWriteTransactionChanged?.Invoke(Access, new IsInWriteTransactionEventArgs(true));
            }
            else if (isWriteState) current.IsInWritingState = true;
            undoMarks.Push(current.Undos.Count);
            transaction = current;
            return true;
        }

        public override void SwitchToWritingState(IAccessTransaction tA) { ((Transaction)tA).IsInWritingState = true; }

        public override void SwitchToReadingState(IAccessTransaction tA) { ((Transaction)tA).IsInWritingState = false; }

        public override void EndWriteTransaction(IAccessTransaction tA)
        {
            if (!IsCurrentThreadInWriteTransaction || !ReferenceEquals(tA, current)) return;
            Finish(false);
        }

        private void Finish(bool rolledBack)
        {
            var t = current;
            undoMarks.Pop();
            if (undoMarks.Count == 0)
            {
                bool changed = !rolledBack && t.Undos.Count > 0;
                if (changed) isChanged = true;
                current = null;
                long number = ++transactionNumber;
                Monitor.Exit(writeLock);
                IsInWriteTransactionChanged?.Invoke(Access, new IsInWriteTransactionEventArgs(false));
                Changed?.Invoke(Access, new EndArgs(t, changed, number));
            }
            else
            {
                Monitor.Exit(writeLock);
            }
        }

        public override bool CanRollbackWriteTransaction(IAccessTransaction tA)
        {
            return IsCurrentThreadInWriteTransaction && ReferenceEquals(tA, current);
        }

        /// <summary>Undoes the changes made since this nesting level started, newest first, and ends the level.</summary>
        public override IResult RollbackWriteTranaction(IAccessTransaction tA)
        {
            if (!CanRollbackWriteTransaction(tA)) return SimpleResult.Error;
            var t = current;
            int mark = undoMarks.Peek();
            for (int i = t.Undos.Count - 1; i >= mark; i--) t.Undos[i]();
            t.Undos.RemoveRange(mark, t.Undos.Count - mark);
            Finish(true);
            return SimpleResult.Success;
        }

        public override bool CanWrite() { return true; }

        public override bool IsInWriteTransaction { get { return current != null; } }

        public override bool IsCurrentThreadInWriteTransaction { get { return current != null && Monitor.IsEntered(writeLock); } }

        public override bool CanUndo(IUndoRedo uR) { return false; }
        public override bool CanRedo(IUndoRedo uR) { return false; }
        public override bool IsAlive(IUndoRedo uR) { return false; }
        public override bool TryUndo(IUndoRedo uR, TimeSpan maxWait) { return false; }
        public override bool TryRedo(IUndoRedo uR, TimeSpan maxWait) { return false; }
        public override bool IsInUndoOrRedoState { get { return false; } }

        public override Bool3 EnsureUpToDate(ref IObjectBase instance) { return Bool3.True; }

        private bool isChanged;

        public override bool IsChanged { get { return isChanged; } }

        public override void ResetChanged() { isChanged = false; }

        public override void SetShortDescription(IAccessTransaction aT, string desc) { if (aT is Transaction t) t.Description = desc; }

        public override event VoidFunctor<Access, TransactionEndEventArgs> Changed;
#pragma warning disable 67
        public override event VoidFunctor<IDataAspectChangeCollection> OneShotTransactionEndNotification;
        public override event VoidFunctor<IDataAspectChangeCollection> OneShotTransactionLeavesWritingStateNotification;
#pragma warning restore 67
        public override event VoidFunctor<Access, IsInWriteTransactionEventArgs> IsInWriteTransactionChanged;
    }
}
