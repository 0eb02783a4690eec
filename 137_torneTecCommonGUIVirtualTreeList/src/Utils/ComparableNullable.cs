using System;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils
{
  /// <summary>
  /// Represents a comparable nullable value.
  /// </summary>
  /// <typeparam name="T">The value type.</typeparam>
  public struct ComparableNullable<T> : IComparable where T : struct
  {
    /// <summary>
    /// Stored as a Nullable, but the public constructor accepts only non-null T. A null value comes
    /// only from default(ComparableNullable&lt;T&gt;).
    /// </summary>
    private readonly T? nullable;

    /// <summary>
    /// Instantiates a new instance of the <see cref="ComparableNullable{T}"/> class.
    /// </summary>
    /// <param name="nullable">The incoming value.</param>
    public ComparableNullable(T nullable)
    {
      this.nullable = nullable;
    }

    /// <summary>
    /// Indicates whether the current <see cref="ComparableNullable{T}"/> object has a null value or not.
    /// </summary>
    public bool HasValue
    {
      get
      {
        return nullable.HasValue;
      }
    }

    /// <summary>
    /// Gets the represented value.
    /// </summary>
    public T Value
    {
      get
      {
        // Throws InvalidOperationException when HasValue is false.
        return nullable.Value;
      }
    }

    /// <summary>
    /// Explicite conversion between <see cref="ComparableNullable{T}"/> and T types.
    /// </summary>
    /// <param name="value">T value.</param>
    public static explicit operator T(ComparableNullable<T> value)
    {
      return value.Value;
    }

    /// <summary>
    /// Implicit conversion between T and <see cref="ComparableNullable{T}"/> types.
    /// </summary>
    /// <param name="value"><see cref="ComparableNullable{T}"/> value.</param>
    public static implicit operator ComparableNullable<T>(T value)
    {
      return new ComparableNullable<T>(value);
    }

    #region IComparable Members

    /// <summary>
    /// Compares an instance with another object of the same type.
    /// </summary>
    /// <param name="obj">An object to compare with this object.</param>
    /// <returns>A 32-bit signed integer that indicates the relative order of the comparands.
    /// The return value has these meanings:
    /// Value Meaning Less than zero The 'this', that is less than the 'obj' parameter.
    /// Zero This instance is equal to the obj parameter.
    /// Greater than zero This instance is greater than obj.</returns>
    public int CompareTo(object obj)
    {
      if (obj is ComparableNullable<T>)
      {
        ComparableNullable<T> target = (ComparableNullable<T>)obj;
        // Nullable.Compare orders null before any value, and two nulls compare as equal.
        return Nullable.Compare(nullable, target.nullable);
      }

      // Any object of another type, including null, ranks this instance greater.
      return 1;
    }
    #endregion

    #region Overrides

    /// <summary>
    /// Returns a string representation of this instance.
    /// </summary>
    /// <returns>A <see cref="System.String"/> that represents this instance.</returns>
    public override string ToString()
    {
      // An empty value is shown as an empty string instead of throwing.
      if (nullable.HasValue)
        return Convert.ToString(nullable.Value);
      else
        return "";
    }
    #endregion
  }
}
