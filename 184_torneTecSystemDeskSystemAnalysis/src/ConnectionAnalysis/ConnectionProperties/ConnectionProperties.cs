/*
 * Keeps a value as a stack of versions: Split pushes a copy of the current value, writes through
 * Value change that top copy, and Backward pops it to return to the earlier version. Each property
 * can own a second property with no backup of its own, whose stack is split and popped in step.
 * Backup saves a copy of the current value into it, and Restore brings that value back at the same
 * depth. The subclasses supply the copying for collection values.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.ConnectionProperties
{
    internal class ConnectionDictionary<TKey, TValue> : ConnectionProperty<IDictionary<TKey, TValue>>
    {
        /// <summary>
        /// A null initial value becomes an empty dictionary. The backup is built with withBackup
        /// false, so it has no backup of its own and construction does not recurse.
        /// </summary>
        public ConnectionDictionary(IDictionary<TKey, TValue> initialValue = null, bool withBackup = true)
            : base(initialValue ?? new Dictionary<TKey, TValue>(), withBackup ? new ConnectionDictionary<TKey, TValue>(null, false) : null) { }

        protected override IDictionary<TKey, TValue> GetClonedValue() =>
            Value.ToDictionary(x => x.Key, x => x.Value);
    }

    internal class ConnectionDictionaryDict<TKey1, TKey2, TValue> : ConnectionProperty<IDictionary<TKey1, IDictionary<TKey2, TValue>>>
    {
        public ConnectionDictionaryDict(IDictionary<TKey1, IDictionary<TKey2, TValue>> initialValue = null, bool withBackup = true)
            : base(initialValue ?? new Dictionary<TKey1, IDictionary<TKey2, TValue>>(), withBackup ? new ConnectionDictionaryDict<TKey1, TKey2, TValue>(null, false) : null) { }

        /// <summary>
        /// Copies both levels, so changing an inner dictionary of the split version leaves the
        /// earlier version's inner dictionaries untouched.
        /// </summary>
        protected override IDictionary<TKey1, IDictionary<TKey2, TValue>> GetClonedValue() =>
            Value.ToDictionary(x => x.Key, x => (IDictionary<TKey2, TValue>)x.Value.ToDictionary(y => y.Key, y => y.Value));
    }

    internal class ConnectionDictionarySet<TKey, TValue> : ConnectionProperty<IDictionary<TKey, ISet<TValue>>>
    {
        public ConnectionDictionarySet(IDictionary<TKey, ISet<TValue>> initialValue = null, bool withBackup = true)
            : base(initialValue ?? new Dictionary<TKey, ISet<TValue>>(), withBackup ? new ConnectionDictionarySet<TKey, TValue>(null, false) : null) { }

        protected override IDictionary<TKey, ISet<TValue>> GetClonedValue() =>
            Value.ToDictionary(x => x.Key, x => (ISet<TValue>)new HashSet<TValue>(x.Value));
    }

    internal partial class ConnectionList<T> : ConnectionProperty<IList<T>>
    {
        public ConnectionList(IList<T> initialValue = null, bool withBackup = true)
            : base(initialValue ?? new List<T>(), withBackup ? new ConnectionList<T>(null, false) : null) { }

        protected override IList<T> GetClonedValue() => idempotent ? new IdempotentList(Value) : new List<T>(Value);
    }

    internal class ConnectionProperty<T> : IConnectionProperty
    {
        #region Constructors

        public ConnectionProperty(T initialValue = default, bool withBackup = true)
            : this(initialValue, withBackup ? new ConnectionProperty<T>(default, false) : null) { }

        protected ConnectionProperty(T initialValue, ConnectionProperty<T> backup)
        {
            stack = new Stack<T>(1);
            // The constructor always pushes the initial value, so the stack starts with one entry
            // and Value can be read at once.
            Value = initialValue;
            this.backup = backup;
        }

        #endregion Constructors

        public T Value
        {
            get { return stack.Peek(); }
            // Setting replaces the top entry instead of pushing, so the depth changes only through
            // Split and Backward.
            set
            {
                if (stack.Count > 0)
                {
                    stack.Pop();
                }

                stack.Push(value);
            }
        }

        public void Backward()
        {
            // Popping the only entry leaves Value unreadable, so Backward must follow a matching
            // Split. The backup is popped too, which keeps both stacks at equal depth.
            stack.Pop();
            backup?.Backward();
        }

        public void Split()
        {
            stack.Push(GetClonedValue());
            backup?.Split();
        }

        /// <summary>
        /// The base version returns Value itself, so for a reference type both stack entries share
        /// one object.
        /// </summary>
        protected virtual T GetClonedValue() => Value;

        public void Backup()
        {
            if (backup != null)
            {
                backup.Value = GetClonedValue();
            }
        }

        public void Restore()
        {
            if (backup != null)
            {
                Value = backup.Value;
            }
        }

        private Stack<T> stack;
        private ConnectionProperty<T> backup;
    }

    internal class ConnectionSet<T> : ConnectionProperty<ISet<T>>
    {
        public ConnectionSet(ISet<T> initialValue = null, bool withBackup = true)
            : base(initialValue ?? new HashSet<T>(), withBackup ? new ConnectionSet<T>(null, false) : null) { }

        protected override ISet<T> GetClonedValue() => new HashSet<T>(Value);
    }
}
