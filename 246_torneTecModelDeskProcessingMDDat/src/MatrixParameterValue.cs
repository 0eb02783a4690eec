/*
 * Holds a two-dimensional double array as a parameter value and compares it with another matrix
 * value element by element.
 */
namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Class for matrix value
    /// </summary>
    public class MatrixParameterValue : IParameterValue
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MatrixParameterValue"/> class
        /// </summary>
        /// <param name="value"></param>
        public MatrixParameterValue(double[,] value)
        {
            Value = value;
        }

        #region Properties

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value as double[,].</value>
        public double[,] Value { get; set; }

        #endregion

        #region IParameterValue Members

        /// <summary>
        /// Only another MatrixParameterValue can be equal; a null argument or any other value kind
        /// gives false.
        /// </summary>
        public bool IsEqual(IParameterValue value)
        {
            if (value != null)
            {
                var valueMatrix = value as MatrixParameterValue;
                if (valueMatrix != null)
                {
                    // The same array reference, including both being null, counts as equal without
                    // looping.
                    if (Value == valueMatrix.Value)
                        return true;
                    else if (Value == null || valueMatrix.Value == null)
                        return false;

                    int lengthI = Value.GetLength(0);
                    int lengthJ = Value.GetLength(1);

                    // Both dimension lengths must match or control falls to the final false; a 2x3
                    // and a 3x2 matrix differ even with six equal numbers.
                    if (Value.GetLength(0) == valueMatrix.Value.GetLength(0) &&
                        Value.GetLength(1) == valueMatrix.Value.GetLength(1))
                    {
                        for (int i = 0; i < lengthI; i++)
                        {
                            for (int j = 0; j < lengthJ; j++)
                            {
                                // Exact double comparison: NaN never equals NaN, so a matrix
                                // holding NaN is unequal to any copy of itself.
                                if ((double)Value[i, j] != (double)valueMatrix.Value[i, j])
                                    return false;
                            }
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
