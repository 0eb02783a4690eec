using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>Event handlers that hold their target weakly: once the target is collected, the handler does nothing.</summary>
    public static class EventHandlerHelper
    {
        public static VoidFunctor<TSender, TEventArgs> Create<TSender, TEventArgs, TTarget>(VoidFunctor<TSender, TEventArgs, TTarget> handler, TTarget target)
            where TTarget : class
        {
            var weak = new WeakReference(target);
            return (sender, args) =>
            {
                if (weak.Target is TTarget t) handler(sender, args, t);
            };
        }
    }

    /// <summary>Checks of conditions the code relies on.</summary>
    public static class Assertion
    {
        /// <summary>Throws (naming the component) when the condition does not hold.</summary>
        public static void Verify(string component, bool condition, string message)
        {
            if (!condition) throw new InvalidOperationException(component + ": " + message);
        }
    }

    /// <summary>Access to data outside an allowed transaction, or a failed redirection of access.</summary>
    public class AccessException : Exception
    {
        public AccessException() : base("Access denied.") { }

        public AccessException(string message) : base(message) { }
    }

    /// <summary>What changed in a read set (no details are given: the content may have changed).</summary>
    public class ReadSetChangedEventArgs<T> : EventArgs
    {
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Misc
{
    /// <summary>Splits an argument list by the types of its items.</summary>
    public static class ArgSplitter
    {
        /// <summary>True when the list has exactly one item of each type in order (null items allowed); the items come out typed.</summary>
        public static bool SeparateAllowNull<T1, T2>(IList args, out T1 a1, out T2 a2)
        {
            a1 = default(T1); a2 = default(T2);
            if (args == null || args.Count != 2) return false;
            return TryItem(args[0], out a1) && TryItem(args[1], out a2);
        }

        public static bool SeparateAllowNull<T1, T2, T3>(IList args, out T1 a1, out T2 a2, out T3 a3)
        {
            a1 = default(T1); a2 = default(T2); a3 = default(T3);
            if (args == null || args.Count != 3) return false;
            return TryItem(args[0], out a1) && TryItem(args[1], out a2) && TryItem(args[2], out a3);
        }

        /// <summary>The item at the index, typed; false where the list is shorter or the item is of another type.</summary>
        public static bool GetAt<T>(IList args, int index, out T value)
        {
            value = default(T);
            return args != null && index >= 0 && index < args.Count && TryItem(args[index], out value);
        }

        private static bool TryItem<T>(object o, out T value)
        {
            if (o is T t) { value = t; return true; }
            value = default(T);
            return o == null && default(T) == null;
        }
    }

    /// <summary>An equality comparer made of the functors it is given (hash code 0 where none is given).</summary>
    public class FunctorBasedEqualityComparer<T> : IEqualityComparer<T>
    {
        private readonly Functor<T, T, bool> equals;
        private readonly Functor<T, int> hash;

        public FunctorBasedEqualityComparer(Functor<T, T, bool> equals) : this(equals, null) { }

        public FunctorBasedEqualityComparer(Functor<T, T, bool> equals, Functor<T, int> hash)
        {
            this.equals = equals;
            this.hash = hash;
        }

        public bool Equals(T x, T y) { return equals(x, y); }

        public int GetHashCode(T obj) { return hash == null || obj == null ? 0 : hash(obj); }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Enumerable
{
    /// <summary>An untyped sequence seen as a typed one (items of other types are left out).</summary>
    public static class WrapTypelessEnumerable<T>
    {
        public static IEnumerable<T> Create(IEnumerable e)
        {
            return e == null ? System.Linq.Enumerable.Empty<T>() : e.OfType<T>();
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.ReadSet
{
    /// <summary>A read set made of functors: count, enumeration and membership.</summary>
    public class FunctorBasedReadSet<T> : IReadSet<T>
    {
        private readonly Functor<long> count;
        private readonly Functor<IEnumerator<T>> enumerator;
        private readonly Functor<T, bool> isIn;

        public FunctorBasedReadSet(Functor<long> count, Functor<IEnumerator<T>> enumerator, Functor<T, bool> isIn)
        {
            this.count = count;
            this.enumerator = enumerator;
            this.isIn = isIn;
        }

        public event VoidFunctor<IReadSet<T>, ReadSetChangedEventArgs<T>> Changed;

        /// <summary>Tells the listeners that the content may have changed.</summary>
        public void RaiseEvent() { Changed?.Invoke(this, new ReadSetChangedEventArgs<T>()); }

        public bool Contains(T element) { return isIn(element); }

        public bool IsIn(T element) { return isIn(element); }

        public int Count { get { return (int)count(); } }

        public IEqualityComparer<T> EqualityComparer { get { return EqualityComparer<T>.Default; } }

        public IEnumerator<T> GetEnumerator() { return enumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
