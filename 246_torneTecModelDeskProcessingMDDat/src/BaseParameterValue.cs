using System.Linq;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// basic value class which is returned when calculating matlab values<br/>
    /// This value class can only provide below values. For expanding also the below values need to 
    /// be adjusted<br/>
    /// The implemented things can also be used for own purposes. It could also help to solve
    /// issues with changed casted values.
    /// </summary>
    public class BaseParameterValue
    {

        #region Constructor/Destructor
        /// <summary>
        /// Each constructor picks the value class from the shape of its arguments: one double for
        /// scalar, one array for vector, two arrays for Lut1D, axes plus a 2D array for Lut2D, and
        /// a lone 2D array for matrix.
        /// </summary>
        public BaseParameterValue(double value)
        {
            this.Value = new ScalarParameterValue(value);
        }

        public BaseParameterValue(double[] value)
        {
            this.Value = new VectorParameterValue(value);
        }

        public BaseParameterValue(double[] valuex, double[] valuev)
        {
            this.Value = new Lut1DParameterValue(valuex, valuev);
        }

        public BaseParameterValue(double[] valuex, double[] valuey, double[,] valuev)
        {
            this.Value = new Lut2DParameterValue(valuex, valuey, valuev);
        }

        public BaseParameterValue(double[,] valuev)
        {
            this.Value = new MatrixParameterValue(valuev);
        }
        #endregion

        #region Public properties
        /// <summary>
        /// the value which is stored when returning the calculated value from matlab<br/>
        /// access to the actual value is via this property
        /// </summary>
        public IParameterValue Value { get; private set; }
        #endregion
    }

    #region Value classes
    /// <summary>
    /// class which is needed when the parameter data type is Lut1D
    /// </summary>
    public class Lut1DParameterValue : IParameterValue
    {

        #region Constructor/Destructor
        public Lut1DParameterValue(double[] valueX, double[] valueV)
        {
            this.ValueX = valueX;
            this.ValueV = valueV;
        }
        #endregion

        #region Public properties
        public double[] ValueX { get; set; }
        public double[] ValueV { get; set; }
        #endregion

        #region Public methods
        /// <summary>
        /// method which checks if the other instance of the Lut1DParameterValue class is equal to
        /// this instance of the Lut1DParameterValue class
        /// </summary>
        /// <param name="value">given Lut1DParameterValue instance</param>
        /// <returns>true: if provided an equal instance; false: if not equal</returns>
        public bool IsEqual(IParameterValue value)
        {
            if (value != null)
            {
                Lut1DParameterValue compare = value as Lut1DParameterValue;
                if (compare != null)
                {
                    // This is reference equality; it is true when both sides hold the same array
                    // objects, and also when both X and both V are null.
                    if (this.ValueX == compare.ValueX && this.ValueV == compare.ValueV)
                    {
                        return true;
                    }
                    else if (this.ValueX == null || compare.ValueX == null || this.ValueV == null || compare.ValueV == null)
                    {
                        return false;
                    }
                    else
                    {
                        int valueXLength = this.ValueX.Length;
                        int valueVLength = this.ValueV.Length;

                        // Both lengths have to match before any element is compared, so arrays [1
                        // 2] and [1 2 3] are unequal even though they share a prefix.
                        if ((this.ValueV.Length == compare.ValueV.Length))
                        {
                            if ((this.ValueX.Length == compare.ValueX.Length))
                            {
                                for (int i = 0; i < valueVLength; i++)
                                {
                                    // The comparison is exact with no tolerance, so 0.1+0.2 and
                                    // 0.3 count as different; a NaN never equals itself and makes
                                    // the values unequal.
                                    if ((double)this.ValueV.GetValue(i) != (double)compare.ValueV.GetValue(i))
                                    {
                                        return false;
                                    }
                                }

                                for (int i = 0; i < valueXLength; i++)
                                {
                                    if ((double)this.ValueX.GetValue(i) != (double)compare.ValueX.GetValue(i))
                                    {
                                        return false;
                                    }
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    return true;
                }
            }
            return false;
        }
        #endregion
    }
    #endregion
}
