/*
 * Turns numeric chart-axis values into label text, either as plain numbers, in e-notation,
 * engineering or SI-prefix form, or as hh:mm:ss time. The property setters keep a cached composite
 * format string in step: an exponent change snaps the exponent, rebuilds the exponent text, then
 * joins decimal pattern, exponent text and suffix, unless a custom format string is in use. The
 * overloads returning AxisLabel first ask the registered label providers for a custom label.
 * Otherwise every overload formats the value as time, or multiplies it by the scale factor and
 * applies a decimal count taken from the stored value, an offset or an absolute precision. Its
 * formatting fields are written to and read from a serialization stream by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using XGrid;
using System.Xml.XPath;
using torneTec.Visualization.Instruments;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show the formatter's public properties as
    /// nested, editable entries.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class LabelFormatter : ISerializable
    {
        /// <summary>
        /// Builds the initial pattern from field defaults: one decimal place with no exponent text
        /// or suffix gives "{0:f1}". Exponential mode stays off and factor stays 0 until
        /// LabelFormat, Exponent or ExponentialModeEnabled changes, so values are formatted
        /// unscaled.
        /// </summary>
        public LabelFormatter() : base()
        {
            UpdateDecimalString();
            UpdateFormatString();
        }

        /// <summary>
        /// Restores fields by entry name and takes the cached decimal, exponent and format strings
        /// as stored instead of rebuilding them; useCustomFormatString, the engineering exponent
        /// offset and the label providers are not read and keep their defaults.
        /// </summary>
        protected LabelFormatter(SerializationInfo info, StreamingContext context)
        {
            labelFormat = info.GetValue<LabelFormat>("LabelFormat");
            suffix = info.GetString("Suffix");
            numberOfDecimalPlaces = info.GetInt32("NumberOfDecimalPlaces");
            exponent = info.GetInt32("Exponent");
            exponentialModeEnabled = info.GetBoolean("ExponentialModeEnabled");
            factor = info.GetDouble("Factor");
            decimalString = info.GetString("DecimalString");
            exponentString = info.GetString("ExponentString");
            formatString = info.GetString("FormatString");
            displayIntegerNumberOnly = info.GetBoolean("DisplayIntegerNumberOnly");
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The deserializing constructor does not read this version entry.
            info.AddValue("AlignmentDataElementVersion", 1);
            info.AddValue("LabelFormat", labelFormat);
            info.AddValue("Suffix", suffix);
            info.AddValue("NumberOfDecimalPlaces", numberOfDecimalPlaces);
            info.AddValue("Exponent", exponent);
            info.AddValue("ExponentialModeEnabled", exponentialModeEnabled);
            info.AddValue("Factor", factor);
            info.AddValue("DecimalString", decimalString);
            info.AddValue("ExponentString", exponentString);
            info.AddValue("FormatString", formatString);
            info.AddValue("DisplayIntegerNumberOnly", displayIntegerNumberOnly);
        }

        #region public methods

        public bool DisplayIntegerNumberOnly
        {
            get { return displayIntegerNumberOnly; }
            set { displayIntegerNumberOnly = value; }
        }

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value; }
        }

        /// <summary>
        /// When true, the setters below still store their values but leave formatString untouched,
        /// so a string assigned through FormatString survives later property changes.
        /// </summary>
        public bool UseCustomFormatString
        {
            get { return useCustomFormatString; }
            set { useCustomFormatString = value; }
        }

        public LabelFormat LabelFormat
        {
            get { return labelFormat; }
            set
            {
                if (labelFormat != value)
                {
                    labelFormat = value;
                    // Any format other than Standard or Hours turns on exponential mode. Exponent
                    // parameters are then recomputed, which also resets the decimal places to
                    // zero.
                    exponentialModeEnabled = labelFormat != LabelFormat.Standard && labelFormat != LabelFormat.Hours;
                    if (!useCustomFormatString)
                    {
                        // The decimal string is built here and again when
                        // UpdateExponentParameters resets numberOfDecimalPlaces to 0.
                        UpdateDecimalString();
                        // Must run before UpdateExponentString, which reads the snapped exponent;
                        // UpdateFormatString comes last because it joins both cached parts.
                        UpdateExponentParameters();
                        UpdateExponentString();
                        UpdateFormatString();
                    }
                }
            }
        }

        public string Suffix
        {
            get { return suffix; }
            set
            {
                if (suffix != value)
                {
                    suffix = value;
                    if (!useCustomFormatString)
                        UpdateFormatString();
                }
            }
        }

        public bool ExponentialModeEnabled
        {
            get { return exponentialModeEnabled; }
            set
            {
                if (exponentialModeEnabled != value)
                {
                    exponentialModeEnabled = value;
                    if (!useCustomFormatString)
                    {
                        // Recomputing the parameters also resets NumberOfDecimalPlaces to 0, so
                        // decimal places must be set after toggling this mode.
                        UpdateExponentParameters();
                        UpdateExponentString();
                        UpdateFormatString();
                    }
                }
            }
        }

        public int NumberOfDecimalPlaces
        {
            get { return numberOfDecimalPlaces; }
            set
            {
                // Setting zero always rebuilds, even when the value is unchanged.
                if (numberOfDecimalPlaces != value || value == 0)
                {
                    numberOfDecimalPlaces = value;
                    if (!useCustomFormatString)
                    {
                        UpdateDecimalString();
                        UpdateFormatString();
                    }
                }
            }
        }

        public int Exponent
        {
            get { return exponent; }
            set
            {
                if (exponent != value)
                {
                    exponent = value;
                    if (!useCustomFormatString)
                    {
                        // For engineering and SI formats the stored exponent is snapped to a
                        // multiple of 3 here, so Exponent can read back differently from what was
                        // set, e.g. 5 reads back as 3.
                        UpdateExponentParameters();
                        UpdateExponentString();
                        UpdateFormatString();
                    }
                }
            }
        }

        /// <summary>
        /// UpdateExponentParameters sets this to how far the requested exponent lay above its
        /// snapped multiple of 3, so 0, 1 or 2.
        /// </summary>
        public int ExponentOffsetExpoentialToEngineering
        {
            get { return exponentOffsetExpoentialToEngineering; }
            set { exponentOffsetExpoentialToEngineering = value; }
        }

        /// <summary>
        /// Providers receive the value rounded to 10 decimal places, so 0.30000000000000004 reaches
        /// them as 0.3; a non-null answer is returned flagged true as a custom label.
        /// </summary>
        public AxisLabel ToString(double value)
        {
            if (axisLabelProviders != null)
            {
                value = Math.Round(value, 10);
                string customString = GetCustomLabel(value);
                if (customString != null)
                    return new AxisLabel(customString, true);
            }
            // Whole seconds become a TimeSpan string (3661.25 gives 01:01:01); the fraction is
            // formatted with formatString and its leading "0." cut off, giving 01:01:01.25 at two
            // decimal places, while with zero decimals and no suffix the one-character fraction is
            // dropped.
            if (labelFormat == LabelFormat.Hours)
            {
                var roundedValue = Math.Round(value, 10);
                // The int cast truncates toward zero, so -1.5 becomes -00:00:01 with the absolute
                // fraction appended, -00:00:01.50 at two decimal places.
                string timeValue = new TimeSpan(0, 0, 0, (int)roundedValue).ToString();
                string millis = string.Format(formatString, Math.Abs(roundedValue - (int)roundedValue));
                if (millis.Length > 2)
                    timeValue += "." + millis.Remove(0, 2);
                return new AxisLabel(timeValue, false);
            }
            else
            {
                // A zero value returns a bare "0" without decimals, exponent text or suffix;
                // others are scaled, e.g. 0.0042 with exponent -3 (factor 1000) under "{0:f1}e-3"
                // gives 4.2e-3.
                if (exponentialModeEnabled)
                    value *= factor;
                if (value == 0.0)
                    return new AxisLabel("0", false);
                else
                    return new AxisLabel(string.Format(formatString,value), false);
            }
        }

        /// <summary>
        /// Uses the stored decimal count plus precisionOffset, clamped at 0 (1 plus -3 gives 0),
        /// and builds the pattern fresh from exponentString and suffix, so a custom FormatString
        /// applies here only to the Hours fraction.
        /// </summary>
        public string ToString(double value, int precisionOffset)
        {
            if (labelFormat == LabelFormat.Hours)
            {
                var roundedValue = Math.Round(value, 10);
                string timeValue = new TimeSpan(0, 0, 0, (int)roundedValue).ToString();
                string millis = string.Format(formatString, Math.Abs(roundedValue - (int)roundedValue));
                if (millis.Length > 2)
                    timeValue += "." + millis.Remove(0, 2);
                return timeValue;
            }
            else
            {
                if (exponentialModeEnabled)
                    value *= factor;
                int decimalPlaces = numberOfDecimalPlaces + precisionOffset;
                if (decimalPlaces < 0)
                    decimalPlaces = 0;
                return string.Format("{0:f" + decimalPlaces.ToString() + "}" + exponentString + suffix, value);
            }
        }

        /// <summary>
        /// As the single-argument AxisLabel overload, but chartSignal limits the providers to those
        /// bound to that signal, forceStandardLabel skips them, and useCustomPrecision turns
        /// precisionOffset into an absolute decimal count.
        /// </summary>
        public AxisLabel ToString(double value, bool useCustomPrecision, int precisionOffset, ChartSignal chartSignal = null, bool forceStandardLabel = false)
        {
            if (axisLabelProviders != null && !forceStandardLabel)
            {
                value = Math.Round(value, 10);
                string customString = GetCustomLabel(value, chartSignal);
                if (customString != null)
                    return new AxisLabel(customString, true);
            }
            if (labelFormat == LabelFormat.Hours)
            {
                var roundedValue = Math.Round(value, 10);
                string timeValue = new TimeSpan(0, 0, 0, (int)roundedValue).ToString();
                // Without custom precision the offset is ignored here and the stored decimal count
                // applies to the fraction.
                int decimalPlaces = useCustomPrecision ? precisionOffset : numberOfDecimalPlaces;
                if (decimalPlaces < 0)
                    decimalPlaces = 0;
                string millis = string.Format("{0:f" + decimalPlaces.ToString() + "}" + exponentString + suffix, Math.Abs(roundedValue - (int)roundedValue));
                if (millis.Length > 2)
                {
                    timeValue += "." + millis.Remove(0, 2);
                }
                return new AxisLabel(timeValue, false);
            }
            else
            {
                if (exponentialModeEnabled)
                    value *= factor;
                // Example: 2 stored decimals with offset 1 give 3 places; with useCustomPrecision,
                // offset 1 gives 1 place.
                int decimalPlaces = useCustomPrecision ? precisionOffset : numberOfDecimalPlaces + precisionOffset;
                if (decimalPlaces < 0)
                    decimalPlaces = 0;
                return new AxisLabel(string.Format("{0:f" + decimalPlaces.ToString() + "}" + exponentString + suffix, value), false);
            }
        }

        /// <summary>
        /// Takes precision as the absolute decimal count, with no provider lookup and no Hours
        /// branch, so in Hours format the value prints as a plain number.
        /// </summary>
        public string ToStringAbsolutePrecision(double value, int precision)
        {
            if (exponentialModeEnabled)
                value *= factor;
            if (precision < 0)
                precision = 0;
            return string.Format("{0:f" + precision.ToString() + "}" + exponentString + suffix, value);
        }

        /// <summary>
        /// The leading space is added only to non-negative scaled values, in the position where a
        /// negative value carries its minus sign.
        /// </summary>
        public string ToString(double value, int precisionOffset, bool spaceForPositiveValue)
        {
            if (labelFormat == LabelFormat.Hours)
            {
                var roundedValue = Math.Round(value, 10);
                string timeValue = new TimeSpan(0, 0, 0, (int)roundedValue).ToString();
                string millis = string.Format(formatString, Math.Abs(roundedValue - (int)roundedValue));
                if (millis.Length > 2)
                    timeValue += "." + millis.Remove(0, 2);
                return timeValue;
            }
            else
            {
                if (exponentialModeEnabled)
                    value *= factor;
                int decimalPlaces = numberOfDecimalPlaces + precisionOffset;
                if (decimalPlaces < 0)
                    decimalPlaces = 0;
                string resultString = string.Format("{0:f" + decimalPlaces.ToString() + "}" + exponentString + suffix, value);
                if (spaceForPositiveValue && value >= 0.0)
                    resultString = " " + resultString;
                return resultString;
            }
        }

        /// <summary>
        /// Combines the provider, signal and precision rules of the AxisLabel overload above with
        /// the leading space; labels returned by providers never receive the space.
        /// </summary>
        public AxisLabel ToString(double value, bool useCustomPrecision, int precisionOffset,
            bool spaceForPositiveValue, ChartSignal chartSignal = null, bool forceStandardLabel = false)
        {
            if (axisLabelProviders != null && !forceStandardLabel)
            {
                value = Math.Round(value, 10);
                string customString = GetCustomLabel(value, chartSignal);
                if (customString != null)
                    return new AxisLabel(customString, true);
            }
            if (labelFormat == LabelFormat.Hours)
            {
                var roundedValue = Math.Round(value, 10);
                string timeValue = new TimeSpan(0, 0, 0, (int)roundedValue).ToString();
                int decimalPlaces = useCustomPrecision ? precisionOffset : numberOfDecimalPlaces;
                if (decimalPlaces < 0)
                    decimalPlaces = 0;
                string millis = string.Format("{0:f" + decimalPlaces.ToString() + "}" + exponentString + suffix, Math.Abs(roundedValue - (int)roundedValue));
                if (millis.Length > 2)
                    timeValue += "." + millis.Remove(0, 2);
                return new AxisLabel(timeValue, false);
            }
            else
            {
                if (exponentialModeEnabled)
                    value *= factor;
                int decimalPlaces = useCustomPrecision ? precisionOffset : numberOfDecimalPlaces + precisionOffset;
                if (decimalPlaces < 0)
                    decimalPlaces = 0;
                string resultString = string.Format("{0:f" + decimalPlaces.ToString() + "}" + exponentString + suffix, value);
                if (spaceForPositiveValue && value >= 0.0)
                    resultString = " " + resultString;
                return new AxisLabel(resultString, false);
            }
        }

        /// <summary>
        /// withSuffix false drops only the suffix and keeps the exponent text, e.g. "4.2e-3"
        /// instead of "4.2e-3 V".
        /// </summary>
        public string ToString(double value, int precisionOffset, bool spaceForPositiveValue, bool withSuffix = true)
        {
            if (labelFormat == LabelFormat.Hours)
            {
                var roundedValue = Math.Round(value, 10);
                string timeValue = new TimeSpan(0, 0, 0, (int)roundedValue).ToString();
                string millis = string.Format(formatString, Math.Abs(roundedValue - (int)roundedValue));
                if (millis.Length > 2)
                    timeValue += "." + millis.Remove(0, 2);
                return timeValue;
            }
            else
            {
                if (exponentialModeEnabled)
                    value *= factor;
                int decimalPlaces = numberOfDecimalPlaces + precisionOffset;
                if (decimalPlaces < 0)
                    decimalPlaces = 0;

                string resultFormat = "{0:f" + decimalPlaces.ToString() + "}" + exponentString;
                if (withSuffix)
                    resultFormat += suffix;

                var resultString = string.Format(resultFormat, value);
                if (spaceForPositiveValue && value >= 0.0)
                    resultString = " " + resultString;
                return resultString;
            }
        }

        /// <summary>
        /// Formats with the cached formatString, so unlike the offset overloads this one follows a
        /// custom FormatString; there is no zero case, so 0 prints as "0.0" under "{0:f1}".
        /// </summary>
        public string ToString(double value, bool spaceForPositiveValue)
        {
            if (labelFormat == LabelFormat.Hours)
            {
                var roundedValue = Math.Round(value, 10);
                string timeValue = new TimeSpan(0, 0, 0, (int)roundedValue).ToString();
                string millis = string.Format(formatString, Math.Abs(roundedValue - (int)roundedValue));
                if (millis.Length > 2)
                    timeValue += "." + millis.Remove(0, 2);
                return timeValue;
            }
            else
            {
                if (exponentialModeEnabled)
                    value *= factor;
                string resultString = string.Format(formatString, value);
                if (spaceForPositiveValue && value >= 0.0)
                    resultString = " " + resultString;
                return resultString;
            }
        }

        /// <summary>
        /// The list is created on first use; a provider added twice is asked twice, and the order
        /// of adding decides which provider wins in GetCustomLabel.
        /// </summary>
        public void AddAxisLabelProvider(IProvideAxisLabels axisLabelProvider)
        {
            if (axisLabelProviders == null)
            {
                axisLabelProviders = new List<IProvideAxisLabels>();
            }
            axisLabelProviders.Add(axisLabelProvider);
        }

        /// <summary>
        /// Setting the list back to null once it is empty makes the ToString overloads skip both
        /// the provider lookup and the rounding that goes with it.
        /// </summary>
        public void RemoveAxisLabelProvider(IProvideAxisLabels axisLabelProvider)
        {
            if (axisLabelProviders != null)
            {
                axisLabelProviders.Remove( axisLabelProvider );
                if (axisLabelProviders.Count == 0)
                    axisLabelProviders = null;
            }
        }

        /// <summary>
        /// Returns the first non-null label in order of adding; a null chartSignal lets every
        /// provider answer, otherwise only providers whose Signal == chartSignal are asked.
        /// </summary>
        public string GetCustomLabel(double value, ChartSignal chartSignal = null)
        {
            if (axisLabelProviders != null)
            {
                foreach (IProvideAxisLabels axisLabelProvider in axisLabelProviders)
                {
                    if (chartSignal == null || axisLabelProvider.Signal == chartSignal)
                    {
                        string customString = axisLabelProvider.GetCustomLabel(value);
                        if (customString != null)
                            return customString;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every read, joining each provider's labels in order and skipping
        /// providers whose list is null.
        /// </summary>
        public List<CustomLabel> CustomAxisLabels
        {
            get
            {
                List<CustomLabel> customAxisLabels = new List<CustomLabel>();
                if (axisLabelProviders != null)
                {
                    foreach (IProvideAxisLabels axisLabelProvider in axisLabelProviders)
                    {
                        if (axisLabelProvider.CustomLabels != null)
                            customAxisLabels.AddRange(axisLabelProvider.CustomLabels);
                    }
                }
                return customAxisLabels;
            }
        }

        /// <summary>
        /// Returns the widest width any provider reports for the given range, or 0 when none is
        /// registered.
        /// </summary>
        public float GetBiggestCustomString(Graphics graphics, Font font, double minValue, double maxValue)
        {
            float maxWidth = 0;
            if (axisLabelProviders != null)
            {
                foreach (IProvideAxisLabels axisLabelProvider in axisLabelProviders)
                {
                    maxWidth = Math.Max(maxWidth, axisLabelProvider.GetBiggestCustomString(graphics, font, minValue, maxValue));
                }
            }
            return maxWidth;
        }
        #endregion

        #region private stuff

        /// <summary>
        /// Decimal places are reset first, so every exponent-related change discards the configured
        /// precision.
        /// </summary>
        private void UpdateExponentParameters()
        {
            numberOfDecimalPlaces = 0;
            UpdateDecimalString();
            exponentOffsetExpoentialToEngineering = 0;
            // Standard and Exponential keep the exponent as given; every other format, Hours
            // included, is snapped.
            if (labelFormat != LabelFormat.Standard && this.LabelFormat != LabelFormat.Exponential)
            {
                //engineering and SI mode:
                //axis values always are going to display a multiple of 3
                //rest of the division is going to be displayed via numberOfDecimalPlaces
                int exponentNew = exponent / 3 * 3;
                // Integer division truncates toward zero, so a negative exponent that is no
                // multiple of 3 needs one more step down: -4 gives -3, then -6, leaving offset 2;
                // -3 stays -3.
                if (exponent < 0 && (exponent - exponentNew) != 0)
                    exponentNew -= 3;
                exponentOffsetExpoentialToEngineering = exponent - exponentNew;
                exponent = exponentNew;
            }
            // Example: exponent -6 gives factor 1e6, turning 0.0000047 into 4.7; exponent 3 gives
            // 0.001.
            factor = 1.0 / Math.Pow(10.0, exponent);
        }

        /// <summary>
        /// Builds the text placed after the number: a space and SI prefix for the SI formats,
        /// otherwise e-notation, and nothing when exponential mode is off.
        /// </summary>
        private void UpdateExponentString()
        {
            exponentString = string.Empty;

            if (exponentialModeEnabled)
            {
                bool isExponentStringSet = false;

                if (labelFormat == LabelFormat.SIPrefix)
                {
                    exponentString = " " + Utils.ExponentToSIPrefix(exponent);
                    // An empty prefix leaves only " ", which falls through to e-notation below.
                    if (exponentString != " ")
                        isExponentStringSet = true;
                }
                else if (labelFormat == LabelFormat.SIPrefixWord)
                {
                    exponentString = " " + Utils.ExponentToSIPrefixWord(exponent);
                    if (exponentString != " ")
                        isExponentStringSet = true;
                }

                if (!isExponentStringSet)
                {
                    // The plus sign is written by hand because int.ToString writes only a minus
                    // sign: 3 gives "e+3", 0 gives "e+0", -6 gives "e-6".
                    if (exponent >= 0)
                    {
                        exponentString = "e+" + exponent.ToString();
                    }
                    else
                    {
                        exponentString = "e" + exponent.ToString();
                    }
                }
            }
            else
            {
                exponentString = string.Empty;
            }
        }

        /// <summary>
        /// 2 decimal places give "{0:f2}".
        /// </summary>
        private void UpdateDecimalString()
        {
            decimalString = "{0:f" + numberOfDecimalPlaces.ToString() + "}";
        }

        /// <summary>
        /// Example: "{0:f1}" plus "e-3" plus " V" gives "{0:f1}e-3 V".
        /// </summary>
        private void UpdateFormatString()
        {
            formatString = decimalString + exponentString + suffix;
        }

        private string suffix;
        /// <summary>
        /// Engineering by default while exponential mode starts off; the LabelFormat setter
        /// recomputes only when the format changes, so assigning Engineering first does nothing.
        /// </summary>
        private LabelFormat labelFormat = LabelFormat.Engineering;
        private int numberOfDecimalPlaces = 1;
        private string exponentString;
        /// <summary>
        /// The constructor replaces this with the pattern for numberOfDecimalPlaces.
        /// </summary>
        private string decimalString = "{0:F2}";
        private string formatString;
        /// <summary>
        /// Multiplier of 10 to the minus exponent applied in exponential mode; 0 until
        /// UpdateExponentParameters first runs.
        /// </summary>
        private double factor;
        private int exponent;
        private bool exponentialModeEnabled;
        private bool useCustomFormatString;
        private bool displayIntegerNumberOnly;
        private int exponentOffsetExpoentialToEngineering;
        /// <summary>
        /// Null whenever no provider is registered; lookups test for null instead of for an empty
        /// list.
        /// </summary>
        private List<IProvideAxisLabels> axisLabelProviders;
        #endregion
    }
}
