/*
 * Keeps a maximum number of digits, limited to the range 1 to 14, together with the smallest value
 * that digit count can express; the constructor starts it at 8.
 */
using System;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.DefaultValues
{
    public class GeneralSettings
    {
        #region private members
        private int maxNrOfDigits;
        #endregion private members

        #region constants
        public const int MinMaxNrOfDigits = 1;
        public const int MaxMaxNrOfDigits = 14;
        public const double MinmalPointDistanceOSI = 0.001;
        public const double MinmalOfficialPointDistanceOSI = 0.05;
        #endregion constants

        #region constructors
        public GeneralSettings()
        {
            this.MaxNrOfDigits = 8;
        }
        #endregion constructors

        #region public properties
        public int MaxNrOfDigits
        {
            get { return maxNrOfDigits; }
            set
            {
                // Values outside 1 to 14, or equal to the current one, are dropped without error,
                // so MinimalDoubleValue keeps its previous value; setting 8 gives 10 to the power
                // -8, that is 1e-8.
                if (value != maxNrOfDigits && value >= MinMaxNrOfDigits && value <= MaxMaxNrOfDigits)
                {
                    maxNrOfDigits = value;
                    this.MinimalDoubleValue = Math.Pow(10.0, -value);
                }
            }
        }

        public double MinimalDoubleValue { get; private set; }
        #endregion public properties
    }
}
