// The idempotent mode of ConnectionList that PortConnectionStrategy asks for (`idempotent: true`): the list keeps each
// entry once, so repeated traversal of a path adds no duplicates; the mode stays with every copy made by Split/Backup.
namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.ConnectionProperties
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    internal partial class ConnectionList<T>
    {
        private readonly bool idempotent;

        /// <summary>A list that, when <paramref name="idempotent"/>, ignores an entry equal to one it already holds.</summary>
        public ConnectionList(IList<T> initialValue, bool withBackup = true, bool idempotent = false)
            : base(idempotent ? new IdempotentList(initialValue ?? new List<T>()) : initialValue ?? new List<T>(),
                   withBackup ? new ConnectionList<T>(null, false, idempotent) : null)
        {
            this.idempotent = idempotent;
        }

        /// <summary>A list that holds each entry once: adding or inserting an entry it already holds does nothing.</summary>
        private sealed class IdempotentList : Collection<T>
        {
            public IdempotentList(IEnumerable<T> items)
            {
                foreach (T item in items)
                {
                    Add(item);
                }
            }

            protected override void InsertItem(int index, T item)
            {
                if (!Contains(item))
                {
                    base.InsertItem(index, item);
                }
            }

            protected override void SetItem(int index, T item)
            {
                int existing = IndexOf(item);
                if (existing < 0 || existing == index)
                {
                    base.SetItem(index, item);
                }
                else
                {
                    RemoveAt(index);
                }
            }
        }
    }
}
