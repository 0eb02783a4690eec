using System;
using System.Globalization;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Fields;

namespace torneTec.BusNavigator.BusDecoderSupport.Decoder.Extensions
{
    public static class EntityExtensions
    {
        /// <summary>
        /// Nearest parent of type T above the entity.
        /// </summary>
        public static bool TryGetParentByType<T>(this IEntity entity, out T parent) where T : class
        {
            parent = null;
            return entity != null && entity.TryGetParent(out parent);
        }
    }
}

namespace torneTec.BusNavigator.BusDecoderSupport.Scaling
{
    /// <summary>
    /// Turns the raw value of a decoder field into its scaled display text.
    /// </summary>
    public interface ISourceValueConverter
    {
        string ConvertSourceValue(IDecoderInfo decoder, uint identifier, FieldType type);
    }

    public interface ISourceValueConverterCreator
    {
        ISourceValueConverter CreateSourceValueConverter(IBusScaling busScaling);
    }

    public class SourceValueConverterCreator : ISourceValueConverterCreator
    {
        public ISourceValueConverter CreateSourceValueConverter(IBusScaling busScaling) => new SourceValueConverter(busScaling);

        private sealed class SourceValueConverter : ISourceValueConverter
        {
            private readonly IBusScaling scaling;

            public SourceValueConverter(IBusScaling scaling) => this.scaling = scaling;

            public string ConvertSourceValue(IDecoderInfo decoder, uint identifier, FieldType type)
            {
                string rawText = decoder.GetStringValue(identifier);
                if (!double.TryParse(rawText, NumberStyles.Float, CultureInfo.InvariantCulture, out double raw))
                {
                    return rawText;
                }
                switch (scaling)
                {
                    case IBusVerbalTableRangeScaling verbal:
                        var entry = verbal.Table.FirstOrDefault(e => e.In.Contains(new NumericVariant(raw)) || e.In.Contains(new NumericVariant((long)raw)));
                        return entry.Out ?? verbal.DefaultValue ?? rawText;
                    case IBusPolynomialScaling polynomial:
                        double value = Evaluate(polynomial.Numerator, raw) / (polynomial.Denominator.Any() ? Evaluate(polynomial.Denominator, raw) : 1.0);
                        return WithUnit(value);
                    default:
                        return WithUnit(raw);
                }
            }

            private string WithUnit(double value)
            {
                string text = value.ToString(CultureInfo.InvariantCulture);
                return string.IsNullOrEmpty(scaling.Unit) ? text : text + " " + scaling.Unit;
            }

            private static double Evaluate(System.Collections.Generic.IEnumerable<NumericVariant> coefficients, double x)
            {
                double result = 0, power = 1;
                foreach (var coefficient in coefficients)
                {
                    result += ToDouble(coefficient) * power;
                    power *= x;
                }
                return result;
            }

            private static double ToDouble(NumericVariant value) =>
                value.Type == NumberFormat.Float ? value.Float :
                value.Type == NumberFormat.UnsignedInteger ? value.UnsignedInteger : value.SignedInteger;
        }
    }
}
