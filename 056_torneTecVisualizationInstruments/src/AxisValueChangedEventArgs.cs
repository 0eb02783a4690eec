using System;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Event arguments for an event informing about an axis value change
    /// </summary>
    public class AxisValueChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AxisValueChangedEventArgs" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public AxisValueChangedEventArgs(double value)
        {
            // The value is a double, unlike the integer raw device reading, and is fixed at
            // construction.
            this.Value = value;
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        public double Value { get; }
    }
}
