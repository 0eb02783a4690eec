using System;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Contains information about value changed event.
    /// </summary>
    /// <typeparam name="T">Contains the value of value that is changed.</typeparam>
    public class ValueChangedEventArgs<T> : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ValueChangedEventArgs{T}" /> class.
        /// </summary>
        /// <param name="value">The changed value.</param>
        public ValueChangedEventArgs(T value)
        {
            // The value is fixed at construction; handlers can only read it.
            Value = value;
        }

        /// <summary>
        /// Gets the changed value.
        /// </summary>
        public T Value { get; }
    }
}
