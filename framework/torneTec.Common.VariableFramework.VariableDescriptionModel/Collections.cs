using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// Elements kept in insertion order and found by name; a name occurs once. The owner may hook
    /// into Add to set the parent of an element.
    /// </summary>
    public partial class NamedElementCollection<T> : IReadOnlyList<T> where T : class
    {
        private readonly List<T> items = new List<T>();
        private readonly Dictionary<string, T> byName = new Dictionary<string, T>(StringComparer.Ordinal);
        private readonly Func<T, string> nameOf;
        private readonly Action<T> onAdded;

        public NamedElementCollection(Func<T, string> nameOf, Action<T> onAdded = null)
        {
            this.nameOf = nameOf;
            this.onAdded = onAdded;
        }

        public int Count => this.items.Count;

        public T this[int index] => this.items[index];

        public T this[string name] => this.byName[name];

        /// <summary>
        /// Throws when an element of the same name is already there.
        /// </summary>
        public void Add(T item)
        {
            this.byName.Add(this.nameOf(item), item);
            this.items.Add(item);
            this.onAdded?.Invoke(item);
        }

        public void AddRange(IEnumerable<T> items)
        {
            foreach (var item in items)
            {
                this.Add(item);
            }
        }

        public bool Contains(string name) => name != null && this.byName.ContainsKey(name);

        public bool Contains(T item) => this.items.Contains(item);

        public bool TryGetValue(string name, out T item) => this.byName.TryGetValue(name, out item);

        public bool Remove(T item)
        {
            if (!this.items.Remove(item))
            {
                return false;
            }

            this.byName.Remove(this.nameOf(item));
            return true;
        }

        public bool Remove(string name) => this.byName.TryGetValue(name, out var item) && this.Remove(item);

        public IEnumerator<T> GetEnumerator() => this.items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
}
