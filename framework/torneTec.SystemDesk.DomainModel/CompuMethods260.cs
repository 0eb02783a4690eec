// A compu method as the user builds it (AUTOSAR COMPU-INTERNAL-TO-PHYS / COMPU-PHYS-TO-INTERNAL: the compu scales
// with their rational coefficients or constants, and a default value) and the conversions the model reads from it
// (ICompuMethod.CompuInternalToPhysProxy/CompuPhysToInternalProxy, the RTE view's scalings): the method's category says
// which kind the scales describe. The model's store answers the two proxies with these.
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    public partial interface ICompuMethod
    {
        IChildProperty<ICompu> CompuInternalToPhys { get; }

        IChildProperty<ICompu> CompuPhysToInternal { get; }
    }

    /// <summary>One direction of a compu method: its scales and the value outside all scales.</summary>
    public partial interface ICompu : IARObject
    {
        IListDescriptor<ICompuScale> CompuScales { get; }

        IChildProperty<ICompuConst> CompuDefaultValue { get; }
    }

    public partial interface ICompuScale
    {
        IChildProperty<ICompuRationalCoeffs> CompuRationalCoeffs { get; }
    }

    /// <summary>The coefficients of a scale's rational function, by power (index 0: constant term).</summary>
    public partial interface ICompuRationalCoeffs : IARObject
    {
        IValueProperty<double[]> CompuNumerator { get; }

        IValueProperty<double[]> CompuDenominator { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;

    public static class CompuMethodConversions
    {
        /// <summary>The internal-to-physical conversion of the compu method (see <see cref="Of"/>).</summary>
        public static ICompuConversionBase InternalToPhys(ICompuMethod compuMethod) => Of(compuMethod?.Category?.Value, compuMethod?.CompuInternalToPhys?.Value);

        /// <summary>The physical-to-internal conversion of the compu method (see <see cref="Of"/>).</summary>
        public static ICompuConversionBase PhysToInternal(ICompuMethod compuMethod) => Of(compuMethod?.Category?.Value, compuMethod?.CompuPhysToInternal?.Value);

        /// <summary>The conversion the scales of <paramref name="compu"/> describe, by the compu method's category: LINEAR and
        /// RAT_FUNC the first scale's coefficients, TEXTTABLE, BITFIELD_TEXTTABLE and TAB_NOINTP the scales, the
        /// SCALE_..._AND_TEXTTABLE categories both; none for IDENTICAL, another category or no compu.</summary>
        public static ICompuConversionBase Of(string category, ICompu compu)
        {
            if (compu == null)
            {
                return null;
            }

            var scales = compu.CompuScales?.ToList() ?? new List<ICompuScale>();
            var coeffs = scales.Select(scale => scale.CompuRationalCoeffs?.Value).FirstOrDefault(c => c != null);
            var texts = new Texttable(scales.Where(scale => scale.CompuConst?.Value != null).ToList(), compu.CompuDefaultValue?.Value?.Vt?.Value);
            switch (category)
            {
                case "LINEAR":
                    return LinearOf(coeffs);
                case "RAT_FUNC":
                    return new Rational(coeffs);
                case "TEXTTABLE":
                    return texts;
                case "BITFIELD_TEXTTABLE":
                    return new Bitfield(scales);
                case "TAB_NOINTP":
                    return new Table(scales);
                case "SCALE_LINEAR_AND_TEXTTABLE":
                    return new LinearAndTexttable(LinearOf(coeffs), texts);
                case "SCALE_RATIONAL_AND_TEXTTABLE":
                    return new RationalAndTexttable(new Rational(coeffs), texts);
                default:
                    return null;
            }
        }

        // internal = offset + factor * x, both divided by the denominator's constant term (1 where none is given)
        private static Linear LinearOf(ICompuRationalCoeffs coeffs)
        {
            var numerator = coeffs?.CompuNumerator?.Value ?? new double[0];
            var denominator = coeffs?.CompuDenominator?.Value?.FirstOrDefault() ?? 1;
            return new Linear(numerator.Length > 1 ? numerator[1] / denominator : (double?)null, numerator.Length > 0 ? numerator[0] / denominator : (double?)null);
        }

        private abstract class Conversion : ICompuConversionBase
        {
            public ConversionKind Kind() => CompuConversionLogic.Kind(this);

            public bool IsEmpty() => CompuConversionLogic.IsEmpty(this);
        }

        private sealed class Linear : Conversion, ILinearConversion
        {
            public Linear(double? lsb, double? offset)
            {
                Lsb = lsb;
                Offset = offset;
            }

            public double? Lsb { get; }

            public double? Offset { get; }
        }

        private sealed class Rational : Conversion, IRationalConversion
        {
            private readonly ICompuRationalCoeffs coeffs;

            public Rational(ICompuRationalCoeffs coeffs)
            {
                this.coeffs = coeffs;
            }

            public double[] GetNominatorCoeffs() => coeffs?.CompuNumerator?.Value ?? new double[0];

            public double[] GetDenominatorCoeffs() => coeffs?.CompuDenominator?.Value ?? new double[0];
        }

        private sealed class Texttable : Conversion, ITexttableConversion
        {
            public Texttable(IEnumerable<ICompuScale> scales, string defaultText)
            {
                Scales = scales;
                CompuDefaultTextValue = defaultText;
            }

            public IEnumerable<ICompuScale> Scales { get; }

            public string CompuDefaultTextValue { get; }
        }

        private sealed class Bitfield : Conversion, IBitfieldTexttableConversion
        {
            public Bitfield(IEnumerable<ICompuScale> scales)
            {
                Scales = scales;
            }

            public IEnumerable<ICompuScale> Scales { get; }
        }

        private sealed class Table : Conversion, ITableConversion
        {
            public Table(IEnumerable<ICompuScale> scales)
            {
                Scales = scales;
            }

            public IEnumerable<ICompuScale> Scales { get; }
        }

        private sealed class LinearAndTexttable : Conversion, ILinearAndTexttableConversion
        {
            public LinearAndTexttable(ILinearConversion linear, ITexttableConversion text)
            {
                LinearPart = linear;
                TextPart = text;
            }

            public ILinearConversion LinearPart { get; }

            public ITexttableConversion TextPart { get; }
        }

        private sealed class RationalAndTexttable : Conversion, IRationalAndTexttableConversion
        {
            public RationalAndTexttable(IRationalConversion rational, ITexttableConversion text)
            {
                RationalPart = rational;
                TextPart = text;
            }

            public IRationalConversion RationalPart { get; }

            public ITexttableConversion TextPart { get; }
        }
    }
}
