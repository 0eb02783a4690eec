namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Holds a 2D lookup table: an X axis, a Y axis and a value grid. Equality compares contents
    /// element by element, not references.
    /// </summary>
    public class Lut2DParameterValue : IParameterValue
    {
        #region Initializer

        /// <summary>
        /// Initializes a new instance of the <see cref="Lut2DParameterValue"/> class.
        /// </summary>
        /// <param name="valueX">X axis as double[]</param>
        /// <param name="valueY">Y axis as double[]</param>
        /// <param name="valueV">value as double[,]</param>
        public Lut2DParameterValue(double[] valueX, double[] valueY, double[,] valueV)
        {
            // The arrays are stored as given, not copied, so later changes by the caller show
            // through this instance.
            ValueX = valueX;
            ValueY = valueY;
            ValueV = valueV;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the X axis.
        /// </summary>
        /// <value>The X axis as double</value>
        public double[] ValueX { get; set; }

        /// <summary>
        /// Gets or sets the Y axis.
        /// </summary>
        /// <value>The Y axis as double</value>
        public double[] ValueY { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value as double</value>
        public double[,] ValueV { get; set; }

        #endregion

        #region IParameterValue Members

        public bool IsEqual(IParameterValue value)
        {
            if (value != null)
            {
                var valueLut2D = value as Lut2DParameterValue;
                if (valueLut2D != null)
                {
                    // The same array references, including both null, count as equal before any
                    // length check.
                    if (ValueX == valueLut2D.ValueX && ValueY == valueLut2D.ValueY && ValueV == valueLut2D.ValueV)
                        return true;
                    else if (ValueX == null || valueLut2D.ValueX == null || ValueY == null || valueLut2D.ValueY == null || ValueV == null || valueLut2D.ValueV == null)
                        return false;
                    else if (ValueX.Length != valueLut2D.ValueX.Length || ValueY.Length != valueLut2D.ValueY.Length || ValueV.GetLength(0) != valueLut2D.ValueV.GetLength(0) || ValueV.GetLength(1) != valueLut2D.ValueV.GetLength(1))
                        return false;

                    // Lengths are checked against each other first, so each loop below stays
                    // inside both arrays' bounds.
                    int lengthX = ValueX.Length;
                    int lengthY = ValueY.Length;
                    int lengthVi = ValueV.GetLength(0);
                    int lengthVj = ValueV.GetLength(1);

                    for (int i = 0; i < lengthX; i++)
                    {
                        if ((double)ValueX.GetValue(i) != (double)valueLut2D.ValueX.GetValue(i))
                            return false;
                    }

                    for (int i = 0; i < lengthY; i++)
                    {
                        if ((double)ValueY.GetValue(i) != (double)valueLut2D.ValueY.GetValue(i))
                            return false;
                    }

                    // Grid values are compared with exact double equality, so NaN never equals
                    // itself and a table holding NaN never equals anything.
                    for (int i = 0; i < lengthVi; i++)
                    {
                        for (int j = 0; j < lengthVj; j++)
                        {
                            if ((double)ValueV[i, j] != (double)valueLut2D.ValueV[i, j])
                                return false;
                        }
                    }
                    return true;
                }
            }
            // A null argument or one of another value type is never equal.
            return false;
        }
        #endregion
    }
}
