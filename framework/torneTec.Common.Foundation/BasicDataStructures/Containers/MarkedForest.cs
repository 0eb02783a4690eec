// Own code of the torneTec Foundation (marked forests, optional values, plain event arguments), written from the callers in 067.
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.BasicDataStructures.Containers.Auxiliary
{
    /// <summary>A forest whose nodes carry marks (e.g. the tabs a property is shown in).</summary>
    public interface IMarkedForest<T, M> : IForest<T>
    {
        /// <summary>All marks that any node of the forest carries.</summary>
        IEnumerable<M> Marks();

        /// <summary>Whether node carries mark.</summary>
        bool IsMarked(T node, M mark);
    }

    /// <summary>A value that may be absent, for any type (a Nullable that also takes reference types).</summary>
    public struct Option<T> : IEquatable<Option<T>>
    {
        private readonly T value;

        public Option(T value)
        {
            this.value = value;
            HasValue = true;
        }

        public static Option<T> None { get { return default(Option<T>); } }

        public bool HasValue { get; }

        /// <summary>The value; throws where there is none.</summary>
        public T Value
        {
            get
            {
                if (!HasValue) throw new InvalidOperationException("The option has no value.");
                return value;
            }
        }

        public T GetValueOrDefault() { return HasValue ? value : default(T); }

        public T GetValueOrDefault(T defaultValue) { return HasValue ? value : defaultValue; }

        public static implicit operator Option<T>(T value) { return new Option<T>(value); }

        public bool Equals(Option<T> other)
        {
            return HasValue == other.HasValue && (!HasValue || EqualityComparer<T>.Default.Equals(value, other.value));
        }

        public override bool Equals(object obj) { return obj is Option<T> o && Equals(o); }

        public override int GetHashCode() { return HasValue && value != null ? value.GetHashCode() : 0; }

        public override string ToString() { return HasValue ? (value == null ? "" : value.ToString()) : ""; }
    }
}

namespace torneTec.Common.Foundation.FundamentalTypes
{
    /// <summary>Event arguments that carry nothing but the fact that something changed.</summary>
    public class GenericEventArgs : EventArgs
    {
        public static new readonly GenericEventArgs Empty = new GenericEventArgs();
    }
}
