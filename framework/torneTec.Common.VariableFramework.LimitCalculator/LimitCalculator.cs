namespace torneTec.Common.VariableFramework.LimitCalculator
{
    using System;
    using System.Globalization;
    using System.Linq;
    using torneTec.Common.VariableFramework.ScalingCalculator;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    /// <summary>A value to check: a number, or a text (e.g. an entry of a verbal table).</summary>
    public readonly struct NumericStringVariant
    {
        public NumericStringVariant(NumericVariant numericValue) : this()
        {
            this.NumericValue = numericValue;
            this.IsNumeric = true;
        }

        public NumericStringVariant(string textValue) : this() => this.TextValue = textValue;

        public bool IsNumeric { get; }

        public NumericVariant NumericValue { get; }

        public string TextValue { get; }

        public static explicit operator NumericStringVariant(NumericVariant value) => new NumericStringVariant(value);

        public override string ToString() => this.IsNumeric ? this.NumericValue.ToString() : this.TextValue;
    }

    /// <summary>The limits of a variable, all in the raw values of its data type but the weak/hard limits, which are in <see cref="LimitConversionType"/>.</summary>
    public class VariableLimitInfo
    {
        public VariableLimitInfo(ConversionType limitConversionType, Range<NumericVariant>? weakLimits, Range<NumericVariant>? hardLimits, Range<NumericVariant> typeLimits, Range<NumericVariant>? bitmaskLimits)
        {
            this.LimitConversionType = limitConversionType;
            this.WeakLimits = weakLimits;
            this.HardLimits = hardLimits;
            this.TypeLimits = typeLimits;
            this.BitmaskLimits = bitmaskLimits;
        }

        public ConversionType LimitConversionType { get; }
        public Range<NumericVariant>? WeakLimits { get; }
        public Range<NumericVariant>? HardLimits { get; }
        public Range<NumericVariant> TypeLimits { get; }
        public Range<NumericVariant>? BitmaskLimits { get; }
    }

    /// <summary>The checked value clamped to the data type's range and to the bitmask's range.</summary>
    public class LimitCalculationResult
    {
        public LimitCalculationResult(NumericStringVariant clampedValueDataType, NumericStringVariant clampedValueBitmask)
        {
            this.ClampedValueDataType = clampedValueDataType;
            this.ClampedValueBitmask = clampedValueBitmask;
        }

        public NumericStringVariant ClampedValueDataType { get; }
        public NumericStringVariant ClampedValueBitmask { get; }

        /// <summary>The checked value is above the weak (recommended) maximum (the limits dialog of 216 marks it).</summary>
        public bool WeakMaximumViolated { get; set; }

        /// <summary>The checked value is above the hard maximum.</summary>
        public bool HardMaximumViolated { get; set; }
    }

    public partial interface ILimitCalculator
    {
        VariableLimitInfo GetVariableLimitInfo(IVariable variable);

        /// <summary>
        /// Converts a raw value in place into <paramref name="conversionType"/> values (through the
        /// scaling for physical values) and clamps it to the type and bitmask limits in those values;
        /// a numeric text is read as its number.
        /// </summary>
        LimitCalculationResult Check(IVariable variable, ref NumericStringVariant value, ConversionType conversionType);

        /// <summary>Checks the variable's own weak and hard limits against each other, its data type and its bitmask.</summary>
        LimitValidationResult Validate(IVariable variable);
    }

    public partial class LimitCalculator : ILimitCalculator
    {
        private readonly IScalingCalculator scalingCalculator;

        public LimitCalculator(IScalingCalculator scalingCalculator)
        {
            this.scalingCalculator = scalingCalculator;
        }

        public VariableLimitInfo GetVariableLimitInfo(IVariable variable)
        {
            var (element, typeInfo) = GetScalarPart(variable);
            var limits = element.Limits;
            Range<NumericVariant>? bitmaskLimits = null;
            if (element.Bitmask is ulong mask && mask != 0)
            {
                // The field a mask selects holds 0 .. 2^bits - 1: mask 0xF0 gives [0; 15].
                var bitCount = Convert.ToString((long)mask, 2).Count(c => c == '1');
                bitmaskLimits = new Range<NumericVariant>(0UL, bitCount >= 64 ? ulong.MaxValue : (1UL << bitCount) - 1);
            }

            return new VariableLimitInfo(limits?.LimitConversionType ?? ConversionType.Raw, limits?.WeakLimits, limits?.HardLimits, typeInfo.Limits, bitmaskLimits);
        }

        public LimitCalculationResult Check(IVariable variable, ref NumericStringVariant value, ConversionType conversionType)
        {
            if (!value.IsNumeric)
            {
                if (!double.TryParse(value.TextValue, NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
                {
                    // A text that is no number (a verbal value) has no numeric limits.
                    return new LimitCalculationResult(value, value);
                }

                value = new NumericStringVariant(number);
            }

            var info = this.GetVariableLimitInfo(variable);
            var scaling = GetScalarPart(variable).Element.Scaling;
            if (conversionType == ConversionType.Physical && scaling != null
                && this.scalingCalculator.Calculate(scaling, value.NumericValue.Float)?.NumericValue is double converted)
            {
                value = new NumericStringVariant(converted);
            }

            var typeLimits = this.ToConversion(info.TypeLimits, scaling, conversionType);
            var clampedType = Clamp(value.NumericValue, typeLimits);
            var clampedBitmask = info.BitmaskLimits.HasValue
                ? Clamp(value.NumericValue, this.ToConversion(info.BitmaskLimits.Value, scaling, conversionType))
                : clampedType;
            return new LimitCalculationResult(new NumericStringVariant(clampedType), new NumericStringVariant(clampedBitmask))
            {
                WeakMaximumViolated = info.WeakLimits.HasValue && value.NumericValue > this.ToLimitConversion(info.WeakLimits.Value, info.LimitConversionType, scaling, conversionType).UpperBound,
                HardMaximumViolated = info.HardLimits.HasValue && value.NumericValue > this.ToLimitConversion(info.HardLimits.Value, info.LimitConversionType, scaling, conversionType).UpperBound,
            };
        }

        /// <summary>Weak or hard limits in the requested values: raw limits are converted like the type limits, physical ones stay.</summary>
        private Range<NumericVariant> ToLimitConversion(Range<NumericVariant> limits, ConversionType limitConversionType, IScaling scaling, ConversionType conversionType)
        {
            return limitConversionType == ConversionType.Raw ? this.ToConversion(limits, scaling, conversionType) : limits;
        }

        public LimitValidationResult Validate(IVariable variable)
        {
            var info = this.GetVariableLimitInfo(variable);
            var scaling = GetScalarPart(variable).Element.Scaling;
            var type = this.ToConversion(info.TypeLimits, scaling, info.LimitConversionType);
            var bitmask = info.BitmaskLimits.HasValue ? this.ToConversion(info.BitmaskLimits.Value, scaling, info.LimitConversionType) : (Range<NumericVariant>?)null;
            return new LimitValidationResult(info.WeakLimits, info.HardLimits, type, bitmask);
        }

        private static NumericVariant Clamp(NumericVariant value, Range<NumericVariant> range)
        {
            return value < range.LowerBound ? range.LowerBound : value > range.UpperBound ? range.UpperBound : value;
        }

        /// <summary>Raw limits as they are in the requested values; a falling scaling swaps the bounds.</summary>
        private Range<NumericVariant> ToConversion(Range<NumericVariant> raw, IScaling scaling, ConversionType conversionType)
        {
            if (conversionType != ConversionType.Physical || scaling == null)
            {
                return raw;
            }

            var lower = this.scalingCalculator.Calculate(scaling, raw.LowerBound.Float)?.NumericValue;
            var upper = this.scalingCalculator.Calculate(scaling, raw.UpperBound.Float)?.NumericValue;
            if (!lower.HasValue || !upper.HasValue)
            {
                return raw;
            }

            return lower.Value <= upper.Value
                ? new Range<NumericVariant>(lower.Value, upper.Value, raw.Classification)
                : new Range<NumericVariant>(upper.Value, lower.Value, raw.Classification);
        }

        /// <summary>The variable that holds the values (an array's first element) and its scalar type.</summary>
        private static (IVariable Element, IScalarTypeInformation TypeInfo) GetScalarPart(IVariable variable)
        {
            switch (variable)
            {
                case IScalarVariable scalar:
                    return (scalar, scalar.TypeInfo);
                case ILookupVariable lookup:
                    return (lookup, lookup.TypeInfo.FunctionValueTypeInfo);
                case ICalibratableAxis axis:
                    return (axis, axis.TypeInfo.AxisPointTypeInfo);
                case IArrayVariable array when array.Elements.Any():
                    return GetScalarPart(array.Elements.First());
                default:
                    throw new ArgumentOutOfRangeException(nameof(variable));
            }
        }
    }
}
