/*
 * Keeps a list that several threads can add to and remove from while a consumer drains it, with
 * every access guarded by one reader-writer lock. Add, Remove and GetAll take the write lock; Any
 * takes the shared read lock. GetAll empties the list as it returns the items, so an item added
 * once comes out of at most one drain. Dispose frees the lock, after which any other call fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager
{
    internal class ConcurrentList<T> : IDisposable
    {
        private readonly ReaderWriterLockSlim readerWriterLock;

        private readonly List<T> list;

        public ConcurrentList()
        {
            this.readerWriterLock = new ReaderWriterLockSlim();
            this.list = new List<T>();
        }

        public void Add(T item)
        {
            this.readerWriterLock.EnterWriteLock();
            try
            {
                this.list.Add(item);
            }
            finally
            {
                this.readerWriterLock.ExitWriteLock();
            }
        }

        public int Remove(T item)
        {
            this.readerWriterLock.EnterWriteLock();
            try
            {
                // Removes every equal copy, not just the first, and returns how many went.
                return this.list.RemoveAll(x => x.Equals(item));
            }
            finally
            {
                this.readerWriterLock.ExitWriteLock();
            }
        }

        public bool Any()
        {
            this.readerWriterLock.EnterReadLock();
            try
            {
                return this.list.Any();
            }
            finally
            {
                this.readerWriterLock.ExitReadLock();
            }
        }

        public List<T> GetAll()
        {
            // Needs the write lock rather than the read lock because the list is also cleared.
            this.readerWriterLock.EnterWriteLock();
            try
            {
                var tmp = new List<T>(this.list);
                this.list.Clear();
                // Duplicates collapse in first-seen order: adding A, B, A yields A, B.
                return tmp.Distinct().ToList();
            }
            finally
            {
                this.readerWriterLock.ExitWriteLock();
            }
        }

        public void Dispose()
        {
            this.readerWriterLock.Dispose();
        }
    }
}
