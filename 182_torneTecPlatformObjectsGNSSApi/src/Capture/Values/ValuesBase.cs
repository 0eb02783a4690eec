/*
 * Provides the typed list shared by the per-type value classes. AddValue appends an entry and
 * ReplaceLastValue overwrites the newest one, and both accept only an object whose runtime type is
 * T. Subclasses decide the byte form of a single entry.
 */
using System;
using System.Collections.Generic;
using System.Text;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using torneTec.PlatformObjects.GNSSApi.Properties;

namespace torneTec.PlatformObjects.GNSSApi.Capture.Values
{
    internal abstract class ValuesBase<T> : IValuesExpander, IValues
    {
        private readonly IVariable variable;
        protected List<T> Values { get; } = new List<T>();

        public ValuesBase(IVariable variable)
        {
            this.variable = variable;
        }

        public abstract byte[] GetValueAsBytes(int index);

        public int Count => Values.Count;

        public IVariable Variable => variable;

        public void AddValue(object value)
        {
            // The pattern match needs the exact boxed type, so a boxed long passed to a double
            // list is rejected rather than converted.
            if (value is T doubleValue)
            {
                Values.Add(doubleValue);
            }
            else
            {
                throw new GNSSApiException(string.Format(
                    Resources.TimeValueContainer_AddValue_Could_not_add_value_to_result__because_the_value_has_the_wrong_data_type__Double_is_expected_but_was__0_,
                    typeof(T).Name, value.GetType().Name));
            }
        }

        public void ReplaceLastValue(object value)
        {
            if (value is T doubleValue)
            {
                // Replacing needs an existing entry; an empty list throws GNSSApiException.
                if (Values.Count < 1)
                {
                    throw new GNSSApiException(Resources.DoubleValues_ReplaceLastValue_Could_not_replace_last_value__because_the_list_of_values_is_empty_);
                }
                Values[Values.Count - 1] = doubleValue;
            }
            else
            {
                throw new GNSSApiException(string.Format(Resources.TimeValuesContainer_ReplaceLastValue_Could_not_replace_value__because_the_value_has_the_wrong_data_type_Double_is_expected_but_was__0_, typeof(T).Name, value.GetType().Name));
            }
        }

        public override string ToString()
        {
            var builder = new StringBuilder();
            // Entries are appended with no separator, so the values 1, 2 and 3 print as 123.
            foreach (var t in Values)
            {
                builder.Append(t);
            }

            return builder.ToString();
        }
    }
}
