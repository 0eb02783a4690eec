/*
 * Keeps at most limit items, newest first: each enqueue adds the item at the front and drops the
 * oldest item once the count exceeds the limit. With a limit of 2, enqueuing 1, 2 and 3 leaves [3,
 * 2].
 */
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Hestia.StorageManagement.Extended
{
    internal sealed class LimitedQueue<T> : IReadOnlyList<T>
    {
        private readonly int limit;
        private readonly LinkedList<T> backend;
        private readonly InvalidOperationException queueIsEmpty;

        public LimitedQueue(int limit)
        {
            this.limit = limit;
            backend = new LinkedList<T>();
            queueIsEmpty = new InvalidOperationException("Queue is empty.");
        }

        public IEnumerator<T> GetEnumerator()
=> backend.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator()
=> backend.GetEnumerator();

        public void Enqueue(T item)
        {
            backend.AddFirst(item);

            if (backend.Count > limit)
                backend.RemoveLast();
        }

        public void Enqueue(IEnumerable<T> items)
        {
            ArgumentNullException.ThrowIfNull(items, nameof(items));

            foreach (T item in items)
                Enqueue(item);
        }

        public void Clear() => backend.Clear();

        /// <summary>
        /// Head is the newest item; on an empty queue it throws the InvalidOperationException
        /// created in the constructor.
        /// </summary>
        public T Head
        {
            get
            {
                if (backend.First == null)
                    throw queueIsEmpty;
                return backend.First.Value;
            }
        }
        public int Count => backend.Count;

        /// <summary>
        /// Index 0 is the newest item. The lookup walks the list, and an index at or past Count
        /// makes First throw InvalidOperationException.
        /// </summary>
        public T this[int index] => backend.Skip(index).First();
    }
}
