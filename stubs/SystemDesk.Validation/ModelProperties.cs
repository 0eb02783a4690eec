// Stand-in for the property objects of the SystemDesk host's model store: a value or reference property that keeps what it is set to.
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Model.Domain
{
    /// <summary>A value or reference of an element: it holds the value last set (an optional check may refuse one).</summary>
    public class ValueProperty<T> : IReferenceProperty<T>
    {
        private readonly Func<T, string> check;

        public ValueProperty(T value = default, Func<T, string> check = null)
        {
            Value = value;
            this.check = check;
        }

        public T Value { get; private set; }

        /// <summary>The name of the property on its element.</summary>
        public string PropertyName { get; set; }

        public ObjectReferenceState AUTOSARReference =>
            Value == null ? new ObjectReferenceState(ORTargetAccessErrorKind.NoReference) : new ObjectReferenceState();

        public ElementCheckResult Set(T value) => TrySet(value);

        public ElementCheckResult TrySet(T value)
        {
            var refusal = check?.Invoke(value);
            if (refusal != null)
            {
                return new ElementCheckResult(refusal);
            }

            var changed = !EqualityComparer<T>.Default.Equals(Value, value);
            Value = value;
            if (changed)
            {
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(Value)));
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>Raised with "Value" when the value changed.</summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public ElementCheckResult Clear() => TrySet(default);

        public TTarget ValueAs<TTarget>()
            where TTarget : class => Value as TTarget;

        public override string ToString() => Convert.ToString(Value);
    }
}
