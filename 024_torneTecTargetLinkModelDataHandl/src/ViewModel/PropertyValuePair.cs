/*
 * Carries one cell edit, made of the property name, the new value and the grid row, and compares
 * by value so that equal edits match.
 */
using System;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
    public class PropertyValuePair
    {
        public PropertyValuePair(string property, Object value, GridRowVm row)
        {
            Property = property;
            Value = value;
            Row = row;
        }

        public string Property { get; }

        public GridRowVm Row { get; }

        public Object Value { get; }

        /// <summary>
        /// Only objects of exactly this runtime type can be equal; subclasses fail the type check.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return Equals((PropertyValuePair)obj);
        }

        /// <summary>
        /// Combines the three hashes by multiplying by 397 and XOR-ing in unchecked arithmetic, so
        /// overflow wraps around; a null part counts as 0, so all three null gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = (Property != null ? Property.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Value != null ? Value.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Row != null ? Row.GetHashCode() : 0);
                return hashCode;
            }
        }

        private bool Equals(PropertyValuePair other)
        {
            // Value and Row are compared with the static object.Equals, which treats two nulls as
            // equal and otherwise uses their own Equals.
            return string.Equals(Property, other.Property) && Equals(Value, other.Value) && Equals(Row, other.Row);
        }
    }
}
