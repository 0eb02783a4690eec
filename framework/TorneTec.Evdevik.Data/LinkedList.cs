using System.Collections;
using System.Collections.Generic;

namespace TorneTec.Evdevik.Data
{
    /// <summary>
    /// An immutable singly linked list (head Payload, rest Tail; null is the empty list), as the group paths of the
    /// relation accessors use it: each level takes the head and hands the tail down.
    /// </summary>
    public sealed class LinkedList<T> : IEnumerable<T>
    {
        public LinkedList(T payload) : this(payload, null) { }

        public LinkedList(T payload, LinkedList<T> tail)
        {
            Payload = payload;
            Tail = tail;
        }

        public T Payload { get; }

        public LinkedList<T> Tail { get; }

        /// <summary>The list of the elements of a sequence, each cast to T; null for an empty sequence.</summary>
        public static LinkedList<T> CreateForced(IEnumerable elements)
        {
            var items = new List<T>();
            foreach (var e in elements) items.Add((T)e);
            LinkedList<T> result = null;
            for (int i = items.Count - 1; i >= 0; i--) result = new LinkedList<T>(items[i], result);
            return result;
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (var l = this; l != null; l = l.Tail) yield return l.Payload;
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
