using System;
using System.Collections.Generic;
using System.Globalization;

namespace torneTec.BusCodingLib
{
    /// <summary>How the bits of a signal are laid out in the payload (the CANmm message types).</summary>
    public enum CANSignalType
    {
        /// <summary>Little endian: the start bit is the least significant bit, counting up.</summary>
        CANmm_Intel_Standard = 1,

        /// <summary>Big endian, the start bit is the most significant bit (sawtooth numbering).</summary>
        CANmm_Pritatro_forward_MSB = 4,

        /// <summary>Big endian, the start bit is the least significant bit (sawtooth numbering).</summary>
        CANmm_Pritatro_forward_LSB = 3,

        /// <summary>Big endian counted backward: the start bit is the least significant bit, the bits run down in each byte and on to the previous byte.</summary>
        CANmm_Pritatro_backward = 6,
    }

    /// <summary>Where the counting of a signal's bits starts (LIN signals count from the least significant bit).</summary>
    public enum BitCountingType
    {
        LSBBitCountType,
        MSBBitCountType,
    }

    /// <summary>A layout or signal that cannot be built or read (e.g. a payload too short for a signal).</summary>
    public class BusLPDUException : Exception
    {
        public BusLPDUException(string message) : base(message)
        {
        }
    }

    /// <summary>A coding of a signal: its intervals turn the raw value into a converted value.</summary>
    public class BusCoding : IBusCoding
    {
        /// <summary>The data type of a raw or converted value.</summary>
        public enum BusCodingDataType
        {
            Undefined,
            Unsigned,
            Signed,
            Float,
            Double,
            /// <summary>A value of a linear (factor/offset) conversion.</summary>
            linear,
            /// <summary>A text of a text table.</summary>
            Text,
        }

        private readonly List<BusCodingCompuInterval> intervals = new List<BusCodingCompuInterval>();

        public BusCoding(string name, int dataType, uint bitLength, string unit)
        {
            Name = name;
            DataType = dataType;
            BitLength = bitLength;
            Unit = unit;
        }

        public string Name { get; }

        /// <summary>The coded data type the caller gives (the data model's number; 0 where none).</summary>
        public int DataType { get; }

        public uint BitLength { get; }

        public string Unit { get; }

        public IReadOnlyList<IBusCodingCompuInterval> Intervals => intervals;

        public IBusCodingCompuInterval AddFactorOffset(double factor, double offset, string unit)
        {
            return Add(new BusCodingCompuInterval(double.NegativeInfinity, BusCodingInterval.BusCodingIntervalType.Infinite,
                double.PositiveInfinity, BusCodingInterval.BusCodingIntervalType.Infinite, factor, offset, null, unit, BusCodingDataType.linear));
        }

        public IBusCodingCompuInterval AddLinearCompuInterval(double lowerLimit, BusCodingInterval.BusCodingIntervalType lowerType,
            double upperLimit, BusCodingInterval.BusCodingIntervalType upperType, double factor, double offset,
            BusCodingDataType convertedDataType, string unit)
        {
            return Add(new BusCodingCompuInterval(lowerLimit, lowerType, upperLimit, upperType, factor, offset, null, unit, convertedDataType));
        }

        public IBusCodingCompuInterval AddTextCompuInterval(double lowerLimit, BusCodingInterval.BusCodingIntervalType lowerType,
            double upperLimit, BusCodingInterval.BusCodingIntervalType upperType, string text, string unit)
        {
            return Add(new BusCodingCompuInterval(lowerLimit, lowerType, upperLimit, upperType, 1, 0, text, unit, BusCodingDataType.Text));
        }

        public IBusCodingCompuInterval AddText(double value, string text)
        {
            return AddTextCompuInterval(value, BusCodingInterval.BusCodingIntervalType.Closed, value,
                BusCodingInterval.BusCodingIntervalType.Closed, text, string.Empty);
        }

        /// <summary>The value of the first interval that holds the raw value; null (and no interval) where none does.</summary>
        public object Convert(double rawValue, out IBusCodingCompuInterval interval)
        {
            foreach (var candidate in intervals)
            {
                if (candidate.Contains(rawValue))
                {
                    interval = candidate;
                    return candidate.Convert(rawValue);
                }
            }

            interval = null;
            return null;
        }

        private IBusCodingCompuInterval Add(BusCodingCompuInterval interval)
        {
            intervals.Add(interval);
            return interval;
        }
    }

    /// <summary>The limits of a coding interval.</summary>
    public class BusCodingInterval
    {
        /// <summary>Whether a limit belongs to the interval.</summary>
        public enum BusCodingIntervalType
        {
            Closed,
            Open,
            Infinite,
            closed = Closed,
            open = Open,
            infinite = Infinite,
        }

        public BusCodingInterval(double lowerLimit, BusCodingIntervalType lowerType, double upperLimit, BusCodingIntervalType upperType)
        {
            LowerLimit = lowerLimit;
            LowerType = lowerType;
            UpperLimit = upperLimit;
            UpperType = upperType;
        }

        public double LowerLimit { get; }

        public BusCodingIntervalType LowerType { get; }

        public double UpperLimit { get; }

        public BusCodingIntervalType UpperType { get; }

        public bool Contains(double value)
        {
            bool aboveLower = LowerType == BusCodingIntervalType.Infinite
                              || (LowerType == BusCodingIntervalType.Closed ? value >= LowerLimit : value > LowerLimit);
            bool belowUpper = UpperType == BusCodingIntervalType.Infinite
                              || (UpperType == BusCodingIntervalType.Closed ? value <= UpperLimit : value < UpperLimit);
            return aboveLower && belowUpper;
        }
    }

    /// <summary>One interval of a coding: a linear conversion (factor, offset) or a text.</summary>
    public interface IBusCodingCompuInterval
    {
        string ConvertedUnit { get; }

        BusCoding.BusCodingDataType ConvertedDataType { get; }

        bool Contains(double rawValue);

        object Convert(double rawValue);
    }

    internal sealed class BusCodingCompuInterval : BusCodingInterval, IBusCodingCompuInterval
    {
        private readonly double factor;
        private readonly double offset;
        private readonly string text;

        public BusCodingCompuInterval(double lowerLimit, BusCodingIntervalType lowerType, double upperLimit, BusCodingIntervalType upperType,
            double factor, double offset, string text, string unit, BusCoding.BusCodingDataType convertedDataType)
            : base(lowerLimit, lowerType, upperLimit, upperType)
        {
            this.factor = factor;
            this.offset = offset;
            this.text = text;
            ConvertedUnit = unit ?? string.Empty;
            ConvertedDataType = convertedDataType;
        }

        public string ConvertedUnit { get; }

        public BusCoding.BusCodingDataType ConvertedDataType { get; }

        public object Convert(double rawValue)
        {
            if (text != null)
            {
                return text;
            }

            double value = (rawValue * factor) + offset;
            return value.ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>A coding of a signal, to which intervals are added.</summary>
    public interface IBusCoding
    {
        string Name { get; }

        IReadOnlyList<IBusCodingCompuInterval> Intervals { get; }

        IBusCodingCompuInterval AddFactorOffset(double factor, double offset, string unit);

        IBusCodingCompuInterval AddLinearCompuInterval(double lowerLimit, BusCodingInterval.BusCodingIntervalType lowerType,
            double upperLimit, BusCodingInterval.BusCodingIntervalType upperType, double factor, double offset,
            BusCoding.BusCodingDataType convertedDataType, string unit);

        IBusCodingCompuInterval AddTextCompuInterval(double lowerLimit, BusCodingInterval.BusCodingIntervalType lowerType,
            double upperLimit, BusCodingInterval.BusCodingIntervalType upperType, string text, string unit);

        IBusCodingCompuInterval AddText(double value, string text);

        object Convert(double rawValue, out IBusCodingCompuInterval interval);
    }
}
