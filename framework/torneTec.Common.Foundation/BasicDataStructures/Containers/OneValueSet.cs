// Own code of the torneTec Foundation (a set of at most one value, a value with its type, a debugging marker), written from the callers in 067.
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.Containers
{
    /// <summary>A set that holds at most one value (a single selection): Add replaces the value. Changed is raised
    /// on each change, or once at the end of a transaction in which it changed.</summary>
    public class OneValueSet<T> : IReadSet<T>, IChangeSet<T>
    {
        private readonly IEqualityComparer<T> comparer;
        private bool hasValue;
        private T value;
        private int transactionDepth;
        private bool changedInTransaction;

        public OneValueSet() : this(null) { }

        public OneValueSet(IEqualityComparer<T> comparer) { this.comparer = comparer ?? EqualityComparer<T>.Default; }

        public event VoidFunctor<IReadSet<T>, ReadSetChangedEventArgs<T>> Changed;

        public int Count { get { return hasValue ? 1 : 0; } }

        public IEqualityComparer<T> EqualityComparer { get { return comparer; } }

        public bool Contains(T element) { return hasValue && comparer.Equals(value, element); }

        public bool IsIn(T element) { return Contains(element); }

        /// <summary>Makes element the one value of the set; gives whether the set changed.</summary>
        public bool Add(T element)
        {
            if (Contains(element)) return false;
            value = element;
            hasValue = true;
            OnChanged();
            return true;
        }

        public void Clear()
        {
            if (!hasValue) return;
            hasValue = false;
            value = default(T);
            OnChanged();
        }

        public void BeginTransaction(bool undoRequested) { transactionDepth++; }

        public IUndo EndTransaction()
        {
            if (transactionDepth > 0 && --transactionDepth == 0 && changedInTransaction)
            {
                changedInTransaction = false;
                Changed?.Invoke(this, new ReadSetChangedEventArgs<T>());
            }
            return null;
        }

        private void OnChanged()
        {
            if (transactionDepth > 0) changedInTransaction = true;
            else Changed?.Invoke(this, new ReadSetChangedEventArgs<T>());
        }

        public IEnumerator<T> GetEnumerator()
        {
            if (hasValue) yield return value;
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Property
{
    /// <summary>A value together with its type; its text is the value's text.</summary>
    public class TypedValue<T> : IEquatable<TypedValue<T>>
    {
        public TypedValue(T value, IType type) { Value = value; Type = type; }

        public T Value { get; }

        public IType Type { get; }

        public bool Equals(TypedValue<T> other)
        {
            return other != null && EqualityComparer<T>.Default.Equals(Value, other.Value) && Equals(Type, other.Type);
        }

        public override bool Equals(object obj) { return Equals(obj as TypedValue<T>); }

        public override int GetHashCode() { return Value == null ? 0 : Value.GetHashCode(); }

        public override string ToString() { return Value == null ? null : Value.ToString(); }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures
{
    /// <summary>Marks a class whose state a debugger view shows in full; no behaviour at run time.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false)]
    public sealed class AutoDebugAttribute : Attribute
    {
    }
}
