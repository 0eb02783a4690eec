// Own code of the torneTec Foundation (transactions: a reader/writer lock as ITransaction, and a scope that holds a read transaction), written from the callers in 067.
using System;
using System.Threading;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.BasicDataStructures.Transaction
{
    /// <summary>A transaction made of a recursive reader/writer lock: many readers or one writer; Begin/EndTransaction nest and undo nothing.</summary>
    public class SimpleTransaction : ITransaction
    {
        private readonly ReaderWriterLockSlim rwLock = new ReaderWriterLockSlim(LockRecursionPolicy.SupportsRecursion);
        private int depth;

        private sealed class Instance : ITransactionInstance
        {
            public Instance(bool write) { Write = write; }
            public bool Write { get; }
        }

        /// <summary>How deep the Begin/EndTransaction calls are nested now.</summary>
        public int Depth { get { return depth; } }

        public void BeginTransaction(bool undoRequested) { Interlocked.Increment(ref depth); }

        public IUndo EndTransaction()
        {
            if (Interlocked.Decrement(ref depth) < 0)
            {
                Interlocked.Exchange(ref depth, 0);
                throw new InvalidOperationException("EndTransaction without BeginTransaction.");
            }
            return null;
        }

        public ITransactionInstance BeginReadTransaction()
        {
            rwLock.EnterReadLock();
            return new Instance(false);
        }

        public bool BeginReadTransaction(TimeSpan tS, out ITransactionInstance tI)
        {
            tI = rwLock.TryEnterReadLock(tS) ? new Instance(false) : null;
            return tI != null;
        }

        public ITransactionInstance BeginWriteTransaction()
        {
            rwLock.EnterWriteLock();
            return new Instance(true);
        }

        public bool BeginWriteTransaction(TimeSpan tS, out ITransactionInstance tI)
        {
            tI = rwLock.TryEnterWriteLock(tS) ? new Instance(true) : null;
            return tI != null;
        }

        public void EndReadTransaction(ITransactionInstance tI) { if (tI != null) rwLock.ExitReadLock(); }

        public void EndWriteTransaction(ITransactionInstance tI) { if (tI != null) rwLock.ExitWriteLock(); }
    }

    /// <summary>Holds a read transaction of the given ITransaction until disposed (no transaction: holds nothing).</summary>
    public sealed class ReadTransactionScope : IDisposable
    {
        private readonly ITransaction transaction;
        private ITransactionInstance instance;

        public ReadTransactionScope(ITransaction transaction)
        {
            this.transaction = transaction;
            instance = transaction?.BeginReadTransaction();
        }

        public void Dispose()
        {
            if (transaction != null && instance != null) transaction.EndReadTransaction(instance);
            instance = null;
        }
    }
}
