using System;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Event arguments for an event informing about a variable value change
    /// </summary>
    public class VariableValueChangedEventArgs : EventArgs
    {
        public VariableValueChangedEventArgs(double prevValue, double value)
        {
            // Old and new value are kept together so handlers can compute the change, for example
            // 2.0 to 3.5 gives a step of 1.5.
            this.PreviousValue = prevValue;
            this.Value = value;
        }

        /// <summary>
        /// Gets the previous value.
        /// </summary>
        public double PreviousValue { get; }

        /// <summary>
        /// Gets the value.
        /// </summary>
        public double Value { get; }
    }
}
