/*
 * Stores a timestamp series and one typed value list per variable for a single raster. AddData
 * either appends a new sample or, when the timestamp equals the last stored one, overwrites the
 * last value of each supplied variable. Repeated updates for one instant therefore collapse into a
 * single sample.
 */
using System.Collections.Generic;
using torneTec.PlatformObjects.GNSSApi.Capture.Values;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.Capture.ResultContainer
{
    internal class TimeValuesContainer
    {
        private readonly List<long> timeStamps = new List<long>();
        private readonly Dictionary<IVariable, IValues> variableValues = new Dictionary<IVariable, IValues>();

        public IReadOnlyList<long> TimeStamps => timeStamps;
        public IReadOnlyDictionary<IVariable, IValues> VariableValues => variableValues;

        public void AddData(long timeStamp, IEnumerable<KeyValuePair<IVariable, object>> variableValues)
        {
            // Example: AddData(100, {A:1}) then AddData(100, {A:2}) leaves timestamps [100] and
            // A=[2]; a following AddData(200, {A:3}) gives [100, 200] and A=[2, 3].
            if (timeStamps.Count > 0 && timeStamps[timeStamps.Count - 1] == timeStamp)
            {
                ReplaceLastValues(variableValues);
            }
            else
            {
                timeStamps.Add(timeStamp);
                AddValues(variableValues);
            }
        }

        public void AddVariable(IVariable variable)
        {
            // Dictionary.Add throws if the same variable is registered twice.
            variableValues.Add(variable, ValuesFactory.CreateValues(variable));
        }

        private void AddValue(IValues values, object value)
        {
            (values as IValuesExpander).AddValue(value);
        }

        /// <summary>
        /// Variables never registered through AddVariable are ignored, and a registered variable
        /// missing from an update gets no entry for that timestamp.
        /// </summary>
        private void AddValues(IEnumerable<KeyValuePair<IVariable, object>> variableValues)
        {
            foreach (var kvp in variableValues)
            {
                var value = kvp.Value;
                if (this.variableValues.TryGetValue(kvp.Key, out var values))
                {
                    AddValue(values, value);
                }
            }
        }

        private void ReplaceLastValue(IValues values, object value)
        {
            (values as IValuesExpander).ReplaceLastValue(value);
        }

        private void ReplaceLastValues(IEnumerable<KeyValuePair<IVariable, object>> variableValues)
        {
            foreach (var kvp in variableValues)
            {
                var variable = kvp.Key;
                var value = kvp.Value;
                if (this.variableValues.TryGetValue(variable, out var values))
                {
                    ReplaceLastValue(values, value);
                }
            }
        }
    }
}
