/*
 * Holds one raster's captured samples as a table: a shared list of time stamps as rows and, for
 * each variable, a values column. The constructor checks its input before the object exists: every
 * variable must belong to the given raster, and every column's Count must equal the number of time
 * stamps. Either failure throws GNSSApiException, so any instance is aligned row by row. GetValues
 * then looks up a column by variable, and AvailableVariables exposes the dictionary keys.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using torneTec.PlatformObjects.GNSSApi.Properties;

namespace torneTec.PlatformObjects.GNSSApi.Capture.CaptureResult
{
    internal class Records : IRecords
    {
        /// <summary>
        /// Keyed by variable, so lookups in GetValues follow the dictionary's own key comparer for
        /// IVariable.
        /// </summary>
        private readonly IReadOnlyDictionary<IVariable, IValues> valusDictionary;

        public Records(IRaster raster, IReadOnlyList<long> timeStamps,
            IReadOnlyDictionary<IVariable, IValues> values)
        {
            // An empty dictionary passes both checks, because All is true when there are no keys
            // and the length loop never runs. The result is a record with time stamps but no
            // variables.
            CheckAllVariablesHaveTheCorrectRaster(raster, values);

            Raster = raster;
            TimeStamps = timeStamps;
            this.valusDictionary = values;
            // Example: three time stamps and a column whose Count is 2 throws here, naming that
            // variable.
            CheckAllListHaveTheSameLength(timeStamps, values);
        }

        public IEnumerable<IVariable> AvailableVariables => this.valusDictionary.Keys;

        public IRaster Raster { get; }

        public IReadOnlyList<long> TimeStamps { get; }

        public IValues GetValues(IVariable variable)
        {
            // A variable from another raster, or one that was never captured, ends here and throws
            // instead of returning null.
            if (!this.valusDictionary.TryGetValue(variable, out IValues? result))
            {
                throw new GNSSApiException(
                    String.Format(
                        Resources.Record_GetValues_Could_not_get_value_from_record__because_there_not_values_for_the_following_variable___0__,
                        variable.Name));
            }

            return result;
        }

        private static void CheckAllListHaveTheSameLength(IReadOnlyList<long> timeStamps,
            IReadOnlyDictionary<IVariable, IValues> values)
        {
            foreach (var value in values)
            {
                if (timeStamps.Count != value.Value.Count)
                {
                    throw new GNSSApiException(
                        String.Format(
                            Resources.Records_Records_Could_not_create_record_because_the_number_of_time_stamps_is_not_equal_to_the_number_of_values_for_the_followin_variable___0__,
                            value.Key));
                }
            }
        }

        private static void CheckAllVariablesHaveTheCorrectRaster(IRaster raster,
            IReadOnlyDictionary<IVariable, IValues> values)
        {
            if (!values.Keys.All(variable => variable.Raster.Equals(raster)))
            {
                throw new GNSSApiException(Resources
                    .Record_Record_Could_not_create_record_because_not_all_variables_are_from_the_same_raster_);
            }
        }
    }
}
