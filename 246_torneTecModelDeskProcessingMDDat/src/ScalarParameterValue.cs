namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Class for scalar value
    /// </summary>
    public class ScalarParameterValue : IParameterValue
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ScalarParameterValue"/> class.
        /// </summary>
        /// <param name="value"></param>
        public ScalarParameterValue(double value)
        {
            Value = value;
        }

        #region Property

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value as double.</value>
        public double Value { get; set; }

        #endregion

        #region IParameterValue Members

        /// <summary>
        /// Equal only to another scalar holding exactly the same double; any other value type or
        /// null gives false.
        /// </summary>
        public bool IsEqual(IParameterValue value)
        {
            bool result = false;
            if (value != null)
            {
                var valueScalar = value as ScalarParameterValue;
                if (valueScalar != null)
                {
                    // Uses exact double equality, so NaN never matches and 0.0 matches -0.0.
                    if (Value == valueScalar.Value)
                        result = true;
                }

            }
            return result;
        }

        #endregion
    }
}
