/*
 * Abstract base for signal wrappers in the measurement data API. It declares data access, hard and
 * weak limits, bit count, variable type and components for derived classes, and it supplies the
 * static helpers they share. The limit helpers treat a missing range as unbounded and build new
 * closed ranges instead of changing existing ones, so derived setters write a whole new LimitInfo
 * back.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using Vt = torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions.VariableType;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    internal abstract class MdaSignalImpl
    {
        private protected MdaSignalImpl() { }

        internal abstract Signal Signal { get; }

        /// <summary>
        /// Splits a slash-separated path into its segments, e.g. "a/b/c" gives three. Null or empty
        /// input returns one shared empty array.
        /// </summary>
        private protected static string[] GetVariablePath(string path)
        {
            if (!string.IsNullOrEmpty(path))
            {
                return path.Split(Delimiter);
            }

            return EmptyPath;
        }

        internal virtual torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable Variable => Signal.Variable;

        internal virtual bool HasInputSignal(MdaSignal signal) => false;

        internal abstract object GetData(bool converted);

        private const char Delimiter = '/';
        private static readonly string[] EmptyPath = Array.Empty<string>();

        internal abstract double MinHard
        {
            get;
            set;
        }

        internal abstract double MaxHard
        {
            get;
            set;
        }

        internal abstract double MinWeak
        {
            get;
            set;
        }

        internal abstract double MaxWeak
        {
            get;
            set;
        }

        private protected static ArgumentException InvalidSignalDataDimensionArgument(MdaSignal.Options options)
        {
            return ApiGuard.InvalidArgument(Messages.IDS_AUT_UNEXPECTEDDIMENSION(options.Key, options.Measurement.Name));
        }

        /// <summary>
        /// A missing range reads as double.MinValue for the lower limit and double.MaxValue for the
        /// upper, so an unset limit looks unbounded.
        /// </summary>
        private static double GetMinLimit(Range<NumericVariant>? limits)
        {
            return limits is null ? double.MinValue : (double)limits.Value.LowerBound;
        }

        private static double GetMaxLimit(Range<NumericVariant>? limits)
        {
            return limits is null ? double.MaxValue : (double)limits.Value.UpperBound;
        }

        /// <summary>
        /// Keeps the current upper bound, or double.MaxValue when there is no range, and sets the
        /// new lower bound; a minimum of 5 on no range gives the closed range [5, double.MaxValue].
        /// </summary>
        private static Range<NumericVariant> SetMinLimit(Range<NumericVariant>? limits, double value)
        {
            return new Range<NumericVariant>(
                (NumericVariant)value, (NumericVariant)GetMaxLimit(limits), RangeClassification.Closed);
        }

        private static Range<NumericVariant> SetMaxLimit(Range<NumericVariant>? limits, double value)
        {
            return new Range<NumericVariant>(
                (NumericVariant)GetMinLimit(limits), (NumericVariant)value, RangeClassification.Closed);
        }

        private protected static double GetMinHard(in LimitInfo limits) => GetMinLimit(limits.Hard);

        private protected static double GetMaxHard(in LimitInfo limits) => GetMaxLimit(limits.Hard);

        private protected static double GetMinWeak(in LimitInfo limits) => GetMinLimit(limits.Weak);

        private protected static double GetMaxWeak(in LimitInfo limits) => GetMaxLimit(limits.Weak);

        /// <summary>
        /// The LimitInfo constructor takes the weak range before the hard range, so hard setters
        /// pass the weak range through unchanged, and weak setters do the same for the hard range.
        /// </summary>
        private protected static LimitInfo SetMinHard(in LimitInfo limits, double value)
        {
            return new LimitInfo(limits.ConversionType, limits.Weak, SetMinLimit(limits.Hard, value));
        }

        private protected static LimitInfo SetMaxHard(in LimitInfo limits, double value)
        {
            return new LimitInfo(limits.ConversionType, limits.Weak, SetMaxLimit(limits.Hard, value));
        }

        private protected static LimitInfo SetMinWeak(in LimitInfo limits, double value)
        {
            return new LimitInfo(limits.ConversionType, SetMinLimit(limits.Weak, value), limits.Hard);
        }

        private protected static LimitInfo SetMaxWeak(in LimitInfo limits, double value)
        {
            return new LimitInfo(limits.ConversionType, SetMaxLimit(limits.Weak, value), limits.Hard);
        }

        internal abstract int NumberOfBits { get; }

        private protected static int GetNumberOfBits(ulong? bitmask, ITypeInformation typeInfo)
        {
            if (bitmask.HasValue && bitmask.Value != 0)
            {
                int bits = 0;
                // Counts consecutive set bits starting at the least significant end and stops at
                // the first clear bit, e.g. 0b1011 gives 2.
                while ((bitmask & 0x1) != 0)
                {
                    bits++;
                    bitmask >>= 1;
                }
                return bits;
            }
            else
            {
                // With no nonzero bitmask, the width is the type's size in bytes times eight, e.g.
                // 4 bytes give 32. An unknown size raises InvalidOperationException.
                if (typeInfo.SizeInBytes.HasValue)
                {
                    return (int)typeInfo.SizeInBytes.Value * 8;
                }
                throw new InvalidOperationException("Variable type size unknown");
            }
        }

        internal abstract Vt VariableType { get; }

        internal abstract object Components { get; }
    }
}
