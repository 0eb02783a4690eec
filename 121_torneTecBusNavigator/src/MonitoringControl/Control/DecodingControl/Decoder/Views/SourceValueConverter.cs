/*
 * Formats a decoded numeric field as its scaled value followed by the raw value in parentheses.
 * The public entry reads the value with the getter matching the field type and passes it to a
 * generic routine. That routine widens the value to double, runs the scaling calculator, and
 * formats the raw part as hex for integers or as rounded decimal for floats. It then picks a unit,
 * taken from the multi-scaling table entry whose range contains the raw value (found by binary
 * search) or else from the scaling itself. Scaling and calculator are fixed per instance.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;
    using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;
    using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
    using torneTec.ControlDesk.BusDecoder.Fields;
    using torneTec.ControlDesk.BusDecoder.Formatter;

    public class SourceValueConverter : ISourceValueConverter
    {
        private readonly IBusScalingCalculator scalingCalculator;
        private readonly IBusScaling scalingOfValue;

        /// <summary>
        /// Shared by all instances for the raw part of integer values. It has no unit, so the
        /// parenthesised text is only the hex number.
        /// </summary>
        private static readonly NumericFormatter HexFormatter = new()
        {
            Radix = Radix.Hex,
            Unit = null,
        };

        public SourceValueConverter(IBusScaling scaling, IBusScalingCalculator scalingCalculator)
        {
            this.scalingOfValue = scaling;
            this.scalingCalculator = scalingCalculator;
        }

        /// <summary>
        /// Each numeric field type uses its own typed getter, so the generic routine sees the real
        /// CLR type, which chooses between hex and decimal raw text. Any other field type returns
        /// an empty string without reading the decoder.
        /// </summary>
        public string ConvertSourceValue(IDecoder runtimeDecoder, uint identifier, FieldType fieldType)
        {
            string convertedValue;

            switch (fieldType)
            {
                case FieldType.Int16:
                    {
                        var sourceValue = runtimeDecoder.GetInt16Value(identifier);
                        convertedValue = this.SourceValueConversion(this.scalingOfValue, this.scalingCalculator, sourceValue);
                        break;
                    }

                case FieldType.Int32:
                    {
                        var sourceValue = runtimeDecoder.GetInt32Value(identifier);
                        convertedValue = this.SourceValueConversion(this.scalingOfValue, this.scalingCalculator, sourceValue);
                        break;
                    }

                case FieldType.Int64:
                    {
                        var sourceValue = runtimeDecoder.GetInt64Value(identifier);
                        convertedValue = this.SourceValueConversion(this.scalingOfValue, this.scalingCalculator, sourceValue);
                        break;
                    }

                case FieldType.Int8:
                    {
                        var sourceValue = runtimeDecoder.GetInt8Value(identifier);
                        convertedValue = this.SourceValueConversion(this.scalingOfValue, this.scalingCalculator, sourceValue);
                        break;
                    }

                case FieldType.UInt16:
                    {
                        var sourceValue = runtimeDecoder.GetUInt16Value(identifier);
                        convertedValue = this.SourceValueConversion(this.scalingOfValue, this.scalingCalculator, sourceValue);
                        break;
                    }

                case FieldType.UInt32:
                    {
                        var sourceValue = runtimeDecoder.GetUInt32Value(identifier);
                        convertedValue = this.SourceValueConversion(this.scalingOfValue, this.scalingCalculator, sourceValue);
                        break;
                    }

                case FieldType.UInt64:
                    {
                        var sourceValue = runtimeDecoder.GetUInt64Value(identifier);
                        convertedValue = this.SourceValueConversion(this.scalingOfValue, this.scalingCalculator, sourceValue);
                        break;
                    }

                case FieldType.UInt8:
                    {
                        var sourceValue = runtimeDecoder.GetUInt8Value(identifier);
                        convertedValue = this.SourceValueConversion(this.scalingOfValue, this.scalingCalculator, sourceValue);
                        break;
                    }

                case FieldType.Float32:
                    {
                        var sourceValue = runtimeDecoder.GetFloat32Value(identifier);
                        convertedValue = this.SourceValueConversion(this.scalingOfValue, this.scalingCalculator, sourceValue);
                        break;
                    }

                case FieldType.Float64:
                    {
                        var sourceValue = runtimeDecoder.GetFloat64Value(identifier);
                        convertedValue = this.SourceValueConversion(this.scalingOfValue, this.scalingCalculator, sourceValue);
                        break;
                    }

                default:
                    {
                        convertedValue = string.Empty;
                        break;
                    }
            }

            return convertedValue;
        }

        private string SourceValueConversion<T>(IBusScaling scaling, IBusScalingCalculator busScalingCalculator, T sourceValue) where T : struct
        {
            // Shown when the calculator yields no value; the raw part is still appended.
            var convertedValue = "---";

            // Every integer width is widened to double for the calculator. Int64 and UInt64
            // magnitudes above 2^53 are therefore not exact in the scaled value, while the hex raw
            // text uses the original typed value.
            var doubleSourceValue = Convert.ToDouble(sourceValue);
            var calculationValue = busScalingCalculator.Calculate(scaling, doubleSourceValue);

            var formattedSourceValue = sourceValue is float || sourceValue is double
                ? this.GetRequiredFormattedSourceValue(sourceValue)
                : SourceValueConverter.HexFormatter.ToString(sourceValue);

            if (calculationValue.HasValue)
            {
                var value = calculationValue.Value;
                // The unit is chosen by matching the raw value, not the scaled one, against the
                // multi-scaling ranges.
                var formatter = (NumericFormatter)this.GetConvertedValueFormatter(scaling, Convert.ToDouble(sourceValue));
                // A numeric result is formatted with the chosen unit; a text result is used
                // unchanged.
                convertedValue = value.NumericValue.HasValue
                    ? formatter.ToString(value.NumericValue)
                    : value.TextValue!;
            }

            // The result always has the form "scaled (raw)", and becomes "--- (raw)" when no
            // scaled value exists.
            return convertedValue + " (" + formattedSourceValue + ")";
        }

        /// <summary>
        /// For a multi-scaling, the unit comes from the table entry whose range holds the raw
        /// value. When the scaling is not a multi-scaling or no entry matches, the scaling's own
        /// unit is used. A unit equal to nounit, compared after lowercasing, becomes an empty unit.
        /// </summary>
        private IFormatter GetConvertedValueFormatter(IBusScaling busScaling, double doubleSourceValue)
        {
            if (busScaling is IBusMultiScaling multiScaling)
            {
                var possibleScalingIndex = this.GetRequiredIndex(multiScaling.Table, entry => entry.Range, (NumericVariant)doubleSourceValue);
                if (possibleScalingIndex >= 0)
                {
                    var matchingScaling = multiScaling.Table.ElementAt(possibleScalingIndex);
                    var unit = matchingScaling.Scaling.Unit;

                    return new NumericFormatter
                    {
                        Radix = Radix.Automatic,
                        Unit = unit!.ToLower().Equals("nounit")
                            ? string.Empty
                            : unit,
                    };
                }
            }

            return new NumericFormatter
            {
                Radix = Radix.Automatic,
                Unit = busScaling.Unit!.ToLower().Equals("nounit")
                    ? string.Empty
                    : busScaling.Unit,
            };
        }

        private string GetRequiredFormattedSourceValue<T>(T sourceValue)
        {
            const int numberOfDigitsAftComma = 3;
            string resultStringValue;

            var doubleValue = Convert.ToDouble(sourceValue);

            // Counts the characters after the first '.' in the invariant text. With a fractional
            // part the value is rounded to three decimals, so 2.34567 gives 2.346. A whole value
            // such as 5 has no '.' and prints as 5.0.
            if (doubleValue.ToString(CultureInfo.InvariantCulture).SkipWhile(c => c != '.').Skip(1).Count() >= 1)
            {
                resultStringValue = Math.Round(doubleValue, numberOfDigitsAftComma).ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                resultStringValue = doubleValue.ToString("0.0", CultureInfo.InvariantCulture);
            }

            return resultStringValue;
        }

        /// <summary>
        /// Performs the binary search algorithm to find the position of the
        /// specifies value in the passed collection.
        /// </summary>
        /// <typeparam name="T">The generic type parameter of the collection.</typeparam>
        /// <param name="collection">The collection to find the element value in.</param>
        /// <param name="selector">A function for selecting the range of the element.</param>
        /// <param name="value">The value to search in the range.</param>
        /// <returns>-1 if the value is out of bounds of the collection; otherwise the
        /// index of the element value.</returns>
        private int GetRequiredIndex<T>(IEnumerable<T> collection, Func<T, Range<NumericVariant>> selector, NumericVariant value)
        {
            var start = 0;
            // The search assumes the table is sorted by ascending, non-overlapping ranges. The
            // enumerable is copied to a list once so the middle element can be indexed. An empty
            // table gives end = -1 and returns -1 at once.
            var list = collection.ToList();
            var end = list.Count - 1;
            while (start <= end)
            {
                var middle = (start + end) / 2;
                var intervall = selector(list[middle]);

                // Both bounds are inclusive, so a value equal to a boundary matches that entry.
                if (value >= intervall.LowerBound &&
                    value <= intervall.UpperBound)
                {
                    return middle;
                }

                // Example with ranges [0,9], [10,19], [20,29] and value 25: index 1 holds [10,19]
                // and 25 is above it, so start becomes 2. The next middle is 2, which holds
                // [20,29] and matches.
                if (value <= intervall.LowerBound)
                {
                    end = middle - 1;
                }
                else
                {
                    start = middle + 1;
                }
            }

            return -1;
        }
    }
}
