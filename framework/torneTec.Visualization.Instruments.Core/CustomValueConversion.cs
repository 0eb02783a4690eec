// What an instrument's own conversion (the Viewer3D's, 194) derives from: the variable manager it belongs
// to, the conversion of a value through the forward and backward functions, and its serialization.
using System;
using System.Data;
using System.Globalization;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace torneTec.Common
{
    [Serializable]
    public partial class CustomValueConversion : ISerializable
    {
        private static readonly Regex VariableToken = new Regex(@"\bx\b", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        public CustomValueConversion()
        {
        }

        /// <summary>A conversion of the given variable manager.</summary>
        public CustomValueConversion(object variableManager)
        {
            VariableManager = variableManager;
        }

        protected CustomValueConversion(SerializationInfo info, StreamingContext context)
        {
            enabled = info.GetBoolean("CustomValueConversion_Enabled");
            forwardFunction = info.GetString("CustomValueConversion_ForwardFunction");
            backwardFunction = info.GetString("CustomValueConversion_BackwardFunction");
            unitConverted = info.GetString("CustomValueConversion_UnitConverted");
            unitSource = info.GetString("CustomValueConversion_UnitSource");
        }

        /// <summary>The variable manager this conversion belongs to (null for a free-standing one).</summary>
        protected object VariableManager { get; private set; }

        /// <summary>The converted value of a source value: the forward function applied while the conversion is enabled.</summary>
        public virtual object CalculateConvertedValue(object sourceValue) => Apply(ForwardFunction, sourceValue);

        /// <summary>The source value of a converted value: the backward function applied while the conversion is enabled.</summary>
        public virtual object CalculateSourceValue(object convertedValue) => Apply(BackwardFunction, convertedValue);

        /// <summary>The scalar conversion of one number through the forward function (the number itself while disabled).</summary>
        public double CalculateConvertedValue(double sourceValue) => Convert.ToDouble(Apply(ForwardFunction, sourceValue), CultureInfo.InvariantCulture);

        /// <summary>The scalar conversion of one number through the backward function (the number itself while disabled).</summary>
        public double CalculateSourceValue(double convertedValue) => Convert.ToDouble(Apply(BackwardFunction, convertedValue), CultureInfo.InvariantCulture);

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("CustomValueConversion_Enabled", Enabled);
            info.AddValue("CustomValueConversion_ForwardFunction", ForwardFunction);
            info.AddValue("CustomValueConversion_BackwardFunction", BackwardFunction);
            info.AddValue("CustomValueConversion_UnitConverted", UnitConverted);
            info.AddValue("CustomValueConversion_UnitSource", UnitSource);
        }

        /// <summary>
        /// Evaluates <paramref name="function"/> (an arithmetic expression in x) for a numeric value; a disabled conversion,
        /// an empty function or a value that is no number gives the value back unchanged.
        /// </summary>
        private object Apply(string function, object value)
        {
            if (!Enabled || string.IsNullOrWhiteSpace(function) || value == null)
            {
                return value;
            }
            double number;
            try
            {
                number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return value;
            }
            string expression = VariableToken.Replace(function, "(" + number.ToString("R", CultureInfo.InvariantCulture) + ")");
            using (var table = new DataTable { Locale = CultureInfo.InvariantCulture })
            {
                return Convert.ToDouble(table.Compute(expression, string.Empty), CultureInfo.InvariantCulture);
            }
        }
    }
}
