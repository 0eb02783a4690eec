/*
 * Holds a one-dimensional double array as a parameter value and compares it with another vector
 * value element by element.
 */
namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Vector parameter class
    /// </summary>
    public class VectorParameterValue : IParameterValue
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VectorParameterValue"/> class.
        /// </summary>
        /// <param name="value"></param>
        public VectorParameterValue(double[] value)
        {
            Value = value;
        }

        #region Properties

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value as double[].</value>
        public double[] Value { get; set; }


        #endregion

        #region IParameterValue Members

        /// <summary>
        /// Only another VectorParameterValue can be equal; null or any other value kind gives
        /// false.
        /// </summary>
        public bool IsEqual(IParameterValue value)
        {
            if (value != null)
            {
                var valueVector = value as VectorParameterValue;
                if (valueVector != null)
                {
                    // The same reference, including both being null, is equal; exactly one null is
                    // unequal.
                    if (Value == valueVector.Value)
                        return true;
                    else if (Value == null || valueVector.Value == null)
                        return false;

                    // Differing lengths skip the loop and fall through to false; for example, 1, 2
                    // against 1, 2, 0 is unequal.
                    if (Value.Length == valueVector.Value.Length)
                    {
                        for (int i = 0; i < Value.Length; i++)
                        {
                            // Exact double comparison, so NaN entries never match.
                            if ((double)Value.GetValue(i) != (double)valueVector.Value.GetValue(i))
                                return false;
                        }
                        return true;
                    }
                }
            }
            return false;
        }

        #endregion
    }
}
