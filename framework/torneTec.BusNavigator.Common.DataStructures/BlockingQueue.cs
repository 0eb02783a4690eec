using System.Collections.Generic;
using System.Threading;

namespace torneTec.BusNavigator.Common.DataStructures.Concurrent
{
    /// <summary>A first-in first-out queue whose Dequeue waits for an item until the queue is cancelled.</summary>
    public class BlockingQueue<T>
    {
        private readonly Queue<T> items = new Queue<T>();
        private bool cancelled;

        public void Enqueue(T item)
        {
            lock (items)
            {
                items.Enqueue(item);
                Monitor.Pulse(items);
            }
        }

        /// <summary>Waits for the next item; false once the queue is cancelled.</summary>
        public bool Dequeue(out T item)
        {
            lock (items)
            {
                while (items.Count == 0 && !cancelled)
                    Monitor.Wait(items);
                if (cancelled)
                {
                    item = default;
                    return false;
                }
                item = items.Dequeue();
                return true;
            }
        }

        public void Cancel()
        {
            lock (items)
            {
                cancelled = true;
                Monitor.PulseAll(items);
            }
        }
    }
}
