/*
 * Fills a RangeCheckObject passed as the context from a RangeCheck element: mode, variable-range
 * flag, and the minimum and maximum conversion modes and values. Afterwards a
 * RangeCheckSynchronizer is attached that holds this same element, so later updates edit it in
 * place.
 */
using System;
using System.Globalization;
using System.Xml.Linq;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Represents the serializer for the range check changes of an instrument.
    /// </summary>
    public class RangeCheckSerializer : IVisualizationSerializer
    {
        /// <inheritdoc/>
        public string ElementName => "RangeCheck";

        /// <inheritdoc/>
        public void CreateFromElement(XElement element, object context)
        {
            // Any other context type makes the whole call do nothing. The element itself must not
            // be null, because it is dereferenced without a check.
            if (context is RangeCheckObject rangeCheckObject)
            {
                var useVariableRange = element.Element("UseVariableRange")?.Value;
                // Unlike the other fields, this one is always overwritten: a missing or unreadable
                // value sets false. "True" and "true" both give true; "yes" gives false.
                rangeCheckObject.UseVariableRange = bool.TryParse(useVariableRange, out var useVariableRangeBool) && useVariableRangeBool;

                var rangeCheckMode = element.Element("CheckMode")?.Value;
                // A missing or unknown mode keeps the object's current Mode.
                if (Enum.TryParse(rangeCheckMode, out RangeCheckModeConstants rangeCheckModeEnum))
                {
                    rangeCheckObject.Mode = rangeCheckModeEnum;
                }

                var minConversionMode = element.Element("MinConversionMode")?.Value;
                if (Enum.TryParse(minConversionMode, out ValueConversionMode minConversionModeEnum))
                {
                    rangeCheckObject.CustomRange.Minimum.ConversionMode = minConversionModeEnum;
                }

                // AllowThousands lets "1,234.5" read as 1234.5. A missing or unparsable Min keeps
                // the current minimum.
                var min = element.Element("Min")?.Value;
                // Parsed with the invariant culture, so the text must use '.' as the decimal
                // separator.
                if (double.TryParse(min, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double minDouble))
                {
                    rangeCheckObject.CustomRange.Minimum.SourceValue = minDouble;
                }

                var maxConversionMode = element.Element("MaxConversionMode")?.Value;
                if (Enum.TryParse(maxConversionMode, out ValueConversionMode maxConversionModeEnum))
                {
                    rangeCheckObject.CustomRange.Maximum.ConversionMode = maxConversionModeEnum;
                }

                var max = element.Element("Max")?.Value;
                // Min and Max are not compared here, so a Min above Max is stored as given.
                if (double.TryParse(max, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double maxDouble))
                {
                    rangeCheckObject.CustomRange.Maximum.SourceValue = maxDouble;
                }

                // The synchronizer's update methods find children by these same names with
                // "./Name" paths, so renaming an element here means renaming it there too.
                rangeCheckObject.Synchronizer = new RangeCheckSynchronizer(element, rangeCheckObject);
            }
        }
    }
}
